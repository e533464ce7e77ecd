/*
 * Wraps a Java settings object that holds three fields: aimerTarget, decodeArea and the string
 * scanningFormat. It also wraps the two Java enum types those first two fields take, AimerTarget
 * and DecodeArea. Every property reads or writes its Java instance or static field through JNI on
 * each access, so the wrapper keeps no state beyond its handle. Object setters create a temporary
 * local reference, store it and release it in a finally block, while getters hand the returned
 * local reference to the new wrapper. SetDefault forwards to Java, and Java calls managed
 * overrides back through GetSetDefaultHandler and n_SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.scanParams {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target", DoNotGenerateAcw=true)]
	public class Target : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("aimerTarget")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget aimerTarget {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetObject
				// release it once the wrapper is resolved, so reads do not leak local references.
				// A null Java field gives null.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget> (_members.InstanceFields.GetObjectValue ("aimerTarget.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Java object behind value.
				// Once set, the field keeps its own reference, so the finally block can delete
				// this one whether or not SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aimerTarget.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("decodeArea")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea decodeArea {
			get {
				// Same ownership pattern as aimerTarget, using the DecodeArea field signature.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea> (_members.InstanceFields.GetObjectValue ("decodeArea.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("decodeArea.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("scanningFormat")]
		public string scanningFormat {
			get {
				// GetString copies the Java string into a managed string and deletes the local
				// reference; a null field comes back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("scanningFormat.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a new java.lang.String from value. After the field holds it,
				// the local reference is released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("scanningFormat.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the JNI class handle for Target. The new modifier hides the inherited member, so
		/// Target.class_ref names this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the shared Java.Lang.Object machinery resolve members against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type, so
		/// the runtime can tell an exact Target from a managed subclass.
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
		/// The runtime calls this, not user code, to wrap an existing Java Target, for example one
		/// read from another object's field.
		/// </summary>
		protected Target (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field and method IDs are looked up by name plus JNI signature and kept here. Every
		/// string in the accessors must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target", typeof (Target));
		static Delegate cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in SetDefault's Register attribute. When a managed subclass
		/// overrides SetDefault, the runtime asks it for the native callback. The delegate is
		/// created once and kept in cb_setDefault.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this during the call, so DoNotTransfer leaves it as is. SetDefault
			// is virtual, so a managed override runs.
			global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.Target> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Target () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object came first and the runtime is
			// building its managed peer. Creating another Java instance here would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a managed subclass gets its own Java counterpart
				// class instead of a plain Target.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new reference is adopted as this object's handle before the Java constructor
				// runs, so callbacks made during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, ()V, on the instance allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// For a managed subclass the call is made non-virtually, so an override that calls
			// base.SetDefault reaches the Java code instead of looping back through n_SetDefault.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		/// <summary>
		/// Managed view of a Java enum. Its only constructor is internal, so callers get constants
		/// from the static properties, ValueOf or Values, never by creating new ones.
		/// </summary>
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget", DoNotGenerateAcw=true)]
		public sealed class AimerTarget : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("CENTER")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget CENTER {
				get {
					// Each read fetches the Java static field again through JNI; nothing is cached
					// on the managed side.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DISABLE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget DISABLE {
				get {
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HORIZONTAL_LINE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget HORIZONTAL_LINE {
				get {
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget> (_members.StaticFields.GetObjectValue ("HORIZONTAL_LINE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;").Handle, JniHandleOwnership.TransferLocalRef);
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
			/// The runtime uses this to wrap constants returned from Java.
			/// </summary>
			internal AimerTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the JNI name marks AimerTarget as nested inside Target; the nested type
			/// needs its own member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget", typeof (AimerTarget));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget ValueOf (string name)
			{
				// The name must match a constant exactly. ValueOf("CENTER") returns CENTER, but
				// "center", an unknown name or null makes Java's valueOf throw, and the error
				// surfaces in managed code.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A one-slot argument block on the stack holds the string reference for the
					// static call and lasts only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the argument's local reference in the finally block keeps it from
					// leaking when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget[] Values ()
			{
				// Java's values() returns a new array of all constants in their Java declaration
				// order, which need not match the order of the properties above. GetArray copies
				// it into a managed array and frees the reference.
				return global::Android.Runtime.JNIEnv.GetArray<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.AimerTarget> (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$AimerTarget;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same shape as AimerTarget: three constants for the decodeArea field, with the same
		/// lookup and ownership rules.
		/// </summary>
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea", DoNotGenerateAcw=true)]
		public sealed class DecodeArea : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("NARROW_1D")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea NARROW_1D {
				get {
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea> (_members.StaticFields.GetObjectValue ("NARROW_1D.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NARROW_2D")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea NARROW_2D {
				get {
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea> (_members.StaticFields.GetObjectValue ("NARROW_2D.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NORMAL")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea NORMAL {
				get {
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;").Handle, JniHandleOwnership.TransferLocalRef);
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
			/// Internal so that only the runtime can wrap DecodeArea constants.
			/// </summary>
			internal DecodeArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea", typeof (DecodeArea));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;", __args);
					// GetObject wraps the existing Java constant that valueOf returned; valueOf
					// does not create a new value.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea[] Values ()
			{
				// Each call returns a new managed array, so changing it does not affect the Java
				// enum or later calls.
				return global::Android.Runtime.JNIEnv.GetArray<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target.DecodeArea> (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target$DecodeArea;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
