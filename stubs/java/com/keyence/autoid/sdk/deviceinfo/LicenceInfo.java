// Stand-in for the kit's LicenceInfo, written from the binding in src/: whether a licensed function
// is enabled, as the device stand-in says.
package com.keyence.autoid.sdk.deviceinfo;

import handheld.Device;

public class LicenceInfo {

	public enum FunctionType {
		OCR
	}

	private FunctionType type;

	public LicenceInfo (FunctionType type) {
		this.type = type;
	}

	public FunctionType getType () {
		return type;
	}

	public void setType (FunctionType type) {
		this.type = type;
	}

	public boolean isEnable () {
		return Device.isLicensed (type);
	}
}
