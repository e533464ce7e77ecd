// Stand-in for Android's android.os.Parcel: a container of values written in order and read back in
// the same order from the data position. Only the members that the kit's classes and the tests use.
package android.os;

import java.util.ArrayList;
import java.util.List;

public final class Parcel {
	private final List<Object> values = new ArrayList<> ();
	private int position;

	private Parcel () {
	}

	public static Parcel obtain () {
		return new Parcel ();
	}

	public void setDataPosition (int pos) {
		position = pos;
	}

	private void write (Object value) {
		if (position < values.size ())
			values.set (position, value);
		else
			values.add (value);
		position++;
	}

	private Object read () {
		return values.get (position++);
	}

	public void writeInt (int value) {
		write (value);
	}

	public int readInt () {
		return (Integer) read ();
	}

	public void writeString (String value) {
		write (value);
	}

	public String readString () {
		return (String) read ();
	}

	public void writeByteArray (byte[] value) {
		write (value == null ? null : value.clone ());
	}

	public byte[] createByteArray () {
		byte[] value = (byte[]) read ();
		return value == null ? null : value.clone ();
	}
}
