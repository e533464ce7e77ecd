// Stand-in for the kit's CompositeGs1_128, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.codeParams;

public class CompositeGs1_128 {
	public DecodeType type;

	public enum DecodeType {
		CC_A_B, CC_A_B_C, CC_C
	}

	public CompositeGs1_128 () {
		setDefault ();
	}

	public void setDefault () {
		type = DecodeType.CC_A_B;
	}
}
