// Stand-in for the kit's Target, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.scanParams;

public class Target {
	public AimerTarget aimerTarget;
	public DecodeArea decodeArea;
	public String scanningFormat;

	public enum AimerTarget {
		CENTER, DISABLE, HORIZONTAL_LINE
	}

	public enum DecodeArea {
		NARROW_1D, NARROW_2D, NORMAL
	}

	public Target () {
		setDefault ();
	}

	public void setDefault () {
		aimerTarget = AimerTarget.DISABLE;
		decodeArea = DecodeArea.NORMAL;
		scanningFormat = "";
	}
}
