// Stand-in for the kit's Notification, written from the binding in src/: every model's manager
// drives the LED and buzzer of the device stand-in (handheld.Device), so the model classes add
// nothing to it.
package com.keyence.autoid.sdk.notification;

import android.content.Context;
import com.keyence.autoid.sdk.ReflectionUtil;
import handheld.Device;

public abstract class Notification {

	public enum Led {
		RED, GREEN, BLUE, YELLOW, CYAN, MAGENTA, WHITE, ORANGE, DISABLE
	}

	/** What does the work: this manager itself. */
	protected Object mNotification = this;
	protected ReflectionUtil mRefUtil = new ReflectionUtil ();

	public Notification (Context context, String sdkFile) {
	}

	/** The manager of the device's model. */
	public static Notification createNotification (Context context) {
		switch (Device.model) {
		case "BTA500":
			return new NotificationBTA500Impl (context);
		case "DXA400_600":
			return new NotificationDXA400_600Impl (context);
		default:
			return new NotificationBTA700Impl (context);
		}
	}

	/** Lights the LED in a colour, on and off for the periods given, the given number of times. */
	public boolean startLed (Led led, int onPeriod, int offPeriod, int repeatCount) {
		if (led == null)
			return false;
		Device.led = led + " on " + onPeriod + " off " + offPeriod + " x" + repeatCount;
		return true;
	}

	public void stopLed () {
		Device.led = "off";
	}

	/** Sounds the buzzer in a tone, on and off for the periods given, the given number of times. */
	public boolean startBuzzer (int tone, int onPeriod, int offPeriod, int repeatCount) {
		Device.buzzer = "tone " + tone + " on " + onPeriod + " off " + offPeriod + " x" + repeatCount;
		return true;
	}

	public void stopBuzzer () {
		Device.buzzer = "off";
	}

	public void releaseNotification () {
		stopLed ();
		stopBuzzer ();
	}
}
