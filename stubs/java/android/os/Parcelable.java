// Stand-in for Android's android.os.Parcelable: an object that writes itself into a Parcel, and the
// Creator that reads it back.
package android.os;

public interface Parcelable {
	int describeContents ();

	void writeToParcel (Parcel dest, int flags);

	interface Creator<T> {
		T createFromParcel (Parcel source);

		T[] newArray (int size);
	}
}
