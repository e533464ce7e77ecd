/*
 * Wraps the Java DataSend class, a subclass of FeedbackParams. It can be read from and assigned to
 * UserFeedback.dataSend. It adds no fields of its own; it only supplies construction and its own
 * binding of setDefault. Because SetDefault is an override, a call through a FeedbackParams
 * reference still reaches the Java setDefault of DataSend through this class's _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace com.keyence.autoid.sdk.scan.scanparams.userfeedback {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/DataSend", DoNotGenerateAcw=true)]
	public class DataSend : global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams {
		/// <summary>
		/// JNI handle of the DataSend Java class, hiding the handle of FeedbackParams.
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
		/// Wraps an existing Java DataSend, for example one returned by the UserFeedback.dataSend
		/// getter.
		/// </summary>
		protected DataSend (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataSend () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, so only one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), attaches the handle, then runs the ()V
			// constructor; FinishCreateInstance needs the handle set first.
			global::Java.Interop.JniObjectReference a = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (a.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_setDefault;

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public override unsafe void SetDefault ()
		{
			// Dispatches through the _members of DataSend rather than those of FeedbackParams, so
			// the lookup uses the DataSend Java class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			// Caches its delegate separately from FeedbackParams, because each class keeps its own
			// cb_setDefault.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Java calls this for a managed subclass of DataSend that overrides setDefault; the
		/// existing peer is looked up without taking over the reference.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.DataSend __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.DataSend> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		/// <summary>
		/// Resolves DataSend members against the Java DataSend class.
		/// </summary>
		private static   readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/DataSend", typeof (DataSend));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}

#pragma warning restore 1591
