// Stand-in for the kit's DataFormat, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams;

import com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim;

public class DataFormat {
	public Encoding characterSetEncoding;
	public boolean hexConversion;
	public String prefix;
	public boolean prefixAimId;
	public String suffix;
	public Trim trim;

	public enum Encoding {
		GB18030, ISO_8859_1, SHIFT_JIS, UTF_8
	}

	public DataFormat () {
		setDefault ();
	}

	public void setDefault () {
		characterSetEncoding = Encoding.UTF_8;
		hexConversion = false;
		prefix = "";
		prefixAimId = false;
		suffix = "";
		if (trim == null)
			trim = new Trim ();
		trim.setDefault ();
	}
}
