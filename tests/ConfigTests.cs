/*
 * Checks that scanner settings survive a trip through a ScanManager. Each test fills one or more
 * settings objects and passes them to SetConfig. It then reads them back with GetConfig into a
 * fresh object of the same type and compares the values. Further tests check that SetDefault
 * resets values and that SetAllDisable and SetAllEnable flip the code-type flags. They also check
 * that config groups keep separate values and that null objects are refused.
 */
using System;
using Android.App;
using com.keyence.autoid.sdk;
using com.keyence.autoid.sdk.scan;
using com.keyence.autoid.sdk.scan.scanparams;
using com.keyence.autoid.sdk.scan.scanparams.codeParams;
using com.keyence.autoid.sdk.scan.scanparams.dataformat;
using com.keyence.autoid.sdk.scan.scanparams.dataoutput;
using com.keyence.autoid.sdk.scan.scanparams.scanParams;
using com.keyence.autoid.sdk.scan.scanparams.userfeedback;
using Collection = com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection;
using Xunit;

public class ConfigTests : IDisposable {

	/// <summary>
	/// xUnit builds a new instance of the class for every test, so each test gets its own manager
	/// on the app Context, and Dispose releases it when that test ends.
	/// </summary>
	readonly ScanManager manager = ScanManager.CreateScanManager (Application.Context);

	public void Dispose () => manager.ReleaseScanManager ();

	/// <summary>Sets the object, then reads the kept values back into a new one.</summary>
	T RoundTrip<T> (T settings, Func<T, SdkStatus> set, Func<T, SdkStatus> get) where T : new ()
	{
		// Assert.Same compares references, so the returned status must be the very object that
		// SdkStatus.SUCCESS holds; this works because only one managed peer is kept per Java
		// object.
		Assert.Same (SdkStatus.SUCCESS, set (settings));
		// The values are read into a new T that still holds its own defaults, so the checks see
		// only what GetConfig wrote, never the fields set on the object passed to SetConfig.
		var read = new T ();
		Assert.Same (SdkStatus.SUCCESS, get (read));
		return read;
	}

	[Fact]
	public void ScanParamsComeBack ()
	{
		// A nested enum reached through a field of type Object is read before any of its constants.
		Assert.IsType<Decoder.IlluminationLed> (new ScanParams ().decoder.illuminationLed);

		var p = new ScanParams ();
		p.decoder.checkCount = 3;
		p.decoder.scanningLevel = Decoder.ScanningLevel.HARD;
		p.decoder.illuminationLed = Decoder.IlluminationLed.PARTIAL;
		p.trigger.scannerTimeout = 1234;
		p.trigger.triggerMode = Trigger.TriggerMode.CONTINUOUS;
		p.target.decodeArea = Target.DecodeArea.NARROW_1D;
		p.aimer.centerPointReading = Aimer.CenterPointReading.ALWAYS_ENABLE;

		// manager.SetConfig and manager.GetConfig are method groups here; the compiler picks their
		// ScanParams overloads from T.
		var read = RoundTrip (p, manager.SetConfig, manager.GetConfig);

		Assert.Equal (3, read.decoder.checkCount);
		Assert.Same (Decoder.ScanningLevel.HARD, read.decoder.scanningLevel);
		Assert.Same (Decoder.IlluminationLed.PARTIAL, read.decoder.illuminationLed);
		Assert.Equal (1234, read.trigger.scannerTimeout);
		Assert.Same (Trigger.TriggerMode.CONTINUOUS, read.trigger.triggerMode);
		Assert.Same (Target.DecodeArea.NARROW_1D, read.target.decodeArea);
		Assert.Same (Aimer.CenterPointReading.ALWAYS_ENABLE, read.aimer.centerPointReading);
		// continuousMode was never set in this test, yet the object read back must still hold one
		// rather than null.
		Assert.NotNull (read.trigger.continuousMode);
	}

	[Fact]
	public void CodeTypesAndSymbologiesComeBack ()
	{
		var codeType = new CodeType ();
		codeType.ocr = true;
		codeType.qrCode = false;
		var readType = RoundTrip (codeType, manager.SetConfig, manager.GetConfig);
		Assert.True (readType.ocr);
		Assert.False (readType.qrCode);

		var code128 = new Code128 ();
		code128.type = Code128.DecodeType.GS1_128;
		code128.maxLength = 40;
		code128.marginCheck = ClassMarginCheck.STRICT;
		var read128 = RoundTrip (code128, manager.SetConfig, manager.GetConfig);
		Assert.Same (Code128.DecodeType.GS1_128, read128.type);
		Assert.Equal (40, read128.maxLength);
		Assert.Same (ClassMarginCheck.STRICT, read128.marginCheck);

		var codabar = new CodabarNw7 ();
		codabar.checkDigitType = CodabarNw7.CheckDigitType.MODULUS16;
		codabar.clsiConversion = true;
		var readCodabar = RoundTrip (codabar, manager.SetConfig, manager.GetConfig);
		Assert.Same (CodabarNw7.CheckDigitType.MODULUS16, readCodabar.checkDigitType);
		Assert.True (readCodabar.clsiConversion);

		var ocr = new Ocr ();
		ocr.ocrDateInput.year.jpnCalendar1.startYear = 2019;
		ocr.ocrDateInput.date.jochuge.enable = true;
		ocr.ocrDateInput.month.monthInEnglish = Ocr.MonthInEnglish.CAPITAL_ONLY;
		ocr.ocrTarget.substringCounts = 2;
		var readOcr = RoundTrip (ocr, manager.SetConfig, manager.GetConfig);
		Assert.Equal (2019, readOcr.ocrDateInput.year.jpnCalendar1.startYear);
		Assert.True (readOcr.ocrDateInput.date.jochuge.enable);
		Assert.Same (Ocr.MonthInEnglish.CAPITAL_ONLY, readOcr.ocrDateInput.month.monthInEnglish);
		Assert.Equal (2, readOcr.ocrTarget.substringCounts);

		// A QrCode left at its defaults goes through both calls too, checked only by the status
		// each returns.
		Assert.Same (SdkStatus.SUCCESS, manager.SetConfig (new QrCode ()));
		Assert.Same (SdkStatus.SUCCESS, manager.GetConfig (new QrCode ()));
	}

	[Fact]
	public void DataFormatAndOutputComeBack ()
	{
		var format = new DataFormat ();
		format.prefix = "<";
		format.suffix = ">";
		format.hexConversion = true;
		format.characterSetEncoding = DataFormat.Encoding.SHIFT_JIS;
		format.trim.trimMode = Trim.TrimMode.BACKWARD;
		format.trim.length = 4;
		var readFormat = RoundTrip (format, manager.SetConfig, manager.GetConfig);
		Assert.Equal ("<", readFormat.prefix);
		Assert.Equal (">", readFormat.suffix);
		Assert.True (readFormat.hexConversion);
		Assert.Same (DataFormat.Encoding.SHIFT_JIS, readFormat.characterSetEncoding);
		Assert.Same (Trim.TrimMode.BACKWARD, readFormat.trim.trimMode);
		Assert.Equal (4, readFormat.trim.length);

		var output = new DataOutput ();
		output.keyStrokeOutput.terminator = KeyStrokeOutput.Terminator.TAB_KEY;
		output.keyStrokeOutput.keyEventDelay = 20;
		output.intentOutput.action = "scan.ACTION";
		output.intentOutput.deliveryType = IntentOutput.DeliveryType.START_ACTIVITY;
		output.collection.separator = Collection.CodeSeparator.ENTER_KEY;
		// subOrder holds the constant's Value rather than the constant itself, so it is compared
		// with Assert.Equal below, not Assert.Same.
		output.collection.subOrder = Collection.CodeSubOrder.LEFT_TO_RIGHT.Value;
		var readOutput = RoundTrip (output, manager.SetConfig, manager.GetConfig);
		Assert.Same (KeyStrokeOutput.Terminator.TAB_KEY, readOutput.keyStrokeOutput.terminator);
		Assert.Equal (20, readOutput.keyStrokeOutput.keyEventDelay);
		Assert.Equal ("scan.ACTION", readOutput.intentOutput.action);
		Assert.Same (IntentOutput.DeliveryType.START_ACTIVITY, readOutput.intentOutput.deliveryType);
		Assert.Same (Collection.CodeSeparator.ENTER_KEY, readOutput.collection.separator);
		Assert.Equal (Collection.CodeSubOrder.LEFT_TO_RIGHT.Value, readOutput.collection.subOrder);
	}

	[Fact]
	public void UserFeedbackComesBack ()
	{
		var feedback = new UserFeedback ();
		feedback.success.led = FeedbackParams.Led.BLUE;
		feedback.success.pattern.repeatCount = 3;
		feedback.success.image.saveSize = ImageOutput.SaveSize.SIZE_VGA;
		feedback.error.sound = FeedbackParams.SoundType.DISABLE;
		feedback.ocrAlert.resultMode = OcrAlert.ResultMode.MODE3;
		feedback.dataSend.vibrator = true;

		var read = RoundTrip (feedback, manager.SetConfig, manager.GetConfig);

		Assert.Same (FeedbackParams.Led.BLUE, read.success.led);
		Assert.Equal (3, read.success.pattern.repeatCount);
		Assert.Same (ImageOutput.SaveSize.SIZE_VGA, read.success.image.saveSize);
		Assert.Same (FeedbackParams.SoundType.DISABLE, read.error.sound);
		Assert.Same (OcrAlert.ResultMode.MODE3, read.ocrAlert.resultMode);
		Assert.True (read.dataSend.vibrator);
	}

	[Fact]
	public void TuningComesBack ()
	{
		var tuning = new TuningParams ();
		tuning.isTuned = true;
		tuning.bankValid = 7;

		var read = RoundTrip (tuning, manager.SetConfig, manager.GetConfig);

		Assert.True (read.isTuned);
		Assert.Equal (7, read.bankValid);
	}

	[Fact]
	public void SetDefaultRestoresWhatANewObjectHolds ()
	{
		var fresh = new ScanParams ();
		var p = new ScanParams ();
		// Adding 5 makes the field differ from its default, whatever that default is, so the check
		// after SetDefault shows a real reset and not an untouched value.
		p.decoder.checkCount = fresh.decoder.checkCount + 5;
		p.trigger.triggerMode = Trigger.TriggerMode.HANDS_FREE;

		p.SetDefault ();

		Assert.Equal (fresh.decoder.checkCount, p.decoder.checkCount);
		Assert.Same (fresh.trigger.triggerMode, p.trigger.triggerMode);

		// A Success is made on its own, outside any UserFeedback, and SetDefault resets it the
		// same way.
		var feedback = new Success ();
		var expected = feedback.led;
		feedback.led = FeedbackParams.Led.MAGENTA;
		feedback.SetDefault ();
		Assert.Same (expected, feedback.led);
	}

	[Fact]
	public void SetAllDisableAndSetAllEnableSetEveryCodeType ()
	{
		var codeType = new CodeType ();
		codeType.SetAllDisable ();
		// Only these six flags are sampled as a check of SetAllDisable and SetAllEnable, not every
		// field of CodeType.
		Assert.False (codeType.qrCode || codeType.code128 || codeType.ocr || codeType.postal || codeType.upcEanJan || codeType.compositeAb_EanUpc);

		codeType.SetAllEnable ();
		Assert.True (codeType.qrCode && codeType.code128 && codeType.ocr && codeType.postal && codeType.upcEanJan && codeType.compositeAb_EanUpc);
	}

	[Fact]
	public void SettingsOfOneConfigGroupDoNotShowInAnother ()
	{
		var tuning = new TuningParams ();
		tuning.bankValid = 42;
		// The finally block puts the manager back on group 0 even when an assert fails partway
		// through.
		try {
			manager.ChangeConfigGroupId (1);
			manager.SetConfig (tuning);

			manager.ChangeConfigGroupId (2);
			// other starts at 9 rather than the default. After reading group 2, it must hold the
			// default, which shows GetConfig overwrote the field rather than leaving 9 in place.
			var other = new TuningParams ();
			other.bankValid = 9;
			manager.GetConfig (other);
			Assert.Equal (new TuningParams ().bankValid, other.bankValid);

			manager.ChangeConfigGroupId (1);
			// The same object, now holding the default, is read from group 1 again and must come
			// back with the 42 stored there.
			manager.GetConfig (other);
			Assert.Equal (42, other.bankValid);
		} finally {
			manager.ChangeConfigGroupId (0);
		}
	}

	[Fact]
	public void ANullObjectIsAnInvalidParam ()
	{
		// The casts choose which overload receives the null; a bare null would match every
		// reference-typed overload and not compile.
		Assert.Same (SdkStatus.INVALID_PARAM, manager.SetConfig ((ScanParams) null));
		Assert.Same (SdkStatus.INVALID_PARAM, manager.GetConfig ((CodeType) null));
	}
}
