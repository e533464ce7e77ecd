// Stand-in for the kit's ScanManager, written from the binding in src/: every model's manager reads
// from the device stand-in (handheld.Device), so the model classes add nothing to it.
package com.keyence.autoid.sdk.scan;

import android.content.Context;
import com.keyence.autoid.sdk.ReflectionUtil;
import com.keyence.autoid.sdk.SdkStatus;
import handheld.Device;
import com.keyence.autoid.sdk.scan.scanparams.CodeType;
import com.keyence.autoid.sdk.scan.scanparams.DataFormat;
import com.keyence.autoid.sdk.scan.scanparams.DataOutput;
import com.keyence.autoid.sdk.scan.scanparams.ScanParams;
import com.keyence.autoid.sdk.scan.scanparams.TuningParams;
import com.keyence.autoid.sdk.scan.scanparams.UserFeedback;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode;
import com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan;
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
	/** Keeps a copy of the settings in the current config group. */
	private static SdkStatus set (Object settings) {
		if (settings == null)
			return SdkStatus.INVALID_PARAM;
		Device.keep (settings);
		return SdkStatus.SUCCESS;
	}

	/** Writes the settings kept in the current config group, or the defaults, into the object. */
	private static SdkStatus get (Object settings) {
		if (settings == null)
			return SdkStatus.INVALID_PARAM;
		Device.fill (settings);
		return SdkStatus.SUCCESS;
	}

	public SdkStatus getConfig (CodabarNw7 codabarNw7) {
		return get (codabarNw7);
	}

	public SdkStatus setConfig (CodabarNw7 codabarNw7) {
		return set (codabarNw7);
	}

	public SdkStatus getConfig (Code128 code128) {
		return get (code128);
	}

	public SdkStatus setConfig (Code128 code128) {
		return set (code128);
	}

	public SdkStatus getConfig (Code39 code39) {
		return get (code39);
	}

	public SdkStatus setConfig (Code39 code39) {
		return set (code39);
	}

	public SdkStatus getConfig (Code93 code93) {
		return get (code93);
	}

	public SdkStatus setConfig (Code93 code93) {
		return set (code93);
	}

	public SdkStatus getConfig (CompositeGs1_128 compositeGs1_128) {
		return get (compositeGs1_128);
	}

	public SdkStatus setConfig (CompositeGs1_128 compositeGs1_128) {
		return set (compositeGs1_128);
	}

	public SdkStatus getConfig (Coop2Of5 coop2Of5) {
		return get (coop2Of5);
	}

	public SdkStatus setConfig (Coop2Of5 coop2Of5) {
		return set (coop2Of5);
	}

	public SdkStatus getConfig (Datamatrix datamatrix) {
		return get (datamatrix);
	}

	public SdkStatus setConfig (Datamatrix datamatrix) {
		return set (datamatrix);
	}

	public SdkStatus getConfig (Gs1Databar gs1Databar) {
		return get (gs1Databar);
	}

	public SdkStatus setConfig (Gs1Databar gs1Databar) {
		return set (gs1Databar);
	}

	public SdkStatus getConfig (Industrial2Of5 industrial2Of5) {
		return get (industrial2Of5);
	}

	public SdkStatus setConfig (Industrial2Of5 industrial2Of5) {
		return set (industrial2Of5);
	}

	public SdkStatus getConfig (Itf itf) {
		return get (itf);
	}

	public SdkStatus setConfig (Itf itf) {
		return set (itf);
	}

	public SdkStatus getConfig (Ocr ocr) {
		return get (ocr);
	}

	public SdkStatus setConfig (Ocr ocr) {
		return set (ocr);
	}

	public SdkStatus getConfig (Pdf417 pdf417) {
		return get (pdf417);
	}

	public SdkStatus setConfig (Pdf417 pdf417) {
		return set (pdf417);
	}

	public SdkStatus getConfig (Postal postal) {
		return get (postal);
	}

	public SdkStatus setConfig (Postal postal) {
		return set (postal);
	}

	public SdkStatus getConfig (QrCode qrCode) {
		return get (qrCode);
	}

	public SdkStatus setConfig (QrCode qrCode) {
		return set (qrCode);
	}

	public SdkStatus getConfig (UpcEanJan upcEanJan) {
		return get (upcEanJan);
	}

	public SdkStatus setConfig (UpcEanJan upcEanJan) {
		return set (upcEanJan);
	}

	public SdkStatus getConfig (CodeType codeType) {
		return get (codeType);
	}

	public SdkStatus setConfig (CodeType codeType) {
		return set (codeType);
	}

	public SdkStatus getConfig (DataFormat dataFormat) {
		return get (dataFormat);
	}

	public SdkStatus setConfig (DataFormat dataFormat) {
		return set (dataFormat);
	}

	public SdkStatus getConfig (DataOutput dataOutput) {
		return get (dataOutput);
	}

	public SdkStatus setConfig (DataOutput dataOutput) {
		return set (dataOutput);
	}

	public SdkStatus getConfig (ScanParams scanParams) {
		return get (scanParams);
	}

	public SdkStatus setConfig (ScanParams scanParams) {
		return set (scanParams);
	}

	public SdkStatus getConfig (TuningParams tuningParams) {
		return get (tuningParams);
	}

	public SdkStatus setConfig (TuningParams tuningParams) {
		return set (tuningParams);
	}

	public SdkStatus getConfig (UserFeedback userFeedback) {
		return get (userFeedback);
	}

	public SdkStatus setConfig (UserFeedback userFeedback) {
		return set (userFeedback);
	}
}
