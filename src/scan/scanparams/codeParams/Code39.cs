/*
 * Exposes a Java settings object to C#: each property reads or writes one field of the wrapped
 * Java instance through JNI, so no managed copy of the values exists and every get or set reaches
 * the Java object at once. All field and method access goes through the static _members table,
 * which finds members by a key made of the name and the JNI signature. The public constructor
 * creates a new Java instance, and the protected one wraps an existing reference. SetDefault calls
 * the Java setDefault method, and the callback members let Java calls to setDefault reach a
 * managed override in a subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace com.keyence.autoid.sdk.scan.scanparams.codeParams
{
	[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39", DoNotGenerateAcw = true)]
	public class Code39 : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register("decodeMatchCount")]
		public int decodeMatchCount {
			get {
				const string __id = "decodeMatchCount.I";
			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "decodeMatchCount.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register("fullAsciiConversion")]
		public bool fullAsciiConversion {
			get {
				const string __id = "fullAsciiConversion.Z";
			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "fullAsciiConversion.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code39']/field[@name='marginCheck']"
		[global::Android.Runtime.Register ("marginCheck")]
		public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck marginCheck {
			get {
				const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read over to the
				// returned wrapper, so no local reference is left behind after each get.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
			// ToLocalJniHandle makes a new local reference for the value. The finally block
			// deletes it even when the write throws, so repeated sets do not pile up local
			// references. The Java field keeps its own hold on the object.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		[global::Android.Runtime.Register("maxLength")]
		public int maxLength {
			get {
				const string __id = "maxLength.I";
			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "maxLength.I";
			try {
				// The value is written with no range check on this side. minLength and maxLength
				// are separate fields, so nothing here keeps minLength at or below maxLength.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register("minLength")]
		public int minLength {
			get {
				const string __id = "minLength.I";
			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "minLength.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register("reportCheckDigit")]
		public bool reportCheckDigit {
			get {
				const string __id = "reportCheckDigit.Z";
			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "reportCheckDigit.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register("reportStartStopCode")]
		public bool reportStartStopCode {
			get {
				const string __id = "reportStartStopCode.Z";
			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "reportStartStopCode.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register("verifyCheckDigit")]
		public bool verifyCheckDigit {
			get {
				const string __id = "verifyCheckDigit.Z";
			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "verifyCheckDigit.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// The JNI class and the field and method IDs are cached here, looked up by the id strings
		/// each member passes. The table is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code39", typeof (Code39));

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
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Code39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime activates this object for an existing Java instance, the handle is
			// already set, so a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Passing GetType() lets a managed subclass start its own Java type. The handle is
				// attached between Start and Finish, so this wrapper already owns the new object
				// when the ()V constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setDefault;
		static Delegate GetSetDefaultHandler ()
		{
			// The delegate is built on first request and reused after that. The runtime finds this
			// method by the name given in SetDefault's Register attribute.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// This is the entry point for Java calls to setDefault on an overriding subclass. The
			// Java this is mapped back to its managed peer without taking ownership, and the
			// virtual SetDefault runs on that peer.
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39? __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			try {
				// The call is virtual when the runtime type is exactly Code39 and non-virtual from
				// a subclass. Because of that, base.SetDefault() inside an override reaches the
				// Java method and does not loop back through n_SetDefault.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
