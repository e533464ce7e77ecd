/*
 * Exposes a Java class derived from FeedbackParams as a managed type, with two object fields,
 * pattern and resultMode, read and written through the JNI accessor _members. SetDefault overrides
 * the base method and calls Java setDefault; the connector pair GetSetDefaultHandler and
 * n_SetDefault carries Java calls back into a managed override. The nested ResultMode wraps a Java
 * enum with four constants, which are the values resultMode holds. Every setter deletes its
 * temporary local reference in a finally block, and every getter hands the reference it reads to
 * the wrapper it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.userfeedback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert", DoNotGenerateAcw=true)]
	public class OcrAlert : global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams
	{
		/// <summary>
		/// Marshalling delegate built once by GetSetDefaultHandler and then returned again on each
		/// later request.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetDefault; the runtime uses the delegate
		/// it returns to send Java calls to setDefault into n_SetDefault when a managed subclass
		/// overrides SetDefault.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Borrows native__this (DoNotTransfer) to find or create the managed peer, then calls the
		/// virtual SetDefault so that the most-derived managed override runs.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds a FeedbackPattern object, or null when the Java field is null.
		/// </summary>
		[Register ("pattern")]
		public global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackPattern pattern {
			get {
				const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
				// The field id pairs the name pattern with its JNI object signature; the read
				// yields a local reference that GetObject takes over.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackPattern> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;";
				// ToLocalJniHandle gives zero for a null value, so assigning null clears the Java
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releasing the temporary reference in finally means a failed SetValue does
					// not leave it behind in the thread's limited local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds one of the ResultMode constants, or null when the Java field is null.
		/// </summary>
		[Register ("resultMode")]
		public global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode resultMode {
			get {
				const string __id = "resultMode.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject with TransferLocalRef owns and releases the reference read from the
				// field; a zero handle returns null.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "resultMode.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
				// The local reference lives only until SetValue has stored it, because the Java
				// field then keeps the enum constant reachable by itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type JNI lookup for OcrAlert; the pattern and resultMode ids and the setDefault id
		/// all resolve against this class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert", typeof (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert));

		/// <summary>
		/// Hidden from the editor and debugger; it hands the base class this type's _members so
		/// that shared members resolve against OcrAlert.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets Java.Lang.Object tell a plain OcrAlert from a managed
		/// subclass when it picks virtual or non-virtual dispatch.
		/// </summary>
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
		/// Wraps an existing Java object; transfer states whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected OcrAlert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']/constructor[@name='OcrAlert' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public OcrAlert () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and only the managed peer is
			// being bound, so creating another would pair two Java objects with one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The order matters: the object is allocated for GetType(), SetHandle binds and owns
			// its reference, and only then does FinishCreateInstance run the Java no-argument
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		unsafe public override void SetDefault ()
		{
			// Overrides the FeedbackParams method; the id names setDefault with a ()V signature,
			// meaning no arguments and no return value.
			const string __id = "setDefault.()V";
			try {
				// For a managed subclass the Java method is called non-virtually, so
				// base.SetDefault inside an override reaches Java instead of calling the override
				// again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']/class[@name='OcrAlert.ResultMode']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode", DoNotGenerateAcw=true)]
		public sealed class ResultMode : global::Java.Lang.Enum {
			/// <summary>
			/// Each read fetches the constant from the Java enum's static field over JNI.
			/// </summary>
			[Register ("MODE1")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode MODE1 {
				get {
					const string __id = "MODE1.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Second constant of the Java enum, read the same way as MODE1.
			/// </summary>
			[Register ("MODE2")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode MODE2 {
				get {
					const string __id = "MODE2.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Third constant of the Java enum, fetched from its static field.
			/// </summary>
			[Register ("MODE3")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode MODE3 {
				get {
					const string __id = "MODE3.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fourth constant of the Java enum, fetched from its static field.
			/// </summary>
			[Register ("MODE4")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode MODE4 {
				get {
					const string __id = "MODE4.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides Java.Lang.Enum's class_ref, so code inside this type gets ResultMode's own
			/// class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup keyed on the $-qualified nested Java class, kept apart from OcrAlert's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode", typeof (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode));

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
			/// Internal, so instances come only from the four constants, ValueOf or Values.
			/// </summary>
			internal ResultMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']/class[@name='OcrAlert.ResultMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode ValueOf (string name)
			{
				// Java's valueOf needs the exact declared name: "MODE3" gives MODE3, while "mode3"
				// or a name outside MODE1 to MODE4 is rejected on the Java side, and so is null,
				// which arrives as a zero handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot carries the string reference as the single argument of the
					// static call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;", __args);
					// The returned constant's local reference is taken over by GetObject.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument string is released whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']/class[@name='OcrAlert.ResultMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode[] Values ()
			{
				// The ()[ signature means no arguments and an array of ResultMode as the result.
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert$ResultMode;";
				try {
					// GetArray turns the Java array, which lists the constants in declaration
					// order, into a managed ResultMode array and takes over its local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert.ResultMode));
				} finally {
				}
			}
			
		}
	}
}
