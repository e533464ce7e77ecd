// Stand-in for the kit's Ocr, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.codeParams;

import com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput;
import com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateOutput;
import com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection;
import com.keyence.autoid.sdk.scan.scanparams.ocr.OcrMultiTarget;
import com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringFormat;
import com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringOutput;
import com.keyence.autoid.sdk.scan.scanparams.ocr.OcrTarget;

public class Ocr {
	public OcrDateInput ocrDateInput;
	public OcrDateOutput ocrDateOutput;
	public OcrDetection ocrDetection;
	public OcrMultiTarget ocrMultiTarget;
	public OcrStringFormat ocrStringFormat;
	public OcrStringOutput ocrStringOutput;
	public OcrTarget ocrTarget;

	public enum BackgroundIrregularLevel {
		DARK, LIGHT, NONE
	}

	public enum ColorInversion {
		AUTO, BLACK_ON_WHITE, WHITE_ON_BLACK
	}

	public enum DateFormat {
		DATE_OFF, DATE_ON, DATE_ON_OFF
	}

	public enum DateOutputSeparator {
		HYPHEN, NONE, PERIOD, SLASH, SPACE
	}

	public enum MonthInEnglish {
		CAPITAL_AND_SMALL, CAPITAL_ONLY, DISABLE
	}

	public enum OneDigitMonthDate {
		DISABLE, ENABLE, ENABLE_SYMBOL
	}

	public enum StringRotation {
		BOTH, ONE_HUNDRED_EIGHTY_DEGREES, ZERO_DEGREES
	}

	public enum SubstringArrangement {
		AUTO, HORIZONTALLY_ALIGNED, VERTICALLY_ALIGNED
	}

	public enum SubstringType {
		DATE, GENERAL_STRING
	}

	public enum YearFormat {
		YYYY, YYYY_OR_YY
	}

	public enum YearJPN_Calendar {
		DISABLE, ENABLE_JPN_CALENDER_1, ENABLE_JPN_CALENDER_2
	}

	public enum YearMonthDateInputOrder {
		AUTO, DATE_MONTH_YEAR, MONTH_DATE_YEAR, YEAR_MONTH_DATE
	}

	public enum YearMonthDateOutputOrder {
		DDMMYY, DDMMYYYY, MMDDYY, MMDDYYYY, MMYY, MMYYYY, YYMM, YYMMDD, YYYYMM, YYYYMMDD
	}

	public Ocr () {
		setDefault ();
	}

	public void setDefault () {
		if (ocrDateInput == null)
			ocrDateInput = new OcrDateInput ();
		ocrDateInput.setDefault ();
		ocrDateOutput = new OcrDateOutput ();
		ocrDetection = new OcrDetection ();
		ocrMultiTarget = new OcrMultiTarget ();
		ocrStringFormat = new OcrStringFormat ();
		if (ocrStringOutput == null)
			ocrStringOutput = new OcrStringOutput ();
		ocrStringOutput.setDefault ();
		if (ocrTarget == null)
			ocrTarget = new OcrTarget ();
		ocrTarget.setDefault ();
	}
}
