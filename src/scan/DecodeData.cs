/*
 * Managed peer of the registered Java class with no bound members; each instance wraps an existing
 * Java reference passed to the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/DecodeData", DoNotGenerateAcw=true)]
	public class DecodeData : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/DecodeData", typeof (DecodeData));

		protected DecodeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
