/*
 * Gives C# direct access to the fields of a Java settings object. Each property get or set reads
 * or writes the field on the wrapped Java instance through JNI, so there is no managed copy to
 * keep in sync. Members are resolved through the static _members table. The public constructor
 * creates a Java instance. SetDefault forwards to Java, and its callback members route Java
 * setDefault calls to managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace com.keyence.autoid.sdk.scan.scanparams.codeParams
{
	[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code93", DoNotGenerateAcw = true)]
	public class Code93 : global::Java.Lang.Object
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code93']/field[@name='marginCheck']"
		[global::Android.Runtime.Register ("marginCheck")]
		public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck marginCheck {
			get {
				const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from the read passes to the wrapper, so a get leaves no
				// local reference open.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
			// The local reference made for the value is released in finally even if SetValue
			// throws. The Java field holds the object by itself.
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
				// No bounds are checked here, and maxLength is not compared with minLength.
				// Whatever is set is what the Java object holds.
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

		/// <summary>
		/// These cached IDs, looked up by the id strings, are shared by all Code93 instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code93", typeof (Code93));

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

		protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Code93 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is wrapping an existing Java object,
			// so creating a new one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle runs before FinishCreateInstance so the wrapper owns the reference
				// when the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setDefault;
		static Delegate GetSetDefaultHandler ()
		{
			// The delegate is created lazily once. The Register attribute on SetDefault tells the
			// runtime to get it from here.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking ownership of the Java this, and then its
			// possibly overridden SetDefault runs.
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93? __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			try {
				// From a subclass this call is non-virtual, so an override that calls
				// base.SetDefault() reaches Java without recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
