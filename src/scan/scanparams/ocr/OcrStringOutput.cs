/*
 * Wraps a Java OCR string-output settings object: its boolean and string properties read and write
 * fields of the underlying Java instance through JNI on every access, and the static _members
 * table resolves the field and method IDs. SetDefault calls the Java method, and when a managed
 * subclass overrides it, Java reaches the override through the GetSetDefaultHandler and
 * n_SetDefault pair.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.ocr
{
	/// <summary>
	/// <para>OcrStringOutput class is used to set the character string output settings. Stop characters, tabs, line feeds, and unnecessary spaces will be removed according to the setting values.</para>
	/// </summary>
	/// <remarks>
	/// <para>OcrStringOutput class is used to set the character string output settings. Stop characters, tabs, line feeds, and unnecessary spaces will be removed according to the setting values.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput", DoNotGenerateAcw=true)]
	public class OcrStringOutput : global::Java.Lang.Object
	{
		/// <summary>
		/// Delegate cache filled on the first GetSetDefaultHandler call and reused after that.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference is owned by the JNI caller, so it
			// is looked up here but not released.
			global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringOutput __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		[Register ("removeMarks")]
		public bool removeMarks {
			// The .Z suffix is the JNI signature for a Java boolean; booleans cross JNI by value,
			// so no reference needs freeing.
			get { return _members.InstanceFields.GetBooleanValue ("removeMarks.Z", this); }
			set { _members.InstanceFields.SetValue ("removeMarks.Z", this, value); }
		}

		[Register ("removeSpaces")]
		public bool removeSpaces {
			get { return _members.InstanceFields.GetBooleanValue ("removeSpaces.Z", this); }
			// Written straight into the Java field; the Java side applies the setting, since this
			// wrapper only stores the flag.
			set { _members.InstanceFields.SetValue ("removeSpaces.Z", this, value); }
		}

		/// <summary>
		///  <para>[In ASCII format]<br></br> Comma separated stop characters, tabs, and line feeds to remove.<br></br> Example: “,.#”, “23,45”, “0x20,0x20,0x09,0x0A”, “10,20,0x09,0x0a” </para>
		/// </summary>
		[Register ("trimmingWordLists")]
		public string trimmingWordLists {
			// The Java field is read on each access, and GetString converts the string and frees
			// the local reference that GetObjectValue returned. Nothing on this side checks the
			// comma-separated format described in the summary.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trimmingWordLists.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Local reference to the new Java string, deleted in finally after the field has
				// taken its own reference, even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("trimmingWordLists.Ljava/lang/String;", this, new JniObjectReference (native_value));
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' requirements.", Justification = "Trimming is disabled for this assembly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' requirements.", Justification = "Trimming is disabled for this assembly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OcrStringOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table for the Java OcrStringOutput class, shared by every accessor, the
		/// constructor and SetDefault.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput", typeof (OcrStringOutput));

		[Register (".ctor", "()V", "")]
		public unsafe OcrStringOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>the default value of the character string output setting. </para>
		/// </summary>
		/// <java-name>
		/// setDefault
		/// </java-name>
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public unsafe virtual void SetDefault () {
			// For a managed subclass this becomes a non-virtual call to Java's setDefault, so
			// base.SetDefault called from an override does not re-enter n_SetDefault.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
