// Stand-in for the handheld itself (scanner, LED, buzzer, settings store, key input), one per
// process: plain state that the kit's stand-in classes act on, and that the example and the tests
// set and read through the C# handle stubs/Device.cs.
package handheld;

public final class Device {
	/** Which model's classes the kit's factories return: BTA500, BTA700 or DXA400_600. */
	public static String model = "BTA700";

	private Device () {
	}
}
