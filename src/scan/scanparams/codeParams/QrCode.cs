/*
 * Managed peer of the registered Java class: its public constructor builds a Java object in two
 * steps, its protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.codeParams {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode", DoNotGenerateAcw=true)]
	public class QrCode : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode", typeof (QrCode));

		protected QrCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe QrCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Start and Finish calls bracket SetHandle and both name the "()V" signature of
			// the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
