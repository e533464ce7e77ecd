// Stand-in for the kit's KeyStrokeOutput, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.dataoutput;

public class KeyStrokeOutput {
	public DeliveryType deliveryType;
	public boolean enabled;
	public String keyEventConversion;
	public int keyEventDelay;
	public Terminator terminator;

	public enum DeliveryType {
		CLIPBOARD, INPUT_CONNECTION, KEY_EVENT
	}

	public enum Terminator {
		CTRL_ENTER_KEY, EDITOR_ACTION, ENTER_KEY, NONE, TAB_KEY
	}

	public KeyStrokeOutput () {
		setDefault ();
	}

	public void setDefault () {
		deliveryType = DeliveryType.KEY_EVENT;
		enabled = false;
		keyEventConversion = "";
		keyEventDelay = 0;
		terminator = Terminator.NONE;
	}
}
