// Stand-in for the kit's Code93, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.codeParams;

public class Code93 {
	public int decodeMatchCount;
	public ClassMarginCheck marginCheck;
	public int maxLength;
	public int minLength;

	public Code93 () {
		setDefault ();
	}

	public void setDefault () {
		decodeMatchCount = 1;
		marginCheck = ClassMarginCheck.NORMAL;
		maxLength = 99;
		minLength = 1;
	}
}
