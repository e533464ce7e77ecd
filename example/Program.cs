// The app's part: how an app on the handheld starts the kit through the binding, reads codes and
// answers a read with the LED and buzzer. Each argument (TYPE:data) is a code put in front of the
// stand-in scanner before the read.
using System;
using Android.App;
using com.keyence.autoid.sdk.deviceinfo;
using com.keyence.autoid.sdk.notification;
using com.keyence.autoid.sdk.scan;

var context = Application.Context;
var scanManager = ScanManager.CreateScanManager (context);
Console.WriteLine (scanManager.GetType ().Name);

foreach (var code in args) {
	var colon = code.IndexOf (':');
	Handheld.Device.Present (code.Substring (0, colon), code.Substring (colon + 1));
}

var succeeded = false;
scanManager.Data += (sender, e) => {
	var result = e.P0;
	Console.WriteLine ($"Result: {result.GetResult ()}");
	var types = result.GetCodeTypeList ();
	var data = result.GetDataList ();
	for (int i = 0; i < types.Count; i++)
		Console.WriteLine ($"  {types [i]}: {data [i]}");
	succeeded = result.GetResult () == DecodeResult.Result.SUCCESS;
};

Console.WriteLine ($"StartRead: {scanManager.StartRead ()}");
if (scanManager.IsReading ())
	scanManager.StopRead ();
scanManager.ReleaseScanManager ();

if (succeeded) {
	var notification = Notification.CreateNotification (context);
	notification.StartLed (Notification.Led.GREEN, 500, 500, 1);
	notification.StartBuzzer (1, 200, 0, 1);
	Console.WriteLine ($"LED: {Handheld.Device.Led}");
	Console.WriteLine ($"Buzzer: {Handheld.Device.Buzzer}");
	notification.ReleaseNotification ();
}

Console.WriteLine ($"OCR licence enabled: {new LicenceInfo (LicenceInfo.FunctionType.OCR).IsEnable ()}");
