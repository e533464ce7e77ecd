// Stand-in for the kit's ReflectionUtil, which the binding names only as a field type.
package com.keyence.autoid.sdk;

public class ReflectionUtil {
}
