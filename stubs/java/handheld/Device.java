// Stand-in for the handheld itself (scanner, LED, buzzer, settings store, key input), one per
// process: plain state that the kit's stand-in classes act on, and that the example and the tests
// set and read through the C# handle stubs/Device.cs.
package handheld;

import java.util.ArrayList;
import java.util.List;

public final class Device {
	/** Which model's classes the kit's factories return: BTA500, BTA700 or DXA400_600. */
	public static String model = "BTA700";

	/** The config groups that the settings store keeps: ids 0 to GROUPS - 1. */
	public static final int GROUPS = 4;
	public static int configGroup;

	/** The codes in front of the scanner, each a code type and its data. */
	public static final List<String[]> front = new ArrayList<> ();
	/** The codes read since the collected codes were last cleared. */
	public static final List<String[]> collected = new ArrayList<> ();
	/** What was sent as key input, one entry a send. */
	public static final List<String> keyInput = new ArrayList<> ();
	public static boolean reading;
	public static boolean locked;

	private Device () {
	}

	public static void present (String codeType, String data) {
		front.add (new String[] { codeType, data });
	}

	public static String[] collectedCodes () {
		String[] result = new String[collected.size ()];
		for (int i = 0; i < result.length; i++)
			result [i] = collected.get (i) [0] + ":" + collected.get (i) [1];
		return result;
	}

	public static String[] keyInput () {
		return keyInput.toArray (new String [0]);
	}
}
