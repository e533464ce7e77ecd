/*
 * Lets managed code create a Java UserFeedback object, reset it with setDefault, and reach four
 * object fields: dataSend, error, ocrAlert and success. Each of these fields holds a reference to
 * another wrapped Java object. A getter returns a managed wrapper for whatever the Java field
 * holds at that moment, so changes made through it land on the same Java object that UserFeedback
 * refers to. A setter replaces the reference held in the Java field. Every member is resolved
 * through _members by name and JNI signature, and an overriding managed subclass is reached from
 * Java through GetSetDefaultHandler and n_SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace com.keyence.autoid.sdk.scan.scanparams {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/UserFeedback", DoNotGenerateAcw=true)]
	public class UserFeedback : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the UserFeedback Java class.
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
		/// Wraps an existing Java UserFeedback; transfer decides who owns javaReference.
		/// </summary>
		protected UserFeedback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserFeedback () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the actual runtime type, attaches its handle, then runs
			// the ()V constructor on that handle; this order is required.
			global::Java.Interop.JniObjectReference a = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (a.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_setDefault;

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Invokes Java setDefault()V on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			// Created on first use and reused after that.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Called from Java for managed overrides; finds the peer without taking over the reference
		/// and calls SetDefault.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.UserFeedback __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.UserFeedback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		// AUTO-GENERATED PROPERTY, DO NOT MODIFY
		[global::Android.Runtime.Register ("dataSend")]
		public  global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.DataSend dataSend {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// wrapper that GetObject returns. A Java null in the field gives a null result.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.DataSend> (_members.InstanceFields.GetObjectValue ("dataSend.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/DataSend;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value yields a zero handle, so assigning null clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dataSend.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/DataSend;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is freed even when SetValue throws; the Java
					// field keeps its own reference to the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO-GENERATED PROPERTY, DO NOT MODIFY
		[global::Android.Runtime.Register ("error")]
		public  global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.Error error {
			get {
				// Same pattern as dataSend: a fresh wrapper or the existing peer for the current
				// Java field value.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.Error> (_members.InstanceFields.GetObjectValue ("error.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference lives only for the write and is freed in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("error.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/Error;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO-GENERATED PROPERTY, DO NOT MODIFY
		[global::Android.Runtime.Register ("ocrAlert")]
		public  global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert ocrAlert {
			get {
				// Reads the ocrAlert field; the signature string must name the exact Java field
				// type.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert> (_members.InstanceFields.GetObjectValue ("ocrAlert.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the ocrAlert field through a short-lived local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ocrAlert.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO-GENERATED PROPERTY, DO NOT MODIFY
		[global::Android.Runtime.Register ("success")]
		public  global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.Success success {
			get {
				// Reads the success field and returns null when the Java field is null.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.Success> (_members.InstanceFields.GetObjectValue ("success.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/Success;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the success field; the local reference is freed afterwards whether or not
				// the write succeeds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("success.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/Success;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Ties this wrapper to the Java UserFeedback class by its JNI name.
		/// </summary>
		private static   readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/UserFeedback", typeof (UserFeedback));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}

#pragma warning restore 1591
