/*
 * Exposes the Java enum constants NORMAL, STRICT and TOLERANT to managed code as wrapper objects.
 * Each constant getter reads a static Java field. ValueOf maps a name to a constant through the
 * Java valueOf method, and Values returns all constants as a managed array. All of them go through
 * the static _members cache, which finds Java members by "name.descriptor" keys. The only managed
 * state is that cache, so every call crosses into the Java VM.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.codeParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='ClassMarginCheck']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck", DoNotGenerateAcw=true)]
	public sealed class ClassMarginCheck : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='ClassMarginCheck']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck NORMAL {
			// Each read fetches the static Java field again. The text after the dot is the JNI
			// descriptor of this enum type and must match the Java field exactly. TransferLocalRef
			// makes the returned wrapper own and release the local reference.
			get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='ClassMarginCheck']/field[@name='STRICT']"
		[Register ("STRICT")]
		public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck STRICT {
			get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck> (_members.StaticFields.GetObjectValue ("STRICT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='ClassMarginCheck']/field[@name='TOLERANT']"
		[Register ("TOLERANT")]
		public static global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck TOLERANT {
			get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck> (_members.StaticFields.GetObjectValue ("TOLERANT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the Java class, taken from the cache. The new modifier hides the inherited
		/// class_ref, so internal callers get this enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object code use this type's member cache instead of the base
		/// class's.
		/// </summary>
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
		/// There is no public constructor, so outside code gets instances from the getters, ValueOf
		/// and Values, which wrap references that already exist in Java.
		/// </summary>
		internal ClassMarginCheck(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}



		/// <summary>
		/// Built once per type. It binds the JNI class name to this managed type and keeps field
		/// and method IDs after their first lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck", typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='ClassMarginCheck']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", "")]
		public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck ValueOf (string name)
		{
			// New Java copy of the name; this method owns that local reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf with an exact, case-sensitive name: "STRICT"
				// yields the STRICT constant, and any other spelling makes Java throw, which
				// surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", __args);
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on return and on exception, so the Java string reference is always deleted.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='ClassMarginCheck']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", "")]
		public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck[] Values ()
		{
			// Calls values() and converts the Java array into a managed array with one wrapper per
			// constant. TransferLocalRef lets the conversion free the array reference.
			return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck));
		}
	}
}
