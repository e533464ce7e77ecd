/*
 * Lets managed code create a Java TuningParams object, reset it with setDefault, and read or write
 * its int field bankValid and boolean field isTuned. Every member goes through the static _members
 * table, which finds Java members by name and JNI signature when they are used. No field value is
 * kept on the managed side, so each property access reads or writes the Java object directly. Java
 * reaches a managed subclass that overrides SetDefault through GetSetDefaultHandler and
 * n_SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace com.keyence.autoid.sdk.scan.scanparams {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/TuningParams", DoNotGenerateAcw=true)]
	public class TuningParams : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, resolved through _members; "new" hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected TuningParams (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TuningParams () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, for example when Java created
			// the object first, so a second Java instance is never made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, so a managed subclass gets its own
			// Java class. SetHandle must come before FinishCreateInstance, because that call runs
			// the ()V constructor on the handle just set.
			global::Java.Interop.JniObjectReference a = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (a.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_setDefault;

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Calls Java setDefault, looked up by name and the signature ()V, which means no
			// arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			// Built on the first request and kept in cb_setDefault for later requests.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides setDefault. It finds the managed peer
		/// without taking ownership of native__this and forwards the call to its SetDefault.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.TuningParams __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.TuningParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		// AUTO-GENERATED PROPERTY, DO NOT MODIFY
		[global::Android.Runtime.Register ("bankValid")]
		public  int bankValid {
			get {
				// The .I suffix is the JNI signature for int.
				return _members.InstanceFields.GetInt32Value ("bankValid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bankValid.I", this, value);
			}
		}

		// AUTO-GENERATED PROPERTY, DO NOT MODIFY
		[global::Android.Runtime.Register ("isTuned")]
		public  bool isTuned {
			get {
				// The .Z suffix is the JNI signature for boolean.
				return _members.InstanceFields.GetBooleanValue ("isTuned.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isTuned.Z", this, value);
			}
		}

		/// <summary>
		/// Bound to the Java class by its JNI name; each member string in this class must match
		/// that Java class, because lookups happen at call time.
		/// </summary>
		private static   readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/TuningParams", typeof (TuningParams));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}

#pragma warning restore 1591
