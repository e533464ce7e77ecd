// Stand-in for the kit's OcrDateInput, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.ocr;

import com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder;

public class OcrDateInput {
	public Date date;
	public String dateFrom;
	public String dateTo;
	public Month month;
	public OneDigitMonthDate one_digit_month_date;
	public Separator separator;
	public Year year;
	public YearMonthDateInputOrder yearMonthDateOrder;

	public class Date {
		public DateFormat format;
		public Jochuge jochuge;

		public class Jochuge {
			public int chu_date;
			public boolean enable;
			public int ge_date;
			public int jo_date;

			public Jochuge () {
				setDefault ();
			}

			public void setDefault () {
				chu_date = 0;
				enable = false;
				ge_date = 0;
				jo_date = 0;
			}
		}

		public Date () {
			setDefault ();
		}

		public void setDefault () {
			format = DateFormat.DATE_ON;
			if (jochuge == null)
				jochuge = new Jochuge ();
			jochuge.setDefault ();
		}
	}

	public class Month {
		public MonthInEnglish monthInEnglish;

		public Month () {
			setDefault ();
		}

		public void setDefault () {
			monthInEnglish = MonthInEnglish.DISABLE;
		}
	}

	public class Separator {
		public boolean hyphen;
		public boolean nen_getsu;
		public boolean no_separator;
		public boolean period;
		public boolean slash;
		public boolean space;

		public Separator () {
			setDefault ();
		}

		public void setDefault () {
			hyphen = false;
			nen_getsu = false;
			no_separator = false;
			period = false;
			slash = false;
			space = false;
		}
	}

	public class Year {
		public YearFormat format;
		public JPNCalendar jpnCalendar1;
		public JPNCalendar jpnCalendar2;
		public YearJPN_Calendar treatYYasJPNCalendar;

		public class JPNCalendar {
			public int rangeFrom = 0;
			public int rangeTo = 99;
			public int startYear = 1989;
		}

		public Year () {
			setDefault ();
		}

		public void setDefault () {
			format = YearFormat.YYYY;
			jpnCalendar1 = new JPNCalendar ();
			jpnCalendar2 = new JPNCalendar ();
			treatYYasJPNCalendar = YearJPN_Calendar.DISABLE;
		}
	}

	public OcrDateInput () {
		setDefault ();
	}

	public void setDefault () {
		if (date == null)
			date = new Date ();
		date.setDefault ();
		dateFrom = "";
		dateTo = "";
		if (month == null)
			month = new Month ();
		month.setDefault ();
		one_digit_month_date = OneDigitMonthDate.DISABLE;
		if (separator == null)
			separator = new Separator ();
		separator.setDefault ();
		if (year == null)
			year = new Year ();
		year.setDefault ();
		yearMonthDateOrder = YearMonthDateInputOrder.AUTO;
	}
}
