/*
 * Wraps references to the registered Java class; nothing but the protected handle constructor is
 * bound, so C# can hold these objects but not create them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.ocr {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection", DoNotGenerateAcw=true)]
	public class OcrDetection : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection", typeof (OcrDetection));

		protected OcrDetection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
