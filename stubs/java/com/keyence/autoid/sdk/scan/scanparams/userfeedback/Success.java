// Stand-in for the kit's Success, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.userfeedback;

public class Success extends FeedbackParams {
	public ImageOutput image;
	public FeedbackPattern pattern;

	public Success () {
		setDefault ();
	}

	public void setDefault () {
		setFeedbackDefault ();
		if (image == null)
			image = new ImageOutput ();
		image.setDefault ();
		pattern = new FeedbackPattern ();
	}
}
