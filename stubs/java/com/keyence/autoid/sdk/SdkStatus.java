// Stand-in for the kit's SdkStatus, written from the binding in src/: the status of each call.
package com.keyence.autoid.sdk;

public enum SdkStatus {
	SUCCESS, FAIL, INVALID_PARAM, NOT_SUPPORT, NOT_PERMIT, ALREADY_EXIST;

	public int toInt () {
		return ordinal ();
	}

	public static int toInt (SdkStatus status) {
		return status.toInt ();
	}

	public static SdkStatus fromInt (int value) {
		for (SdkStatus s : values ())
			if (s.toInt () == value)
				return s;
		return null;
	}
}
