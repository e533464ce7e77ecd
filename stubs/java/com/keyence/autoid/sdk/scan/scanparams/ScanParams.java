// Stand-in for the kit's ScanParams, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams;

import com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer;
import com.keyence.autoid.sdk.scan.scanparams.scanParams.Collection;
import com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder;
import com.keyence.autoid.sdk.scan.scanparams.scanParams.Target;
import com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger;

public class ScanParams {
	public Aimer aimer;
	public Collection collection;
	public Decoder decoder;
	public Target target;
	public Trigger trigger;

	public ScanParams () {
		setDefault ();
	}

	public void setDefault () {
		if (aimer == null)
			aimer = new Aimer ();
		aimer.setDefault ();
		collection = new Collection ();
		if (decoder == null)
			decoder = new Decoder ();
		decoder.setDefault ();
		if (target == null)
			target = new Target ();
		target.setDefault ();
		if (trigger == null)
			trigger = new Trigger ();
		trigger.setDefault ();
	}
}
