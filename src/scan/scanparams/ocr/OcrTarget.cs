using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.ocr
{
	/// <summary>
	/// <para>OcrTarget class is used to specify single substring from multiple substrings.</para>
	/// </summary>
	/// <remarks>
	/// <para>OcrTarget class is used to specify single substring from multiple substrings.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget", DoNotGenerateAcw=true)]
	public class OcrTarget : global::Java.Lang.Object
	{
		/// <summary>
		/// Built on first use and held statically, so Java's route into an overridden SetDefault
		/// keeps a live delegate.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Java reaches this only through a managed subclass that overrides SetDefault.
		/// DoNotTransfer is used because the JNI frame owns native__this.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrTarget __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.ocr.OcrTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		///  <para> Substrings specfied as Substring.Type.SPS and Substring.Type.EPS are treated as target. For example, if the substring type 2 is specified as Substring.Type.SPS and the substring type 3 is specified as Substring.Type.EPS, the substring type 2 within the section sandwiched by the substring type 2 and 3 will be output.</para>
		/// </summary>
		[Register ("substring1Type")]
		public com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType substring1Type {
			// The "$" in the descriptor is the JNI name of the nested Java type Ocr.SubstringType.
			// A null Java field yields null; otherwise GetObject wraps the enum constant.
			get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring1Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value gives a zero handle, so the Java field is set to null rather than
				// left unchanged.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring1Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally, because the field holds its own reference once SetValue
					// has run.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para> Substrings specfied as Substring.Type.SPS and Substring.Type.EPS are treated as target. For example, if the substring type 2 is specified as Substring.Type.SPS and the substring type 3 is specified as Substring.Type.EPS, the substring type 2 within the section sandwiched by the substring type 2 and 3 will be output.</para>
		/// </summary>
		[Register ("substring2Type")]
		public com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType substring2Type {
			get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring2Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring2Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para> Substrings specfied as Substring.Type.SPS and Substring.Type.EPS are treated as target. For example, if the substring type 2 is specified as Substring.Type.SPS and the substring type 3 is specified as Substring.Type.EPS, the substring type 2 within the section sandwiched by the substring type 2 and 3 will be output.</para>
		/// </summary>
		[Register ("substring3Type")]
		public com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType substring3Type {
			get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring3Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring3Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para> Substrings specfied as Substring.Type.SPS and Substring.Type.EPS are treated as target. For example, if the substring type 2 is specified as Substring.Type.SPS and the substring type 3 is specified as Substring.Type.EPS, the substring type 2 within the section sandwiched by the substring type 2 and 3 will be output.</para>
		/// </summary>
		[Register ("substring4Type")]
		public com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType substring4Type {
			get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring4Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring4Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para>Whether to output the result contained in specified substring(s) or the entire string.</para>
		///  <para>If this parameter is 0, entire string will be output. If this parameter is greater than 0, only the determined substring(s) will be output.</para>
		/// </summary>
		[Register ("substringCounts")]
		public int substringCounts {
			get { return _members.InstanceFields.GetInt32Value ("substringCounts.I", this); }
			// Stored as given. No range check happens in this wrapper, so a negative count reaches
			// the Java field unchanged.
			set { _members.InstanceFields.SetValue ("substringCounts.I", this, value); }
		}

		/// <summary>
		/// JNI class handle owned by _members. Callers must not delete it.
		/// </summary>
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
			// ThresholdClass and ThresholdType name the bound Java class and its managed type. The
			// runtime compares them with the instance's type to pick virtual or nonvirtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' requirements.", Justification = "Trimming is disabled for this assembly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java OcrTarget, for instance when GetObject
		/// meets one. It must stay for that to work.
		/// </summary>
		protected OcrTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Names the Java class by its JNI path. Field and method IDs are looked up from it on
		/// first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget", typeof (OcrTarget));

		[Register (".ctor", "()V", "")]
		public unsafe OcrTarget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own
				// generated Java class rather than plain OcrTarget.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for this, so it must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		///  <para> the default value of OCR target setting </para>
		/// </summary>
		/// <java-name>
		/// setDefault
		/// </java-name>
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public unsafe virtual void SetDefault () {
			// The call is nonvirtual from subclasses, so an override can call base.SetDefault()
			// without recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}
	}
}
