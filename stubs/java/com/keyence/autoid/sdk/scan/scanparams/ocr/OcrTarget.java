// Stand-in for the kit's OcrTarget, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.ocr;

import com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType;

public class OcrTarget {
	public SubstringType substring1Type;
	public SubstringType substring2Type;
	public SubstringType substring3Type;
	public SubstringType substring4Type;
	public int substringCounts;

	public OcrTarget () {
		setDefault ();
	}

	public void setDefault () {
		substring1Type = SubstringType.GENERAL_STRING;
		substring2Type = SubstringType.GENERAL_STRING;
		substring3Type = SubstringType.GENERAL_STRING;
		substring4Type = SubstringType.GENERAL_STRING;
		substringCounts = 1;
	}
}
