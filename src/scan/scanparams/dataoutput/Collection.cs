/*
 * Wraps a Java scan-output settings object for .NET, where every property reads or writes a field
 * of the underlying Java instance through JNI, so the values live only on the Java side and each
 * access crosses the bridge. The static _members table resolves the Java class and the field and
 * method IDs from encoded name.signature strings, and the constructor, accessors, SetDefault and
 * the class_ref and threshold members all share it. SetDefault calls the Java method, and the
 * GetSetDefaultHandler and n_SetDefault pair lets Java call back into a managed override. Two
 * nested Java enum wrappers, CodeSeparator and CodeSubOrder, expose their constants as static
 * properties plus valueOf and values lookups.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.dataoutput
{
	/// <summary>
	/// <para>This class is used to apply settings for outputting the scanned codes. Threshold is not available for this parameter.</para>
	/// </summary>
	/// <remarks>
	/// <para>This class is used to apply settings for outputting the scanned codes. Threshold is not available for this parameter.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection", DoNotGenerateAcw=true)]
	public class Collection : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate for the Java-to-managed SetDefault callback; it stays null until
		/// GetSetDefaultHandler first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in SetDefault's Register attribute, so the runtime asks it for
		/// the marshalling delegate when a managed subclass overriding SetDefault has to be wired
		/// to Java; it builds the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			// The lazy initialisation takes no lock, so two threads arriving together may each
			// build a delegate and the last assignment wins; both delegates wrap the same
			// n_SetDefault.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point Java reaches when setDefault is invoked on the Java peer of a managed
		/// subclass; jnienv is the calling thread's JNI environment and native__this is the Java
		/// object the call was made on.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference back to its managed wrapper; DoNotTransfer is used because
			// the reference belongs to the JNI caller and must not be released here.
			global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lands in the managed override; if that override calls
			// base.SetDefault, the call goes back to Java through InvokeVirtualVoidMethod below.
			__this.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Characters to replace an unrecognized character with.</para>
		/// </summary>
		[Register ("anyCharacter")]
		public string anyCharacter {
			// Each read fetches the current Java field value: GetObjectValue returns a new local
			// reference to the java.lang.String, and GetString with TransferLocalRef converts it
			// to a .NET string and releases that reference, so repeated reads don't pile up local
			// references. Nothing is cached on the managed side, so a change made from Java shows
			// on the next read.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("anyCharacter.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString copies the .NET string into a new Java string held by a local
				// reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The field ID is found from the encoded name.signature string, where
					// Ljava/lang/String; is the JNI form of java.lang.String; once stored, the
					// Java field holds its own reference to the string.
					_members.InstanceFields.SetValue ("anyCharacter.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps the thread's local-reference
					// table from filling up even when SetValue throws; the value already stored in
					// the field is unaffected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>This value specifies a delay before the next scan is executed.</para>
		/// <para>If unit of measurement(getSdkConfigBase().getUnitOfMeasurement()) or control method (getControlMethod()) is set to 'MILLISECOND' or 'TRIGGER' respectively for app settings, output of the previous scan will be processed during this period of time to wait for the next scan.</para>
		/// <para>The maximum keep number of buffered results in memory is 1024, and this delay will be automatically applied when exceeding the 1024, even if this is not specified.</para>
		/// </summary>
		[Register ("interDelay")]
		public int interDelay {
			// The .I suffix is the JNI signature for a Java int, so the value is read as a 32-bit
			// integer straight from the Java field; an int crosses JNI by value, so unlike the
			// string properties no reference needs releasing.
			get { return _members.InstanceFields.GetInt32Value ("interDelay.I", this); }
			// No range check is made here, so a negative or very large value reaches the Java
			// field unchanged.
			set { _members.InstanceFields.SetValue ("interDelay.I", this, value); }
		}

		/// <summary>
		/// <para>The display order of are results 1D codes grouped by the head character.</para>
		/// <para>Format: BCLBBLLBCSBLB Example: “BB”, “LB”, “SC”, “CSBL”, “CBBL”</para>
		/// </summary>
		[Register ("order")]
		public string order {
			// Same read path as anyCharacter: a fresh read of the Java field on every access, with
			// the temporary local reference freed by GetString.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("order.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("order.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para>Output after the barcode search area with code separator specified by this parameter</para>
		/// </summary>
		[Register ("separator")]
		public global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator separator {
			// Reads the field as a CodeSeparator object; GetObject takes over the local reference
			// and returns the managed wrapper for that enum constant, or null when the Java field
			// is null.
			get { return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator> (_members.InstanceFields.GetObjectValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle yields a new local reference to the wrapper's Java object, or
				// IntPtr.Zero for null, which clears the field; the finally below deletes that
				// reference after SetValue has stored it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  <para>Display order of the substring grouped by the same 1D code</para>
		/// </summary>
		[Register ("subOrder")]
		public string subOrder {
			// Typed as a plain Java string rather than a CodeSubOrder constant, so nothing on this
			// side checks what the text contains.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("subOrder.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("subOrder.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java class reference resolved by _members, for code within the assembly that needs
		/// the jclass handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base Java.Lang.Object, so its own member lookups
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this binding stands for, which lets it tell calls on this exact type apart from calls on
		/// a managed subclass.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given reference or only borrows it (DoNotTransfer). GetObject uses this
		/// path when Java objects come back to .NET.
		/// </summary>
		protected Collection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table that holds the Java class name and the managed type; every field, method
		/// and constructor call in this class looks up its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection", typeof (Collection));

		[Register (".ctor", "()V", "")]
		public unsafe Collection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer already exists for this object and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets StartCreateInstance allocate the Java counterpart of a
				// managed subclass when this is one, or the bound Java class itself otherwise.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new reference before FinishCreateInstance
				// runs, because that step runs the Java no-argument constructor on the object this
				// wrapper now holds.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>the default value of the data collection setting. </para>
		/// </summary>
		/// <java-name>
		/// setDefault
		/// </java-name>
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public unsafe virtual void SetDefault () {
			// InvokeVirtualVoidMethod dispatches virtually in Java when this object is exactly
			// Collection; for a managed subclass it makes a non-virtual call to Java's setDefault,
			// so base.SetDefault called from an override does not loop back through n_SetDefault.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		/// <summary>
		/// Managed view of the Java enum Collection$CodeSeparator, the type of the separator field;
		/// its constructor is internal, so .NET code gets instances only from Java.
		/// </summary>
		[Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator", DoNotGenerateAcw=true)]
		public sealed class CodeSeparator : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each constant property reads the Java static field on every access and wraps the
			/// returned reference; no managed copy is kept between calls.
			/// </summary>
			[Register ("ANY_CHARACTER")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator ANY_CHARACTER {
				get {
					const string __id = "ANY_CHARACTER.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;";

					// The static field ID comes from __id, whose part after the dot is the JNI
					// signature of the enum type, with $ marking the nested class.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference returned by GetObjectValue, which
					// is why nothing here deletes it.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CTRL_ENTER_KEY")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator CTRL_ENTER_KEY {
				get {
					const string __id = "CTRL_ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EDITOR_ACTION")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator EDITOR_ACTION {
				get {
					const string __id = "EDITOR_ACTION.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ENTER_KEY")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator ENTER_KEY {
				get {
					const string __id = "ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONE")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator NONE {
				get {
					const string __id = "NONE.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TAB_KEY")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator TAB_KEY {
				get {
					const string __id = "TAB_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This is the enum's own Java class reference, taken from its separate _members table
			/// rather than the outer Collection's.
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
			/// Reached through GetObject when Java hands back a constant, so each wrapper stands
			/// for a real enum value.
			/// </summary>
			internal CodeSeparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// This table shadows the outer Collection's _members inside this class, so every
			/// lookup here resolves against Collection$CodeSeparator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator", typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator));


			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator ValueOf (string name)
			{
				// The name is copied into a Java string whose local reference is deleted in
				// finally once the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// stackalloc puts the single argument on the stack, so the call needs no heap
					// allocation or pinning.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf matches the exact constant name: ValueOf("TAB_KEY")
					// returns the same constant as the TAB_KEY property, while an unknown or
					// differently cased name makes Java throw IllegalArgumentException, which
					// surfaces here as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator[] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSeparator;";
				try {
					// Java's values() builds a new array holding every constant in the enum's
					// declaration order, which need not match the alphabetical order of the
					// properties above.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into a managed array of wrappers and
					// releases the array's local reference.
					return (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSeparator));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed view of the Java enum Collection$CodeSubOrder; beyond the constants and lookups
		/// that CodeSeparator also has, each constant carries a string that Value returns.
		/// </summary>
		[Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder", DoNotGenerateAcw=true)]
		public sealed class CodeSubOrder : global::Java.Lang.Enum
		{
			/// <summary>
			/// Read the same way as CodeSeparator's constants: a fresh static-field read on every
			/// access.
			/// </summary>
			[Register ("ALPHABETICAL_ORDER")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder ALPHABETICAL_ORDER {
				get {
					const string __id = "ALPHABETICAL_ORDER.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LEFT_TO_RIGHT")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder LEFT_TO_RIGHT {
				get {
					const string __id = "LEFT_TO_RIGHT.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCAN_TIME_ORDER")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder SCAN_TIME_ORDER {
				get {
					const string __id = "SCAN_TIME_ORDER.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TOP_TO_BOTTOM")]
			public static global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder TOP_TO_BOTTOM {
				get {
					const string __id = "TOP_TO_BOTTOM.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

			internal CodeSubOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Shadows the outer _members, so the lookups in this class target
			/// Collection$CodeSubOrder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder", typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder));

			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					try {
						// InvokeAbstractObjectMethod always dispatches virtually, so the getValue
						// of the actual Java constant runs; GetString converts the returned string
						// and releases its local reference.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder ValueOf (string name)
			{
				// As in CodeSeparator.ValueOf, the argument must equal a constant name exactly,
				// such as "LEFT_TO_RIGHT", not the string Value returns; anything else makes
				// Java's valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder;", __args);
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder[] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/Collection$CodeSubOrder;";
				try {
					// Java returns a fresh array on every call, so changing the returned array
					// leaves the enum untouched.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection.CodeSubOrder));
				} finally {
				}
			}

		}

	}
}
