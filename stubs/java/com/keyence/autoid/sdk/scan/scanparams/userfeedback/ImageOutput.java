// Stand-in for the kit's ImageOutput, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.userfeedback;

public class ImageOutput {
	public Distance distance;
	public boolean illumination;
	public int quality;
	public Save save;
	public SaveSize saveSize;

	public enum Distance {
		FAR (0), MIDDLE (1), NEAR (2);

		private final int value;

		Distance (int value) {
			this.value = value;
		}

		public int getValue () {
			return value;
		}
	}

	public enum Save {
		DISABLE, SAVE_AFTER_SCAN_SUCCESS
	}

	public enum SaveSize {
		SIZE_1_MEGA_PIX, SIZE_2_MEGA_PIX, SIZE_5_MEGA_PIX, SIZE_8_MEGA_PIX, SIZE_VGA
	}

	public ImageOutput () {
		setDefault ();
	}

	public void setDefault () {
		distance = Distance.MIDDLE;
		illumination = false;
		quality = 80;
		save = Save.DISABLE;
		saveSize = SaveSize.SIZE_1_MEGA_PIX;
	}
}
