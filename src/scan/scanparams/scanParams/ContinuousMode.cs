/*
 * Binds the registered Java class to a managed type with no bound members; its sole constructor is
 * protected and wraps a Java reference it is given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.scanParams {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode", DoNotGenerateAcw=true)]
	public class ContinuousMode : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode", typeof (ContinuousMode));

		protected ContinuousMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
