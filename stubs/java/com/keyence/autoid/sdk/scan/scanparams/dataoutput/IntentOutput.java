// Stand-in for the kit's IntentOutput, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.dataoutput;

public class IntentOutput {
	public String action;
	public String category;
	public String className;
	public String component;
	public DeliveryType deliveryType;
	public boolean enabled;
	public String keyCodeType;
	public String keyData;
	public String keyRawData;

	public enum DeliveryType {
		BROADCAST, START_ACTIVITY
	}

	public IntentOutput () {
		setDefault ();
	}

	public void setDefault () {
		action = "";
		category = "";
		className = "";
		component = "";
		deliveryType = DeliveryType.BROADCAST;
		enabled = false;
		keyCodeType = "";
		keyData = "";
		keyRawData = "";
	}
}
