// Stand-in for the kit's SdkInfo, which the binding only constructs.
package com.keyence.autoid.sdk;

public class SdkInfo {
}
