/*
 * Wraps the Java Error class, a FeedbackParams subclass that UserFeedback exposes through its
 * error field. It adds one object field, pattern, which holds a FeedbackPattern. Reading pattern
 * returns a wrapper for the Java object that the field currently holds, so changes to it affect
 * that Error. Assigning pattern replaces the reference. SetDefault overrides the base method and
 * calls the Java setDefault found through the _members of Error.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace com.keyence.autoid.sdk.scan.scanparams.userfeedback {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Error", DoNotGenerateAcw=true)]
	public class Error : global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams {
		/// <summary>
		/// JNI handle of the Error Java class, hiding the handle of the base class.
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
		/// Wraps an existing Java Error, such as the one read from UserFeedback.error.
		/// </summary>
		protected Error (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Error () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so the Java constructor never
			// runs twice for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, attaches it with SetHandle, then
			// calls ()V on it; swapping these steps would run the constructor without a handle.
			global::Java.Interop.JniObjectReference a = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (a.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_setDefault;

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public override unsafe void SetDefault ()
		{
			// Calls Java setDefault()V, looked up on the Error class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			// Builds the delegate on first request and reuses it for later registrations.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed Error peer for the Java object without taking ownership, then runs
			// its SetDefault override.
			global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.Error __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.Error> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		// AUTO-GENERATED PROPERTY, DO NOT MODIFY
		[global::Android.Runtime.Register ("pattern")]
		public  global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackPattern pattern {
			get {
				// The field signature names FeedbackPattern exactly; a Java null in the field
				// makes the getter return null.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackPattern> (_members.InstanceFields.GetObjectValue ("pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores null in the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference even if the write throws, so repeated
					// assignments do not build up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java Error class by its JNI name; every member string in this
		/// class is resolved against it.
		/// </summary>
		private static   readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Error", typeof (Error));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}

#pragma warning restore 1591
