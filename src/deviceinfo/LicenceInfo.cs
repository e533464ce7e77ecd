/*
 * Binds a Java class that holds a FunctionType and reports a boolean, along with FunctionType
 * itself as a Java enum whose constant, valueOf and values are read through JNI. Managed-to-Java
 * calls go through _members using ids made of the Java name, a dot and the JNI signature. In the
 * other direction, when Java calls a method that a managed subclass overrides, the Get…Handler
 * methods lazily wrap the static n_ methods. Those n_ methods turn raw JNI handles into managed
 * wrappers, call the virtual member, and turn any object result back into a local JNI handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.deviceinfo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='LicenceInfo']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/LicenceInfo", DoNotGenerateAcw=true)]
	public class LicenceInfo : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='LicenceInfo.FunctionType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType", DoNotGenerateAcw=true)]
		public sealed class FunctionType : global::Java.Lang.Enum {

			/// <summary>
			/// Each access reads the Java static field OCR afresh; nothing is cached on the managed
			/// side.
			/// </summary>
			[global::Android.Runtime.Register ("OCR")]
			public static global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType OCR {
				get {
					const string __id = "OCR.Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject take over the local reference returned by
					// GetObjectValue, so the caller has nothing to free.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal new static IntPtr class_ref {
				get {
					// This is the JNI class handle of the nested enum class, which is a distinct
					// Java class from LicenceInfo.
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
			/// This is reachable only within this assembly. Constants are obtained from Java
			/// through OCR, ValueOf or Values, which wrap existing Java objects.
			/// </summary>
			internal FunctionType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='LicenceInfo.FunctionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType ValueOf (string? name)
			{
				// NewString creates a local Java string that must be freed. The finally block
				// deletes it even if Java's valueOf throws, for instance for a name that matches
				// no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The id is valueOf, a dot, and a signature taking a String and returning a
					// FunctionType.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;", __args);
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='LicenceInfo.FunctionType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType[] Values ()
			{
				// The signature takes no arguments and returns an array of FunctionType.
				const string __id = "values.()[Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned Java array reference and builds a new managed
				// array of wrappers on each call.
				return (global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType));
			}

			/// <summary>
			/// This lookup table serves only the nested enum class, keyed by its JNI name with the
			/// $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType", typeof (FunctionType));
		}

		internal new static IntPtr class_ref {
			get {
				// This is the JNI class handle of LicenceInfo itself, as opposed to the nested
				// FunctionType.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This hands runtime code the table used by every method below.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This and ThresholdType identify LicenceInfo as the binding level for the JNI class
			// and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java LicenceInfo. transfer states who owns javaReference
		/// afterwards.
		/// </summary>
		protected LicenceInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='LicenceInfo']/constructor[@name='LicenceInfo' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;)V", "")]
		public unsafe LicenceInfo (global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType? paramFunctionType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime has bound this wrapper to an existing
			// Java object, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paramFunctionType is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((paramFunctionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramFunctionType).Handle);
				// base.GetType() is required here because GetType() in this class is bound to Java
				// getType and returns a FunctionType. The base call reaches System.Object.GetType
				// for the managed type that StartCreateInstance needs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;)V", base.GetType (), __args);
				// The handle is bound between the two creation calls so that callbacks from the
				// Java constructor can resolve this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;)V", this, __args);
			} finally {
				// This keeps paramFunctionType and its Java reference alive until the
				// constructor's JNI calls complete.
				global::System.GC.KeepAlive (paramFunctionType);
			}
		}
		/// <summary>
		/// This delegate for Java's getType callback is built on the first handler request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetType names this handler. It casts n_GetType to the PP_L
		/// shape and wraps it once.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// This is the entry point when Java calls getType on an object whose managed class
		/// overrides it. DoNotTransfer leaves the incoming reference with the JNI caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// __this.GetType() resolves to the virtual getType binding, not System.Object.GetType,
			// so managed overrides run. ToLocalJniHandle returns a new local reference, or zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='LicenceInfo']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;", "GetGetTypeHandler")]
		public virtual unsafe global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType? GetType ()
		{
			// The id is getType, a dot, and a signature with no arguments returning a
			// FunctionType.
			const string __id = "getType.()Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! only quiets nullability analysis; a null from Java still comes back as null.
			return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_isEnable;
#pragma warning disable 0169
		/// <summary>
		/// This is built once on first request. It wraps n_IsEnable in the PP_Z shape: environment,
		/// receiver, boolean result.
		/// </summary>
		static Delegate GetIsEnableHandler ()
		{
			if (cb_isEnable == null)
				cb_isEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnable);
			return cb_isEnable;
		}

		/// <summary>
		/// A managed bool maps directly to a JNI boolean, so the result needs no conversion.
		/// </summary>
		static bool n_IsEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='LicenceInfo']/method[@name='isEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEnable", "()Z", "GetIsEnableHandler")]
		public virtual unsafe bool IsEnable ()
		{
			// ()Z means no arguments and a boolean return.
			const string __id = "isEnable.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// This delegate for setType is cached, and its long name mirrors the Java signature it
		/// serves.
		/// </summary>
		static Delegate? cb_setType_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_FunctionType_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_FunctionType_Handler ()
		{
			// The delegate is created once and reused. It uses the PPL_V shape: one object
			// argument, no result.
			if (cb_setType_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_FunctionType_ == null)
				cb_setType_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_FunctionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_FunctionType_);
			return cb_setType_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_FunctionType_;
		}

		/// <summary>
		/// Both incoming references stay owned by the JNI caller, hence DoNotTransfer. A null Java
		/// argument arrives as zero and becomes a null paramFunctionType.
		/// </summary>
		static void n_SetType_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_FunctionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramFunctionType)
		{
			global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType? paramFunctionType = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType> (native_paramFunctionType, JniHandleOwnership.DoNotTransfer);
			__this.SetType (paramFunctionType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='LicenceInfo']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType']]"
		[global::Android.Runtime.Register ("setType", "(Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;)V", "GetSetType_Lcom_keyence_autoid_sdk_deviceinfo_LicenceInfo_FunctionType_Handler")]
		public virtual unsafe void SetType (global::com.keyence.autoid.sdk.deviceinfo.LicenceInfo.FunctionType? paramFunctionType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null maps to IntPtr.Zero, so Java receives a null FunctionType.
				__args [0] = new JniArgumentValue ((paramFunctionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramFunctionType).Handle);
				const string __id = "setType.(Lcom/keyence/autoid/sdk/deviceinfo/LicenceInfo$FunctionType;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This prevents the wrapper from being finalized while Java is still reading its
				// reference.
				global::System.GC.KeepAlive (paramFunctionType);
			}
		}

		/// <summary>
		/// This lookup table is shared by the constructor, getType, isEnable and setType calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/LicenceInfo", typeof (LicenceInfo));
	}
}
