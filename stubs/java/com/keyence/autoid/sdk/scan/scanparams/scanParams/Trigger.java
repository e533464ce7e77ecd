// Stand-in for the kit's Trigger, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.scanParams;

public class Trigger {
	public ContinuousMode continuousMode;
	public int scannerRendencyTimeout;
	public int scannerTimeout;
	public TriggerMode triggerMode;

	public enum TriggerMode {
		AUTO_OFF, CONTINUOUS, HANDS_FREE, NORMAL, TRIGGER_AT_RELEASE
	}

	public Trigger () {
		setDefault ();
	}

	public void setDefault () {
		continuousMode = new ContinuousMode ();
		scannerRendencyTimeout = 0;
		scannerTimeout = 5000;
		triggerMode = TriggerMode.NORMAL;
	}
}
