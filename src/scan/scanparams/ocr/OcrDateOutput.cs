/*
 * Managed peer of the registered Java class with no bound members; its only constructor wraps a
 * reference passed in, so instances never come from new.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.ocr {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput", DoNotGenerateAcw=true)]
	public class OcrDateOutput : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput", typeof (OcrDateOutput));

		protected OcrDateOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
