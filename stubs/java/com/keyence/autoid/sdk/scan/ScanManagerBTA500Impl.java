// Stand-in for the kit's ScanManagerBTA500Impl: the manager of that model (see ScanManager).
package com.keyence.autoid.sdk.scan;

import android.content.Context;

public class ScanManagerBTA500Impl extends ScanManager {
	public ScanManagerBTA500Impl (Context context) {
		super (context, "BTA500");
	}
}
