// Stand-in for the kit's DeviceInfoBTA700Impl: the device information of that model.
package com.keyence.autoid.sdk.deviceinfo;

import android.content.Context;

public class DeviceInfoBTA700Impl extends DeviceInfo {
	public DeviceInfoBTA700Impl (Context context) {
	}
}
