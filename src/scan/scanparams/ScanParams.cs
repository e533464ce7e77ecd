/*
 * Wraps a Java object holding the scanning settings, grouped into five object-typed fields: aimer,
 * collection, decoder, target and trigger. Each property caches its JNI field ID on first use,
 * wraps the field's current Java object on read, and on write stores the value through a temporary
 * local reference that is then deleted. The public constructor creates the Java object, and
 * SetDefault calls Java setDefault. Java can also call back into SetDefault via
 * GetSetDefaultHandler and n_SetDefault when a managed subclass overrides it. Every class lookup
 * and call goes through the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace com.keyence.autoid.sdk.scan.scanparams {
	/// <summary>
	/// <para>This elements that can be configured by the API client with respect to decoding image data for code data.</para>
	/// </summary>
	/// <java-name>
	/// com/keyence/autoid/sdk/scan/scanparams/ScanParams
	/// </java-name>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ScanParams", DoNotGenerateAcw=true)]
	public partial class ScanParams : global::Java.Lang.Object {

		/// <summary>
		/// Cached ID of the aimer field. IntPtr.Zero means not yet looked up, and getter and setter
		/// share the one lookup.
		/// </summary>
		static IntPtr aimer_jfieldId;

		/// <java-name>
		/// aimer
		/// </java-name>
		[Register ("aimer")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer aimer {
			get {
				if (aimer_jfieldId == IntPtr.Zero)
					aimer_jfieldId = JNIEnv.GetFieldID (class_ref, "aimer", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer;");
				// Returns a managed wrapper around the Java object the field holds now.
				// TransferLocalRef gives it the local reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer> (JNIEnv.GetObjectField (Handle, aimer_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (aimer_jfieldId == IntPtr.Zero)
					aimer_jfieldId = JNIEnv.GetFieldID (class_ref, "aimer", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer;");
				// The managed value gets a temporary local reference for SetField. It is deleted
				// in finally, so setting repeatedly does not accumulate references in the JNI
				// frame.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, aimer_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of collection. Its type is in the scanParams subpackage with a capital P,
		/// which differs from the dataoutput Collection that DataOutput uses.
		/// </summary>
		static IntPtr collection_jfieldId;

		/// <java-name>
		/// collection
		/// </java-name>
		[Register ("collection")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Collection collection {
			get {
				if (collection_jfieldId == IntPtr.Zero)
					collection_jfieldId = JNIEnv.GetFieldID (class_ref, "collection", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Collection> (JNIEnv.GetObjectField (Handle, collection_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (collection_jfieldId == IntPtr.Zero)
					collection_jfieldId = JNIEnv.GetFieldID (class_ref, "collection", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Collection;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, collection_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of decoder; same lazy lookup and the same read and write handling as aimer.
		/// </summary>
		static IntPtr decoder_jfieldId;

		/// <java-name>
		/// decoder
		/// </java-name>
		[Register ("decoder")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder decoder {
			get {
				if (decoder_jfieldId == IntPtr.Zero)
					decoder_jfieldId = JNIEnv.GetFieldID (class_ref, "decoder", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder> (JNIEnv.GetObjectField (Handle, decoder_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decoder_jfieldId == IntPtr.Zero)
					decoder_jfieldId = JNIEnv.GetFieldID (class_ref, "decoder", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, decoder_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of target, read and written like the other object fields.
		/// </summary>
		static IntPtr target_jfieldId;

		/// <java-name>
		/// target
		/// </java-name>
		[Register ("target")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target target {
			get {
				if (target_jfieldId == IntPtr.Zero)
					target_jfieldId = JNIEnv.GetFieldID (class_ref, "target", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Target> (JNIEnv.GetObjectField (Handle, target_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (target_jfieldId == IntPtr.Zero)
					target_jfieldId = JNIEnv.GetFieldID (class_ref, "target", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Target;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, target_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of trigger; the last of the five fields, following the same pattern.
		/// </summary>
		static IntPtr trigger_jfieldId;

		/// <java-name>
		/// trigger
		/// </java-name>
		[Register ("trigger")]
		public global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger trigger {
			get {
				if (trigger_jfieldId == IntPtr.Zero)
					trigger_jfieldId = JNIEnv.GetFieldID (class_ref, "trigger", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger> (JNIEnv.GetObjectField (Handle, trigger_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (trigger_jfieldId == IntPtr.Zero)
					trigger_jfieldId = JNIEnv.GetFieldID (class_ref, "trigger", "Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, trigger_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// JNI handle of the ScanParams Java class; all instance-field lookups above resolve
		/// against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides expose _members, the Java class handle and the managed type to the
		/// Java.Lang.Object base.
		/// </summary>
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
		/// Wraps an existing Java ScanParams reference; transfer says whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected ScanParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built by GetSetDefaultHandler. The static field keeps it reachable
		/// for the life of the type.
		/// </summary>
		static Delegate cb_setDefault;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ScanParams']/constructor[@name='ScanParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so the constructor returns
			// rather than making another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object for the "()V" constructor is obtained with GetType() so a
				// managed subclass is considered. SetHandle binds it before FinishCreateInstance
				// completes construction against this wrapper.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in SetDefault's Register attribute. It creates the n_SetDefault delegate
		/// once, when the runtime binds Java methods for a managed subclass.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Java's entry point for setDefault on a managed subclass. It finds the wrapper without
		/// taking the caller's reference, then calls the virtual SetDefault so an override runs.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.ScanParams __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ScanParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ScanParams']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Name plus JNI signature identifying the no-argument, void-returning Java setDefault.
			const string __id = "setDefault.()V";
			try {
				// A virtual invoke, so the setDefault of the Java object's runtime class is the
				// one that executes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Pairs the JNI class name with ScanParams; it supplies class_ref, the peer type and
		/// method dispatch for this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ScanParams", typeof (ScanParams));
	}
}
