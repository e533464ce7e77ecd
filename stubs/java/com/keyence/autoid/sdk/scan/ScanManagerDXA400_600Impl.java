// Stand-in for the kit's ScanManagerDXA400_600Impl: the manager of that model (see ScanManager).
package com.keyence.autoid.sdk.scan;

import android.content.Context;

public class ScanManagerDXA400_600Impl extends ScanManager {
	public ScanManagerDXA400_600Impl (Context context) {
		super (context, "DXA400_600");
	}
}
