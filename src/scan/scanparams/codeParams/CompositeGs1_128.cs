/*
 * Wraps a Java object that holds one setting, type, whose value is a constant of the nested Java
 * enum DecodeType. Reading or writing type goes straight to the Java field through JNI. The nested
 * DecodeType wrapper reads its constants from the enum's static fields and forwards ValueOf and
 * Values to the enum's static methods. The public constructor creates a new Java object, and the
 * protected one wraps an existing reference. SetDefault calls Java, while GetSetDefaultHandler and
 * n_SetDefault let Java setDefault calls reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace com.keyence.autoid.sdk.scan.scanparams.codeParams
{
	[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128", DoNotGenerateAcw = true)]
	public class CompositeGs1_128 : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register("type")]
		public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType? type {
			get {
				// The $ marks DecodeType as a class nested in CompositeGs1_128. The L...; form
				// means the field holds an object reference, which can be null, so the property
				// type is nullable.
				const string __id = "type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// A null Java field gives a zero handle, and GetObject then returns null, not a
				// wrapper. Otherwise the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;";
			// A null value becomes a zero handle and clears the Java field. The local reference
			// made for a non-null value is always deleted in finally, even if the write fails.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// This table is keyed to the outer class. DecodeType keeps a separate table for its own
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128", typeof (CompositeGs1_128));

		internal static IntPtr class_ref {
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
		/// This constructor is called by the runtime to wrap an existing Java object. transfer says
		/// whether the reference is taken over.
		/// </summary>
		protected CompositeGs1_128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CompositeGs1_128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java instance, no new one is created here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set between Start and Finish, so this wrapper owns the new object
				// before the Java ()V constructor completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setDefault;
		static Delegate GetSetDefaultHandler ()
		{
			// The delegate is created on first use and cached. The runtime gets it by the name in
			// SetDefault's Register attribute when a subclass overrides SetDefault.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// A Java call to setDefault arrives here. The managed peer is found without taking
			// ownership, and its virtual SetDefault runs.
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128? __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			try {
				// When the runtime type is a subclass, the Java method is called non-virtually, so
				// base.SetDefault() in an override does not come back here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType", DoNotGenerateAcw = true)]
		public sealed class DecodeType : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/field[@name='CC_A_B']"
			[global::Android.Runtime.Register ("CC_A_B")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType CC_A_B {
				get {
					const string __id = "CC_A_B.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;";
					// Each read fetches the static field again through JNI and wraps a new local
					// reference. The Java constant behind it is the same object on every call.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/field[@name='CC_A_B_C']"
			[global::Android.Runtime.Register ("CC_A_B_C")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType CC_A_B_C {
				get {
					const string __id = "CC_A_B_C.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/field[@name='CC_C']"
			[global::Android.Runtime.Register ("CC_C")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType CC_C {
				get {
					const string __id = "CC_C.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This table is keyed to the nested class name, so lookups for constants and enum
			/// methods go to DecodeType, not to CompositeGs1_128.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType", typeof (DecodeType));

			internal static IntPtr class_ref {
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
			/// The constructor is internal, so managed code cannot make new constants. Instances
			/// come only from wrapping references that the Java enum already holds.
			/// </summary>
			internal DecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType? ValueOf (string? name)
			{
				// The name is copied into a new Java string, passed as the one JNI argument, and
				// freed in finally whether or not valueOf throws. The match on names is exact:
				// ValueOf("CC_C") yields the same Java constant as the CC_C property. An unknown
				// name makes Java throw IllegalArgumentException, and a null name makes it throw
				// NullPointerException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType[] Values ()
			{
				// Java's values() returns a new array of all constants in declaration order on
				// each call. GetArray takes over that local reference and builds a managed array
				// of wrappers, so changing the returned array has no effect on the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", null);
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128.DecodeType));
			}
		}

	}
}
