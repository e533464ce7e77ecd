// Stand-in for the kit's OcrAlert, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.userfeedback;

public class OcrAlert extends FeedbackParams {
	public FeedbackPattern pattern;
	public ResultMode resultMode;

	public enum ResultMode {
		MODE1, MODE2, MODE3, MODE4
	}

	public OcrAlert () {
		setDefault ();
	}

	public void setDefault () {
		setFeedbackDefault ();
		pattern = new FeedbackPattern ();
		resultMode = ResultMode.MODE1;
	}
}
