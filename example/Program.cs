// The app's part: how an app on the handheld starts the kit through the binding.
using System;
using Android.App;
using com.keyence.autoid.sdk.scan;

var context = Application.Context;
var scanManager = ScanManager.CreateScanManager (context);
Console.WriteLine (scanManager.GetType ().Name);
scanManager.ReleaseScanManager ();
