/*
 * Tests the SDK's notification, unit-type, licence, device-info and decode-result types against
 * state that Handheld.Device exposes as text. The notification test starts and stops the LED and
 * buzzer, then reads their state back from Device. The parcel test first runs a read through
 * ScanManager's Data event to get a filled result. It then writes that result into an Android
 * Parcel and rebuilds it through CREATOR. ThroughAParcel rewinds the parcel between writing and
 * reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using com.keyence.autoid.sdk.deviceinfo;
using com.keyence.autoid.sdk.notification;
using com.keyence.autoid.sdk.scan;
using Handheld;
using Xunit;

public class DeviceTests {

	[Fact]
	public void LedAndBuzzerStartAndStopOnTheDevice ()
	{
		var notification = Notification.CreateNotification (Application.Context);
		// The finally block releases the notification even when an assertion throws partway
		// through.
		try {
			Assert.True (notification.StartLed (Notification.Led.GREEN, 500, 250, 3));
			Assert.True (notification.StartBuzzer (2, 100, 50, 1));
			// The expected text gives colour, on time, off time and repeat count in argument
			// order, so StartLed (GREEN, 500, 250, 3) reads "GREEN on 500 off 250 x3". The
			// buzzer's text starts with "tone" and its first argument.
			Assert.Equal ("GREEN on 500 off 250 x3", Device.Led);
			Assert.Equal ("tone 2 on 100 off 50 x1", Device.Buzzer);

			notification.StopLed ();
			notification.StopBuzzer ();
			Assert.Equal ("off", Device.Led);
			Assert.Equal ("off", Device.Buzzer);

			// A null colour is refused with false, and the LED keeps its "off" state.
			Assert.False (notification.StartLed (null, 500, 250, 3));
			Assert.Equal ("off", Device.Led);
		} finally {
			notification.ReleaseNotification ();
		}
	}

	[Fact]
	public void UnitTypesComeBackByTheirValue ()
	{
		var types = UnitInfo.UnitType.Values ();
		foreach (var type in types)
			Assert.Same (type, UnitInfo.UnitType.GetByValue (type.Type));

		// This takes the smallest value from 0 to 999 that no defined type uses. First throws if
		// every one of them is taken.
		var unknown = Enumerable.Range (0, 1000).First (v => types.All (t => t.Type != v));
		Assert.Same (UnitInfo.UnitType.DX_UNKNOWN, UnitInfo.UnitType.GetByValue (unknown));
	}

	[Fact]
	public void TheOcrLicenceIsNotEnabled ()
	{
		var licence = new LicenceInfo (LicenceInfo.FunctionType.OCR);
		// GetType here is LicenceInfo's own method and returns the function type given to the
		// constructor, not the CLR type.
		Assert.Same (LicenceInfo.FunctionType.OCR, licence.GetType ());
		Assert.False (licence.IsEnable ());
	}

	[Fact]
	public void DeviceInfoIsMadeFromAContext ()
	{
		// A nonzero Handle shows that each model's implementation was built from the context.
		Assert.NotEqual (IntPtr.Zero, new DeviceInfoBTA700Impl (Application.Context).Handle);
		Assert.NotEqual (IntPtr.Zero, new DeviceInfoDXA400_600Impl (Application.Context).Handle);
	}

	static DecodeResult ThroughAParcel (DecodeResult result)
	{
		var parcel = Parcel.Obtain ();
		result.WriteToParcel (parcel, ParcelableWriteFlags.None);
		// Writing leaves the data position at the end, so it is reset to 0 before CreateFromParcel
		// reads from the start.
		parcel.SetDataPosition (0);
		return Assert.IsType<DecodeResult> (DecodeResult.CREATOR.CreateFromParcel (parcel));
	}

	[Fact]
	public void ADecodeResultSurvivesAParcel ()
	{
		var manager = ScanManager.CreateScanManager (Application.Context);
		DecodeResult read = null;
		// The handler keeps the result delivered during StartRead, so read is set before the
		// manager is released.
		manager.Data += (sender, e) => read = e.P0;
		Device.Present ("QR", "hello");
		Device.Present ("CODE128", "12345");
		manager.StartRead ();
		manager.ReleaseScanManager ();

		var back = ThroughAParcel (read);

		// NotSame shows that the round trip builds a new object instead of handing back the same
		// instance.
		Assert.NotSame (read, back);
		Assert.Same (DecodeResult.Result.SUCCESS, back.GetResult ());
		Assert.Equal (new [] { "QR", "CODE128" }, back.GetCodeTypeList ());
		Assert.Equal (new [] { "hello", "12345" }, back.GetDataList ());
		Assert.Equal (read.GetRawDataList (), back.GetRawDataList ());

		// A TIMEOUT result with an empty list checks that a result with no codes also survives the
		// parcel.
		var empty = ThroughAParcel (new DecodeResult (DecodeResult.Result.TIMEOUT, new List<DecodeData> ()));
		Assert.Same (DecodeResult.Result.TIMEOUT, empty.GetResult ());
		Assert.Empty (empty.GetDataList ());
	}
}
