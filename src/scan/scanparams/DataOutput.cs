/*
 * Wraps a Java data-output settings object whose three object-typed fields, collection,
 * intentOutput and keyStrokeOutput, are read and written through JNI. Each property caches its
 * field ID on first use and returns a newly made managed wrapper of the field's current Java
 * object on read. On write it stores the value through a temporary local reference that is deleted
 * afterward. Construction, the class handle and SetDefault all go through the static _members
 * table, and Java can call back into SetDefault via n_SetDefault for managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace com.keyence.autoid.sdk.scan.scanparams {
	/// <summary>
	/// <para>Configurable elements related to data output.</para>
	/// </summary>
	/// <java-name>
	/// com/keyence/autoid/sdk/scan/scanparams/DataOutput
	/// </java-name>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataOutput", DoNotGenerateAcw=true)]
	public partial class DataOutput : global::Java.Lang.Object {

		/// <summary>
		/// Cached ID of the collection field. Its type comes from the dataoutput package, unrelated
		/// to the Collection type ScanParams uses.
		/// </summary>
		static IntPtr collection_jfieldId;

		/// <java-name>
		/// collection
		/// </java-name>
		[Register ("collection")]
		public global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection collection {
			get {
				if (collection_jfieldId == IntPtr.Zero)
					collection_jfieldId = JNIEnv.GetFieldID (class_ref, "collection", "Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection;");
				// Wraps the Java object the field holds at this moment; TransferLocalRef gives the
				// wrapper the local reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection> (JNIEnv.GetObjectField (Handle, collection_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (collection_jfieldId == IntPtr.Zero)
					collection_jfieldId = JNIEnv.GetFieldID (class_ref, "collection", "Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection;");
				// The temporary local reference is deleted in finally once SetField has stored it.
				// The Java field keeps its own reference, so the stored object is unaffected.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, collection_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of intentOutput, looked up on first use by whichever accessor runs first.
		/// </summary>
		static IntPtr intentOutput_jfieldId;

		/// <java-name>
		/// intentOutput
		/// </java-name>
		[Register ("intentOutput")]
		public global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput intentOutput {
			get {
				if (intentOutput_jfieldId == IntPtr.Zero)
					intentOutput_jfieldId = JNIEnv.GetFieldID (class_ref, "intentOutput", "Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput> (JNIEnv.GetObjectField (Handle, intentOutput_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (intentOutput_jfieldId == IntPtr.Zero)
					intentOutput_jfieldId = JNIEnv.GetFieldID (class_ref, "intentOutput", "Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, intentOutput_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of keyStrokeOutput; same read and write pattern as collection.
		/// </summary>
		static IntPtr keyStrokeOutput_jfieldId;

		/// <java-name>
		/// keyStrokeOutput
		/// </java-name>
		[Register ("keyStrokeOutput")]
		public global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput keyStrokeOutput {
			get {
				if (keyStrokeOutput_jfieldId == IntPtr.Zero)
					keyStrokeOutput_jfieldId = JNIEnv.GetFieldID (class_ref, "keyStrokeOutput", "Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput> (JNIEnv.GetObjectField (Handle, keyStrokeOutput_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (keyStrokeOutput_jfieldId == IntPtr.Zero)
					keyStrokeOutput_jfieldId = JNIEnv.GetFieldID (class_ref, "keyStrokeOutput", "Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, keyStrokeOutput_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// JNI handle of the DataOutput Java class; every field lookup above resolves against it.
		/// </summary>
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
		/// Wraps an existing Java DataOutput reference; transfer decides whether the wrapper owns
		/// that reference.
		/// </summary>
		protected DataOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built once by GetSetDefaultHandler and held statically for the life of the
		/// type.
		/// </summary>
		static Delegate cb_setDefault;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataOutput']/constructor[@name='DataOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Obtain the Java object, bind it with SetHandle, then finish construction;
				// FinishCreateInstance needs this wrapper to already carry the handle.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in SetDefault's Register attribute; it builds the n_SetDefault delegate
		/// once when Java methods are bound for a managed subclass.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer leaves the caller's reference alone, and the virtual
		/// SetDefault lets a managed override run.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.DataOutput __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataOutput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Name plus JNI signature of the no-argument, void-returning Java setDefault.
			const string __id = "setDefault.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Pairs the JNI class name with DataOutput; the source of class_ref and of all method
		/// dispatch in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/DataOutput", typeof (DataOutput));
	}
}
