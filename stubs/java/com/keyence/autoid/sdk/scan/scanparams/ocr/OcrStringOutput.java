// Stand-in for the kit's OcrStringOutput, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.ocr;

public class OcrStringOutput {
	public boolean removeMarks;
	public boolean removeSpaces;
	public String trimmingWordLists;

	public OcrStringOutput () {
		setDefault ();
	}

	public void setDefault () {
		removeMarks = false;
		removeSpaces = false;
		trimmingWordLists = "";
	}
}
