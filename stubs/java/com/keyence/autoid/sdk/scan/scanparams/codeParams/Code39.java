// Stand-in for the kit's Code39, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.codeParams;

public class Code39 {
	public int decodeMatchCount;
	public boolean fullAsciiConversion;
	public ClassMarginCheck marginCheck;
	public int maxLength;
	public int minLength;
	public boolean reportCheckDigit;
	public boolean reportStartStopCode;
	public boolean verifyCheckDigit;

	public Code39 () {
		setDefault ();
	}

	public void setDefault () {
		decodeMatchCount = 1;
		fullAsciiConversion = false;
		marginCheck = ClassMarginCheck.NORMAL;
		maxLength = 99;
		minLength = 1;
		reportCheckDigit = false;
		reportStartStopCode = false;
		verifyCheckDigit = false;
	}
}
