/*
 * Exposes a Java class as a managed type: each property reads or writes the matching Java instance
 * field through the shared _members accessor, and SetDefault calls the Java method of that name.
 * Calls also run the other way, since Java calling setDefault on an object whose managed subclass
 * overrides SetDefault reaches that override through GetSetDefaultHandler and n_SetDefault. The
 * nested CenterPointReading wraps a Java enum whose constants, ValueOf and Values all come from
 * the Java side, and its instances are what centerPointReading stores. Each object reference
 * passed across JNI is a local reference that is either taken over by the returned wrapper or
 * deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.scanParams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer", DoNotGenerateAcw=true)]
	public class Aimer : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached marshalling delegate for Java calls to setDefault; GetSetDefaultHandler creates
		/// it on first request and hands back the same one after that.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on SetDefault; the runtime asks it for
		/// a delegate when a managed subclass overrides SetDefault, so that Java calls to
		/// setDefault land in n_SetDefault.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point from Java: GetObject finds or creates the managed peer for native__this
		/// without taking ownership of the borrowed reference (DoNotTransfer), then the virtual
		/// SetDefault runs, so a subclass override receives the call.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int field on the Java object; every get and set crosses JNI, so nothing is kept on the
		/// managed side and a change made by Java code shows on the next read.
		/// </summary>
		[Register ("aimerTimeout")]
		public int aimerTimeout {
			get {
				const string __id = "aimerTimeout.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "aimerTimeout.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds one of the CenterPointReading constants, or null when the Java field is null.
		/// </summary>
		[Register ("centerPointReading")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading centerPointReading {
			get {
				const string __id = "centerPointReading.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper, which releases it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "centerPointReading.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
				// ToLocalJniHandle gives a new local reference for value, or zero for null, which
				// stores null; the finally deletes it after SetValue even if the store throws,
				// because local references are limited per thread and would pile up otherwise.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field; a read turns the Java string into a managed string, and a write builds a
		/// new Java string from value.
		/// </summary>
		[Register ("scanningFormat")]
		public string scanningFormat {
			get {
				const string __id = "scanningFormat.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString takes over the local reference and returns null when the Java field is
				// null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "scanningFormat.Ljava/lang/String;";
				// The Java string made here is only needed until SetValue stores it, because the
				// field then keeps the object alive; that is why the local reference can be
				// deleted in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type lookup shared by every property, constructor and method above; field and method
		/// ids are resolved against this class path, so the string must name the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer", typeof (global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class this wrapper binds; Java.Lang.Object
		/// uses them to tell a direct instance from a managed subclass when it decides how to
		/// dispatch calls.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over javaReference.
		/// </summary>
		protected Aimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/constructor[@name='Aimer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public Aimer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this constructor runs only
			// to bind its managed peer; returning here keeps one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates a Java object for the Java type of GetType(), so a
			// managed subclass gets its own Java class; SetHandle must take over that reference
			// before FinishCreateInstance runs the no-argument Java constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		unsafe public virtual void SetDefault ()
		{
			const string __id = "setDefault.()V";
			try {
				// When this is a managed subclass, the call is made non-virtually on this class's
				// Java method, so an override that calls base.SetDefault does not loop back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/class[@name='Aimer.CenterPointReading']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading", DoNotGenerateAcw=true)]
		public sealed class CenterPointReading : global::Java.Lang.Enum {
			/// <summary>
			/// Each read goes through JNI to the Java enum's static field and wraps the constant it
			/// finds there.
			/// </summary>
			[Register ("ALWAYS_ENABLE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading ALWAYS_ENABLE {
				get {
					const string __id = "ALWAYS_ENABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISABLE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading DISABLE {
				get {
					const string __id = "DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ENABLE_WHEN_PRE_AIMER")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading ENABLE_WHEN_PRE_AIMER {
				get {
					const string __id = "ENABLE_WHEN_PRE_AIMER.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the class_ref of Java.Lang.Enum so that code inside this type gets the
			/// enum's own class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate from Aimer's _members: the nested enum's static fields and methods resolve
			/// against the $-qualified Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading", typeof (global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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
			/// Internal, so callers get instances only through the constants, ValueOf or Values.
			/// </summary>
			internal CenterPointReading (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/class[@name='Aimer.CenterPointReading']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading ValueOf (string name)
			{
				// Java's enum valueOf matches the declared constant name exactly, case included:
				// ValueOf("DISABLE") returns DISABLE, "disable" is rejected by Java, and a null
				// name becomes a zero handle that Java also rejects.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One-slot argument block on the stack that carries the string reference into
					// the static call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted whether the call returns or throws; the result has its own
					// reference, which GetObject has already taken over.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']/class[@name='Aimer.CenterPointReading']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading[] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer$CenterPointReading;";
				try {
					// values() returns every constant in declaration order; GetArray turns the
					// Java array into a managed CenterPointReading array and takes over its local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer.CenterPointReading));
				} finally {
				}
			}
			
		}
	}
}
