/*
 * Wraps a Java data-format settings object and its nested Java enum of character encodings, so
 * managed code can read and write them through JNI. Each instance property reads or writes one
 * Java field of the wrapped object. Each looks up its JNI field ID on first use and caches it in a
 * static. The nested Encoding type exposes the Java enum constants plus the static valueOf and
 * values calls. Each type has one static JniPeerMembers table that names its Java class and
 * carries its class handle, constructor calls and method calls. SetDefault forwards to Java, and
 * Java can call back into it through n_SetDefault for managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace com.keyence.autoid.sdk.scan.scanparams {
	/// <summary>
	/// <para>Configurable elements related to data format.</para>
	/// </summary>
	/// <java-name>
	/// com/keyence/autoid/sdk/scan/scanparams/DataFormat
	/// </java-name>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataFormat", DoNotGenerateAcw=true)]
	public partial class DataFormat : global::Java.Lang.Object {
		/// <summary>
		/// <para>This enumerates the types of encodings available in this SDK.</para>
		/// </summary>
		/// <java-name>
		/// com/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding
		/// </java-name>
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding", DoNotGenerateAcw=true)]
		#region Encoding
		public sealed partial class Encoding : global::Java.Lang.Enum {


			/// <summary>
			/// Cached JNI ID of the static GB18030 field. IntPtr.Zero means it has not been looked
			/// up yet. A JNI field ID stays valid while its class is loaded, so one lookup serves
			/// every later read.
			/// </summary>
			static IntPtr GB18030_jfieldId;

			/// <summary>
			/// <para>Corresponds to GB-18030.</para>
			/// </summary>
			/// <java-name>
			/// GB18030
			/// </java-name>
			[Register ("GB18030")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding GB18030 {
				get {
					// The lookup uses class_ref, which inside Encoding resolves to the nested
					// enum's own Java class, not DataFormat. The descriptor ending in
					// DataFormat$Encoding; is the JNI spelling of a nested class type.
					if (GB18030_jfieldId == IntPtr.Zero)
						GB18030_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GB18030", "Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;");
					// Every read fetches the Java enum constant again and wraps it.
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper instead of leaving it in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding> (JNIEnv.GetStaticObjectField (class_ref, GB18030_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy-ID pattern as GB18030_jfieldId, here for the ISO_8859_1 constant.
			/// </summary>
			static IntPtr ISO_8859_1_jfieldId;

			/// <summary>
			/// <para>Corresponds to iso-8859-1.</para>
			/// </summary>
			/// <java-name>
			/// ISO_8859_1
			/// </java-name>
			[Register ("ISO_8859_1")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding ISO_8859_1 {
				get {
					if (ISO_8859_1_jfieldId == IntPtr.Zero)
						ISO_8859_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_1", "Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;");
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding> (JNIEnv.GetStaticObjectField (class_ref, ISO_8859_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the SHIFT_JIS constant, looked up on the first read of the property.
			/// </summary>
			static IntPtr SHIFT_JIS_jfieldId;

			/// <summary>
			/// <para>Corresponds to Shift-JIS.</para>
			/// </summary>
			/// <java-name>
			/// SHIFT_JIS
			/// </java-name>
			[Register ("SHIFT_JIS")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding SHIFT_JIS {
				get {
					if (SHIFT_JIS_jfieldId == IntPtr.Zero)
						SHIFT_JIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHIFT_JIS", "Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;");
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding> (JNIEnv.GetStaticObjectField (class_ref, SHIFT_JIS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the UTF_8 constant; the underscore form is the Java constant name that
			/// ValueOf also expects.
			/// </summary>
			static IntPtr UTF_8_jfieldId;

			/// <summary>
			/// <para>Corresponds to UTF-8.</para>
			/// </summary>
			/// <java-name>
			/// UTF_8
			/// </java-name>
			[Register ("UTF_8")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding UTF_8 {
				get {
					if (UTF_8_jfieldId == IntPtr.Zero)
						UTF_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UTF_8", "Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;");
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding> (JNIEnv.GetStaticObjectField (class_ref, UTF_8_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java enum class, read from _members; all static field lookups in
			/// Encoding use it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the runtime this type's own peer-member table, so members resolve against
				// the Java enum class.
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type this
			/// wrapper binds, both read from _members.
			/// </summary>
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
			/// Wraps an existing Java enum reference. It is internal, so code outside this assembly
			/// gets Encoding values only from the static properties, ValueOf or Values.
			/// </summary>
			internal Encoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat.Encoding']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding ValueOf (string name)
			{
				// The managed name becomes a Java string local reference. The finally block
				// releases it even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A one-element argument buffer on the stack holds the single String parameter
					// of valueOf.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf, keyed by name plus signature. Java's
					// Enum.valueOf throws for a name that matches no constant, so "UTF-8" fails
					// where "UTF_8" succeeds, and that Java exception surfaces here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (
					    "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;",
					    __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat.Encoding']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding[] Values ()
			{
				// Calls Java values(), which returns the constants in declaration order, and
				// converts the Java array into a managed Encoding array. TransferLocalRef lets
				// GetArray release the array reference.
				return (global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding));
			}

			/// <summary>
			/// Pairs the JNI name of the nested enum with the managed Encoding type. It is
			/// initialized when the type is first used, before class_ref or any call above needs
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding", typeof (Encoding));
		}
		#endregion


		/// <summary>
		/// Cached instance-field ID for characterSetEncoding, shared by getter and setter;
		/// whichever runs first does the lookup.
		/// </summary>
		static IntPtr characterSetEncoding_jfieldId;

		/// <java-name>
		/// characterSetEncoding
		/// </java-name>
		[Register ("characterSetEncoding")]
		public global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding characterSetEncoding {
			get {
				// Instance field IDs are looked up against DataFormat's class_ref, not Encoding's,
				// because this code sits outside the nested type. The value is then read from this
				// object's Handle.
				if (characterSetEncoding_jfieldId == IntPtr.Zero)
					characterSetEncoding_jfieldId = JNIEnv.GetFieldID (class_ref, "characterSetEncoding", "Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataFormat.Encoding> (JNIEnv.GetObjectField (Handle, characterSetEncoding_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (characterSetEncoding_jfieldId == IntPtr.Zero)
					characterSetEncoding_jfieldId = JNIEnv.GetFieldID (class_ref, "characterSetEncoding", "Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat$Encoding;");
				// The managed value gets a fresh local reference, which is stored into the Java
				// field and deleted in finally. The field holds its own reference, so only the
				// temporary one is dropped.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, characterSetEncoding_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the boolean hexConversion field; "Z" is the JNI descriptor for a Java
		/// boolean.
		/// </summary>
		static IntPtr hexConversion_jfieldId;

		/// <java-name>
		/// hexConversion
		/// </java-name>
		[Register ("hexConversion")]
		public bool hexConversion {
			get {
				if (hexConversion_jfieldId == IntPtr.Zero)
					hexConversion_jfieldId = JNIEnv.GetFieldID (class_ref, "hexConversion", "Z");
				// Primitive reads and writes create no local reference, so unlike the object-typed
				// properties there is nothing to release.
				return JNIEnv.GetBooleanField (Handle, hexConversion_jfieldId);
			}
			set {
				if (hexConversion_jfieldId == IntPtr.Zero)
					hexConversion_jfieldId = JNIEnv.GetFieldID (class_ref, "hexConversion", "Z");
				JNIEnv.SetField (Handle, hexConversion_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the String field prefix.
		/// </summary>
		static IntPtr prefix_jfieldId;

		/// <java-name>
		/// prefix
		/// </java-name>
		[Register ("prefix")]
		public string prefix {
			get {
				if (prefix_jfieldId == IntPtr.Zero)
					prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "prefix", "Ljava/lang/String;");
				// GetString turns the Java string into a managed string. With TransferLocalRef it
				// also releases the local reference returned by GetObjectField.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, prefix_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (prefix_jfieldId == IntPtr.Zero)
					prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "prefix", "Ljava/lang/String;");
				// NewString makes a Java string from the managed value. The temporary reference is
				// deleted after SetField, so repeated sets do not pile up references in the JNI
				// frame.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, prefix_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the boolean prefixAimId field, handled the same way as hexConversion.
		/// </summary>
		static IntPtr prefixAimId_jfieldId;

		/// <java-name>
		/// prefixAimId
		/// </java-name>
		[Register ("prefixAimId")]
		public bool prefixAimId {
			get {
				if (prefixAimId_jfieldId == IntPtr.Zero)
					prefixAimId_jfieldId = JNIEnv.GetFieldID (class_ref, "prefixAimId", "Z");
				return JNIEnv.GetBooleanField (Handle, prefixAimId_jfieldId);
			}
			set {
				if (prefixAimId_jfieldId == IntPtr.Zero)
					prefixAimId_jfieldId = JNIEnv.GetFieldID (class_ref, "prefixAimId", "Z");
				JNIEnv.SetField (Handle, prefixAimId_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the String suffix field; its getter and setter mirror prefix.
		/// </summary>
		static IntPtr suffix_jfieldId;

		/// <java-name>
		/// suffix
		/// </java-name>
		[Register ("suffix")]
		public string suffix {
			get {
				if (suffix_jfieldId == IntPtr.Zero)
					suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "suffix", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, suffix_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (suffix_jfieldId == IntPtr.Zero)
					suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "suffix", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, suffix_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for trim, whose type comes from the lowercase dataformat package rather than
		/// this class's own package.
		/// </summary>
		static IntPtr trim_jfieldId;

		/// <java-name>
		/// trim
		/// </java-name>
		[Register ("trim")]
		public global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim trim {
			get {
				if (trim_jfieldId == IntPtr.Zero)
					trim_jfieldId = JNIEnv.GetFieldID (class_ref, "trim", "Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim> (JNIEnv.GetObjectField (Handle, trim_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (trim_jfieldId == IntPtr.Zero)
					trim_jfieldId = JNIEnv.GetFieldID (class_ref, "trim", "Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, trim_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// JNI handle of the DataFormat Java class from _members, used by every instance-field
		/// lookup above.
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
		/// Wraps an existing Java DataFormat reference; transfer says whether the wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built by GetSetDefaultHandler. Keeping it in a static field keeps it
		/// alive for the life of the type.
		/// </summary>
		static Delegate cb_setDefault;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat']/constructor[@name='DataFormat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns instead of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains the Java object for the no-argument "()V"
				// constructor, given GetType() so a managed subclass is taken into account.
				// SetHandle must bind it to this wrapper before FinishCreateInstance runs against
				// it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in SetDefault's Register attribute. The runtime calls it when binding
		/// native methods for a managed subclass, and it builds the n_SetDefault delegate once.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point for Java calls to setDefault on a managed subclass.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI call. The call then goes to
			// the virtual SetDefault, so a managed override runs.
			global::com.keyence.autoid.sdk.scan.scanparams.DataFormat __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// The key joins the Java method name and its JNI signature: setDefault with no
			// arguments, returning void.
			const string __id = "setDefault.()V";
			try {
				// A virtual invoke, so the setDefault of the Java object's runtime class is the
				// one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Pairs the JNI class name with the managed type. It is the source of class_ref, the peer
		/// type and method dispatch for DataFormat.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/DataFormat", typeof (DataFormat));
	}
}
