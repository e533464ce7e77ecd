// Stand-in for the kit's Coop2Of5, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.codeParams;

public class Coop2Of5 {
	public int decodeMatchCount;
	public ClassMarginCheck marginCheck;
	public int maxLength;
	public int minLength;

	public Coop2Of5 () {
		setDefault ();
	}

	public void setDefault () {
		decodeMatchCount = 1;
		marginCheck = ClassMarginCheck.NORMAL;
		maxLength = 99;
		minLength = 1;
	}
}
