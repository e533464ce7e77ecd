/*
 * Lets managed code create a Java peer object from a Context, or wrap one that already exists,
 * with all JNI lookups routed through the static _members table. Construction runs in three
 * ordered steps: StartCreateInstance, SetHandle, FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.deviceinfo {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfoDXA400_600Impl']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/DeviceInfoDXA400_600Impl", DoNotGenerateAcw=true)]
	public class DeviceInfoDXA400_600Impl : global::com.keyence.autoid.sdk.deviceinfo.DeviceInfo {
		/// <summary>
		/// This JNI class handle hides the base class_ref, so this type reports its own Java class
		/// rather than DeviceInfo's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns this level's lookup table to runtime code that works with peers through
			// the base type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This reports the JNI class, and ThresholdType the managed type, that this binding
			// level owns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference. transfer decides who owns
		/// that reference afterwards.
		/// </summary>
		protected DeviceInfoDXA400_600Impl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfoDXA400_600Impl']/constructor[@name='DeviceInfoDXA400_600Impl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DeviceInfoDXA400_600Impl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java instance, the constructor stops here
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which the Java constructor receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() yields the actual managed type, so a managed subclass is built as its
				// own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Ownership of the new local reference moves to the wrapper before the Java
				// constructor finishes, so managed callbacks during construction can locate this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The context wrapper stays alive until JNI is done with its handle, even if
				// nothing else references it.
				global::System.GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// This is the per-class lookup table for the Java peer. The "(Landroid/content/Context;)V"
		/// signature used above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/DeviceInfoDXA400_600Impl", typeof (DeviceInfoDXA400_600Impl));
	}
}
