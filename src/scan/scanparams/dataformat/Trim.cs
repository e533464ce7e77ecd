/*
 * Wraps a Java object that holds trim settings: two int fields, length and startPosition, and a
 * trimMode field whose values come from the nested TrimMode enum (BACKWARD, DISABLE, FORWARD).
 * Each field property reads or writes the Java instance field on every access, so the Java object
 * is the only place state is kept. SetDefault forwards to the Java setDefault method.
 * GetSetDefaultHandler and n_SetDefault form the return path through which Java reaches a managed
 * override. Trim and TrimMode each keep their own static _members cache, which finds Java members
 * by "name.descriptor" keys.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using System;
using Java.Interop;


namespace com.keyence.autoid.sdk.scan.scanparams.dataformat {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim", DoNotGenerateAcw=true)]
	public class Trim : global::Java.Lang.Object {

		/// <summary>
		/// Delegate for the setDefault native callback, created on first request by
		/// GetSetDefaultHandler. Keeping it in a static field keeps it alive once the runtime holds
		/// it.
		/// </summary>
		static Delegate cb_setDefault;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']/field[@name='length']"
		[Register ("length")]
		public int length {
			get { return _members.InstanceFields.GetInt32Value ("length.I", this); }
			set { _members.InstanceFields.SetValue ("length.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']/field[@name='startPosition']"
		[Register ("startPosition")]
		public int startPosition {
			// Same direct int access as length, keyed by "startPosition.I".
			get { return _members.InstanceFields.GetInt32Value ("startPosition.I", this); }
			set { _members.InstanceFields.SetValue ("startPosition.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']/field[@name='trimMode']"
		[Register ("trimMode")]
		public global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode trimMode {
			// Reads the object field and wraps the local reference as a TrimMode. The $ in the
			// descriptor is the JNI spelling of the nested Java class.
			get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode> (_members.InstanceFields.GetObjectValue ("trimMode.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Temporary local reference to the Java object behind the given TrimMode, used for
				// the field store.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("trimMode.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", this, new JniObjectReference (local_value));
				} finally {
					// The Java field keeps its own reference after SetValue. Deleting the
					// temporary here keeps it from lingering in the thread's local reference
					// table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Java class handle for Trim; it hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object members this class's cache, so their lookups resolve
		/// against Trim.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names exactly this bound type, so the runtime can tell
		/// a plain Trim from a managed subclass.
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
		/// Used to wrap an existing Java Trim without creating a new one. The transfer argument
		/// decides who owns the reference.
		/// </summary>
		protected Trim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. It ties the JNI class name to this managed type and caches IDs
		/// after their first lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim", typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']/constructor[@name='Trim' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Trim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side is constructing this object and has
			// already bound the peer, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating a Java object of the class matching GetType(), using the no-argument
			// constructor "()V".
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds this peer to the new object, taking over the local reference, before the final
			// step. FinishCreateInstance needs this instance already bound.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector named in SetDefault's Register attribute. The runtime calls it when
		/// registering natives for a managed subclass, and it builds the delegate only on the first
		/// call.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point for Java calls to setDefault on a managed subclass instance.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference is a JNI argument owned by the caller
			// and must not be freed here.
			global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of SetDefault runs.
			__this.SetDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			try {
				// If the instance is exactly Trim, this makes a virtual JNI call. For a managed
				// subclass it makes a non-virtual call to Trim's setDefault, so an override that
				// calls base does not loop back into itself through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode", DoNotGenerateAcw=true)]
		public sealed class TrimMode : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/field[@name='BACKWARD']"
			[Register ("BACKWARD")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode BACKWARD {
				// Each TrimMode getter reads its static Java field on every call and wraps the
				// result, taking over the local reference.
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode> (_members.StaticFields.GetObjectValue ("BACKWARD.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode DISABLE {
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/field[@name='FORWARD']"
			[Register ("FORWARD")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode FORWARD {
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode> (_members.StaticFields.GetObjectValue ("FORWARD.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Class handle of the nested Java enum, separate from Trim's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Internal only; TrimMode wrappers come from the getters, ValueOf and Values.
			/// </summary>
			internal TrimMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}



			/// <summary>
			/// Separate cache for the nested enum, keyed by its JNI name with the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode", typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode ValueOf (string name)
			{
				// Local Java string owned by this method and freed in the finally whether or not
				// valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact, case-sensitive lookup: "FORWARD" returns that constant, and any other
					// name makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", __args);
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode[] Values ()
			{
				// Builds a managed TrimMode array from the Java values() result, one element per
				// constant, and frees the Java array reference.
				return (global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim.TrimMode));
			}
		}

	}
}
