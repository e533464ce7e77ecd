/*
 * Binds managed code to a registered Java peer class so that instances can be created from a
 * Context or wrapped around existing Java objects. Every JNI lookup goes through the static
 * _members table. The public constructor builds the Java object in a fixed order: start creation,
 * bind the handle, then finish.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.deviceinfo {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfoBTA700Impl']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/DeviceInfoBTA700Impl", DoNotGenerateAcw=true)]
	public class DeviceInfoBTA700Impl : global::com.keyence.autoid.sdk.deviceinfo.DeviceInfo {
		/// <summary>
		/// This is the raw JNI class handle, resolved through _members. The new modifier hides the
		/// base type's class_ref, so this level answers with its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This exposes the same lookup table the constructor uses to runtime code that handles
			// peers generically.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports the JNI class and managed type that this
			// binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when wrapping a Java instance that already exists. transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfoBTA700Impl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='DeviceInfoBTA700Impl']/constructor[@name='DeviceInfoBTA700Impl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DeviceInfoBTA700Impl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime has already bound this wrapper to a Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to the Java constructor as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than this class lets a managed subclass be
				// created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance so that calls from the Java
				// constructor back into managed code can find this object. TransferLocalRef hands
				// the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// This keeps the context wrapper reachable until the JNI calls return, so
				// finalization cannot release its Java reference mid-call.
				global::System.GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// This table is keyed by the JNI class name. It resolves and caches IDs from
		/// "name.signature" strings such as the constructor's "(Landroid/content/Context;)V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/DeviceInfoBTA700Impl", typeof (DeviceInfoBTA700Impl));
	}
}
