// Stand-in for the kit's CodeType, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams;

public class CodeType {
	public boolean codabarNw7;
	public boolean code128;
	public boolean code39;
	public boolean code93;
	public boolean compositeAb_EanUpc;
	public boolean compositeAb_Gs1Databar;
	public boolean composite_Gs1_128;
	public boolean coop2Of5;
	public boolean datamatrix;
	public boolean gs1DataBar;
	public boolean industrial2Of5;
	public boolean itf;
	public boolean ocr;
	public boolean pdf417;
	public boolean postal;
	public boolean qrCode;
	public boolean upcEanJan;

	public CodeType () {
		setDefault ();
	}

	/** The common 1D and 2D codes on, the rest off. */
	public void setDefault () {
		setAll (false);
		codabarNw7 = code128 = code39 = upcEanJan = itf = gs1DataBar = qrCode = datamatrix = pdf417 = true;
	}

	public void setAllEnable () {
		setAll (true);
	}

	public void setAllDisable () {
		setAll (false);
	}

	private void setAll (boolean on) {
		codabarNw7 = code128 = code39 = code93 = compositeAb_EanUpc = compositeAb_Gs1Databar = composite_Gs1_128 = coop2Of5 = on;
		datamatrix = gs1DataBar = industrial2Of5 = itf = ocr = pdf417 = postal = qrCode = upcEanJan = on;
	}
}
