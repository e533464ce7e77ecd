// Stand-in for the kit's UpcEanJan, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.codeParams;

public class UpcEanJan {
	public boolean addNumberSystemToUpcE;
	public boolean convertEan8ToEan13;
	public boolean convertUpcAToEan13;
	public boolean convertUpcEToUpcA;
	public int decodeMatchCount;
	public boolean eanJan13Support;
	public boolean eanJan8Support;
	public boolean enableUpcE1;
	public boolean gtin14DigitsOutput;
	public boolean ignoreUpcWithoutSupplemental;
	public ClassMarginCheck marginCheck;
	public boolean supplemental2;
	public boolean supplemental5;
	public boolean upcE0Support;

	public UpcEanJan () {
		setDefault ();
	}

	public void setDefault () {
		addNumberSystemToUpcE = false;
		convertEan8ToEan13 = false;
		convertUpcAToEan13 = false;
		convertUpcEToUpcA = false;
		decodeMatchCount = 1;
		eanJan13Support = false;
		eanJan8Support = false;
		enableUpcE1 = false;
		gtin14DigitsOutput = false;
		ignoreUpcWithoutSupplemental = false;
		marginCheck = ClassMarginCheck.NORMAL;
		supplemental2 = false;
		supplemental5 = false;
		upcE0Support = false;
	}
}
