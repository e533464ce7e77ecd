// Stand-in for the kit's FeedbackParams, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.userfeedback;

public abstract class FeedbackParams {
	public Led led;
	public SoundType sound;
	public int soundTone;
	public boolean vibrator;

	public enum Led {
		BLUE, CYAN, DISABLE, GREEN, MAGENTA, ORANGE, RED, WHITE, YELLOW
	}

	public enum SoundType {
		BUZZER, DISABLE
	}

	public abstract void setDefault ();

	/** The defaults that every kind of feedback shares. */
	protected void setFeedbackDefault () {
		led = Led.GREEN;
		sound = SoundType.BUZZER;
		soundTone = 0;
		vibrator = false;
	}
}
