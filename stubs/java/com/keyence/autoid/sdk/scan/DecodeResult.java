// Stand-in for the kit's DecodeResult, written from the binding in src/: the result of one read and
// the codes it holds, which it writes into a Parcel and reads back from one.
package com.keyence.autoid.sdk.scan;

import android.os.Parcel;
import android.os.Parcelable;
import java.util.ArrayList;
import java.util.List;

public class DecodeResult implements Parcelable {

	public enum Result {
		SUCCESS, FAILED, TIMEOUT, CANCELED, ALERT, SUCCESS_TEMPORARY, UPDATE_COLLECTION_DATA, OCR_MULTI_DATES, OCR_MULTI_DATES_ALERT
	}

	private final Result result;
	private final ArrayList<DecodeData> decodeDataArray;

	public DecodeResult (Result result, ArrayList<DecodeData> decodeDataArray) {
		this.result = result;
		this.decodeDataArray = decodeDataArray;
	}

	public static final Parcelable.Creator<DecodeResult> CREATOR = new Parcelable.Creator<DecodeResult> () {
		public DecodeResult createFromParcel (Parcel source) {
			return new DecodeResult (source);
		}

		public DecodeResult[] newArray (int size) {
			return new DecodeResult [size];
		}
	};

	protected DecodeResult (Parcel in) {
		result = Result.valueOf (in.readString ());
		decodeDataArray = new ArrayList<> ();
		for (int i = in.readInt (); i > 0; i--)
			decodeDataArray.add (new DecodeData (in.readString (), in.readString (), in.createByteArray ()));
	}

	public int describeContents () {
		return 0;
	}

	public void writeToParcel (Parcel dest, int flags) {
		dest.writeString (result.name ());
		dest.writeInt (decodeDataArray.size ());
		for (DecodeData d : decodeDataArray) {
			dest.writeString (d.codeType);
			dest.writeString (d.data);
			dest.writeByteArray (d.rawData);
		}
	}

	public Result getResult () {
		return result;
	}

	public int getDecodeDataCount () {
		return decodeDataArray.size ();
	}

	public ArrayList<DecodeData> getDecodeDataList () {
		return decodeDataArray;
	}

	public DecodeData getDecodeData (int index) {
		return decodeDataArray.get (index);
	}

	/** The first code, or null when there is none; likewise getCodeType, getData and getRawData. */
	public DecodeData getDecodeData () {
		return decodeDataArray.isEmpty () ? null : decodeDataArray.get (0);
	}

	public String getCodeType () {
		return decodeDataArray.isEmpty () ? null : decodeDataArray.get (0).codeType;
	}

	public String getData () {
		return decodeDataArray.isEmpty () ? null : decodeDataArray.get (0).data;
	}

	public byte[] getRawData () {
		return decodeDataArray.isEmpty () ? null : decodeDataArray.get (0).rawData;
	}

	public List<String> getCodeTypeList () {
		List<String> list = new ArrayList<> ();
		for (DecodeData d : decodeDataArray)
			list.add (d.codeType);
		return list;
	}

	public List<String> getDataList () {
		List<String> list = new ArrayList<> ();
		for (DecodeData d : decodeDataArray)
			list.add (d.data);
		return list;
	}

	public List<byte[]> getRawDataList () {
		List<byte[]> list = new ArrayList<> ();
		for (DecodeData d : decodeDataArray)
			list.add (d.rawData);
		return list;
	}
}
