/*
 * Wraps a Java enum of parameter value types so managed code can read its four constants, BOOLEAN,
 * FLOAT, INT and STRING, and call its static valueOf and values methods. Each constant property
 * looks up its static field ID once, then on each read fetches the Java constant and wraps it. All
 * lookups and static calls go through the one _members table, which names the Java enum class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace com.keyence.autoid.sdk.scan.scanparams {
	/// <summary>
	/// <para>This is an enum defining all possible value types that the API could use.</para>
	/// </summary>
	/// <java-name>
	/// com/keyence/autoid/sdk/scan/scanparams/ParamType
	/// </java-name>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ParamType", DoNotGenerateAcw=true)]
	public sealed partial class ParamType : global::Java.Lang.Enum {


		/// <summary>
		/// Cached ID of the static BOOLEAN field; IntPtr.Zero means not yet looked up, and the ID
		/// is then reused for as long as the class stays loaded.
		/// </summary>
		static IntPtr BOOLEAN_jfieldId;

		/// <java-name>
		/// BOOLEAN
		/// </java-name>
		[Register ("BOOLEAN")]
		public static global::com.keyence.autoid.sdk.scan.scanparams.ParamType BOOLEAN {
			get {
				if (BOOLEAN_jfieldId == IntPtr.Zero)
					BOOLEAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOLEAN", "Lcom/keyence/autoid/sdk/scan/scanparams/ParamType;");
				// Each read fetches and wraps the Java constant. TransferLocalRef passes the local
				// reference to the wrapper rather than leaving it in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ParamType> (JNIEnv.GetStaticObjectField (class_ref, BOOLEAN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FLOAT, INT and STRING use the same lazy static-field lookup as BOOLEAN.
		/// </summary>
		static IntPtr FLOAT_jfieldId;

		/// <java-name>
		/// FLOAT
		/// </java-name>
		[Register ("FLOAT")]
		public static global::com.keyence.autoid.sdk.scan.scanparams.ParamType FLOAT {
			get {
				if (FLOAT_jfieldId == IntPtr.Zero)
					FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOAT", "Lcom/keyence/autoid/sdk/scan/scanparams/ParamType;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ParamType> (JNIEnv.GetStaticObjectField (class_ref, FLOAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INT_jfieldId;

		/// <java-name>
		/// INT
		/// </java-name>
		[Register ("INT")]
		public static global::com.keyence.autoid.sdk.scan.scanparams.ParamType INT {
			get {
				if (INT_jfieldId == IntPtr.Zero)
					INT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INT", "Lcom/keyence/autoid/sdk/scan/scanparams/ParamType;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ParamType> (JNIEnv.GetStaticObjectField (class_ref, INT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STRING_jfieldId;

		/// <java-name>
		/// STRING
		/// </java-name>
		[Register ("STRING")]
		public static global::com.keyence.autoid.sdk.scan.scanparams.ParamType STRING {
			get {
				if (STRING_jfieldId == IntPtr.Zero)
					STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRING", "Lcom/keyence/autoid/sdk/scan/scanparams/ParamType;");
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ParamType> (JNIEnv.GetStaticObjectField (class_ref, STRING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI handle of the ParamType Java class, used for every static field lookup in this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides hand the Java.Lang.Object base the _members table, the Java class handle
		/// and the managed type.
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
		/// Internal wrapping constructor, so code outside this assembly gets ParamType values only
		/// from the properties, ValueOf or Values.
		/// </summary>
		internal ParamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ParamType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/ParamType;", "")]
		public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.ParamType ValueOf (string name)
		{
			// Converts the name into a Java string local reference; finally deletes it whether
			// valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A stack buffer holds the one String argument passed to valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches constant names exactly: "INT" returns the INT
				// constant, while "int" throws, and the Java exception surfaces here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (
				    "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/ParamType;",
				    __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ParamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ParamType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/ParamType;", "")]
		public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.ParamType[] Values ()
		{
			// Java values() returns the constants in declaration order, BOOLEAN, FLOAT, INT,
			// STRING. GetArray converts that Java array into a managed ParamType array and
			// releases the array reference.
			return (global::com.keyence.autoid.sdk.scan.scanparams.ParamType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/ParamType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.ParamType));
		}

		/// <summary>
		/// Pairs the JNI class name with ParamType; it is initialized on first use of the type,
		/// before class_ref or the static calls need it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ParamType", typeof (ParamType));
	}
}
