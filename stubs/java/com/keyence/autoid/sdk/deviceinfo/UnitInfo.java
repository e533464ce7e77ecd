// Stand-in for the kit's UnitInfo, written from the binding in src/: the type of a unit, each type
// with its value.
package com.keyence.autoid.sdk.deviceinfo;

public class UnitInfo {

	public enum UnitType {
		DX_UNKNOWN (0), DX_ERROR (1), DX_BQ3 (2), DX_BQ6 (3), DX_BS3 (4), DX_BS6 (5), DX_GN1 (6), DX_KE1 (7), DX_RH1 (8), DX_RM1 (9);

		private final int type;

		UnitType (int type) {
			this.type = type;
		}

		public int getType () {
			return type;
		}

		/** The type with that value, DX_UNKNOWN when no type has it. */
		public static UnitType getByValue (int value) {
			for (UnitType t : values ())
				if (t.type == value)
					return t;
			return DX_UNKNOWN;
		}
	}

	private UnitType unitType = UnitType.DX_UNKNOWN;

	public UnitType getUnitType () {
		return unitType;
	}

	public void setUnitType (UnitType unitType) {
		this.unitType = unitType;
	}
}
