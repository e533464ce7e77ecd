/*
 * Peer type for the registered Java class: _members is keyed by its JNI name, and the protected
 * constructor wraps an existing reference under the given ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.ocr {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget", DoNotGenerateAcw=true)]
	public class OcrMultiTarget : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget", typeof (OcrMultiTarget));

		protected OcrMultiTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
