// The app's part: how an app on the handheld starts the kit through the binding and reads codes.
// Each argument (TYPE:data) is a code put in front of the stand-in scanner before the read.
using System;
using Android.App;
using com.keyence.autoid.sdk.scan;

var context = Application.Context;
var scanManager = ScanManager.CreateScanManager (context);
Console.WriteLine (scanManager.GetType ().Name);

foreach (var code in args) {
	var colon = code.IndexOf (':');
	Handheld.Device.Present (code.Substring (0, colon), code.Substring (colon + 1));
}

scanManager.Data += (sender, e) => {
	var result = e.P0;
	Console.WriteLine ($"Result: {result.GetResult ()}");
	var types = result.GetCodeTypeList ();
	var data = result.GetDataList ();
	for (int i = 0; i < types.Count; i++)
		Console.WriteLine ($"  {types [i]}: {data [i]}");
};

Console.WriteLine ($"StartRead: {scanManager.StartRead ()}");
if (scanManager.IsReading ())
	scanManager.StopRead ();
scanManager.ReleaseScanManager ();
