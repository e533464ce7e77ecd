// Stand-in for the kit's Collection, written from the binding in src/: the fields, nested objects,
// enum constants and methods that it names, each object holding its defaults.
package com.keyence.autoid.sdk.scan.scanparams.dataoutput;

public class Collection {
	public String anyCharacter;
	public int interDelay;
	public String order;
	public CodeSeparator separator;
	public String subOrder;

	public enum CodeSeparator {
		ANY_CHARACTER, CTRL_ENTER_KEY, EDITOR_ACTION, ENTER_KEY, NONE, TAB_KEY
	}

	public enum CodeSubOrder {
		ALPHABETICAL_ORDER ("0"), LEFT_TO_RIGHT ("1"), SCAN_TIME_ORDER ("2"), TOP_TO_BOTTOM ("3");

		private final String value;

		CodeSubOrder (String value) {
			this.value = value;
		}

		public String getValue () {
			return value;
		}
	}

	public Collection () {
		setDefault ();
	}

	public void setDefault () {
		anyCharacter = "";
		interDelay = 0;
		order = "";
		separator = CodeSeparator.NONE;
		subOrder = CodeSubOrder.SCAN_TIME_ORDER.getValue ();
	}
}
