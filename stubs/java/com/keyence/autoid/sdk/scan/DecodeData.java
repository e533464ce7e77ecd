// Stand-in for the kit's DecodeData, written from the binding in src/: one code read.
package com.keyence.autoid.sdk.scan;

import java.nio.charset.StandardCharsets;

public class DecodeData {
	final String codeType;
	final String data;
	final byte[] rawData;

	DecodeData (String codeType, String data) {
		this (codeType, data, data.getBytes (StandardCharsets.UTF_8));
	}

	DecodeData (String codeType, String data, byte[] rawData) {
		this.codeType = codeType;
		this.data = data;
		this.rawData = rawData;
	}
}
