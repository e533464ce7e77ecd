/*
 * Exposes a Java object's int field count and boolean field enable as C# properties, and each get
 * or set reads or writes the Java field through JNI, so the wrapper holds no copy of either value.
 * All field and method lookups go through the static _members table, which is keyed by the JNI
 * class name. SetDefault forwards to the Java method. A managed subclass that overrides it is
 * reached from Java through GetSetDefaultHandler and n_SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.scanParams {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter", DoNotGenerateAcw=true)]
	public class SuccessCodesCounter : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("count")]
		public int count {
			get {
				return _members.InstanceFields.GetInt32Value ("count.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("count.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("enable")]
		public bool enable {
			get {
				// Z is the JNI type code for boolean.
				return _members.InstanceFields.GetBooleanValue ("enable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable.Z", this, value);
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
		/// The runtime uses this to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected SuccessCodesCounter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the field and method IDs of the named Java class, looked up by "name.signature"
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter", typeof (SuccessCodesCounter));
		static Delegate cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			// The callback delegate is built on first request and reused after that.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the JNI call, so DoNotTransfer leaves it alone; the virtual
			// call then runs any managed override.
			global::com.keyence.autoid.sdk.scan.scanparams.scanParams.SuccessCodesCounter __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.scanParams.SuccessCodesCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SuccessCodesCounter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// What setDefault assigns is decided on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
