// Stand-in for the kit's DeviceInfo, the base of the model classes, which the binding names only as
// their base.
package com.keyence.autoid.sdk.deviceinfo;

public abstract class DeviceInfo {
}
