/*
 * Exposes three Java SDK classes to C# through JNI: an info class with a version constant, a
 * status enum, and a table of Java class-name strings. Each wrapper keeps one static
 * JniPeerMembers bound to its Java class name, and every field read, method call or construction
 * goes through that object. A call builds an id of member name plus JNI descriptor, invokes the
 * Java member, and wraps any returned local reference into a managed peer with TransferLocalRef so
 * the local reference is released. The string constants in the name table are C# constants, so
 * reading them never crosses into Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/keyence/autoid/sdk/SdkInfo", DoNotGenerateAcw=true)]
	public class SdkInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkInfo']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string VERSION = (string) "1.7";
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved for this type. It lets
		/// other wrappers pass this class to JNI calls without looking it up by name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to the peer type cached in _members, so callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Binds this wrapper to the Java class by its slash-separated JNI name and records SdkInfo
		/// as the managed peer type. Every member below resolves its Java field, method or
		/// constructor through this one instance, so the name must match the Java class exactly or
		/// the first call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/SdkInfo", typeof (SdkInfo));
		
		/// <summary>
		/// Hidden from the debugger and from completion because it is plumbing for the
		/// Java.Lang.Object base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this lets base-class calls such as ToString or Equals dispatch through
			// this class's member cache rather than java.lang.Object's.
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime uses the threshold class and type to choose between virtual and
		/// non-virtual calls on instances of C# subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, exposed in the form the base class expects.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the instance's runtime type. When a C# subclass of SdkInfo is the runtime
		/// type, calls are made non-virtually so they reach the Java implementation instead of
		/// looping back into managed overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Resolves to typeof(SdkInfo), as passed to XAPeerMembers above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer flag tells
		/// the base whether to adopt, copy or leave the given reference, and no Java constructor
		/// runs here.
		/// </summary>
		protected SdkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkInfo']/constructor[@name='SdkInfo' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SdkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so a non-zero handle here means the Java
			// side has already bound this managed object. In that case a second Java instance must
			// not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the object's actual runtime type rather than SdkInfo.
			// A C# subclass therefore gets an instance of its own Java counterpart class. The
			// "()V" descriptor selects the parameterless Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new Java object to this managed object before the constructor runs.
			// TransferLocalRef makes this object take over the local reference, which is converted
			// to a longer-lived one and then released.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object, which completes
			// construction. This must follow SetHandle because it needs this object's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace com.keyence.autoid.sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/SdkStatus", DoNotGenerateAcw=true)]
	public sealed class SdkStatus : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='ALREADY_EXIST']"
		[Register ("ALREADY_EXIST")]
		public static global::com.keyence.autoid.sdk.SdkStatus ALREADY_EXIST {
			// Each read makes a JNI static-field lookup and wraps the result. The class keeps no
			// cached copy of the constant.
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor. This
				// enum's fields are typed as the enum class itself.
				const string __id = "ALREADY_EXIST.Lcom/keyence/autoid/sdk/SdkStatus;";
		
				// Returns a local reference to the Java enum constant. It must be wrapped or
				// released before the calling thread leaves this frame.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject produces the managed SdkStatus peer for the Java constant, and
				// TransferLocalRef releases the local reference obtained above.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='FAIL']"
		[Register ("FAIL")]
		public static global::com.keyence.autoid.sdk.SdkStatus FAIL {
			// Follows the same lookup-and-wrap steps as ALREADY_EXIST, using the FAIL field.
			get {
				const string __id = "FAIL.Lcom/keyence/autoid/sdk/SdkStatus;";
		
				// Static field read through the shared _members cache of this enum class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='INVALID_PARAM']"
		[Register ("INVALID_PARAM")]
		public static global::com.keyence.autoid.sdk.SdkStatus INVALID_PARAM {
			// Follows the same lookup-and-wrap steps as ALREADY_EXIST, using the INVALID_PARAM
			// field.
			get {
				const string __id = "INVALID_PARAM.Lcom/keyence/autoid/sdk/SdkStatus;";
		
				// Static field read through the shared _members cache of this enum class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='NOT_PERMIT']"
		[Register ("NOT_PERMIT")]
		public static global::com.keyence.autoid.sdk.SdkStatus NOT_PERMIT {
			// Follows the same lookup-and-wrap steps as ALREADY_EXIST, using the NOT_PERMIT field.
			get {
				const string __id = "NOT_PERMIT.Lcom/keyence/autoid/sdk/SdkStatus;";
		
				// Static field read through the shared _members cache of this enum class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='NOT_SUPPORT']"
		[Register ("NOT_SUPPORT")]
		public static global::com.keyence.autoid.sdk.SdkStatus NOT_SUPPORT {
			// Follows the same lookup-and-wrap steps as ALREADY_EXIST, using the NOT_SUPPORT
			// field.
			get {
				const string __id = "NOT_SUPPORT.Lcom/keyence/autoid/sdk/SdkStatus;";
		
				// Static field read through the shared _members cache of this enum class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::com.keyence.autoid.sdk.SdkStatus SUCCESS {
			// Follows the same lookup-and-wrap steps as ALREADY_EXIST, using the SUCCESS field.
			get {
				const string __id = "SUCCESS.Lcom/keyence/autoid/sdk/SdkStatus;";
		
				// Static field read through the shared _members cache of this enum class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member cache for the Java enum class. Both the constant getters above and the methods
		/// below resolve their ids through it, even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/SdkStatus", typeof (SdkStatus));
		/// <summary>
		/// The `new` keyword hides the class_ref inherited from Java.Lang.Enum, so code that names
		/// SdkStatus gets this enum's class handle and not java.lang.Enum's.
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
		/// Internal because the class is sealed and SdkStatus values come only from Java, through
		/// the constant getters, FromInt, ValueOf or Values. The runtime calls this constructor to
		/// wrap those references.
		/// </summary>
		internal SdkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::com.keyence.autoid.sdk.SdkStatus FromInt (int val)
		{
			// The descriptor (I) followed by the enum type means one Java int parameter and an
			// SdkStatus return value.
			const string __id = "fromInt.(I)Lcom/keyence/autoid/sdk/SdkStatus;";
			// Reserves space on the stack for the single JNI argument. No heap allocation is
			// needed because the array lives only for this call.
			var __args = stackalloc JniArgumentValue [1];
			// Passes val unchanged as a Java int. Which int maps to which constant is decided on
			// the Java side.
			__args [0] = new JniArgumentValue (val);
			// Calls the static Java method and gets back a local reference to the chosen constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned constant as a managed SdkStatus and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// Instance form of toInt, taking no arguments and returning a Java int.
			const string __id = "toInt.()I";
			
			// The finally block has nothing to release, because this call passes no arguments.
			try {
				// Invokes the method virtually on this object's Java handle. Because SdkStatus is
				// sealed, no managed override has to be routed around.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// The Java int arrives as a C# int without any conversion.
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='toInt' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.SdkStatus']]"
		[Register ("toInt", "(Lcom/keyence/autoid/sdk/SdkStatus;)I", "")]
		public static unsafe int ToInt (global::com.keyence.autoid.sdk.SdkStatus status)
		{
			// Static overload that takes the status as an argument instead of using an instance.
			const string __id = "toInt.(Lcom/keyence/autoid/sdk/SdkStatus;)I";
			// The try block holds the call so that the finally block runs even if the Java call
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null status is sent to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's own handle is passed with no new reference created.
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				// Calls the static Java toInt with the single object argument and returns its int
				// result.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the status wrapper alive until the Java call returns. Without this the
				// wrapper could be collected, and its handle released, while Java is still using
				// the raw handle taken on the line above.
				GC.KeepAlive (status);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::com.keyence.autoid.sdk.SdkStatus ValueOf (string name)
		{
			// Makes a Java string from the managed name. The result is a local reference that this
			// method owns and must delete.
			IntPtr native_name = JNIEnv.NewString (name);
			// Calls the Java enum's valueOf, which matches the name exactly against the constant
			// names. For a name that matches no constant it throws, and the Java exception
			// surfaces in managed code.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				// One stack-allocated slot holds the string reference for the call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes the static valueOf and gets back a local reference to the matching
				// constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the constant as a managed SdkStatus and releases the local reference the
				// call returned.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference on every path, including when valueOf
				// throws. Otherwise each call would leave an entry in the thread's limited JNI
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::com.keyence.autoid.sdk.SdkStatus[] Values ()
		{
			// Static values() takes no arguments and returns a Java array of the enum's constants.
			const string __id = "values.()[Lcom/keyence/autoid/sdk/SdkStatus;";
			// A null argument pointer is passed because the method has no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed array of SdkStatus wrappers and releases
			// the local array reference. Each call returns a fresh array, so changing it does not
			// affect later calls.
			return (global::com.keyence.autoid.sdk.SdkStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.SdkStatus));
		}
	}
}

namespace com.keyence.autoid.sdk.scan
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']"
	[global::Android.Runtime.RegisterAttribute ("com/keyence/autoid/sdk/scan/Const", DoNotGenerateAcw=true)]
	public class Const : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_CLASSMARGINCHECK']"
		[Register ("CLASS_CODE_PARAMS_CLASSMARGINCHECK")]
		public const string CLASS_CODE_PARAMS_CLASSMARGINCHECK = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_CODABARNW7']"
		[Register ("CLASS_CODE_PARAMS_CODABARNW7")]
		public const string CLASS_CODE_PARAMS_CODABARNW7 = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_CODE128']"
		[Register ("CLASS_CODE_PARAMS_CODE128")]
		public const string CLASS_CODE_PARAMS_CODE128 = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_CODE39']"
		[Register ("CLASS_CODE_PARAMS_CODE39")]
		public const string CLASS_CODE_PARAMS_CODE39 = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_CODE93']"
		[Register ("CLASS_CODE_PARAMS_CODE93")]
		public const string CLASS_CODE_PARAMS_CODE93 = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_COMPOSITEGS1_128']"
		[Register ("CLASS_CODE_PARAMS_COMPOSITEGS1_128")]
		public const string CLASS_CODE_PARAMS_COMPOSITEGS1_128 = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_COOP2OF5']"
		[Register ("CLASS_CODE_PARAMS_COOP2OF5")]
		public const string CLASS_CODE_PARAMS_COOP2OF5 = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_DATAMATRIX']"
		[Register ("CLASS_CODE_PARAMS_DATAMATRIX")]
		public const string CLASS_CODE_PARAMS_DATAMATRIX = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_GS1DATABAR']"
		[Register ("CLASS_CODE_PARAMS_GS1DATABAR")]
		public const string CLASS_CODE_PARAMS_GS1DATABAR = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_INDUSTRIAL2OF5']"
		[Register ("CLASS_CODE_PARAMS_INDUSTRIAL2OF5")]
		public const string CLASS_CODE_PARAMS_INDUSTRIAL2OF5 = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_ITF']"
		[Register ("CLASS_CODE_PARAMS_ITF")]
		public const string CLASS_CODE_PARAMS_ITF = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_OCR']"
		[Register ("CLASS_CODE_PARAMS_OCR")]
		public const string CLASS_CODE_PARAMS_OCR = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_PDF417']"
		[Register ("CLASS_CODE_PARAMS_PDF417")]
		public const string CLASS_CODE_PARAMS_PDF417 = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_POSTAL']"
		[Register ("CLASS_CODE_PARAMS_POSTAL")]
		public const string CLASS_CODE_PARAMS_POSTAL = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_QRCODE']"
		[Register ("CLASS_CODE_PARAMS_QRCODE")]
		public const string CLASS_CODE_PARAMS_QRCODE = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_PARAMS_UPCEANJAN']"
		[Register ("CLASS_CODE_PARAMS_UPCEANJAN")]
		public const string CLASS_CODE_PARAMS_UPCEANJAN = (string) "com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_CODE_TYPE']"
		[Register ("CLASS_CODE_TYPE")]
		public const string CLASS_CODE_TYPE = (string) "com.keyence.autoid.sdk.scan.scanparams.CodeType";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_DATA_FORMAT']"
		[Register ("CLASS_DATA_FORMAT")]
		public const string CLASS_DATA_FORMAT = (string) "com.keyence.autoid.sdk.scan.scanparams.DataFormat";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_DATA_FORMAT_TRIM']"
		[Register ("CLASS_DATA_FORMAT_TRIM")]
		public const string CLASS_DATA_FORMAT_TRIM = (string) "com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_DATA_LISTENER']"
		[Register ("CLASS_DATA_LISTENER")]
		public const string CLASS_DATA_LISTENER = (string) "com.keyence.autoid.sdk.scan.ScanManager$DataListener";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_DATA_OUTPUT_COLLECTION']"
		[Register ("CLASS_DATA_OUTPUT_COLLECTION")]
		public const string CLASS_DATA_OUTPUT_COLLECTION = (string) "com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_DATA_OUTPUT_INTENTOUTPUT']"
		[Register ("CLASS_DATA_OUTPUT_INTENTOUTPUT")]
		public const string CLASS_DATA_OUTPUT_INTENTOUTPUT = (string) "com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_DATA_OUTPUT_KEYSTROKEOUTPUT']"
		[Register ("CLASS_DATA_OUTPUT_KEYSTROKEOUTPUT")]
		public const string CLASS_DATA_OUTPUT_KEYSTROKEOUTPUT = (string) "com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_DECODE_RESULT']"
		[Register ("CLASS_DECODE_RESULT")]
		public const string CLASS_DECODE_RESULT = (string) "com.keyence.autoid.sdk.scan.DecodeResult";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DATEINPUT']"
		[Register ("CLASS_OCR_DATEINPUT")]
		public const string CLASS_OCR_DATEINPUT = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DATEINPUT_DATE']"
		[Register ("CLASS_OCR_DATEINPUT_DATE")]
		public const string CLASS_OCR_DATEINPUT_DATE = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Date";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DATEINPUT_DATE_JOCHUGE']"
		[Register ("CLASS_OCR_DATEINPUT_DATE_JOCHUGE")]
		public const string CLASS_OCR_DATEINPUT_DATE_JOCHUGE = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Date$Jochuge";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DATEINPUT_MONTH']"
		[Register ("CLASS_OCR_DATEINPUT_MONTH")]
		public const string CLASS_OCR_DATEINPUT_MONTH = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Month";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DATEINPUT_SEPARATOR']"
		[Register ("CLASS_OCR_DATEINPUT_SEPARATOR")]
		public const string CLASS_OCR_DATEINPUT_SEPARATOR = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Separator";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DATEINPUT_YEAR']"
		[Register ("CLASS_OCR_DATEINPUT_YEAR")]
		public const string CLASS_OCR_DATEINPUT_YEAR = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Year";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DATEINPUT_YEAR_JPNCALENDAR']"
		[Register ("CLASS_OCR_DATEINPUT_YEAR_JPNCALENDAR")]
		public const string CLASS_OCR_DATEINPUT_YEAR_JPNCALENDAR = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Year$JPNCalendar";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DATEOUTPUT']"
		[Register ("CLASS_OCR_DATEOUTPUT")]
		public const string CLASS_OCR_DATEOUTPUT = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateOutput";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DETECTION']"
		[Register ("CLASS_OCR_DETECTION")]
		public const string CLASS_OCR_DETECTION = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DETECTION_CONFIDENCELEVEL']"
		[Register ("CLASS_OCR_DETECTION_CONFIDENCELEVEL")]
		public const string CLASS_OCR_DETECTION_CONFIDENCELEVEL = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection$OcrConfidenceLevel";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_DETECTION_CONFIDENCELEVEL_2']"
		[Register ("CLASS_OCR_DETECTION_CONFIDENCELEVEL_2")]
		public const string CLASS_OCR_DETECTION_CONFIDENCELEVEL_2 = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection$ConfidenceLevel";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_MULTITARGET']"
		[Register ("CLASS_OCR_MULTITARGET")]
		public const string CLASS_OCR_MULTITARGET = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrMultiTarget";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_STRINGFORMAT']"
		[Register ("CLASS_OCR_STRINGFORMAT")]
		public const string CLASS_OCR_STRINGFORMAT = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringFormat";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_STRINGOUTPUT']"
		[Register ("CLASS_OCR_STRINGOUTPUT")]
		public const string CLASS_OCR_STRINGOUTPUT = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringOutput";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_OCR_TARGET']"
		[Register ("CLASS_OCR_TARGET")]
		public const string CLASS_OCR_TARGET = (string) "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrTarget";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_MANAGER']"
		[Register ("CLASS_SCAN_MANAGER")]
		public const string CLASS_SCAN_MANAGER = (string) "com.keyence.autoid.sdk.scan.ScanManager";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_PARAMS']"
		[Register ("CLASS_SCAN_PARAMS")]
		public const string CLASS_SCAN_PARAMS = (string) "com.keyence.autoid.sdk.scan.scanparams.ScanParams";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_PARAMS_AIMER']"
		[Register ("CLASS_SCAN_PARAMS_AIMER")]
		public const string CLASS_SCAN_PARAMS_AIMER = (string) "com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_PARAMS_COLLECTION']"
		[Register ("CLASS_SCAN_PARAMS_COLLECTION")]
		public const string CLASS_SCAN_PARAMS_COLLECTION = (string) "com.keyence.autoid.sdk.scan.scanparams.scanParams.Collection";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_PARAMS_DECODER']"
		[Register ("CLASS_SCAN_PARAMS_DECODER")]
		public const string CLASS_SCAN_PARAMS_DECODER = (string) "com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_PARAMS_TARGET']"
		[Register ("CLASS_SCAN_PARAMS_TARGET")]
		public const string CLASS_SCAN_PARAMS_TARGET = (string) "com.keyence.autoid.sdk.scan.scanparams.scanParams.Target";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_PARAMS_TARGET_DX_A600']"
		[Register ("CLASS_SCAN_PARAMS_TARGET_DX_A600")]
		public const string CLASS_SCAN_PARAMS_TARGET_DX_A600 = (string) "com.keyence.autoid.sdk.scan.scanparams.scanParamsDX_A600.Target";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_PARAMS_TRIGGER']"
		[Register ("CLASS_SCAN_PARAMS_TRIGGER")]
		public const string CLASS_SCAN_PARAMS_TRIGGER = (string) "com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_PARAMS_TRIGGER_CONTINUOUSMODE']"
		[Register ("CLASS_SCAN_PARAMS_TRIGGER_CONTINUOUSMODE")]
		public const string CLASS_SCAN_PARAMS_TRIGGER_CONTINUOUSMODE = (string) "com.keyence.autoid.sdk.scan.scanparams.scanParams.ContinuousMode";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SCAN_PARAMS_TRIGGER_CONTINUOUSMODE_SUCCESSCODESCOUNTER']"
		[Register ("CLASS_SCAN_PARAMS_TRIGGER_CONTINUOUSMODE_SUCCESSCODESCOUNTER")]
		public const string CLASS_SCAN_PARAMS_TRIGGER_CONTINUOUSMODE_SUCCESSCODESCOUNTER = (string) "com.keyence.autoid.sdk.scan.scanparams.scanParams.SuccessCodesCounter";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_SDK_STATUS']"
		[Register ("CLASS_SDK_STATUS")]
		public const string CLASS_SDK_STATUS = (string) "com.keyence.autoid.sdk.SdkStatus";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_TUNING_PARAMS']"
		[Register ("CLASS_TUNING_PARAMS")]
		public const string CLASS_TUNING_PARAMS = (string) "com.keyence.autoid.sdk.scan.scanparams.TuningParams";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_USER_FEEDBACK']"
		[Register ("CLASS_USER_FEEDBACK")]
		public const string CLASS_USER_FEEDBACK = (string) "com.keyence.autoid.sdk.scan.scanparams.UserFeedback";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_USER_FEEDBACK_DATASEND']"
		[Register ("CLASS_USER_FEEDBACK_DATASEND")]
		public const string CLASS_USER_FEEDBACK_DATASEND = (string) "com.keyence.autoid.sdk.scan.scanparams.userfeedback.DataSend";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_USER_FEEDBACK_ERROR']"
		[Register ("CLASS_USER_FEEDBACK_ERROR")]
		public const string CLASS_USER_FEEDBACK_ERROR = (string) "com.keyence.autoid.sdk.scan.scanparams.userfeedback.Error";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_USER_FEEDBACK_FEEDBACKPARAMS']"
		[Register ("CLASS_USER_FEEDBACK_FEEDBACKPARAMS")]
		public const string CLASS_USER_FEEDBACK_FEEDBACKPARAMS = (string) "com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_USER_FEEDBACK_FEEDBACKPATTERN']"
		[Register ("CLASS_USER_FEEDBACK_FEEDBACKPATTERN")]
		public const string CLASS_USER_FEEDBACK_FEEDBACKPATTERN = (string) "com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackPattern";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_USER_FEEDBACK_IMAGEOUTPUT']"
		[Register ("CLASS_USER_FEEDBACK_IMAGEOUTPUT")]
		public const string CLASS_USER_FEEDBACK_IMAGEOUTPUT = (string) "com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_USER_FEEDBACK_OCRALERT']"
		[Register ("CLASS_USER_FEEDBACK_OCRALERT")]
		public const string CLASS_USER_FEEDBACK_OCRALERT = (string) "com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/field[@name='CLASS_USER_FEEDBACK_SUCCESS']"
		[Register ("CLASS_USER_FEEDBACK_SUCCESS")]
		public const string CLASS_USER_FEEDBACK_SUCCESS = (string) "com.keyence.autoid.sdk.scan.scanparams.userfeedback.Success";
		/// <summary>
		/// JNI handle of the Java class behind this wrapper. The string constants above do not need
		/// it, because they never go through JNI.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Member cache for the Java class. Here it serves only construction and the base-class
		/// plumbing below, since every constant is a compile-time string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/Const", typeof (Const));
		
		/// <summary>
		/// Hidden plumbing that lets Java.Lang.Object's base methods use this class's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same cache that the constructor uses.
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses to choose virtual or non-virtual calls for C# subclasses
		/// of Const.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type against which instance types are compared when choosing virtual or
		/// non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Resolves to typeof(Const), as passed to XAPeerMembers.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses it, and because it is protected,
		/// subclasses can use it too; no Java constructor runs.
		/// </summary>
		protected Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='Const']/constructor[@name='Const' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Const () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this peer, so creating another
			// Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates a Java object for the actual runtime type, so a C# subclass is backed by
			// its own Java counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes over the local reference from allocation and binds it to this managed object
			// before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor to finish creating the object. It must come
			// after SetHandle, which supplies the handle this call uses.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
