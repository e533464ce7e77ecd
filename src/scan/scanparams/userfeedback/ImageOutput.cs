/*
 * Exposes a Java settings class and three of its nested Java enums to .NET through JNI. Each
 * property reads or writes a field of the wrapped Java object by field name and JNI type
 * descriptor, and each method forwards to the Java method with the matching signature. Every
 * lookup goes through a static JniPeerMembers table for each class, keyed by the Java class name.
 * The enum wrappers fetch their constants as static fields and call the Java enum's own static
 * valueOf and values. GetSetDefaultHandler and n_SetDefault route a Java call to setDefault back
 * into managed code, so a managed subclass overriding SetDefault is reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.userfeedback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput", DoNotGenerateAcw=true)]
	public class ImageOutput : global::Java.Lang.Object {
		/// <summary>
		/// Caches the marshalling delegate for n_SetDefault so it is normally built once; being
		/// static, it is shared by every instance and subclass.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named as the connector in SetDefault's Register attribute; the
		/// runtime asks for it when binding a managed override of SetDefault to the Java method.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			// Null until the first request; after that the cached delegate is returned unchanged.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point reached when Java invokes setDefault on an object backed by a managed
		/// subclass; the signature (JNI environment pointer, object pointer, no return) matches the
		/// _JniMarshal_PP_V delegate type.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller for the duration of
			// the call and must not be freed by the wrapper.
			global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of SetDefault runs here rather than the
			// base method.
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='distance']"
		[Register ("distance")]
		public global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance distance {
			// Reads the object-typed Java field; the local reference it returns is handed to
			// GetObject with TransferLocalRef, so the wrapper takes ownership and releases it, and
			// a null field gives a null result.
			get {
				// The id is the field name, a dot, then the JNI type descriptor; L...; names the
				// nested enum class, with $ separating it from the outer class, so renaming either
				// side alone breaks the lookup at run time.
				const string __id = "distance.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a local JNI reference for value, stores it in the Java field, and deletes the
			// local reference in finally so it is released even when SetValue throws; the Java
			// field holds its own reference to the object.
			set {
				const string __id = "distance.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;";
				// A null value yields IntPtr.Zero, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='illumination']"
		[Register ("illumination")]
		public bool illumination {
			// Z is the JNI descriptor for boolean; primitive fields carry no references, so get
			// and set pass the value straight through with no cleanup step.
			get {
				const string __id = "illumination.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "illumination.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='quality']"
		[Register ("quality")]
		public int quality {
			get {
				const string __id = "quality.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "quality.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='save']"
		[Register ("save")]
		public global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save save {
			// Same ownership pattern as distance, against the field typed as the nested Save enum.
			get {
				const string __id = "save.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The local reference is always freed in finally, on success or failure of the store.
			set {
				const string __id = "save.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='saveSize']"
		[Register ("saveSize")]
		public global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize saveSize {
			// Same pattern again for the field typed as the nested SaveSize enum; the descriptor
			// must name ImageOutput$SaveSize exactly.
			get {
				const string __id = "saveSize.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Null stores a Java null; otherwise the Java object behind value is placed in the
			// field.
			set {
				const string __id = "saveSize.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared members table; new hides the
		/// inherited member of the same name so code here gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for every field, method and constructor access in this class, resolving JNI
		/// IDs from the id strings used above; its class name must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput", typeof (ImageOutput));

		/// <summary>
		/// Hands the base class this table so inherited Java.Lang.Object members resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and the managed type of this
		/// binding level for the base class; both come from the same table, so they always agree.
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
		/// Wraps an existing Java object; the runtime uses this to surface a Java reference as
		/// ImageOutput, and transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected ImageOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/constructor[@name='ImageOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java object exists before this constructor runs, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the no-argument constructor signature ()V; passing
				// GetType() lets a managed subclass be created as its own class rather than this
				// one.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle sits between the two steps so the peer is bound to the new Java object
				// before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Invokes the Java setDefault with no arguments; which values it resets is decided by
			// the Java class, nothing is reset on the managed side.
			const string __id = "setDefault.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance", DoNotGenerateAcw=true)]
		public sealed class Distance : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/field[@name='FAR']"
			[Register ("FAR")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance FAR {
				// Each enum constant is a static field of the Java enum class; every read makes a
				// JNI call and resolves the wrapper again, nothing is cached in this property.
				get {
					const string __id = "FAR.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/field[@name='MIDDLE']"
			[Register ("MIDDLE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance MIDDLE {
				// Same static-field read as FAR, by the field name in the id string.
				get {
					const string __id = "MIDDLE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/field[@name='NEAR']"
			[Register ("NEAR")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance NEAR {
				// Same static-field read; the id must match the Java constant name and descriptor
				// exactly.
				get {
					const string __id = "NEAR.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited member of the same name so code inside Distance gets the handle
			/// of the nested enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate table bound to the nested Java class named with $; it resolves the
			/// constants, getValue, valueOf and values of Distance.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance", typeof (Distance));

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
			/// Internal, so Distance instances come only from wrapping Java objects, never from
			/// managed construction.
			/// </summary>
			internal Distance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java getValue() on the constant and returns its int unchanged; the number
			/// is whatever the Java side assigns, no mapping is done here.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance ValueOf (string name)
			{
				// Converts name to a Java string, passes it as the single argument to the Java
				// enum's static valueOf, and wraps the constant returned; names are
				// case-sensitive, so "FAR" matches while "far" makes Java throw, surfacing as a
				// Java exception rather than a null result.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A one-slot stack array holds the JNI argument; it lives only for this call,
					// which is all the invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local string reference whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance[] Values ()
			{
				// Calls the Java enum's static values(), which returns the constants in
				// declaration order, and converts the result to a managed Distance array through
				// JNIEnv.GetArray, which takes over the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;", null);
				return (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Distance));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save", DoNotGenerateAcw=true)]
		public sealed class Save : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save DISABLE {
				// Same static-field read as the Distance constants, against the Save enum class.
				get {
					const string __id = "DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']/field[@name='SAVE_AFTER_SCAN_SUCCESS']"
			[Register ("SAVE_AFTER_SCAN_SUCCESS")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save SAVE_AFTER_SCAN_SUCCESS {
				// The id pairs the Java constant name with the Save class descriptor.
				get {
					const string __id = "SAVE_AFTER_SCAN_SUCCESS.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Save class, hiding the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table bound to the nested Save class; its lookups are independent of the ImageOutput
			/// and Distance tables.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save", typeof (Save));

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
			/// Internal, so Save values come only from wrapping Java constants; unlike Distance,
			/// Save has no Value property here, only the constants, valueOf and values.
			/// </summary>
			internal Save (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save ValueOf (string name)
			{
				// Same flow as Distance.ValueOf: a Java string is made, passed to the static
				// valueOf, and deleted in finally; a name matching no constant makes Java throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument slot carries the Java string handle.
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save[] Values ()
			{
				// Returns the Save constants from the Java values() in declaration order, as a
				// managed array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;", null);
				return (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.Save));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize", DoNotGenerateAcw=true)]
		public sealed class SaveSize : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_1_MEGA_PIX']"
			[Register ("SIZE_1_MEGA_PIX")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize SIZE_1_MEGA_PIX {
				// Static-field read of a SaveSize constant; the managed property name matches the
				// Java constant name.
				get {
					const string __id = "SIZE_1_MEGA_PIX.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_2_MEGA_PIX']"
			[Register ("SIZE_2_MEGA_PIX")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize SIZE_2_MEGA_PIX {
				// Same static-field read with this constant's name in the id.
				get {
					const string __id = "SIZE_2_MEGA_PIX.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_5_MEGA_PIX']"
			[Register ("SIZE_5_MEGA_PIX")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize SIZE_5_MEGA_PIX {
				// Same static-field read with this constant's name in the id.
				get {
					const string __id = "SIZE_5_MEGA_PIX.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_8_MEGA_PIX']"
			[Register ("SIZE_8_MEGA_PIX")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize SIZE_8_MEGA_PIX {
				// Same static-field read with this constant's name in the id.
				get {
					const string __id = "SIZE_8_MEGA_PIX.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_VGA']"
			[Register ("SIZE_VGA")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize SIZE_VGA {
				// Same static-field read; as with the others, a mismatch between this id and the
				// Java constant fails only when the property is read.
				get {
					const string __id = "SIZE_VGA.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested SaveSize class, hiding the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table bound to the nested SaveSize class, used by its five constants, valueOf and
			/// values.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize", typeof (SaveSize));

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
			/// Internal, so SaveSize values come only from wrapping Java constants; like Save, it
			/// has no Value property here.
			/// </summary>
			internal SaveSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize ValueOf (string name)
			{
				// A name passed here must match a constant exactly, e.g. "SIZE_VGA" returns that
				// constant, while "size_vga" makes the Java valueOf throw; the Java string is
				// deleted in finally either way.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize[] Values ()
			{
				// Returns the SaveSize constants from the Java values() in declaration order, as a
				// managed array of SaveSize.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;", null);
				return (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput.SaveSize));
			}

		}
	}
}
