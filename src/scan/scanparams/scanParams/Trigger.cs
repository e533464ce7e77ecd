/*
 * Wraps a Java trigger settings object with two int fields, scannerRendencyTimeout and
 * scannerTimeout, a continuousMode object field and a triggerMode field of the nested TriggerMode
 * enum. Reads and writes go straight to the Java fields through JNI using the shared _members
 * table, so a change made on either side shows on the other at once. SetDefault forwards to Java,
 * and Java reaches managed overrides through GetSetDefaultHandler and n_SetDefault. TriggerMode
 * exposes five Java constants plus ValueOf and Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.scanParams {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger", DoNotGenerateAcw=true)]
	public class Trigger : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("continuousMode")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.ContinuousMode continuousMode {
			get {
				// Returns a wrapper for the same Java object the field holds, not a copy, so
				// changes made through it affect this Trigger. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.ContinuousMode> (_members.InstanceFields.GetObjectValue ("continuousMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores a reference to value's Java object in the field. The temporary local
				// reference is dropped in the finally block even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("continuousMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("scannerRendencyTimeout")]
		public int scannerRendencyTimeout {
			get {
				return _members.InstanceFields.GetInt32Value ("scannerRendencyTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("scannerRendencyTimeout.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("scannerTimeout")]
		public int scannerTimeout {
			get {
				// No units or limits are enforced here; zero, negative and very large ints are all
				// written to Java as given.
				return _members.InstanceFields.GetInt32Value ("scannerTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("scannerTimeout.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("triggerMode")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode triggerMode {
			get {
				// Resolves the TriggerMode wrapper for the constant stored in the field, or null
				// if the field is empty.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode> (_members.InstanceFields.GetObjectValue ("triggerMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field signature names the nested type Trigger$TriggerMode; if the name is
				// wrong, the lookup fails at runtime.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("triggerMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// This is the JNI class handle for Trigger and hides the inherited class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell an exact Trigger from a managed subclass when choosing virtual or
		/// non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java Trigger; transfer says who owns the
		/// reference.
		/// </summary>
		protected Trigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The member table is shared by every Trigger instance and filled lazily by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger", typeof (Trigger));
		static Delegate cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			// Builds the native callback delegate once, on first registration, and reuses it after
			// that.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer without taking ownership of Java's reference, then
			// dispatches to any override.
			global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Trigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is attaching this peer to a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java counterpart.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor only after the handle is set, so constructor
				// callbacks resolve to this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Calls Java setDefault, non-virtually for managed subclasses, so base.SetDefault
			// inside an override does not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode", DoNotGenerateAcw=true)]
		public sealed class TriggerMode : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("AUTO_OFF")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode AUTO_OFF {
				get {
					// Each read looks up the Java static field again and wraps the constant it
					// holds.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode> (_members.StaticFields.GetObjectValue ("AUTO_OFF.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CONTINUOUS")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode CONTINUOUS {
				get {
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode> (_members.StaticFields.GetObjectValue ("CONTINUOUS.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HANDS_FREE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode HANDS_FREE {
				get {
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode> (_members.StaticFields.GetObjectValue ("HANDS_FREE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NORMAL")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode NORMAL {
				get {
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TRIGGER_AT_RELEASE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode TRIGGER_AT_RELEASE {
				get {
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode> (_members.StaticFields.GetObjectValue ("TRIGGER_AT_RELEASE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps TriggerMode constants.
			/// </summary>
			internal TriggerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode", typeof (TriggerMode));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode ValueOf (string name)
			{
				// A null or unknown name, or a name in the wrong case such as "normal" instead of
				// "NORMAL", makes Java's valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf with the single string argument prepared
					// above.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference whether the call returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode[] Values ()
			{
				// Returns all five constants in Java declaration order, copied into a new managed
				// array on each call.
				return global::Android.Runtime.JNIEnv.GetArray<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger.TriggerMode> (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
