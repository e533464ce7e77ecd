// Stand-in for the kit's CodabarNw7, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.codeParams;

public class CodabarNw7 {
	public CheckDigitType checkDigitType;
	public boolean clsiConversion;
	public int decodeMatchCount;
	public ClassMarginCheck marginCheck;
	public int maxLength;
	public int minLength;
	public boolean reportCheckDigit;
	public ReportStartStopCode reportStartStopCode;

	public enum CheckDigitType {
		DISABLE, LUHN, MODULUS10_2WEIGHT, MODULUS10_3WEIGHT, MODULUS11, MODULUS11A, MODULUS16, SEVEN_CHECK_DR
	}

	public enum ReportStartStopCode {
		LOWER_CASE, NONE, UPPER_CASE
	}

	public CodabarNw7 () {
		setDefault ();
	}

	public void setDefault () {
		checkDigitType = CheckDigitType.DISABLE;
		clsiConversion = false;
		decodeMatchCount = 1;
		marginCheck = ClassMarginCheck.NORMAL;
		maxLength = 99;
		minLength = 1;
		reportCheckDigit = false;
		reportStartStopCode = ReportStartStopCode.NONE;
	}
}
