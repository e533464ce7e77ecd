/*
 * Wraps a Java OCR date-input settings object and its nested Java inner classes as .NET for
 * Android peers, so C# code can read and write the Java instance fields and call each class's
 * setDefault. No value is cached on the managed side: every property get or set goes through JNI
 * to the live Java field, so changes show up at once on the Java side and the other way round.
 * Object-typed getters return managed wrappers over the same Java objects the fields hold, so
 * changing a returned wrapper changes the settings object itself. The nested wrappers for Java
 * inner classes need the enclosing Java instance at construction, and Date and Year can only be
 * obtained from Java, for example through the date and year fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.ocr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput", DoNotGenerateAcw=true)]
	public class OcrDateInput : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI callback delegate for setDefault once it is first built, so the same
		/// delegate is reused each time the runtime registers the method.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on SetDefault; the runtime calls
		/// it when a managed subclass overrides SetDefault and Java calls must be routed to it.
		/// Nothing in C# calls it directly, which is why warning 0169 is turned off around it.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			// The delegate is built lazily on the first request, and later requests return the
			// cached instance.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Native entry point that Java reaches when setDefault is called on an object whose
		/// managed peer overrides SetDefault. The first argument is the JNI environment and the
		/// second is the Java "this".
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame; if the
			// wrapper took ownership and deleted it, the Java caller's reference would become
			// invalid.
			global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual managed method, so an override in a subclass runs
			// rather than the base binding.
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='date']"
		[Register ("date")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date date {
			// Reads the Java field on every access. The field key is the field name, a dot, then
			// the JNI type signature, where "$" marks a nested class. TransferLocalRef hands the
			// returned local reference to GetObject, which manages it, so it does not leak.
			get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date> (_members.InstanceFields.GetObjectValue ("date.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the managed wrapper into a fresh JNI local reference that is only needed
				// for the duration of the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					 // Stores the reference into the Java field; the Java object then keeps the
					 // value reachable through its own field, independent of this local reference.
					 _members.InstanceFields.SetValue ("date.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps local references from piling
					// up, for example when many fields are set in one long native frame, even if
					// SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='dateFrom']"
		[Register ("dateFrom")]
		public string dateFrom {
			// JNIEnv.GetString copies the Java string into a new .NET string and, through
			// TransferLocalRef, releases the local reference afterwards; later edits to the
			// returned string do not reach Java.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateFrom.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Creates a new Java string from the managed value; the field is assigned that
				// Java string, not the .NET string object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("dateFrom.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='dateTo']"
		[Register ("dateTo")]
		public string dateTo {
			// Stored separately from dateFrom; nothing in this wrapper checks how the two strings
			// relate or whether they are in order.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateTo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("dateTo.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='month']"
		[Register ("month")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Month month {
			// Each read makes a JNI call and returns a wrapper over whatever Java object the month
			// field holds at that moment.
			get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Month> (_members.InstanceFields.GetObjectValue ("month.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("month.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='one_digit_month_date']"
		[Register ("one_digit_month_date")]
		public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate one_digit_month_date {
			// The field's type is a nested class of a different Java class, so its signature names
			// that outer class followed by "$OneDigitMonthDate".
			get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate> (_members.InstanceFields.GetObjectValue ("one_digit_month_date.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("one_digit_month_date.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='separator']"
		[Register ("separator")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Separator separator {
			// Returns the same Java Separator object the settings hold, so toggling its flags
			// changes this settings object directly.
			get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Separator> (_members.InstanceFields.GetObjectValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='year']"
		[Register ("year")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year year {
			// The Year wrapper is reachable only through this field, because Year has no public
			// constructor.
			get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year> (_members.InstanceFields.GetObjectValue ("year.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("year.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='yearMonthDateOrder']"
		[Register ("yearMonthDateOrder")]
		public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder yearMonthDateOrder {
			// Same read and write pattern as the other object fields; the signature again points
			// at a nested class of another Java class.
			get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder> (_members.InstanceFields.GetObjectValue ("yearMonthDateOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("yearMonthDateOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class for OcrDateInput. It is looked up through _members, so it
		/// is only valid after the static member table has been initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the member table used for field access and method
			// calls on this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the runtime compares with the object's actual class when
			// choosing between virtual and non-virtual dispatch for subclassed peers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that goes with ThresholdClass; a subclass of OcrDateInput has a
			// different runtime type from this one.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only refers to it.
		/// </summary>
		protected OcrDateInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/constructor[@name='OcrDateInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OcrDateInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, used to look up the constructor.
			const string __id = "()V";
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// another would orphan the first; the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass create its own registered Java type
			// instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before the Java constructor runs, so any Java-to-managed callback
			// during construction can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; only after this step is the Java
			// side fully initialized.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Calls Java setDefault virtually with no arguments, so a Java override runs; how the
			// fields end up afterwards is decided entirely by the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		/// <summary>
		/// Member table keyed by the JNI class name. It resolves and caches field and method IDs
		/// for every property and call above, and each nested class has its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput", typeof (OcrDateInput));
		/// <summary>
		/// Wrapper for the Java inner class Date. It has no public constructor, so managed code
		/// gets instances only from Java, such as through the date field.
		/// </summary>
		[Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date", DoNotGenerateAcw=true)]
		public class Date : global::Java.Lang.Object {
			/// <summary>
			/// Separate delegate cache for Date's setDefault; each nested class keeps its own,
			/// because each registers its own Java method.
			/// </summary>
			static Delegate cb_setDefault;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by the Register attribute on Date.SetDefault for routing overrides, in
			/// the same way as the outer class's handler.
			/// </summary>
			static Delegate GetSetDefaultHandler ()
			{
				if (cb_setDefault == null)
					cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
				return cb_setDefault;
			}

			/// <summary>
			/// Java-side entry for Date.setDefault on an overriding managed peer; the Java
			/// reference is borrowed, not owned.
			/// </summary>
			static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
			{
				global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual call so a subclass override of Date.SetDefault receives the call.
				__this.SetDefault ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Date's own member table; the field keys below resolve against the Date class, not
			/// OcrDateInput.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date", typeof (Date));
			/// <summary>
			/// Wrapper for the inner class Jochuge nested inside Date.
			/// </summary>
			[Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge", DoNotGenerateAcw=true)]
			public class Jochuge : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Date']/class[@name='Jochuge']/field[@name='chu_date']"
				[Register ("chu_date")]
				public int chu_date {
					// Primitive fields are read and written by value through JNI; the "I"
					// signature means a Java int, and no local reference is involved.
					get { return _members.InstanceFields.GetInt32Value ("chu_date.I", this); }
					// The setter stores any int; this code applies no range check.
					set { _members.InstanceFields.SetValue ("chu_date.I", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Date']/class[@name='Jochuge']/field[@name='enable']"
				[Register ("enable")]
				public bool enable {
					// The "Z" signature is a Java boolean, which maps straight to a C# bool.
					get { return _members.InstanceFields.GetBooleanValue ("enable.Z", this); }
					set { _members.InstanceFields.SetValue ("enable.Z", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Date']/class[@name='Jochuge']/field[@name='ge_date']"
				[Register ("ge_date")]
				public int ge_date {
					// Read independently of chu_date and jo_date; the wrapper does not keep the
					// three ints consistent with one another.
					get { return _members.InstanceFields.GetInt32Value ("ge_date.I", this); }
					set { _members.InstanceFields.SetValue ("ge_date.I", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Date']/class[@name='Jochuge']/field[@name='jo_date']"
				[Register ("jo_date")]
				public int jo_date {
					// Same int access pattern as ge_date.
					get { return _members.InstanceFields.GetInt32Value ("jo_date.I", this); }
					set { _members.InstanceFields.SetValue ("jo_date.I", this, value); }
				}

				/// <summary>
				/// Class handle for Jochuge, looked up through Jochuge's own member table.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Exposes Jochuge's member table to the base class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Class handle used for the dispatch threshold of Jochuge peers.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed Jochuge type that goes with ThresholdClass.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Jochuge object, for example one returned by the jochuge
				/// field getter.
				/// </summary>
				protected Jochuge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Delegate cache for Jochuge's setDefault callback.
				/// </summary>
				static Delegate cb_setDefault;
#pragma warning disable 0169
				/// <summary>
				/// Handler named by the Register attribute on Jochuge.SetDefault.
				/// </summary>
				static Delegate GetSetDefaultHandler ()
				{
					if (cb_setDefault == null)
						cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
					return cb_setDefault;
				}

				/// <summary>
				/// Java-to-managed bridge for Jochuge.setDefault.
				/// </summary>
				static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
				{
					global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date.Jochuge __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date.Jochuge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Virtual dispatch so an override runs.
					__this.SetDefault ();
				}
#pragma warning restore 0169

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Date']/class[@name='Jochuge']/constructor[@name='OcrDateInput.Date.Jochuge' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date']]"
				[Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date;)V", "")]
				public unsafe Jochuge (global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Java inner-class constructors take the enclosing instance as a hidden first
					// parameter, so the signature is built from the declaring type. For Jochuge
					// itself the declaring type is Date, which gives
					// "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date;)V",
					// matching the Register attribute.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// Returns early when a Java object is already bound to this peer, so a second
					// one is not created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A single argument slot on the stack is enough, since the only parameter
						// is the enclosing Date.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null enclosing object is passed as a Java null (zero handle); this
						// wrapper does not reject it.
						__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// Allocates the Java object of the runtime type, so subclasses are created
						// as their registered Java class.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// Takes ownership of the new reference before the Java constructor runs,
						// so callbacks during construction resolve to this peer.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor with the enclosing object as its argument.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the managed Date wrapper alive until the JNI calls finish;
						// otherwise it could be collected and release its handle while Java is
						// still using the raw pointer in __args.
						global::System.GC.KeepAlive (__self);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Date']/class[@name='Jochuge']/method[@name='setDefault' and count(parameter)=0]"
				[Register ("setDefault", "()V", "GetSetDefaultHandler")]
				public virtual unsafe void SetDefault ()
				{
					// Calls Java Jochuge.setDefault through the virtual path, with no arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
				}

				/// <summary>
				/// Jochuge's member table, keyed by its full "$"-separated JNI name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge", typeof (Jochuge));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Date']/field[@name='format']"
			[Register ("format")]
			public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat format {
				// Holds a reference to an object of a nested type of another Java class; each read
				// returns a wrapper over the current Java value.
				get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat> (_members.InstanceFields.GetObjectValue ("format.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Temporary local reference for storing the new format object; it is released
					// in the finally block below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("format.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Date']/field[@name='jochuge']"
			[Register ("jochuge")]
			public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date.Jochuge jochuge {
				// Returns the Java Jochuge object held by this Date. Setting it replaces the
				// reference, so an earlier wrapper keeps pointing at the old object, which no
				// longer belongs to this Date.
				get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Date.Jochuge> (_members.InstanceFields.GetObjectValue ("jochuge.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Same store-then-release pattern as the other object fields.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("jochuge.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Date$Jochuge;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for Date, taken from Date's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes Date's member table to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle of Date, used to decide dispatch for subclassed peers.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed Date type that goes with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This protected wrapping constructor is Date's only constructor here; there is none
			/// that creates a new Java Date.
			/// </summary>
			protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Date']/method[@name='setDefault' and count(parameter)=0]"
			[Register ("setDefault", "()V", "GetSetDefaultHandler")]
			public virtual unsafe void SetDefault ()
			{
				// Calls Java Date.setDefault virtually with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
			}
		}

		/// <summary>
		/// Wrapper for the inner class Month. Unlike Date, it has a public constructor that takes
		/// the enclosing OcrDateInput.
		/// </summary>
		[Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month", DoNotGenerateAcw=true)]
		public class Month : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Month']/field[@name='monthInEnglish']"
			[Register ("monthInEnglish")]
			public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish monthInEnglish {
				// The only field exposed on Month; reads and writes go straight to the Java field.
				get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish> (_members.InstanceFields.GetObjectValue ("monthInEnglish.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Local reference that exists only for the store and is deleted in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("monthInEnglish.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for Month, looked up through Month's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes Month's member table to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle of Month, used for the dispatch threshold.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed Month type that goes with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Month object, such as one returned by OcrDateInput.month.
			/// </summary>
			protected Month (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for Month's setDefault callback.
			/// </summary>
			static Delegate cb_setDefault;
#pragma warning disable 0169
			/// <summary>
			/// Handler that the Register attribute on Month.SetDefault points to.
			/// </summary>
			static Delegate GetSetDefaultHandler ()
			{
				if (cb_setDefault == null)
					cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
				return cb_setDefault;
			}

			/// <summary>
			/// Java entry point for Month.setDefault on an overriding managed peer.
			/// </summary>
			static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
			{
				global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Month __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Month> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed virtual method.
				__this.SetDefault ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Month']/constructor[@name='OcrDateInput.Month' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput']]"
			[Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput;)V", "")]
			public unsafe Month (global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The declaring type of Month is OcrDateInput, so the signature becomes
				// "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput;)V". A new Month is
				// not assigned to any OcrDateInput.month field; that still needs the month setter.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing OcrDateInput handle is the only argument; null becomes a Java
					// null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java object of the runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer owns the reference before the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the enclosing instance.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing wrapper alive until the constructor call has finished
					// using its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Month']/method[@name='setDefault' and count(parameter)=0]"
			[Register ("setDefault", "()V", "GetSetDefaultHandler")]
			public virtual unsafe void SetDefault ()
			{
				// Calls Java Month.setDefault through virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
			}

			/// <summary>
			/// Month's member table, keyed by "OcrDateInput$Month".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Month", typeof (Month));
		}

		/// <summary>
		/// Wrapper for the inner class Separator: six boolean flags, each its own Java field. This
		/// wrapper does not make them mutually exclusive, so setting slash to true leaves hyphen as
		/// it was.
		/// </summary>
		[Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator", DoNotGenerateAcw=true)]
		public class Separator : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Separator']/field[@name='hyphen']"
			[Register ("hyphen")]
			public bool hyphen {
				// Boolean field accessed by value; no JNI reference is created.
				get { return _members.InstanceFields.GetBooleanValue ("hyphen.Z", this); }
				set { _members.InstanceFields.SetValue ("hyphen.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Separator']/field[@name='nen_getsu']"
			[Register ("nen_getsu")]
			public bool nen_getsu {
				// Read and written the same way as hyphen.
				get { return _members.InstanceFields.GetBooleanValue ("nen_getsu.Z", this); }
				set { _members.InstanceFields.SetValue ("nen_getsu.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Separator']/field[@name='no_separator']"
			[Register ("no_separator")]
			public bool no_separator {
				// Kept as a separate flag; setting it does not clear the other separator flags
				// here.
				get { return _members.InstanceFields.GetBooleanValue ("no_separator.Z", this); }
				set { _members.InstanceFields.SetValue ("no_separator.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Separator']/field[@name='period']"
			[Register ("period")]
			public bool period {
				// Boolean field with the same access pattern.
				get { return _members.InstanceFields.GetBooleanValue ("period.Z", this); }
				set { _members.InstanceFields.SetValue ("period.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Separator']/field[@name='slash']"
			[Register ("slash")]
			public bool slash {
				// Boolean field with the same access pattern.
				get { return _members.InstanceFields.GetBooleanValue ("slash.Z", this); }
				set { _members.InstanceFields.SetValue ("slash.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Separator']/field[@name='space']"
			[Register ("space")]
			public bool space {
				// The last of the six independent flags.
				get { return _members.InstanceFields.GetBooleanValue ("space.Z", this); }
				set { _members.InstanceFields.SetValue ("space.Z", this, value); }
			}

			/// <summary>
			/// Class handle for Separator.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes Separator's member table to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle of Separator, used for the dispatch threshold.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed Separator type that goes with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Separator, such as the one held in OcrDateInput.separator.
			/// </summary>
			protected Separator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for Separator's setDefault callback.
			/// </summary>
			static Delegate cb_setDefault;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Separator.SetDefault.
			/// </summary>
			static Delegate GetSetDefaultHandler ()
			{
				if (cb_setDefault == null)
					cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
				return cb_setDefault;
			}

			/// <summary>
			/// Java entry point for Separator.setDefault on overriding peers.
			/// </summary>
			static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
			{
				global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Separator __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Separator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch to the managed override.
				__this.SetDefault ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Separator']/constructor[@name='OcrDateInput.Separator' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput']]"
			[Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput;)V", "")]
			public unsafe Separator (global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built the same way as Month's signature, with OcrDateInput as the enclosing
				// type.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Returns early when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the enclosing settings object, or a Java null when it is null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java object of the runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new reference to this peer before the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing wrapper reachable until the JNI call is done.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Separator']/method[@name='setDefault' and count(parameter)=0]"
			[Register ("setDefault", "()V", "GetSetDefaultHandler")]
			public virtual unsafe void SetDefault ()
			{
				// Calls Java Separator.setDefault virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
			}

			/// <summary>
			/// Separator's member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Separator", typeof (Separator));
		}

		/// <summary>
		/// Wrapper for the inner class Year. Like Date, it has no public constructor, so instances
		/// come from Java, such as OcrDateInput.year.
		/// </summary>
		[Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year", DoNotGenerateAcw=true)]
		public class Year : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Year']/field[@name='format']"
			[Register ("format")]
			public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat format {
				// A separate field named format on Year. It resolves against Year's member table,
				// so it does not clash with Date.format.
				get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat> (_members.InstanceFields.GetObjectValue ("format.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("format.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Year']/field[@name='jpnCalendar1']"
			[Register ("jpnCalendar1")]
			public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year.JPNCalendar jpnCalendar1 {
				// One of two fields of the same JPNCalendar type.
				get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year.JPNCalendar> (_members.InstanceFields.GetObjectValue ("jpnCalendar1.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						 // If the same JPNCalendar is assigned to both jpnCalendar1 and
						 // jpnCalendar2, both Java fields refer to one object, so a rangeFrom
						 // change made through one is seen through the other.
						 _members.InstanceFields.SetValue ("jpnCalendar1.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Year']/field[@name='jpnCalendar2']"
			[Register ("jpnCalendar2")]
			public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year.JPNCalendar jpnCalendar2 {
				// Independent of jpnCalendar1 unless both fields hold the same Java object.
				get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year.JPNCalendar> (_members.InstanceFields.GetObjectValue ("jpnCalendar2.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("jpnCalendar2.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Year']/field[@name='treatYYasJPNCalendar']"
			[Register ("treatYYasJPNCalendar")]
			public global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar treatYYasJPNCalendar {
				// Object field whose type is a nested class of another Java class.
				get { return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar> (_members.InstanceFields.GetObjectValue ("treatYYasJPNCalendar.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("treatYYasJPNCalendar.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for Year.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes Year's member table to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle of Year, used for the dispatch threshold.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed Year type that goes with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only Year constructor here, which wraps an existing Java object.
			/// </summary>
			protected Year (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for Year's setDefault callback.
			/// </summary>
			static Delegate cb_setDefault;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Year.SetDefault.
			/// </summary>
			static Delegate GetSetDefaultHandler ()
			{
				if (cb_setDefault == null)
					cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
				return cb_setDefault;
			}

			/// <summary>
			/// Java entry point for Year.setDefault on overriding peers.
			/// </summary>
			static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
			{
				global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch to the managed method.
				__this.SetDefault ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Year']/method[@name='setDefault' and count(parameter)=0]"
			[Register ("setDefault", "()V", "GetSetDefaultHandler")]
			public virtual unsafe void SetDefault ()
			{
				// Calls Java Year.setDefault with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
			}

			/// <summary>
			/// Year's member table. It is declared before the nested JPNCalendar class but is used
			/// only by Year's own members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year", typeof (Year));
			/// <summary>
			/// Wrapper for the inner class JPNCalendar nested in Year. It holds three ints and,
			/// unlike the other nested classes, has no setDefault binding.
			/// </summary>
			[Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar", DoNotGenerateAcw=true)]
			public class JPNCalendar : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Year']/class[@name='JPNCalendar']/field[@name='rangeFrom']"
				[Register ("rangeFrom")]
				public int rangeFrom {
					// Int field; this wrapper does not check that rangeFrom is less than or equal
					// to rangeTo.
					get { return _members.InstanceFields.GetInt32Value ("rangeFrom.I", this); }
					set { _members.InstanceFields.SetValue ("rangeFrom.I", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Year']/class[@name='JPNCalendar']/field[@name='rangeTo']"
				[Register ("rangeTo")]
				public int rangeTo {
					// Written independently of rangeFrom.
					get { return _members.InstanceFields.GetInt32Value ("rangeTo.I", this); }
					set { _members.InstanceFields.SetValue ("rangeTo.I", this, value); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Year']/class[@name='JPNCalendar']/field[@name='startYear']"
				[Register ("startYear")]
				public int startYear {
					// Plain int field with no range check.
					get { return _members.InstanceFields.GetInt32Value ("startYear.I", this); }
					set { _members.InstanceFields.SetValue ("startYear.I", this, value); }
				}

				/// <summary>
				/// Class handle for JPNCalendar.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Exposes JPNCalendar's member table to the base class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Java class handle of JPNCalendar, used for the dispatch threshold.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed JPNCalendar type that goes with ThresholdClass.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java JPNCalendar, such as one read from jpnCalendar1.
				/// </summary>
				protected JPNCalendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/class[@name='Year']/class[@name='JPNCalendar']/constructor[@name='OcrDateInput.Year.JPNCalendar' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year']]"
				[Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year;)V", "")]
				public unsafe JPNCalendar (global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput.Year __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The declaring type is Year, so the signature becomes
					// "(Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year;)V". Because
					// Year has no public constructor, the Year argument must itself come from
					// Java.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The enclosing Year handle is the single argument; null becomes a Java
						// null.
						__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the Year wrapper alive until the constructor call no longer needs
						// its handle.
						global::System.GC.KeepAlive (__self);
					}
				}

				/// <summary>
				/// JPNCalendar's member table, keyed by the two-level name
				/// "OcrDateInput$Year$JPNCalendar".
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput$Year$JPNCalendar", typeof (JPNCalendar));
			}
		}
	}
}
