// Stand-in for the kit's TuningParams, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams;

public class TuningParams {
	public int bankValid;
	public boolean isTuned;

	public TuningParams () {
		setDefault ();
	}

	public void setDefault () {
		bankValid = 0;
		isTuned = false;
	}
}
