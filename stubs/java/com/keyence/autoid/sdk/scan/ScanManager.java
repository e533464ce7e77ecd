// Stand-in for the kit's ScanManager, written from the binding in src/: every model's manager reads
// from the device stand-in (handheld.Device), so the model classes add nothing to it.
package com.keyence.autoid.sdk.scan;

import android.content.Context;
import com.keyence.autoid.sdk.ReflectionUtil;
import com.keyence.autoid.sdk.SdkStatus;
import handheld.Device;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.Map;

public abstract class ScanManager {

	public interface DataListener {
		void onDataReceived (DecodeResult result);
	}

	/** The listener added last. */
	protected DataListener mDataListener;
	protected ReflectionUtil mRefUtil = new ReflectionUtil ();
	/** What does the work: this manager itself. */
	protected Object mScanManager = this;
	/** Every listener added, in order. */
	protected Map<DataListener, DataListener> mapDataListener = new LinkedHashMap<> ();

	public ScanManager (Context context, String sdkFile) {
	}

	/** The manager of the device's model. */
	public static ScanManager createScanManager (Context context) {
		switch (Device.model) {
		case "BTA500":
			return new ScanManagerBTA500Impl (context);
		case "DXA400_600":
			return new ScanManagerDXA400_600Impl (context);
		default:
			return new ScanManagerBTA700Impl (context);
		}
	}

	public void releaseScanManager () {
		Device.reading = false;
		mapDataListener.clear ();
		mDataListener = null;
	}

	public SdkStatus addDataListener (DataListener listener) {
		if (listener == null)
			return SdkStatus.INVALID_PARAM;
		if (mapDataListener.containsKey (listener))
			return SdkStatus.ALREADY_EXIST;
		mapDataListener.put (listener, listener);
		mDataListener = listener;
		return SdkStatus.SUCCESS;
	}

	public SdkStatus removeDataListener (DataListener listener) {
		if (listener == null)
			return SdkStatus.INVALID_PARAM;
		if (mapDataListener.remove (listener) == null)
			return SdkStatus.FAIL;
		if (mDataListener == listener)
			mDataListener = null;
		return SdkStatus.SUCCESS;
	}

	/**
	 * Reads the codes in front of the scanner: each listener gets them in one result and reading
	 * ends. With nothing in front, reading goes on until stopRead.
	 */
	public SdkStatus startRead () {
		if (Device.locked)
			return SdkStatus.NOT_PERMIT;
		Device.reading = true;
		if (!Device.front.isEmpty ()) {
			ArrayList<DecodeData> codes = new ArrayList<> ();
			for (String[] code : Device.front)
				codes.add (new DecodeData (code [0], code [1]));
			Device.collected.addAll (Device.front);
			Device.front.clear ();
			Device.reading = false;
			deliver (new DecodeResult (DecodeResult.Result.SUCCESS, codes));
		}
		return SdkStatus.SUCCESS;
	}

	public void stopRead () {
		if (!Device.reading)
			return;
		Device.reading = false;
		deliver (new DecodeResult (DecodeResult.Result.CANCELED, new ArrayList<> ()));
	}

	private void deliver (DecodeResult result) {
		for (DataListener listener : new ArrayList<> (mapDataListener.keySet ()))
			listener.onDataReceived (result);
	}

	public boolean isReading () {
		return Device.reading;
	}

	/** True when it locks the scanner, false when it already was locked. */
	public boolean lockScanner () {
		if (Device.locked)
			return false;
		Device.locked = true;
		return true;
	}

	public boolean unlockScanner () {
		if (!Device.locked)
			return false;
		Device.locked = false;
		return true;
	}

	public SdkStatus clearCollectedCodes () {
		Device.collected.clear ();
		return SdkStatus.SUCCESS;
	}

	public SdkStatus sendData (String text, int keyCode, int metaState) {
		if (text == null)
			return SdkStatus.INVALID_PARAM;
		Device.keyInput.add (text + " [key " + keyCode + ", meta " + metaState + "]");
		return SdkStatus.SUCCESS;
	}

	public SdkStatus sendDataWithEditorAction (String text) {
		if (text == null)
			return SdkStatus.INVALID_PARAM;
		Device.keyInput.add (text + " [editor action]");
		return SdkStatus.SUCCESS;
	}

	public int getConfigGroupId () {
		return Device.configGroup;
	}

	public SdkStatus changeConfigGroupId (int groupId) {
		if (groupId < 0 || groupId >= Device.GROUPS)
			return SdkStatus.INVALID_PARAM;
		Device.configGroup = groupId;
		return SdkStatus.SUCCESS;
	}
}
