/*
 * Abstract managed peer of the registered Java class: it cannot be created with new, and any
 * derived peer hands an existing Java reference to the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.deviceinfo {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo", DoNotGenerateAcw=true)]
	public abstract class DeviceInfo : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/DeviceInfo", typeof (DeviceInfo));

		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
