/*
 * Managed peer of the registered Java class, deriving only from Java.Lang.Object; its single
 * constructor wraps an existing Java reference with the given ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.scanParams {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection", DoNotGenerateAcw=true)]
	public class Collection : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Collection", typeof (Collection));

		protected Collection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
