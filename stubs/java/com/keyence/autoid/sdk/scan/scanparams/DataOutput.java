// Stand-in for the kit's DataOutput, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams;

import com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection;
import com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput;
import com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput;

public class DataOutput {
	public Collection collection;
	public IntentOutput intentOutput;
	public KeyStrokeOutput keyStrokeOutput;

	public DataOutput () {
		setDefault ();
	}

	public void setDefault () {
		if (collection == null)
			collection = new Collection ();
		collection.setDefault ();
		if (intentOutput == null)
			intentOutput = new IntentOutput ();
		intentOutput.setDefault ();
		if (keyStrokeOutput == null)
			keyStrokeOutput = new KeyStrokeOutput ();
		keyStrokeOutput.setDefault ();
	}
}
