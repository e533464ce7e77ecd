// Stand-in for the kit's Aimer, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.scanParams;

public class Aimer {
	public int aimerTimeout;
	public CenterPointReading centerPointReading;
	public String scanningFormat;

	public enum CenterPointReading {
		ALWAYS_ENABLE, DISABLE, ENABLE_WHEN_PRE_AIMER
	}

	public Aimer () {
		setDefault ();
	}

	public void setDefault () {
		aimerTimeout = 3000;
		centerPointReading = CenterPointReading.DISABLE;
		scanningFormat = "";
	}
}
