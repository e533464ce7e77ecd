// Stand-in for the kit's ScanManagerBTA700Impl: the manager of that model (see ScanManager).
package com.keyence.autoid.sdk.scan;

import android.content.Context;

public class ScanManagerBTA700Impl extends ScanManager {
	public ScanManagerBTA700Impl (Context context) {
		super (context, "BTA700");
	}
}
