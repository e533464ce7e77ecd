// Stand-in for the kit's BuildConfig, which the binding only constructs.
package com.keyence.autoid.sdk;

public final class BuildConfig {
}
