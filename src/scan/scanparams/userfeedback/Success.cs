/*
 * Exposes a Java class derived from FeedbackParams as a managed type, with two object fields,
 * image and pattern, read and written through the JNI accessor _members. SetDefault overrides the
 * base method and calls Java setDefault, while GetSetDefaultHandler and n_SetDefault route Java
 * calls to a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.userfeedback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Success']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Success", DoNotGenerateAcw=true)]
	public class Success : global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams
	{
		/// <summary>
		/// Delegate cache for the setDefault connector; it is filled on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Java-to-managed entry: the peer for native__this is looked up without taking the
		/// reference, then the virtual SetDefault runs.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.Success __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.Success> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds an ImageOutput object, or null when the Java field is null; a getter takes over
		/// the local reference it reads.
		/// </summary>
		[Register ("image")]
		public global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput image {
			get {
				const string __id = "image.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "image.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput;";
				// A null value gives a zero handle and clears the field; the temporary reference
				// is deleted in the finally even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a FeedbackPattern object; it is read and written the same way as image.
		/// </summary>
		[Register ("pattern")]
		public global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackPattern pattern {
			get {
				const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackPattern> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JNI lookup for the Success Java class; every field and method id above resolves against
		/// this class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Success", typeof (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.Success));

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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
		/// </summary>
		protected Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Success']/constructor[@name='Success' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public Success () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and only its managed peer is
			// being bound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocation for GetType() lets a managed subclass get its own Java type, and the
			// handle must be bound before FinishCreateInstance runs the Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Success']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		unsafe public override void SetDefault ()
		{
			const string __id = "setDefault.()V";
			try {
				// For a managed subclass this is a non-virtual call to Success's Java setDefault,
				// so base.SetDefault in an override does not call the override again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
	}
}
