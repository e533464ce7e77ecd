/*
 * Wraps a Java object of barcode decode options named UpcEanJan, whose settings live in public
 * Java instance fields. Every property get or set does one JNI field access through the shared
 * _members table, so the Java object is the only store and changes are visible to Java
 * immediately. SetDefault forwards to the Java setDefault method; what values it assigns is
 * decided on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.codeParams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan", DoNotGenerateAcw=true)]
	public class UpcEanJan : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='addNumberSystemToUpcE']"
		[Register ("addNumberSystemToUpcE")]
		public bool addNumberSystemToUpcE {
			// "Z" is the JNI descriptor for boolean; each read goes through JNI and is not cached.
			get {
				const string __id = "addNumberSystemToUpcE.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "addNumberSystemToUpcE.Z";
				// Writes straight into the Java field; no validation is done here.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='convertEan8ToEan13']"
		[Register ("convertEan8ToEan13")]
		public bool convertEan8ToEan13 {
			// Boolean field read through JNI, keyed by name and descriptor.
			get {
				const string __id = "convertEan8ToEan13.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "convertEan8ToEan13.Z";
				// Stored directly in the Java object; the next get reads it back from there.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='convertUpcAToEan13']"
		[Register ("convertUpcAToEan13")]
		public bool convertUpcAToEan13 {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "convertUpcAToEan13.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "convertUpcAToEan13.Z";
				// Direct write to the Java boolean field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='convertUpcEToUpcA']"
		[Register ("convertUpcEToUpcA")]
		public bool convertUpcEToUpcA {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "convertUpcEToUpcA.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "convertUpcEToUpcA.Z";
				// Direct write to the Java boolean field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='decodeMatchCount']"
		[Register ("decodeMatchCount")]
		public int decodeMatchCount {
			// "I" is the JNI int descriptor; the value is passed through as a 32-bit int.
			get {
				const string __id = "decodeMatchCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "decodeMatchCount.I";
				// No range check here: any int, including zero or a negative number, is written as
				// is.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='eanJan13Support']"
		[Register ("eanJan13Support")]
		public bool eanJan13Support {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "eanJan13Support.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "eanJan13Support.Z";
				// Direct write to the Java boolean field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='eanJan8Support']"
		[Register ("eanJan8Support")]
		public bool eanJan8Support {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "eanJan8Support.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "eanJan8Support.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='enableUpcE1']"
		[Register ("enableUpcE1")]
		public bool enableUpcE1 {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "enableUpcE1.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "enableUpcE1.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='gtin14DigitsOutput']"
		[Register ("gtin14DigitsOutput")]
		public bool gtin14DigitsOutput {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "gtin14DigitsOutput.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "gtin14DigitsOutput.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='ignoreUpcWithoutSupplemental']"
		[Register ("ignoreUpcWithoutSupplemental")]
		public bool ignoreUpcWithoutSupplemental {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "ignoreUpcWithoutSupplemental.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "ignoreUpcWithoutSupplemental.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='marginCheck']"
		[Register ("marginCheck")]
		public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck marginCheck {
			// Object field: each read wraps the Java object currently stored in the field. A null
			// field reads back as null.
			get {
				const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;";
				// Converts the wrapper into a temporary local reference so it can be stored in the
				// Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference even if the write throws; the field keeps its
					// own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='supplemental2']"
		[Register ("supplemental2")]
		public bool supplemental2 {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "supplemental2.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "supplemental2.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='supplemental5']"
		[Register ("supplemental5")]
		public bool supplemental5 {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "supplemental5.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "supplemental5.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/field[@name='upcE0Support']"
		[Register ("upcE0Support")]
		public bool upcE0Support {
			// Boolean field read through JNI on each access.
			get {
				const string __id = "upcE0Support.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "upcE0Support.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Member table for the Java class; every field id and the setDefault id above are resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan", typeof (UpcEanJan));

		/// <summary>
		/// Raw handle of the Java class for other binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes inherited Java.Lang.Object members resolve against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
		protected override IntPtr ThresholdClass {
			// Java class at this binding level, used by the base runtime when dispatching.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer warnings are expected and correct in some interop situations. See https://learn.microsoft.com/xamarin/android/deploy-test/linker#runtime-error-corrections")]
		protected override global::System.Type ThresholdType {
			// Managed type matching ThresholdClass.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; used when Java hands back an instance of this class.
		/// </summary>
		protected UpcEanJan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/constructor[@name='UpcEanJan' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpcEanJan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound, as when a Java-created managed subclass runs this constructor; skip
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Calls the Java no-argument constructor, passing the runtime type so a managed
			// subclass is built correctly.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaches the handle before FinishCreateInstance so callbacks made during Java
			// construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the setDefault callback, built once.
		/// </summary>
		static Delegate? cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDefault's Register attribute; the runtime uses it when a managed subclass
		/// overrides SetDefault.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed peer without taking ownership and calls
		/// SetDefault virtually.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='UpcEanJan']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Invokes Java setDefault on this object. Any field values read before this call may
			// no longer match afterward.
			const string __id = "setDefault.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
