// Stand-in for the kit's ClassMarginCheck, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.codeParams;

public enum ClassMarginCheck {
	NORMAL, STRICT, TOLERANT
}
