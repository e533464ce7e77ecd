/*
 * Wraps a Java object that holds key-stroke output settings. These are an enabled flag, a
 * keyEventDelay int, a keyEventConversion string, and two enum-typed fields whose values come from
 * the nested DeliveryType and Terminator classes. Every field property reads or writes the Java
 * instance field on each access, so nothing is cached on the managed side and Java sees a change
 * at once. SetDefault calls the Java setDefault method. GetSetDefaultHandler and n_SetDefault form
 * the return path that lets Java call a managed override. KeyStrokeOutput, DeliveryType and
 * Terminator each hold their own static _members cache, which resolves Java members by
 * "name.descriptor" keys.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using System;
using Java.Interop;


namespace com.keyence.autoid.sdk.scan.scanparams.dataoutput {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput", DoNotGenerateAcw=true)]
	public class KeyStrokeOutput : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate for the setDefault native callback once GetSetDefaultHandler has made
		/// it. The static field stops the delegate from being collected while the runtime uses it.
		/// </summary>
		static Delegate cb_setDefault;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='deliveryType']"
		[Register ("deliveryType")]
		public global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType deliveryType {
			// Reads the deliveryType object field and wraps the local reference as a DeliveryType,
			// which then owns and frees it.
			get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType> (_members.InstanceFields.GetObjectValue ("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Temporary local reference to the Java constant behind the DeliveryType being
				// stored.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", this, new JniObjectReference (local_value));
				} finally {
					// Only the temporary reference is dropped here; the Java field holds its own
					// reference to the constant after the store.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='enabled']"
		[Register ("enabled")]
		public bool enabled {
			// Z is the JNI descriptor for boolean. The flag is read from and written to the Java
			// field directly.
			get { return _members.InstanceFields.GetBooleanValue ("enabled.Z", this); }
			set { _members.InstanceFields.SetValue ("enabled.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='keyEventConversion']"
		[Register ("keyEventConversion")]
		public string keyEventConversion {
			// Converts the Java String in the field to a managed string. TransferLocalRef lets the
			// conversion free the local reference.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("keyEventConversion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Copies the managed text into a new Java string for the field store.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("keyEventConversion.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					// The field now keeps the Java string alive, so this method's local reference
					// can be deleted right after SetValue.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='keyEventDelay']"
		[Register ("keyEventDelay")]
		public int keyEventDelay {
			// keyEventDelay is an int field (I). No range check is made here, so any int value is
			// passed to Java unchanged.
			get { return _members.InstanceFields.GetInt32Value ("keyEventDelay.I", this); }
			set { _members.InstanceFields.SetValue ("keyEventDelay.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='terminator']"
		[Register ("terminator")]
		public global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator terminator {
			// Same pattern as deliveryType, keyed by the Terminator descriptor with the $
			// nested-class separator.
			get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator> (_members.InstanceFields.GetObjectValue ("terminator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Local handle for the Terminator value, valid only until the finally deletes it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("terminator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of KeyStrokeOutput; it hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object logic at this class's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime treats as this type's own. It is compared together with
		/// ThresholdType to detect managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that matches the Java class; an instance whose GetType() differs from it is
		/// a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected KeyStrokeOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache per class. It maps this managed type to its JNI class name and keeps field and
		/// method IDs after their first lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput", typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/constructor[@name='KeyStrokeOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KeyStrokeOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side is already constructing this object and has bound
			// its handle, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating a Java instance of the class matching GetType(), using the
			// no-argument constructor "()V".
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the handle first and takes over the local reference, so the peer exists before
			// construction finishes.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction of the bound instance. It needs this already bound by
			// SetHandle, so these three steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named as the connector in SetDefault's Register attribute. It returns the cached
		/// delegate and creates it only on the first call.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Invoked from Java when setDefault is called on an instance whose class is a managed
		/// subclass with registered natives.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this reference without taking ownership,
			// because the caller owns that argument.
			global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override of SetDefault runs.
			__this.SetDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Member key in name.descriptor form: no parameters and a void return.
			const string __id = "setDefault.()V";
			try {
				// Makes a virtual JNI call when this is exactly KeyStrokeOutput, and a non-virtual
				// call to this class's setDefault when it is a managed subclass. That stops an
				// override that calls base from recursing back through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType", DoNotGenerateAcw=true)]
		public sealed class DeliveryType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/field[@name='CLIPBOARD']"
			[Register ("CLIPBOARD")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType CLIPBOARD {
				// Each read fetches the static Java field and returns its wrapper, so repeated
				// reads repeat the JNI call.
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType> (_members.StaticFields.GetObjectValue ("CLIPBOARD.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/field[@name='INPUT_CONNECTION']"
			[Register ("INPUT_CONNECTION")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType INPUT_CONNECTION {
				// The field name before the dot must match the Java constant name exactly, or the
				// lookup fails.
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType> (_members.StaticFields.GetObjectValue ("INPUT_CONNECTION.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/field[@name='KEY_EVENT']"
			[Register ("KEY_EVENT")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType KEY_EVENT {
				// Looked up through the DeliveryType cache, like its siblings, not through the
				// outer class's cache.
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType> (_members.StaticFields.GetObjectValue ("KEY_EVENT.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Class handle of the nested DeliveryType enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the DeliveryType cache, so inherited code resolves members against this
			/// enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// DeliveryType is sealed, so no managed subclass can differ from this class and the
			/// type below.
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
			/// Only this assembly can build wrappers directly; other code gets constants from the
			/// getters, ValueOf or Values.
			/// </summary>
			internal DeliveryType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}



			/// <summary>
			/// Cache keyed by the nested JNI name KeyStrokeOutput$DeliveryType.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType", typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType ValueOf (string name)
			{
				// New Java string for the name, owned locally and freed in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Single stack-allocated argument slot for the String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf lookup: "CLIPBOARD" gives the CLIPBOARD constant, while a
					// name with a different case or spelling makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType[] Values ()
			{
				// Converts the Java array from values() into a managed DeliveryType array, one
				// element per Java constant, and releases the array reference.
				return (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.DeliveryType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator", DoNotGenerateAcw=true)]
		public sealed class Terminator : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='CTRL_ENTER_KEY']"
			[Register ("CTRL_ENTER_KEY")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator CTRL_ENTER_KEY {
				// Terminator constants follow the same pattern: a static field read through the
				// Terminator cache on every access.
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator> (_members.StaticFields.GetObjectValue ("CTRL_ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='EDITOR_ACTION']"
			[Register ("EDITOR_ACTION")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator EDITOR_ACTION {
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator> (_members.StaticFields.GetObjectValue ("EDITOR_ACTION.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='ENTER_KEY']"
			[Register ("ENTER_KEY")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator ENTER_KEY {
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator> (_members.StaticFields.GetObjectValue ("ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator NONE {
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator> (_members.StaticFields.GetObjectValue ("NONE.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='TAB_KEY']"
			[Register ("TAB_KEY")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator TAB_KEY {
				get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator> (_members.StaticFields.GetObjectValue ("TAB_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Class handle for the nested Terminator enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives inherited code the Terminator member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Because Terminator is sealed, comparisons against this class and the type below
			/// never find a managed subclass.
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
			/// Internal constructor used when wrapping Java references; there is no public way to
			/// create a new constant.
			/// </summary>
			internal Terminator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}



			/// <summary>
			/// Terminator's own cache, keyed by KeyStrokeOutput$Terminator.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator", typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator ValueOf (string name)
			{
				// Java copy of the requested name, released in the finally below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot for valueOf's String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact, case-sensitive lookup: "TAB_KEY" returns TAB_KEY, while "Tab_Key"
					// makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", __args);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf returns or throws, so the string reference is not left
					// behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator[] Values ()
			{
				// Fetches every constant through values() and converts the Java array to a managed
				// Terminator array, releasing the Java array reference.
				return (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput.Terminator));
			}
		}

	}
}
