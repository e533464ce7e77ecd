/*
 * Exposes a Java barcode-settings object to C#, with one boolean flag per symbology, such as Code
 * 39, QR Code or PDF417. Every property get or set reads or writes the Java object's field of the
 * same name through JNI, so no value is kept on the managed side. The three bulk methods call Java
 * methods of the same name to change many flags at once. All of these calls go through one static
 * JniPeerMembers table bound to the Java class, so field and method lookups share one resolved
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace com.keyence.autoid.sdk.scan.scanparams {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/CodeType", DoNotGenerateAcw=true)]
	public class CodeType : global::Java.Lang.Object {
		[Register ("codabarNw7")]
		public bool codabarNw7 {
			get {
				// The ".Z" suffix is the JNI type signature for a Java boolean, so the lookup
				// needs both the name and the type. The same pattern holds for every flag below.
				// Each read goes to the live Java field, so a change made on the Java side, such
				// as by SetAllEnable, shows here at once.
				return _members.InstanceFields.GetBooleanValue ("codabarNw7.Z", this);
			}
			set {
				// Writes straight into the Java field. Nothing is batched, so whatever later
				// consumes this Java object sees the new value from then on.
				_members.InstanceFields.SetValue ("codabarNw7.Z", this, value);
			}
		}

		[Register ("code128")]
		public bool code128 {
			get {
				return _members.InstanceFields.GetBooleanValue ("code128.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("code128.Z", this, value);
			}
		}

		[Register ("code39")]
		public bool code39 {
			get {
				return _members.InstanceFields.GetBooleanValue ("code39.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("code39.Z", this, value);
			}
		}

		[Register ("code93")]
		public bool code93 {
			get {
				return _members.InstanceFields.GetBooleanValue ("code93.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("code93.Z", this, value);
			}
		}

		[Register ("compositeAb_EanUpc")]
		public bool compositeAb_EanUpc {
			get {
				return _members.InstanceFields.GetBooleanValue ("compositeAb_EanUpc.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("compositeAb_EanUpc.Z", this, value);
			}
		}

		[Register ("compositeAb_Gs1Databar")]
		public bool compositeAb_Gs1Databar {
			get {
				return _members.InstanceFields.GetBooleanValue ("compositeAb_Gs1Databar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("compositeAb_Gs1Databar.Z", this, value);
			}
		}

		[Register ("composite_Gs1_128")]
		public bool composite_Gs1_128 {
			get {
				return _members.InstanceFields.GetBooleanValue ("composite_Gs1_128.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("composite_Gs1_128.Z", this, value);
			}
		}

		[Register ("coop2Of5")]
		public bool coop2Of5 {
			get {
				return _members.InstanceFields.GetBooleanValue ("coop2Of5.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("coop2Of5.Z", this, value);
			}
		}

		[Register ("datamatrix")]
		public bool datamatrix {
			get {
				return _members.InstanceFields.GetBooleanValue ("datamatrix.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("datamatrix.Z", this, value);
			}
		}

		[Register ("gs1DataBar")]
		public bool gs1DataBar {
			get {
				return _members.InstanceFields.GetBooleanValue ("gs1DataBar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("gs1DataBar.Z", this, value);
			}
		}

		[Register ("industrial2Of5")]
		public bool industrial2Of5 {
			get {
				return _members.InstanceFields.GetBooleanValue ("industrial2Of5.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("industrial2Of5.Z", this, value);
			}
		}

		[Register ("itf")]
		public bool itf {
			get {
				return _members.InstanceFields.GetBooleanValue ("itf.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("itf.Z", this, value);
			}
		}

		[Register ("ocr")]
		public bool ocr {
			get {
				return _members.InstanceFields.GetBooleanValue ("ocr.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("ocr.Z", this, value);
			}
		}

		[Register ("pdf417")]
		public bool pdf417 {
			get {
				return _members.InstanceFields.GetBooleanValue ("pdf417.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("pdf417.Z", this, value);
			}
		}

		[Register ("postal")]
		public bool postal {
			get {
				return _members.InstanceFields.GetBooleanValue ("postal.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("postal.Z", this, value);
			}
		}

		[Register ("qrCode")]
		public bool qrCode {
			get {
				return _members.InstanceFields.GetBooleanValue ("qrCode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("qrCode.Z", this, value);
			}
		}

		[Register ("upcEanJan")]
		public bool upcEanJan {
			get {
				return _members.InstanceFields.GetBooleanValue ("upcEanJan.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("upcEanJan.Z", this, value);
			}
		}

		/// <summary>
		/// Gives the raw JNI class handle for the Java class, taken from the shared peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static, so it is built once for the type and used by every instance and every field or
		/// method call in this class. The Java class path must match the one in the Register
		/// attribute, or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/CodeType", typeof (CodeType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding level stands for, so
		/// lookups resolve against this class even when the instance is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer value decides whether this wrapper takes ownership of that reference.
		/// </summary>
		protected CodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/constructor[@name='CodeType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CodeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example because the
			// instance was made from Java and wrapped. Creating another one here would replace
			// that object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java
			// counterpart rather than plain CodeType.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs, because that step
			// invokes the Java constructor on this object. TransferLocalRef hands ownership of the
			// local reference to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_setAllDisable;
#pragma warning disable 0169
		static Delegate GetSetAllDisableHandler ()
		{
			// The delegate is made on first use and kept in the static field, so Java calls into
			// an overridden SetAllDisable reuse one delegate for the life of the process.
			if (cb_setAllDisable == null)
				cb_setAllDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAllDisable);
			return cb_setAllDisable;
		}

		static void n_SetAllDisable (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls setAllDisable on an object that has a managed peer. It finds
			// that peer without taking ownership of the reference (DoNotTransfer) and calls the
			// virtual method, so a C# override takes effect.
			global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.CodeType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAllDisable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/method[@name='setAllDisable' and count(parameter)=0]"
		[Register ("setAllDisable", "()V", "GetSetAllDisableHandler")]
		public virtual unsafe void SetAllDisable ()
		{
			// Calls Java setAllDisable on this object. Afterwards the flag properties read the new
			// field values.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllDisable.()V", this, null);
		}

		static Delegate cb_setAllEnable;
#pragma warning disable 0169
		static Delegate GetSetAllEnableHandler ()
		{
			// Same lazy caching as the disable handler. The name is linked to SetAllEnable through
			// its Register attribute.
			if (cb_setAllEnable == null)
				cb_setAllEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAllEnable);
			return cb_setAllEnable;
		}

		static void n_SetAllEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java-side setAllEnable call to the managed virtual SetAllEnable on the
			// wrapped instance.
			global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.CodeType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAllEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/method[@name='setAllEnable' and count(parameter)=0]"
		[Register ("setAllEnable", "()V", "GetSetAllEnableHandler")]
		public virtual unsafe void SetAllEnable ()
		{
			// Calls Java setAllEnable, which changes the underlying flags on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllEnable.()V", this, null);
		}

		static Delegate cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			// Made on first use and then reused, like the other two handlers.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Passes a Java call of setDefault to the managed SetDefault, so a subclass override
			// runs.
			global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.CodeType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Calls Java setDefault. Which flags end up on or off is decided by the Java
			// implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
