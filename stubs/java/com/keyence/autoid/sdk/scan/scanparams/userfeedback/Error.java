// Stand-in for the kit's Error, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.userfeedback;

public class Error extends FeedbackParams {
	public FeedbackPattern pattern;

	public Error () {
		setDefault ();
	}

	public void setDefault () {
		setFeedbackDefault ();
		pattern = new FeedbackPattern ();
	}
}
