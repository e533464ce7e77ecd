// Stand-in for the kit's DataSend, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.userfeedback;

public class DataSend extends FeedbackParams {
	public DataSend () {
		setDefault ();
	}

	public void setDefault () {
		setFeedbackDefault ();
	}
}
