/*
 * Tells the Java interop type manager which managed type stands for each Java class in eleven
 * bound SDK packages. RegisterPackages hands over a list of Java package prefixes together with a
 * matching list of per-package lookup functions, and the type manager later calls the matching
 * function with a Java class name. Each function builds its package's table of
 * "java/name:managed.Name" pairs on first use, caches it in a static field, and passes it to
 * Lookup. Lookup turns the managed name found there into a Type, or returns null.
 */
using System;
using System.Linq;
using Java.Interop;

namespace Java.Interop {
	/// <summary>
	/// All members are static; the only state is the eleven mapping arrays, each of which stays
	/// null until its package is first looked up.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// The lookup functions below are private and this is the only place that passes them on,
		/// so until this runs the type manager cannot map any class in these packages.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are positional: the converter at index i answers for the prefix at
			// index i, so adding, removing or reordering a package means changing both arrays at
			// the same spot. Prefixes use slashes as in JNI names, and scanParams is a separate
			// package from scanparams because the names differ in case.
			TypeManager.RegisterPackages(
					new[]{"com/keyence/autoid/sdk","com/keyence/autoid/sdk/deviceinfo","com/keyence/autoid/sdk/notification","com/keyence/autoid/sdk/scan","com/keyence/autoid/sdk/scan/scanparams/codeParams","com/keyence/autoid/sdk/scan/scanparams","com/keyence/autoid/sdk/scan/scanparams/dataformat","com/keyence/autoid/sdk/scan/scanparams/dataoutput","com/keyence/autoid/sdk/scan/scanparams/ocr","com/keyence/autoid/sdk/scan/scanparams/scanParams","com/keyence/autoid/sdk/scan/scanparams/userfeedback"},
					new Converter<string, Type> [] {
					lookup_com_keyence_autoid_sdk_package,
					lookup_com_keyence_autoid_sdk_deviceinfo_package,
					lookup_com_keyence_autoid_sdk_notification_package,
					lookup_com_keyence_autoid_sdk_scan_package,
					lookup_com_keyence_autoid_sdk_scan_scanparams_codeParams_package,
					lookup_com_keyence_autoid_sdk_scan_scanparams_package,
					lookup_com_keyence_autoid_sdk_scan_scanparams_dataformat_package,
					lookup_com_keyence_autoid_sdk_scan_scanparams_dataoutput_package,
					lookup_com_keyence_autoid_sdk_scan_scanparams_ocr_package,
					lookup_com_keyence_autoid_sdk_scan_scanparams_scanParams_package,
					lookup_com_keyence_autoid_sdk_scan_scanparams_userfeedback_package,
			});
		}

		/// <summary>
		/// Shared by every per-package converter: it takes that package's table and the Java class
		/// name being resolved, and turns the managed name found there into a Type. It keeps no
		/// state, so the result does not depend on which converter calls it.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// LookupTypeMapping matches javaType against the text before the colon of each entry
			// and gives back the text after it; for example, a name ending in /deviceinfo/UnitInfo
			// yields a managed name ending in deviceinfo.UnitInfo.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry in this package's table ends here with null, so the
			// caller learns that no managed type is bound for it instead of getting an exception.
			if (managedType == null)
				return null;
			// With no assembly part in the name, Type.GetType searches only the calling assembly
			// and the core library, so every bound type must live in this assembly. A nested type
			// is written Outer/Inner and reflection names it Outer+Inner. An unknown name yields
			// null rather than an exception.
			return Type.GetType (managedType.Replace ('/', '+'));
		}

		/// <summary>
		/// Cache for the root package's table: null until the first lookup in that package, then
		/// reused by every later call. Each table below follows the same pattern with its own
		/// field.
		/// </summary>
		static string[] package_com_keyence_autoid_sdk_mappings;
		/// <summary>
		/// Resolves classes in the root package, whose table has four entries and no nested
		/// classes.
		/// </summary>
		static Type lookup_com_keyence_autoid_sdk_package (string klass)
		{
			// The array is built only when first asked for, so a package that is never looked up
			// costs nothing. No lock guards this check, so two threads arriving together may each
			// build an array; both hold the same entries, and whichever is assigned last stays
			// cached.
			if (package_com_keyence_autoid_sdk_mappings == null) {
				// Each entry is the Java name and the managed name joined by one colon. Entries
				// are kept in ascending ordinal order of the Java name, since the table is
				// searched by that name; a new entry placed out of order may not be found.
				package_com_keyence_autoid_sdk_mappings = new string[]{
					"com/keyence/autoid/sdk/BuildConfig:com.keyence.autoid.sdk.BuildConfig",
					"com/keyence/autoid/sdk/ReflectionUtil:com.keyence.autoid.sdk.ReflectionUtil",
					"com/keyence/autoid/sdk/SdkInfo:com.keyence.autoid.sdk.SdkInfo",
					"com/keyence/autoid/sdk/SdkStatus:com.keyence.autoid.sdk.SdkStatus",
				};
			}
			// klass is passed through unchanged, package prefix included, because the table
			// entries hold full Java names.
			return Lookup (package_com_keyence_autoid_sdk_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_deviceinfo_mappings;
		/// <summary>
		/// Nested Java classes carry $ in the Java name and / in the managed name:
		/// LicenceInfo$FunctionType maps to LicenceInfo/FunctionType, which Lookup turns into
		/// LicenceInfo+FunctionType before calling Type.GetType.
		/// </summary>
		static Type lookup_com_keyence_autoid_sdk_deviceinfo_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_deviceinfo_mappings == null) {
				// LicenceInfo$FunctionType sits right after LicenceInfo because $ sorts before
				// every letter, which keeps each nested class next to its outer class in the
				// sorted order.
				package_com_keyence_autoid_sdk_deviceinfo_mappings = new string[]{
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfo:com.keyence.autoid.sdk.deviceinfo.DeviceInfo",
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfoBTA500Impl:com.keyence.autoid.sdk.deviceinfo.DeviceInfoBTA500Impl",
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfoBTA700Impl:com.keyence.autoid.sdk.deviceinfo.DeviceInfoBTA700Impl",
					"com/keyence/autoid/sdk/deviceinfo/DeviceInfoDXA400_600Impl:com.keyence.autoid.sdk.deviceinfo.DeviceInfoDXA400_600Impl",
					"com/keyence/autoid/sdk/deviceinfo/LicenceInfo:com.keyence.autoid.sdk.deviceinfo.LicenceInfo",
					"com/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType:com.keyence.autoid.sdk.deviceinfo.LicenceInfo/FunctionType",
					"com/keyence/autoid/sdk/deviceinfo/UnitInfo:com.keyence.autoid.sdk.deviceinfo.UnitInfo",
					"com/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType:com.keyence.autoid.sdk.deviceinfo.UnitInfo/UnitType",
				};
			}
			return Lookup (package_com_keyence_autoid_sdk_deviceinfo_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_notification_mappings;
		/// <summary>
		/// Resolves the notification package, including the nested Led class of Notification and
		/// three classes whose names end in Impl.
		/// </summary>
		static Type lookup_com_keyence_autoid_sdk_notification_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_notification_mappings == null) {
				package_com_keyence_autoid_sdk_notification_mappings = new string[]{
					"com/keyence/autoid/sdk/notification/Notification:com.keyence.autoid.sdk.notification.Notification",
					"com/keyence/autoid/sdk/notification/Notification$Led:com.keyence.autoid.sdk.notification.Notification/Led",
					"com/keyence/autoid/sdk/notification/NotificationBTA500Impl:com.keyence.autoid.sdk.notification.NotificationBTA500Impl",
					"com/keyence/autoid/sdk/notification/NotificationBTA700Impl:com.keyence.autoid.sdk.notification.NotificationBTA700Impl",
					"com/keyence/autoid/sdk/notification/NotificationDXA400_600Impl:com.keyence.autoid.sdk.notification.NotificationDXA400_600Impl",
				};
			}
			return Lookup (package_com_keyence_autoid_sdk_notification_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_scan_mappings;
		static Type lookup_com_keyence_autoid_sdk_scan_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_mappings == null) {
				// DecodeResult$Result maps through DecodeResult/Result to the nested managed type
				// DecodeResult+Result; the other seven entries name top-level classes.
				package_com_keyence_autoid_sdk_scan_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/Const:com.keyence.autoid.sdk.scan.Const",
					"com/keyence/autoid/sdk/scan/DecodeData:com.keyence.autoid.sdk.scan.DecodeData",
					"com/keyence/autoid/sdk/scan/DecodeResult:com.keyence.autoid.sdk.scan.DecodeResult",
					"com/keyence/autoid/sdk/scan/DecodeResult$Result:com.keyence.autoid.sdk.scan.DecodeResult/Result",
					"com/keyence/autoid/sdk/scan/ScanManager:com.keyence.autoid.sdk.scan.ScanManager",
					"com/keyence/autoid/sdk/scan/ScanManagerBTA500Impl:com.keyence.autoid.sdk.scan.ScanManagerBTA500Impl",
					"com/keyence/autoid/sdk/scan/ScanManagerBTA700Impl:com.keyence.autoid.sdk.scan.ScanManagerBTA700Impl",
					"com/keyence/autoid/sdk/scan/ScanManagerDXA400_600Impl:com.keyence.autoid.sdk.scan.ScanManagerDXA400_600Impl",
				};
			}
			return Lookup (package_com_keyence_autoid_sdk_scan_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_scan_scanparams_codeParams_mappings;
		/// <summary>
		/// Resolves the codeParams package, the largest table here at 36 entries; the whole table
		/// is built on first use even if only one class is ever asked for.
		/// </summary>
		static Type lookup_com_keyence_autoid_sdk_scan_scanparams_codeParams_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_codeParams_mappings == null) {
				// Several classes here have a nested DecodeType or GS1Type with the same simple
				// name; they stay distinct because each full name includes its outer class, as
				// with Code128/DecodeType and Pdf417/DecodeType.
				package_com_keyence_autoid_sdk_scan_scanparams_codeParams_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck:com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7:com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$CheckDigitType:com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7/CheckDigitType",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7$ReportStartStopCode:com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7/ReportStartStopCode",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128:com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code128$DecodeType:com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128/DecodeType",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39:com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Code93:com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128:com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType:com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128/DecodeType",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5:com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix:com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type:com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix/GS1Type",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar:com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5:com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Itf:com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/BackgroundIrregularLevel",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/ColorInversion",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/DateFormat",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/DateOutputSeparator",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/MonthInEnglish",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/OneDigitMonthDate",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/StringRotation",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/SubstringArrangement",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/SubstringType",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/YearFormat",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/YearJPN_Calendar",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/YearMonthDateInputOrder",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder:com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr/YearMonthDateOutputOrder",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417:com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417$DecodeType:com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417/DecodeType",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/Postal:com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode:com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode$GS1Type:com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode/GS1Type",
					"com/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan:com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan",
				};
			}
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_codeParams_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_scan_scanparams_mappings;
		/// <summary>
		/// Covers the scanparams package itself: its subpackages such as dataformat or ocr have
		/// their own tables, so a class under them has no entry here even though its name starts
		/// with this prefix.
		/// </summary>
		static Type lookup_com_keyence_autoid_sdk_scan_scanparams_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_mappings == null) {
				// DataFormat$Encoding is the only nested class among these eight entries.
				package_com_keyence_autoid_sdk_scan_scanparams_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/CodeType:com.keyence.autoid.sdk.scan.scanparams.CodeType",
					"com/keyence/autoid/sdk/scan/scanparams/DataFormat:com.keyence.autoid.sdk.scan.scanparams.DataFormat",
					"com/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding:com.keyence.autoid.sdk.scan.scanparams.DataFormat/Encoding",
					"com/keyence/autoid/sdk/scan/scanparams/DataOutput:com.keyence.autoid.sdk.scan.scanparams.DataOutput",
					"com/keyence/autoid/sdk/scan/scanparams/ParamType:com.keyence.autoid.sdk.scan.scanparams.ParamType",
					"com/keyence/autoid/sdk/scan/scanparams/ScanParams:com.keyence.autoid.sdk.scan.scanparams.ScanParams",
					"com/keyence/autoid/sdk/scan/scanparams/TuningParams:com.keyence.autoid.sdk.scan.scanparams.TuningParams",
					"com/keyence/autoid/sdk/scan/scanparams/UserFeedback:com.keyence.autoid.sdk.scan.scanparams.UserFeedback",
				};
			}
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_scan_scanparams_dataformat_mappings;
		/// <summary>
		/// Resolves the dataformat package, the smallest table here with two entries: Trim and its
		/// nested TrimMode.
		/// </summary>
		static Type lookup_com_keyence_autoid_sdk_scan_scanparams_dataformat_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_dataformat_mappings == null) {
				package_com_keyence_autoid_sdk_scan_scanparams_dataformat_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim:com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim",
					"com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode:com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim/TrimMode",
				};
			}
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_dataformat_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings;
		static Type lookup_com_keyence_autoid_sdk_scan_scanparams_dataoutput_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings == null) {
				// This package has its own Collection class, separate from the one in scanParams;
				// the full Java name in each entry keeps the two apart, and each maps to a managed
				// type in its own namespace.
				package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection:com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator:com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection/CodeSeparator",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder:com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection/CodeSubOrder",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput:com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType:com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput/DeliveryType",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput:com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType:com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput/DeliveryType",
					"com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator:com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput/Terminator",
				};
			}
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_dataoutput_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_scan_scanparams_ocr_mappings;
		static Type lookup_com_keyence_autoid_sdk_scan_scanparams_ocr_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_ocr_mappings == null) {
				// Holds two nestings two levels deep, OcrDateInput$Date$Jochuge and
				// OcrDateInput$Year$JPNCalendar; Lookup replaces every slash, so
				// OcrDateInput/Date/Jochuge becomes OcrDateInput+Date+Jochuge.
				package_com_keyence_autoid_sdk_scan_scanparams_ocr_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput/Date",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput/Date/Jochuge",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput/Month",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput/Separator",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput/Year",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput/Year/JPNCalendar",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateOutput",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection$ConfidenceLevel:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection/ConfidenceLevel",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrMultiTarget",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringFormat",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringOutput",
					"com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget:com.keyence.autoid.sdk.scan.scanparams.ocr.OcrTarget",
				};
			}
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_ocr_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings;
		/// <summary>
		/// The scanParams package differs from scanparams only in the case of its last segment;
		/// Java names compare with case, so the two keep separate prefixes, converters and tables.
		/// </summary>
		static Type lookup_com_keyence_autoid_sdk_scan_scanparams_scanParams_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings == null) {
				// Eighteen entries, most of them enums nested in Decoder, Target or Trigger.
				package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer:com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading:com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer/CenterPointReading",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection:com.keyence.autoid.sdk.scan.scanparams.scanParams.Collection",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection$Method:com.keyence.autoid.sdk.scan.scanparams.scanParams.Collection/Method",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode:com.keyence.autoid.sdk.scan.scanparams.scanParams.ContinuousMode",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder:com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$CameraType:com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder/CameraType",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ColorInversion:com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder/ColorInversion",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$FilterSetting:com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder/FilterSetting",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$IlluminationLed:com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder/IlluminationLed",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$MirrorInversion:com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder/MirrorInversion",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder$ScanningLevel:com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder/ScanningLevel",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter:com.keyence.autoid.sdk.scan.scanparams.scanParams.SuccessCodesCounter",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Target:com.keyence.autoid.sdk.scan.scanparams.scanParams.Target",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget:com.keyence.autoid.sdk.scan.scanparams.scanParams.Target/AimerTarget",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea:com.keyence.autoid.sdk.scan.scanparams.scanParams.Target/DecodeArea",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger:com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger",
					"com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode:com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger/TriggerMode",
				};
			}
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_scanParams_mappings, klass);
		}

		static string[] package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings;
		static Type lookup_com_keyence_autoid_sdk_scan_scanparams_userfeedback_package (string klass)
		{
			if (package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings == null) {
				// Thirteen entries; FeedbackParams$Led here is a different nested type from
				// Notification$Led in the notification table.
				package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings = new string[]{
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/DataSend:com.keyence.autoid.sdk.scan.scanparams.userfeedback.DataSend",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/Error:com.keyence.autoid.sdk.scan.scanparams.userfeedback.Error",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams:com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led:com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams/Led",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType:com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams/SoundType",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern:com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackPattern",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput:com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance:com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput/Distance",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save:com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput/Save",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize:com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput/SaveSize",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert:com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode:com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert/ResultMode",
					"com/keyence/autoid/sdk/scan/scanparams/userfeedback/Success:com.keyence.autoid.sdk.scan.scanparams.userfeedback.Success",
				};
			}
			// Like every converter here, it returns null rather than throwing when the class is
			// not listed or its managed type cannot be loaded.
			return Lookup (package_com_keyence_autoid_sdk_scan_scanparams_userfeedback_mappings, klass);
		}
	}
}
