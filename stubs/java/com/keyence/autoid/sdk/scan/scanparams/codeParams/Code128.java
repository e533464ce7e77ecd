// Stand-in for the kit's Code128, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.codeParams;

public class Code128 {
	public int decodeMatchCount;
	public ClassMarginCheck marginCheck;
	public int maxLength;
	public int minLength;
	public int separatorCode;
	public DecodeType type;

	public enum DecodeType {
		BOTH, GS1_128, PLAIN_CODE128
	}

	public Code128 () {
		setDefault ();
	}

	public void setDefault () {
		decodeMatchCount = 1;
		marginCheck = ClassMarginCheck.NORMAL;
		maxLength = 99;
		minLength = 1;
		separatorCode = 0;
		type = DecodeType.BOTH;
	}
}
