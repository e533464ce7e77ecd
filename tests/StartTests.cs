/*
 * Checks which implementation class the ScanManager factory picks for each Device.Model. Also
 * checks that SdkStatus names, ints and instances convert back and forth, and that an unknown name
 * raises Java's exception. The assembly attribute makes xUnit run these tests one at a time.
 */
using System.Linq;
using Android.App;
using com.keyence.autoid.sdk;
using com.keyence.autoid.sdk.scan;
using Xunit;

// The device stand-in is one per process: tests that use it take turns.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class StartTests {

	[Fact]
	public void CreateScanManagerGivesTheModelsBoundClass ()
	{
		// With the default model BTA700 the factory returns the BTA700 class. The finally block
		// restores that model.
		var manager = ScanManager.CreateScanManager (Application.Context);
		Assert.IsType<ScanManagerBTA700Impl> (manager);
		manager.ReleaseScanManager ();

		Handheld.Device.Model = "DXA400_600";
		try {
			manager = ScanManager.CreateScanManager (Application.Context);
			Assert.IsType<ScanManagerDXA400_600Impl> (manager);
			manager.ReleaseScanManager ();
		} finally {
			Handheld.Device.Model = "BTA700";
		}
	}

	[Fact]
	public void SdkStatusNamesValuesAndIntsAgree ()
	{
		var values = SdkStatus.Values ();
		// There are six statuses. Each round-trips through its name and its int, the static and
		// instance ToInt agree, and the distinct count shows the ints are unique.
		Assert.Equal (6, values.Length);
		foreach (var status in values) {
			Assert.Same (status, SdkStatus.ValueOf (status.ToString ()));
			Assert.Same (status, SdkStatus.FromInt (status.ToInt ()));
			Assert.Equal (status.ToInt (), SdkStatus.ToInt (status));
		}
		Assert.Same (SdkStatus.SUCCESS, SdkStatus.ValueOf ("SUCCESS"));
		Assert.Equal (values.Length, values.Select (s => s.ToInt ()).Distinct ().Count ());
	}

	[Fact]
	public void ValueOfAnUnknownNameThrowsJavasException ()
	{
		// The Java exception reaches C# as Java.Lang.Throwable. Its Java class name and its
		// message, which names the bad value, are both checked.
		var e = Assert.Throws<Java.Lang.Throwable> (() => SdkStatus.ValueOf ("NO_SUCH_STATUS"));
		Assert.Equal ("java.lang.IllegalArgumentException", e.JavaClassName);
		Assert.Contains ("NO_SUCH_STATUS", e.Message);
	}
}
