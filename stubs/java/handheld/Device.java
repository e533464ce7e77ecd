// Stand-in for the handheld itself (scanner, LED, buzzer, settings store, key input), one per
// process: plain state that the kit's stand-in classes act on, and that the example and the tests
// set and read through the C# handle stubs/Device.cs.
package handheld;

import java.lang.reflect.Constructor;
import java.lang.reflect.Field;
import java.lang.reflect.Modifier;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;
import java.util.Map;

public final class Device {
	/** Which model's classes the kit's factories return: BTA500, BTA700 or DXA400_600. */
	public static String model = "BTA700";

	/** The config groups that the settings store keeps: ids 0 to GROUPS - 1. */
	public static final int GROUPS = 4;
	public static int configGroup;
	/** The settings kept in each config group: a copy of each kind of settings object set. */
	private static final List<Map<Class<?>, Object>> settings = new ArrayList<> ();

	static {
		for (int i = 0; i < GROUPS; i++)
			settings.add (new HashMap<> ());
	}

	/** The codes in front of the scanner, each a code type and its data. */
	public static final List<String[]> front = new ArrayList<> ();
	/** The codes read since the collected codes were last cleared. */
	public static final List<String[]> collected = new ArrayList<> ();
	/** What was sent as key input, one entry a send. */
	public static final List<String> keyInput = new ArrayList<> ();
	public static boolean reading;
	public static boolean locked;
	/** The LED and the buzzer: what they were started with, or "off". */
	public static String led = "off";
	public static String buzzer = "off";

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

	/** The device grants no licence. */
	public static boolean isLicensed (Object function) {
		return false;
	}

	/** Keeps a copy of a settings object's values, nested objects included, in the current group. */
	public static void keep (Object values) {
		Object copy = create (values.getClass (), null);
		copyInto (values, copy);
		settings.get (configGroup).put (values.getClass (), copy);
	}

	/** Writes the values kept in the current group, else a new object's defaults, into a settings object. */
	public static void fill (Object values) {
		Object kept = settings.get (configGroup).get (values.getClass ());
		copyInto (kept != null ? kept : create (values.getClass (), null), values);
	}

	/** A settings object is a kit class that is not an enum: it is copied field by field. */
	private static boolean isSettings (Object value) {
		return value != null && !value.getClass ().isEnum () && value.getClass ().getName ().startsWith ("com.keyence.");
	}

	private static void copyInto (Object from, Object to) {
		try {
			for (Class<?> c = from.getClass (); c != Object.class; c = c.getSuperclass ()) {
				for (Field f : c.getDeclaredFields ()) {
					if (Modifier.isStatic (f.getModifiers ()) || f.isSynthetic ())
						continue;
					f.setAccessible (true);
					Object value = f.get (from);
					if (isSettings (value)) {
						Object target = f.get (to);
						if (target == null || target == value)
							f.set (to, target = create (value.getClass (), to));
						copyInto (value, target);
					} else {
						f.set (to, value);
					}
				}
			}
		} catch (ReflectiveOperationException e) {
			throw new IllegalStateException (e);
		}
	}

	/** A new settings object with its defaults; an inner class's is made within its outer object. */
	private static Object create (Class<?> type, Object outer) {
		try {
			Constructor<?> constructor = type.getDeclaredConstructors () [0];
			constructor.setAccessible (true);
			return constructor.getParameterCount () == 0 ? constructor.newInstance () : constructor.newInstance (outer);
		} catch (ReflectiveOperationException e) {
			throw new IllegalStateException (e);
		}
	}
}
