/*
 * Binds a Java class that stores a UnitType, and UnitType itself as a Java enum with an int
 * property, a static lookup by int, named constants, valueOf and values. Managed-to-Java calls use
 * _members with "name.signature" ids. When a managed subclass overrides GetUnitType or
 * SetUnitType, Java reaches it through lazily built handler delegates and the n_ methods, which
 * translate raw JNI handles into wrappers and back. The constant getters and lookups ask Java on
 * every call; no enum instance is cached here.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.deviceinfo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='UnitInfo']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/UnitInfo", DoNotGenerateAcw=true)]
	public class UnitInfo : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='UnitInfo.UnitType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType", DoNotGenerateAcw=true)]
		public sealed class UnitType : global::Java.Lang.Enum {

			public unsafe int Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='UnitInfo.UnitType']/method[@name='getType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getType", "()I", "")]
				get {
					const string __id = "getType.()I";

					// this is passed as the receiver and no argument array is needed, so null
					// stands in for the arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='UnitInfo.UnitType']/method[@name='getByValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getByValue", "(I)Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType GetByValue (int value)
			{
				// The int goes to Java as a primitive JNI argument. Which constant it yields, and
				// what happens for a value that matches none, is decided by the Java getByValue.
				const string __id = "getByValue.(I)Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result still comes back as null; the ! only affects nullability
				// analysis.
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Like each constant getter that follows, this reads the Java static field of the same
			/// name on every access.
			/// </summary>
			[global::Android.Runtime.Register ("DX_BQ3")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_BQ3 {
				get {
					const string __id = "DX_BQ3.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference from GetObjectValue, so the caller
					// frees nothing.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DX_BQ6")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_BQ6 {
				get {
					// The id is the field name, a dot, then the field's JNI type descriptor, here
					// UnitType.
					const string __id = "DX_BQ6.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DX_BS3")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_BS3 {
				get {
					const string __id = "DX_BS3.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					// Every constant getter repeats the same field read, so adding a constant
					// means copying this pattern with the new field name.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DX_BS6")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_BS6 {
				get {
					const string __id = "DX_BS6.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DX_ERROR")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_ERROR {
				get {
					// This is handled exactly like the other constants; nothing in this binding
					// checks for it specially.
					const string __id = "DX_ERROR.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DX_GN1")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_GN1 {
				get {
					// A field missing from the Java class would only be detected when this getter
					// runs, because the id is resolved at that point.
					const string __id = "DX_GN1.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DX_KE1")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_KE1 {
				get {
					const string __id = "DX_KE1.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					// The returned wrapper refers to a Java static field, so this getter never
					// creates a new Java object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DX_RH1")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_RH1 {
				get {
					const string __id = "DX_RH1.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					// This is read through the same nested-enum _members table as the other
					// constants.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DX_RM1")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_RM1 {
				get {
					const string __id = "DX_RM1.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					// Reading this goes through JNI each time, so it is cheaper to keep the result
					// than to call it in a loop.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DX_UNKNOWN")]
			public static global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType DX_UNKNOWN {
				get {
					// This constant is fetched like the rest; no managed code here treats it as a
					// default.
					const string __id = "DX_UNKNOWN.Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal new static IntPtr class_ref {
				get {
					// This is the JNI class handle of UnitType, distinct from the outer UnitInfo
					// class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This exposes the enum's own lookup table to runtime code.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// This and ThresholdType identify UnitType as the binding level.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is reachable only inside this assembly. Constants come from the getters,
			/// GetByValue, ValueOf or Values, which wrap existing Java objects.
			/// </summary>
			internal UnitType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='UnitInfo.UnitType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType ValueOf (string? name)
			{
				// The local Java string from NewString is deleted in finally, even when Java's
				// valueOf throws for an unknown or null name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The signature takes a String and returns a UnitType.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;", __args);
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='UnitInfo.UnitType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType[] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call produces a new managed array, converted from the Java array whose
				// local reference GetArray takes over.
				return (global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType));
			}

			/// <summary>
			/// This table is keyed by the nested class name with the $ separator and serves every
			/// UnitType member above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType", typeof (UnitType));
		}

		internal new static IntPtr class_ref {
			get {
				// This is the JNI class handle of UnitInfo itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This is the outer class's lookup table, also used by its constructor and methods.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This reports UnitInfo's JNI class, and ThresholdType its managed type, as the
			// threshold for this level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java UnitInfo. transfer settles ownership of
		/// javaReference.
		/// </summary>
		protected UnitInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='UnitInfo']/constructor[@name='UnitInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnitInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime may already have bound a Java instance; if so, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes no arguments, so null replaces the argument array and
			// there is nothing to keep alive afterwards.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding before FinishCreateInstance lets callbacks made during Java construction
			// resolve this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// This delegate for the getUnitType callback is created on first request and then reused.
		/// </summary>
		static Delegate? cb_getUnitType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetUnitType names this handler, which wraps n_GetUnitType in
		/// the PP_L shape.
		/// </summary>
		static Delegate GetGetUnitTypeHandler ()
		{
			if (cb_getUnitType == null)
				cb_getUnitType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitType);
			return cb_getUnitType;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides getUnitType. The incoming reference
		/// stays with the caller.
		/// </summary>
		static IntPtr n_GetUnitType (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.deviceinfo.UnitInfo __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the result, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetUnitType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='UnitInfo']/method[@name='getUnitType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnitType", "()Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;", "GetGetUnitTypeHandler")]
		public virtual unsafe global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType? GetUnitType ()
		{
			// The signature has no arguments and a UnitType return.
			const string __id = "getUnitType.()Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null from Java comes back as null; the ! only affects nullability analysis.
			return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// This is the cached callback delegate for setUnitType, built once on demand.
		/// </summary>
		static Delegate? cb_setUnitType_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_UnitType_;
#pragma warning disable 0169
		static Delegate GetSetUnitType_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_UnitType_Handler ()
		{
			// It wraps n_SetUnitType… in the PPL_V shape: one object argument, no result.
			if (cb_setUnitType_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_UnitType_ == null)
				cb_setUnitType_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_UnitType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitType_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_UnitType_);
			return cb_setUnitType_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_UnitType_;
		}

		/// <summary>
		/// Both references are borrowed from the JNI caller, hence DoNotTransfer. A zero argument
		/// becomes a null paramUnitType.
		/// </summary>
		static void n_SetUnitType_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_UnitType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramUnitType)
		{
			global::com.keyence.autoid.sdk.deviceinfo.UnitInfo __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType? paramUnitType = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType> (native_paramUnitType, JniHandleOwnership.DoNotTransfer);
			__this.SetUnitType (paramUnitType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.deviceinfo']/class[@name='UnitInfo']/method[@name='setUnitType' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType']]"
		[global::Android.Runtime.Register ("setUnitType", "(Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;)V", "GetSetUnitType_Lcom_keyence_autoid_sdk_deviceinfo_UnitInfo_UnitType_Handler")]
		public virtual unsafe void SetUnitType (global::com.keyence.autoid.sdk.deviceinfo.UnitInfo.UnitType? paramUnitType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paramUnitType is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((paramUnitType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramUnitType).Handle);
				const string __id = "setUnitType.(Lcom/keyence/autoid/sdk/deviceinfo/UnitInfo$UnitType;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the wrapper and its Java reference alive until the call returns.
				global::System.GC.KeepAlive (paramUnitType);
			}
		}

		/// <summary>
		/// This lookup table is used by the UnitInfo constructor, getUnitType and setUnitType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/deviceinfo/UnitInfo", typeof (UnitInfo));
	}
}
