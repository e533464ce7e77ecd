/*
 * Drives ScanManager reads against codes placed with Device.Present and checks what reaches the
 * Data event. xUnit builds a new instance for each test, so every test gets its own manager with
 * OnData already subscribed. The results list then collects every delivery, and Dispose releases
 * the manager afterwards. Results arrive inside StartRead or StopRead, so assertions can follow at
 * once. Reflection reaches two non-public members: the DecodeDataCount property and the field
 * holding the listener that the Data event registered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using com.keyence.autoid.sdk;
using com.keyence.autoid.sdk.scan;
using Handheld;
using Xunit;

public class ReadingTests : IDisposable {

	readonly ScanManager manager = ScanManager.CreateScanManager (Application.Context);
	readonly List<DecodeResult> results = new List<DecodeResult> ();

	public ReadingTests ()
	{
		manager.Data += OnData;
	}

	/// <summary>
	/// Each delivery appends one entry, so the list's length tells how many deliveries took place.
	/// </summary>
	void OnData (object sender, ScanManager.DataEventArgs e) => results.Add (e.P0);

	public void Dispose () => manager.ReleaseScanManager ();

	/// <summary>
	/// If the property is renamed or removed, GetProperty returns null and the GetValue call
	/// throws.
	/// </summary>
	static int Count (DecodeResult result) => (int) typeof (DecodeResult).GetProperty ("DecodeDataCount", BindingFlags.Instance | BindingFlags.NonPublic).GetValue (result);

	[Fact]
	public void AReadHandsTheCodesInFrontToTheEvent ()
	{
		Device.Present ("QR", "hello");
		Device.Present ("CODE128", "12345");

		Assert.Same (SdkStatus.SUCCESS, manager.StartRead ());

		var result = Assert.Single (results);
		Assert.Same (DecodeResult.Result.SUCCESS, result.GetResult ());
		Assert.Equal (new [] { "QR", "CODE128" }, result.GetCodeTypeList ());
		Assert.Equal (new [] { "hello", "12345" }, result.GetDataList ());
		Assert.Equal (new [] { Encoding.UTF8.GetBytes ("hello"), Encoding.UTF8.GetBytes ("12345") }, result.GetRawDataList ());
		// The single-value getters return the first code presented, here QR with "hello".
		Assert.Equal ("QR", result.GetCodeType ());
		Assert.Equal ("hello", result.GetData ());
		Assert.Equal (Encoding.UTF8.GetBytes ("hello"), result.GetRawData ());
		// The count of 2 matches the two codes that were presented.
		Assert.Equal (2, Count (result));
		Assert.False (manager.IsReading ());

		// The codes were taken away: the next read waits.
		manager.StartRead ();
		// With nothing in front, the read stays open and adds no result.
		Assert.True (manager.IsReading ());
		Assert.Single (results);
	}

	[Fact]
	public void AReadWithNothingInFrontEndsCanceledOnStopRead ()
	{
		// With nothing presented, StartRead leaves the read open and delivers nothing yet.
		manager.StartRead ();
		Assert.True (manager.IsReading ());
		Assert.Empty (results);

		// StopRead ends the open read and delivers one CANCELED result with no codes, whose
		// GetData gives null.
		manager.StopRead ();

		Assert.False (manager.IsReading ());
		var result = Assert.Single (results);
		Assert.Same (DecodeResult.Result.CANCELED, result.GetResult ());
		Assert.Empty (result.GetDataList ());
		Assert.Null (result.GetData ());
		Assert.Equal (0, Count (result));
	}

	[Fact]
	public void ALockedScannerDoesNotRead ()
	{
		Device.Present ("QR", "locked");
		// LockScanner returns true only when it changes the state, so a second lock returns false.
		// While locked, StartRead returns NOT_PERMIT and the presented code stays in front.
		Assert.True (manager.LockScanner ());
		try {
			Assert.False (manager.LockScanner ());
			Assert.Same (SdkStatus.NOT_PERMIT, manager.StartRead ());
			Assert.Empty (results);
			Assert.False (manager.IsReading ());
		} finally {
			Assert.True (manager.UnlockScanner ());
		}
		// Once unlocked, a second unlock returns false.
		Assert.False (manager.UnlockScanner ());

		// The code presented before locking is still in front, so this read picks it up.
		Assert.Same (SdkStatus.SUCCESS, manager.StartRead ());
		Assert.Equal ("locked", Assert.Single (results).GetData ());
	}

	[Fact]
	public void NothingArrivesAfterTheHandlerIsRemoved ()
	{
		// Without the handler, the read still consumes the code and ends, but nothing is recorded.
		manager.Data -= OnData;
		Device.Present ("QR", "unheard");

		manager.StartRead ();

		Assert.Empty (results);
		Assert.False (manager.IsReading ());
	}

	[Fact]
	public void TheEventAddsItsListenerOnce ()
	{
		// The second subscription reuses the single listener kept in
		// weak_implementor_AddDataListener. Adding that listener directly therefore returns
		// ALREADY_EXIST.
		manager.Data += OnData;
		var implementor = (WeakReference) typeof (ScanManager).GetField ("weak_implementor_AddDataListener", BindingFlags.Instance | BindingFlags.NonPublic).GetValue (manager);
		Assert.Same (SdkStatus.ALREADY_EXIST, manager.AddDataListener ((ScanManager.DataListener) implementor.Target));

		Device.Present ("QR", "once");
		manager.StartRead ();

		// That one listener calls both subscriptions with the same result object, giving two
		// identical entries.
		Assert.Equal (2, results.Count);
		Assert.Same (results [0], results [1]);
	}

	[Fact]
	public void KeyInputSentComesBack ()
	{
		// KeyInput may already hold earlier entries, so only the entries after the recorded length
		// are compared.
		var before = Device.KeyInput.Length;

		Assert.Same (SdkStatus.SUCCESS, manager.SendData ("abc", 66, 1));
		Assert.Same (SdkStatus.SUCCESS, manager.SendDataWithEditorAction ("xyz"));

		// Each entry is the text followed by either the key code and meta state or the
		// editor-action mark.
		Assert.Equal (new [] { "abc [key 66, meta 1]", "xyz [editor action]" }, Device.KeyInput.Skip (before));
	}

	[Fact]
	public void ANullTextOrListenerIsAnInvalidParam ()
	{
		Assert.Same (SdkStatus.INVALID_PARAM, manager.AddDataListener (null));
		Assert.Same (SdkStatus.INVALID_PARAM, manager.RemoveDataListener (null));
		// Comparing lengths shows that the refused calls sent nothing.
		var before = Device.KeyInput.Length;
		Assert.Same (SdkStatus.INVALID_PARAM, manager.SendData (null, 66, 0));
		Assert.Same (SdkStatus.INVALID_PARAM, manager.SendDataWithEditorAction (null));
		Assert.Equal (before, Device.KeyInput.Length);
	}

	[Fact]
	public void CollectedCodesClear ()
	{
		// Clearing first keeps codes from earlier reads out of the comparison.
		manager.ClearCollectedCodes ();
		Device.Present ("QR", "one");
		manager.StartRead ();
		Device.Present ("EAN", "two");
		manager.StartRead ();
		// Each successful read appends one "type:data" entry.
		Assert.Equal (new [] { "QR:one", "EAN:two" }, Device.CollectedCodes);

		Assert.Same (SdkStatus.SUCCESS, manager.ClearCollectedCodes ());

		Assert.Empty (Device.CollectedCodes);
	}

	[Fact]
	public void ConfigGroupSwitchesWithinTheGroupsKept ()
	{
		// The group starts at 0, and the finally block puts it back to 0. Values 4 and -1 are
		// rejected and leave group 2 in place.
		Assert.Equal (0, manager.GetConfigGroupId ());
		try {
			Assert.Same (SdkStatus.SUCCESS, manager.ChangeConfigGroupId (2));
			Assert.Equal (2, manager.GetConfigGroupId ());

			Assert.Same (SdkStatus.INVALID_PARAM, manager.ChangeConfigGroupId (4));
			Assert.Same (SdkStatus.INVALID_PARAM, manager.ChangeConfigGroupId (-1));
			Assert.Equal (2, manager.GetConfigGroupId ());
		} finally {
			manager.ChangeConfigGroupId (0);
		}
	}
}
