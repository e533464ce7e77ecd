/*
 * Managed peer of the registered Java class that binds no methods, so each instance only wraps an
 * existing Java reference handed to the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.ocr {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat", DoNotGenerateAcw=true)]
	public class OcrStringFormat : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat", typeof (OcrStringFormat));

		protected OcrStringFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
