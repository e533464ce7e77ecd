// Stand-in for the kit's Const, which the binding only constructs; its constants are C# constants.
package com.keyence.autoid.sdk.scan;

public class Const {
}
