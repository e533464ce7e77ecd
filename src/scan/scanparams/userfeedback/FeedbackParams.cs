/*
 * Exposes a Java feedback-settings class to C#. The abstract FeedbackParams peer reads and writes
 * four public Java instance fields straight through JNI on each property access: an LED enum, a
 * sound-type enum, an int tone and a vibrate flag. No value is held on the managed side.
 * SetDefault works in both directions: Java calls to setDefault reach a managed override through
 * GetSetDefaultHandler and n_SetDefault, while FeedbackParamsInvoker wraps Java objects that have
 * no managed subclass and forwards SetDefault to Java. The nested Led and SoundType classes wrap
 * Java enums and fetch each constant, and each valueOf and values result, from Java on demand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.userfeedback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", DoNotGenerateAcw=true)]
	public abstract class FeedbackParams : global::Java.Lang.Object {

		/// <summary>
		/// Cached marshaling delegate for setDefault; it stays null until GetSetDefaultHandler
		/// first runs and is then reused.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java setDefault, found by the handler name
		/// given in the Register attribute on SetDefault, so that string and this method's name
		/// must stay in step.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			// Built on first request only; later calls return the cached instance.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point Java reaches when setDefault is called on an object backed by a managed
		/// subclass: it finds the managed peer for native__this and dispatches to its SetDefault
		/// override.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame, so the
			// wrapper must not delete it.
			global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared JNI lookup table for this Java class. Each field string in this class's
		/// accessors, such as "soundTone.I", is resolved against it as field name plus JNI type
		/// descriptor, so renaming a Java field or changing its type without updating the string
		/// breaks the lookup at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", typeof (FeedbackParams));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public abstract void SetDefault ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='led' and @abstract='false' and @visibility='public' and @static='false']"
		[Register ("led")]
		public com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led led {
			// Reads the Java field each time. GetObjectValue returns a local reference, and
			// TransferLocalRef hands it to the returned wrapper to release, so repeated reads do
			// not pile up local references.
			get {
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.InstanceFields.GetObjectValue ("led.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed enum wrapper into a fresh JNI local reference to pass to
				// SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("led.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is released even when SetValue
					// throws; the Java field holds its own reference to the constant, so this does
					// not clear the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='sound' and @abstract='false' and @visibility='public' and @static='false']"
		[Register ("sound")]
		public com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType sound {
			// Same read pattern as led: the value is fetched from Java on each access, and the
			// returned wrapper owns the local reference.
			get {
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType> (_members.InstanceFields.GetObjectValue ("sound.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern as led: a temporary local reference is made for the write and
				// dropped in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sound.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='soundTone' and @abstract='false' and @visibility='public' and @static='false']"
		[Register ("soundTone")]
		public int soundTone {
			get {
				return _members.InstanceFields.GetInt32Value ("soundTone.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("soundTone.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='vibrator' and @abstract='false' and @visibility='public' and @static='false']"
		[Register ("vibrator")]
		public bool vibrator {
			get {
				// Z is the JNI descriptor for a Java boolean; writes go straight to the Java
				// object, so Java code reading the field sees them at once.
				return _members.InstanceFields.GetBooleanValue ("vibrator.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("vibrator.Z", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the Java class from the shared lookup table, for other JNI calls in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base find fields and methods through the same table as this
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this binding stands for, for use in its JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether it takes over the given
		/// reference or leaves it to the caller.
		/// </summary>
		protected FeedbackParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0108
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/constructor[@name='FeedbackParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FeedbackParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType(), so a managed subclass gets its own Java
				// class rather than this abstract one; the ()V signature selects the no-argument
				// Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// the managed peer is already linked if that constructor calls back into managed
				// code.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
#pragma warning restore 0108

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led", DoNotGenerateAcw=true)]
		public sealed class Led : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the Java enum class, shared by the constant getters, valueOf and
			/// values below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led", typeof (Led));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/field[@name='BLUE' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("BLUE")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led BLUE {
				get {
					// Each constant getter reads the Java static field on every call and wraps the
					// returned local reference; no managed copy is kept, so each read costs a JNI
					// call.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue ("BLUE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/field[@name='CYAN' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("CYAN")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led CYAN {
				get {
					// Same pattern as BLUE; only the field name in the lookup string differs, and
					// it must match the Java constant exactly.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue ("CYAN.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/field[@name='DISABLE' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("DISABLE")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led DISABLE {
				get {
					// DISABLE exists in both Led and SoundType; they are distinct Java types and
					// cannot be swapped when assigning led or sound.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/field[@name='GREEN' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("GREEN")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led GREEN {
				get {
					// Same static-field read as BLUE, keyed by the GREEN constant name.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue ("GREEN.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/field[@name='MAGENTA' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("MAGENTA")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led MAGENTA {
				get {
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue ("MAGENTA.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/field[@name='ORANGE' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("ORANGE")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led ORANGE {
				get {
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue ("ORANGE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/field[@name='RED' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("RED")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led RED {
				get {
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue ("RED.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/field[@name='WHITE' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("WHITE")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led WHITE {
				get {
					// Same static-field read as BLUE, keyed by the WHITE constant name.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue ("WHITE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/field[@name='YELLOW' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("YELLOW")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led YELLOW {
				get {
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (_members.StaticFields.GetObjectValue ("YELLOW.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw handle of the Java enum class, obtained the same way as the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create Led instances; instances come
			/// from wrapping Java constants.
			/// </summary>
			internal Led (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led ValueOf (string name)
			{
				// Converts name to a Java string local reference, which is released in the finally
				// block after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One JNI argument slot on the stack, matching the single String parameter in
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf, which matches names exactly and
					// case-sensitively: "RED" yields RED, while "red" or an unknown name makes
					// Java throw IllegalArgumentException, which surfaces in C# as a Java
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", __args);
					// The result is a fresh local reference; TransferLocalRef lets the wrapper
					// release it.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.Led']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led[] Values ()
			{
				// Method name plus JNI signature; the leading [ marks the return value as an array
				// of this enum type.
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;";
				// The method takes no arguments, so null is passed for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of Led wrappers in Java
				// declaration order and takes over the array's local reference. Each call returns
				// a separate array, so changing one does not affect later calls.
				return (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.Led));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.SoundType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType", DoNotGenerateAcw=true)]
		public sealed class SoundType : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the sound enum. Its constants BUZZER and DISABLE, its valueOf and
			/// its values follow the same pattern as Led.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType", typeof (SoundType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.SoundType']/field[@name='BUZZER' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("BUZZER")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType BUZZER {
				get {
					// Read from Java on each access and wrapped as in Led.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType> (_members.StaticFields.GetObjectValue ("BUZZER.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.SoundType']/field[@name='DISABLE' and @abstract='false' and @visibility='public' and @static='true']"
			[Register ("DISABLE")]
			public static com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType DISABLE {
				get {
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal for the same reason as the Led constructor.
			/// </summary>
			internal SoundType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.SoundType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Same lookup as Led.ValueOf: "BUZZER" returns that constant, and an unknown
					// name makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams.SoundType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType[] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array, as Led.Values does.
				return (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams.SoundType));
			}
		}

	}

	/// <summary>
	/// Concrete subclass that lets an existing Java FeedbackParams object be wrapped even though
	/// the managed type is abstract; it registers under the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", DoNotGenerateAcw=true)]
	internal class FeedbackParamsInvoker : FeedbackParams {

		/// <summary>
		/// Used when wrapping an existing Java object; transfer follows the same ownership rules as
		/// the base constructor.
		/// </summary>
		public FeedbackParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Own lookup table for the same Java class, keyed to this type so that ThresholdType
		/// reports FeedbackParamsInvoker; ThresholdClass is inherited from FeedbackParams.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", typeof (FeedbackParamsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public override unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			// A virtual JNI call, so the setDefault implementation of the wrapped object's actual
			// Java class runs; null is passed because the method takes no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
