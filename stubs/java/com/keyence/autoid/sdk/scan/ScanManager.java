// Stand-in for the kit's ScanManager, written from the binding in src/: every model's manager reads
// from the device stand-in (handheld.Device), so the model classes add nothing to it.
package com.keyence.autoid.sdk.scan;

import android.content.Context;
import handheld.Device;

public abstract class ScanManager {

	public ScanManager (Context context, String sdkFile) {
	}

	/** The manager of the device's model. */
	public static ScanManager createScanManager (Context context) {
		switch (Device.model) {
		case "BTA500":
			return new ScanManagerBTA500Impl (context);
		case "DXA400_600":
			return new ScanManagerDXA400_600Impl (context);
		default:
			return new ScanManagerBTA700Impl (context);
		}
	}

	public void releaseScanManager () {
	}
}
