// Stand-in for the kit's SuccessCodesCounter, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.scanParams;

public class SuccessCodesCounter {
	public int count;
	public boolean enable;

	public SuccessCodesCounter () {
		setDefault ();
	}

	public void setDefault () {
		count = 1;
		enable = false;
	}
}
