// Stand-in for the kit's Trim, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.dataformat;

public class Trim {
	public int length;
	public int startPosition;
	public TrimMode trimMode;

	public enum TrimMode {
		BACKWARD, DISABLE, FORWARD
	}

	public Trim () {
		setDefault ();
	}

	public void setDefault () {
		length = 0;
		startPosition = 0;
		trimMode = TrimMode.DISABLE;
	}
}
