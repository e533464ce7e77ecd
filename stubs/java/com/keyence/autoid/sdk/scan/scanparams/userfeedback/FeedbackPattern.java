// Stand-in for the kit's FeedbackPattern, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.userfeedback;

public class FeedbackPattern {
	public int offPeriod = 100;
	public int onPeriod = 100;
	public int repeatCount = 1;
}
