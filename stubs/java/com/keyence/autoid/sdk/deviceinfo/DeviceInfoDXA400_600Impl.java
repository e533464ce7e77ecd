// Stand-in for the kit's DeviceInfoDXA400_600Impl: the device information of that model.
package com.keyence.autoid.sdk.deviceinfo;

import android.content.Context;

public class DeviceInfoDXA400_600Impl extends DeviceInfo {
	public DeviceInfoDXA400_600Impl (Context context) {
	}
}
