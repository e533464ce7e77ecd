// Stand-in for the kit's Decoder, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.scanParams;

public class Decoder {
	public CameraType cameraType;
	public int checkCount;
	public ColorInversion colorInversion;
	public FilterSetting filterSetting;
	public Object illuminationLed;
	public MirrorInversion mirrorInversion;
	public ScanningLevel scanningLevel;

	public enum CameraType {
		COLOR_CAMERA_NARROW, COLOR_CAMERA_WIDE, SCAN_CAMERA, SCAN_COLOR_CAMERA, TUNED
	}

	public enum ColorInversion {
		AUTO, BLACK_ON_WHITE, WHITE_ON_BLACK
	}

	public enum FilterSetting {
		DISABLE, EXPAND_BLACK_STRONG, EXPAND_BLACK_WEAK, NOISE_REDUCE_STRONG, NOISE_REDUCE_WEAK, SHRINK_BLACK_STRONG, SHRINK_BLACK_WEAK
	}

	public enum IlluminationLed {
		ALL, DISABLE, PARTIAL
	}

	public enum MirrorInversion {
		DISABLE, INVERSION
	}

	public enum ScanningLevel {
		HARD, NORMAL
	}

	public Decoder () {
		setDefault ();
	}

	public void setDefault () {
		cameraType = CameraType.SCAN_CAMERA;
		checkCount = 1;
		colorInversion = ColorInversion.AUTO;
		filterSetting = FilterSetting.DISABLE;
		illuminationLed = IlluminationLed.ALL;
		mirrorInversion = MirrorInversion.DISABLE;
		scanningLevel = ScanningLevel.NORMAL;
	}
}
