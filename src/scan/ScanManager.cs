/*
 * Exposes a Java barcode-scan manager class to C# through JNI. Each bound method packs its
 * arguments into JNI values, calls the Java method of the same name by its JNI signature, and
 * wraps the returned status object or primitive. For each virtual method, a static Get...Handler
 * builds and caches a marshaling delegate, and an n_ callback turns a call arriving from Java back
 * into a call on the managed object, so a managed subclass can override Java behaviour. The Data
 * event is layered on AddDataListener and RemoveDataListener through one listener object that
 * forwards each decode result to C# handlers. Nested and sibling types wrap Java listener objects,
 * stand in for the abstract class when Java returns an unbound subclass, and bind three concrete
 * Java subclasses built from a Context. All calls go through static JniPeerMembers tables, which
 * resolve and cache Java classes, fields and method IDs by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan {
	/// <summary>
	/// Binds this managed type to the Java class by its JNI name. DoNotGenerateAcw marks it as an
	/// existing Java class, so no Java counterpart is produced for this type itself. Because the
	/// class is abstract, a Java instance of a subclass that has no binding of its own is wrapped
	/// by ScanManagerInvoker further down.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager", DoNotGenerateAcw=true)]
	public abstract class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the marshaling delegate of addDataListener. Every cb_ field below follows the
		/// same rule: it is filled by its Get...Handler method the first time that method finds it
		/// null, and the stored delegate is reused afterwards. Two threads racing on the first
		/// request can each create a delegate; either one works, since both wrap the same static
		/// method.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		static Delegate cb_changeConfigGroupId_I;
		static Delegate cb_clearCollectedCodes;
		/// <summary>
		/// The getConfig caches, and the setConfig caches further down, come one per parameter
		/// class. Each Java overload has its own JNI signature, so each needs its own native
		/// callback and its own cached delegate: twenty-one getters and twenty-one setters.
		/// </summary>
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_;
		static Delegate cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		/// <summary>
		/// The caches for parameterless methods hold delegates whose native shape has no object
		/// argument. Their results are an int, a bool, a status reference or nothing, matching the
		/// n_ methods they wrap.
		/// </summary>
		static Delegate cb_getConfigGroupId;
		static Delegate cb_isReading;
		static Delegate cb_lockScanner;
		static Delegate cb_releaseScanManager;
		static Delegate cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		/// <summary>
		/// The sendData cache holds a delegate taking one string reference plus two ints. Its
		/// neighbour for sendDataWithEditorAction takes the string alone.
		/// </summary>
		static Delegate cb_sendData_Ljava_lang_String_II;
		static Delegate cb_sendDataWithEditorAction_Ljava_lang_String_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_;
		static Delegate cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		static Delegate cb_startRead;
		static Delegate cb_stopRead;
		static Delegate cb_unlockScanner;
		/// <summary>
		/// Mirrors a protected Java instance field rather than a method. Each get and set goes
		/// through JNI by field name and type signature, so a subclass always reads and writes the
		/// live Java value. No managed copy is stored anywhere in this class.
		/// </summary>
		[Register ("mDataListener")]
		protected global::com.keyence.autoid.sdk.scan.ScanManager.DataListener mDataListener {
			get {
				// GetObjectValue yields a fresh local reference, and TransferLocalRef hands it to
				// the wrapper, which releases it; repeated reads therefore do not accumulate local
				// references. If the Java field holds null, the handle is zero and the property
				// returns null.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager.DataListener> (_members.InstanceFields.GetObjectValue ("mDataListener.Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference for the value so that it can delete it
				// right after the store. The Java field keeps its own reference to the object, so
				// deleting the local one does not free what was stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDataListener.Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so a failed store still releases the
					// temporary reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as mDataListener, keyed by this field's own name and its JNI
		/// type, the ReflectionUtil class.
		/// </summary>
		[Register ("mRefUtil")]
		protected global::com.keyence.autoid.sdk.ReflectionUtil mRefUtil {
			get {
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.ReflectionUtil> (_members.InstanceFields.GetObjectValue ("mRefUtil.Lcom/keyence/autoid/sdk/ReflectionUtil;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRefUtil.Lcom/keyence/autoid/sdk/ReflectionUtil;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Typed as plain Java.Lang.Object because the Java field's signature is java.lang.Object.
		/// GetObject wraps whatever it holds at that general type, so callers must cast to anything
		/// more specific themselves.
		/// </summary>
		[Register ("mScanManager")]
		protected global::Java.Lang.Object mScanManager {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("mScanManager.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mScanManager.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is a java.util.Map and surfaces here as a non-generic IDictionary.
		/// JavaDictionary.FromJniHandle wraps the map reference on read, and on write
		/// JavaDictionary.ToLocalJniHandle turns the assigned dictionary into a Java map reference
		/// before the store.
		/// </summary>
		[Register ("mapDataListener")]
		protected global::System.Collections.IDictionary mapDataListener {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("mapDataListener.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mapDataListener.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					// The reference from ToLocalJniHandle is local to this call, so it is released
					// here once the field holds the map.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class for this binding, taken from the static member table. The table
		/// loads the class on first use and keeps the reference for the life of the process.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets base-class machinery resolve fields and methods
		/// against the Java class registered for this type, not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type at which this
		/// binding ends. The binding runtime compares them with an instance's actual types when
		/// choosing between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance and creates no Java object. The runtime uses it when
		/// Java hands back an instance to be wrapped; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ScanManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance from a Context and a string. If Handle is already set, Java
		/// is constructing this object and has activated the managed peer itself. In that case the
		/// constructor returns at once rather than creating a second Java object.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ScanManager (global::Android.Content.Context context, string sdkFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted into a Java string local reference first. The finally block
			// deletes it whether construction succeeds or throws.
			IntPtr native_sdkFile = JNIEnv.NewString (sdkFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context goes to Java as a null reference. Otherwise the cast reaches the
				// Handle of the Java peer behind the Context.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sdkFile);
				// StartCreateInstance receives the runtime type, so for a managed subclass it
				// allocates that subclass's Java class instead of this one. SetHandle binds the
				// handle before FinishCreateInstance runs the Java constructor. A constructor that
				// calls overridden methods back into C# then finds a bound managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_sdkFile);
				// Keeps the context wrapper reachable until the JNI call has returned. Without it,
				// the wrapper's finalizer could release the handle copied into __args while Java
				// was still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Named in the Register attribute of AddDataListener. The runtime asks for this delegate
		/// when a managed subclass overrides that method, so that Java's addDataListener on such an
		/// object lands in n_AddDataListener. CreateDelegate wraps the static method with the
		/// runtime's handling for exceptions raised during calls from Java.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler ()
		{
			// The cast must match n_AddDataListener's own shape: environment, Java this and
			// listener as IntPtr arguments, with an IntPtr result.
			if (cb_addDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ == null)
				cb_addDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_);
			return cb_addDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		}

		/// <summary>
		/// Entry point when Java calls addDataListener on an object whose managed class overrides
		/// it. Both incoming references belong to the Java caller, hence DoNotTransfer. The
		/// override's status is returned as a new local reference, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Finds the managed peer already registered for this Java object. It exists because
			// the managed subclass created or was bound to it.
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.ScanManager.DataListener listener = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager.DataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it reaches the most derived managed override of AddDataListener.
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.AddDataListener (listener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Registers a listener with the Java manager and returns the Java status object. The
		/// listener is cast to Java.Lang.Object to read its Handle, so an implementation not
		/// derived from that class makes the cast throw InvalidCastException. A null listener
		/// reaches Java as null. The Data event calls this with its own implementor.
		/// </summary>
		[Register ("addDataListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetAddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus AddDataListener (global::com.keyence.autoid.sdk.scan.ScanManager.DataListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The method is addressed by name plus JNI signature in one string. The member
				// table resolves and caches the method ID, and its dispatch choice lets a Java
				// subclass's override of addDataListener run.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("addDataListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// TransferLocalRef gives the returned local reference to the status wrapper, which
				// frees it. A null status from Java yields null here.
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener wrapper alive until Java has returned, so its handle is not
				// released during the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for overrides of ChangeConfigGroupId, cached like the others on first request.
		/// </summary>
		static Delegate GetChangeConfigGroupId_IHandler ()
		{
			if (cb_changeConfigGroupId_I == null)
				cb_changeConfigGroupId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ChangeConfigGroupId_I);
			return cb_changeConfigGroupId_I;
		}

		/// <summary>
		/// The group id arrives as a plain int, so only the Java this needs resolving to its
		/// managed peer.
		/// </summary>
		static IntPtr n_ChangeConfigGroupId_I (IntPtr jnienv, IntPtr native__this, int groupId)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.ChangeConfigGroupId (groupId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Passes the int straight through as a JNI argument. With no reference argument there is
		/// nothing to keep alive, hence no try/finally. Any range rule for groupId belongs to the
		/// Java method; none is checked here. GetConfigGroupId reads the value back.
		/// </summary>
		[Register ("changeConfigGroupId", "(I)Lcom/keyence/autoid/sdk/SdkStatus;", "GetChangeConfigGroupId_IHandler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus ChangeConfigGroupId (int groupId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (groupId);
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("changeConfigGroupId.(I)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
			return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for overrides of ClearCollectedCodes; its delegate has no argument beyond the
		/// environment and this.
		/// </summary>
		static Delegate GetClearCollectedCodesHandler ()
		{
			if (cb_clearCollectedCodes == null)
				cb_clearCollectedCodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearCollectedCodes);
			return cb_clearCollectedCodes;
		}

		/// <summary>
		/// Returns the override's status to Java as a new local reference.
		/// </summary>
		static IntPtr n_ClearCollectedCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.ClearCollectedCodes ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java's clearCollectedCodes with no arguments, which is why null stands in for the
		/// argument array, and wraps the returned status.
		/// </summary>
		[Register ("clearCollectedCodes", "()Lcom/keyence/autoid/sdk/SdkStatus;", "GetClearCollectedCodesHandler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus ClearCollectedCodes ()
		{
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("clearCollectedCodes.()Lcom/keyence/autoid/sdk/SdkStatus;", this, null);
			return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static factory: calls Java's static createScanManager with the context and wraps the
		/// instance it returns. GetObject chooses the managed wrapper from the Java object's
		/// runtime class. The result can be one of the bound subclasses below, or
		/// ScanManagerInvoker when the class has no binding, since ScanManager itself is abstract.
		/// A null Java result gives null.
		/// </summary>
		[Register ("createScanManager", "(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;", "")]
		public static unsafe global::com.keyence.autoid.sdk.scan.ScanManager CreateScanManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static methods go through StaticMethods with no instance. The Register
				// attribute's connector is empty because a static method cannot be overridden from
				// C#.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createScanManager.(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;", __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context alive until the static call has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// One connector per overload. The runtime finds it by the exact name written in the
		/// matching Register attribute, so renaming either one breaks override support for that
		/// overload alone.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		}

		/// <summary>
		/// Callback for Java's getConfig(CodabarNw7) on a managed subclass. The parameter stays
		/// owned by the Java caller. The wrapper made here refers to the same Java object that Java
		/// passed in, so whatever the override does to it is visible to Java.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codabarNw7)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7 codabarNw7 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7> (native_codabarNw7, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (codabarNw7);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Passes the Java peer of the given parameter object to the getConfig overload for that
		/// class and returns the status. C# picks among the twenty-one GetConfig overloads by the
		/// argument's static type, and the JNI signature then selects the matching Java overload. A
		/// bare null literal does not compile, because it fits every overload; a typed null reaches
		/// Java as null.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7 codabarNw7)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Parameter classes are used through their Handle directly, without the cast that
				// the listener interface needs, because the code treats them as Java.Lang.Object
				// subclasses.
				__args [0] = new JniArgumentValue ((codabarNw7 == null) ? IntPtr.Zero : codabarNw7.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The parameter wrapper must outlive the JNI call; otherwise its handle, already
				// copied into __args, could be released mid-call.
				GC.KeepAlive (codabarNw7);
			}
		}

		/// <summary>
		/// Connector for overrides of the Code128 overload; cached once like its siblings.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		}

		/// <summary>
		/// Same inbound path as the CodabarNw7 callback, typed for Code128 so that overload
		/// resolution reaches the matching override.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code128)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128 code128 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128> (native_code128, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (code128);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same round trip as the CodabarNw7 overload, for a Code128 object. Only the JNI signature
		/// differs, and it must name the Java parameter class exactly, or the method lookup fails
		/// on the first call.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128 code128)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code128 == null) ? IntPtr.Zero : code128.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (code128);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code39)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39 code39 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39> (native_code39, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (code39);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// A Java exception thrown inside getConfig is rethrown in C# as a managed exception from
		/// the invoke call. The finally block still keeps the argument alive up to that point.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39 code39)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code39 == null) ? IntPtr.Zero : code39.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (code39);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		}

		/// <summary>
		/// Static callbacks like this one receive the Java object as a plain argument and must look
		/// up its managed peer before calling the instance method.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code93)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93 code93 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93> (native_code93, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (code93);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// When the caller passes an object of a derived class, C# still binds by static type to
		/// the overload it can see. The JNI signature fixes the Java overload by declared parameter
		/// class, not by the object's runtime class.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93 code93)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code93 == null) ? IntPtr.Zero : code93.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (code93);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compositeGs1_128)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128 compositeGs1_128 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128> (native_compositeGs1_128, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (compositeGs1_128);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The underscore belongs to the Java class name as well, so the JNI signature must keep it
		/// exactly as written for the lookup to succeed.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128 compositeGs1_128)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((compositeGs1_128 == null) ? IntPtr.Zero : compositeGs1_128.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (compositeGs1_128);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coop2Of5)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5 coop2Of5 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5> (native_coop2Of5, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (coop2Of5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The result is whatever status object Java returns. This wrapper adds no interpretation
		/// of it and raises nothing for a non-success status, so callers must inspect it
		/// themselves.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5 coop2Of5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((coop2Of5 == null) ? IntPtr.Zero : coop2Of5.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (coop2Of5);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datamatrix)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix datamatrix = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix> (native_datamatrix, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (datamatrix);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The argument goes to Java by reference. Any change the Java method makes to the object
		/// shows through the same C# wrapper afterwards, because both sides share one Java
		/// instance.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix datamatrix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((datamatrix == null) ? IntPtr.Zero : datamatrix.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (datamatrix);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gs1Databar)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar gs1Databar = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar> (native_gs1Databar, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (gs1Databar);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// A managed subclass that overrides this overload and calls base reaches the Java
		/// implementation. The member table makes a non-virtual call against the bound Java class
		/// when the instance is a managed subclass, which avoids looping back into the override.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar gs1Databar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gs1Databar == null) ? IntPtr.Zero : gs1Databar.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (gs1Databar);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_industrial2Of5)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5 industrial2Of5 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5> (native_industrial2Of5, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (industrial2Of5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// stackalloc keeps the one-slot argument array on the stack, so the call allocates nothing
		/// on the heap for arguments. The array is valid only inside this method and is never
		/// stored.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5 industrial2Of5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((industrial2Of5 == null) ? IntPtr.Zero : industrial2Of5.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (industrial2Of5);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itf)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf itf = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf> (native_itf, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (itf);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The member table looks up the Java method ID for this name and signature on the first
		/// call and caches it, so later calls skip the lookup. The cache entry is keyed by the
		/// whole signature string.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf itf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((itf == null) ? IntPtr.Zero : itf.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (itf);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ocr)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr ocr = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr> (native_ocr, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (ocr);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Shares the getConfig name with the barcode parameter classes above; its own JNI
		/// signature keeps it a separate Java overload with its own method ID.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr ocr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ocr == null) ? IntPtr.Zero : ocr.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ocr);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdf417)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417 pdf417 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417> (native_pdf417, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (pdf417);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Like every overload here, this runs synchronously: the call returns only after the Java
		/// method has returned its status.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417 pdf417)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdf417 == null) ? IntPtr.Zero : pdf417.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdf417);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postal)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal postal = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal> (native_postal, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (postal);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The parameter object must not be disposed before this call. Its Handle is read while the
		/// argument is packed, and a disposed wrapper's handle is zero, so Java would receive null.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal postal)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((postal == null) ? IntPtr.Zero : postal.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (postal);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode qrCode = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode> (native_qrCode, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (qrCode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The returned status comes back unchecked. A caller relying on the parameter object
		/// afterwards should test the status first.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode qrCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((qrCode == null) ? IntPtr.Zero : qrCode.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (qrCode);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upcEanJan)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan upcEanJan = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan> (native_upcEanJan, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (upcEanJan);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The last of the symbology overloads. Like the others, it builds a one-element argument
		/// array and converts a null argument to a zero handle.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan upcEanJan)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((upcEanJan == null) ? IntPtr.Zero : upcEanJan.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (upcEanJan);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeType)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.CodeType codeType = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.CodeType> (native_codeType, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (codeType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// This overload and the five after it take the top-level parameter classes, so their JNI
		/// signatures lack the codeParams segment used by the symbology overloads above.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.CodeType codeType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((codeType == null) ? IntPtr.Zero : codeType.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (codeType);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.DataFormat dataFormat = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (dataFormat);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern for DataFormat. The class path in the signature is the only thing that
		/// distinguishes it from the neighbouring overloads at the Java level.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.DataFormat dataFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataFormat == null) ? IntPtr.Zero : dataFormat.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataFormat);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataOutput)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.DataOutput dataOutput = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataOutput> (native_dataOutput, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (dataOutput);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern for DataOutput. A typed null still resolves here at compile time and is
		/// sent to Java as a null reference.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.DataOutput dataOutput)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataOutput == null) ? IntPtr.Zero : dataOutput.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataOutput);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanParams)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.ScanParams scanParams = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ScanParams> (native_scanParams, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (scanParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern for ScanParams. As with every GetConfig, the object passed in is the one
		/// Java works on; no managed copy is made.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.ScanParams scanParams)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scanParams == null) ? IntPtr.Zero : scanParams.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scanParams);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tuningParams)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.TuningParams tuningParams = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.TuningParams> (native_tuningParams, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (tuningParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern for TuningParams. The method ID is cached per signature, so this overload
		/// has its own cache entry.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/TuningParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.TuningParams tuningParams)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tuningParams == null) ? IntPtr.Zero : tuningParams.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/TuningParams;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tuningParams);
			}
		}

		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		}

		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userFeedback)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.UserFeedback userFeedback = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.UserFeedback> (native_userFeedback, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.GetConfig (userFeedback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Last getConfig overload, for UserFeedback. Its connector, callback and cache field
		/// follow the same naming, so all three must change together if the signature changes.
		/// </summary>
		[Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus GetConfig (global::com.keyence.autoid.sdk.scan.scanparams.UserFeedback userFeedback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : userFeedback.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (userFeedback);
			}
		}

		/// <summary>
		/// Connector for overrides of GetConfigGroupId. The delegate returns an int directly, so no
		/// reference conversion is involved.
		/// </summary>
		static Delegate GetGetConfigGroupIdHandler ()
		{
			if (cb_getConfigGroupId == null)
				cb_getConfigGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConfigGroupId);
			return cb_getConfigGroupId;
		}

		/// <summary>
		/// The override's int is returned to Java as is.
		/// </summary>
		static int n_GetConfigGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetConfigGroupId ();
			return __ret;
		}

		/// <summary>
		/// A primitive int comes straight back from the JNI call, with no wrapper and no reference
		/// to release. It pairs with ChangeConfigGroupId, which sets the value.
		/// </summary>
		[Register ("getConfigGroupId", "()I", "GetGetConfigGroupIdHandler")]
		public virtual unsafe int GetConfigGroupId ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getConfigGroupId.()I", this, null);
		}

		/// <summary>
		/// Connector for overrides of IsReading, whose delegate returns a bool.
		/// </summary>
		static Delegate GetIsReadingHandler ()
		{
			if (cb_isReading == null)
				cb_isReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReading);
			return cb_isReading;
		}

		static bool n_IsReading (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsReading ();
			return __ret;
		}

		/// <summary>
		/// Queries Java each time through a boolean JNI call. Nothing is cached on the C# side, so
		/// the answer reflects the Java state at the moment of the call.
		/// </summary>
		[Register ("isReading", "()Z", "GetIsReadingHandler")]
		public virtual unsafe bool IsReading ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReading.()Z", this, null);
		}

		static Delegate GetLockScannerHandler ()
		{
			if (cb_lockScanner == null)
				cb_lockScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockScanner);
			return cb_lockScanner;
		}

		static bool n_LockScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockScanner ();
			return __ret;
		}

		/// <summary>
		/// Calls Java's lockScanner and returns its bool result unchanged. UnlockScanner, near the
		/// end, is its counterpart with the same shape.
		/// </summary>
		[Register ("lockScanner", "()Z", "GetLockScannerHandler")]
		public virtual unsafe bool LockScanner ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("lockScanner.()Z", this, null);
		}

		/// <summary>
		/// Connector for overrides of ReleaseScanManager; its delegate returns nothing.
		/// </summary>
		static Delegate GetReleaseScanManagerHandler ()
		{
			if (cb_releaseScanManager == null)
				cb_releaseScanManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseScanManager);
			return cb_releaseScanManager;
		}

		static void n_ReleaseScanManager (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseScanManager ();
		}

		/// <summary>
		/// Calls Java's releaseScanManager. It does not dispose this C# wrapper, whose handle stays
		/// valid until Dispose or collection.
		/// </summary>
		[Register ("releaseScanManager", "()V", "GetReleaseScanManagerHandler")]
		public virtual unsafe void ReleaseScanManager ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseScanManager.()V", this, null);
		}

		static Delegate GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ == null)
				cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_);
			return cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		}

		static IntPtr n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.ScanManager.DataListener listener = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager.DataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.RemoveDataListener (listener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Pass the same listener object given to AddDataListener. Java then receives the same Java
		/// peer, so the two calls refer to one object. The Data event's remove accessor calls this
		/// with its implementor once no handlers remain.
		/// </summary>
		[Register ("removeDataListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus RemoveDataListener (global::com.keyence.autoid.sdk.scan.ScanManager.DataListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeDataListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetSendData_Ljava_lang_String_IIHandler ()
		{
			if (cb_sendData_Ljava_lang_String_II == null)
				cb_sendData_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_SendData_Ljava_lang_String_II);
			return cb_sendData_Ljava_lang_String_II;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string. DoNotTransfer leaves the
		/// caller's reference untouched, and the two ints need no conversion.
		/// </summary>
		static IntPtr n_SendData_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int keyCode, int metaState)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SendData (text, keyCode, metaState);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Sends three arguments: the text as a new Java string local reference, then keyCode and
		/// metaState as plain ints. The string reference is deleted in finally, after Java has
		/// returned; if Java stores the text, it holds its own reference to it.
		/// </summary>
		[Register ("sendData", "(Ljava/lang/String;II)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSendData_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SendData (string text, int keyCode, int metaState)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (keyCode);
				__args [2] = new JniArgumentValue (metaState);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendData.(Ljava/lang/String;II)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetSendDataWithEditorAction_Ljava_lang_String_Handler ()
		{
			if (cb_sendDataWithEditorAction_Ljava_lang_String_ == null)
				cb_sendDataWithEditorAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendDataWithEditorAction_Ljava_lang_String_);
			return cb_sendDataWithEditorAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string handling as the sendData callback, with the text as the only argument.
		/// </summary>
		static IntPtr n_SendDataWithEditorAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SendDataWithEditorAction (text);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same string handling as SendData, without the key code and meta state. The local string
		/// reference lives only for the duration of the call.
		/// </summary>
		[Register ("sendDataWithEditorAction", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSendDataWithEditorAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SendDataWithEditorAction (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendDataWithEditorAction.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Connector for overrides of SetConfig(CodabarNw7). It mirrors the getConfig connector but
		/// caches into the setConfig field.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		}

		/// <summary>
		/// Inbound path for Java's setConfig(CodabarNw7) on a managed subclass. References are
		/// borrowed from the Java caller, and the status goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codabarNw7)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7 codabarNw7 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7> (native_codabarNw7, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (codabarNw7);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Counterpart of GetConfig for the same parameter class: passes the object's Java peer to
		/// setConfig and returns the status. Overload choice, the compile error on a bare null and
		/// the typed-null case work as they do for GetConfig.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7 codabarNw7)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((codabarNw7 == null) ? IntPtr.Zero : codabarNw7.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (codabarNw7);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code128)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128 code128 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128> (native_code128, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (code128);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same as the CodabarNw7 setter for a Code128 object. The JNI signature must match the
		/// Java method exactly, or lookup fails on first use.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128 code128)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code128 == null) ? IntPtr.Zero : code128.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (code128);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code39)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39 code39 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39> (native_code39, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (code39);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// A Java exception from setConfig surfaces in C# from the invoke call, after the finally
		/// block has kept the argument alive.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39 code39)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code39 == null) ? IntPtr.Zero : code39.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (code39);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code93)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93 code93 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93> (native_code93, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (code93);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The status is passed back without inspection. Whether the setting took effect can be
		/// learned only from the status object.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93 code93)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code93 == null) ? IntPtr.Zero : code93.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (code93);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compositeGs1_128)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128 compositeGs1_128 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128> (native_compositeGs1_128, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (compositeGs1_128);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The underscore in the class name is part of the Java name, so it also appears in the
		/// signature string.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128 compositeGs1_128)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((compositeGs1_128 == null) ? IntPtr.Zero : compositeGs1_128.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (compositeGs1_128);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coop2Of5)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5 coop2Of5 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5> (native_coop2Of5, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (coop2Of5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// A managed override that calls base reaches Java's setConfig through the member table's
		/// non-virtual path for subclasses, not through this override again.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5 coop2Of5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((coop2Of5 == null) ? IntPtr.Zero : coop2Of5.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (coop2Of5);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datamatrix)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix datamatrix = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix> (native_datamatrix, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (datamatrix);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The object is shared with Java by reference; nothing is serialised or copied on the way
		/// in.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix datamatrix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((datamatrix == null) ? IntPtr.Zero : datamatrix.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (datamatrix);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gs1Databar)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar gs1Databar = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar> (native_gs1Databar, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (gs1Databar);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The method ID for this signature is resolved once and cached in the static member table.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar gs1Databar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gs1Databar == null) ? IntPtr.Zero : gs1Databar.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (gs1Databar);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_industrial2Of5)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5 industrial2Of5 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5> (native_industrial2Of5, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (industrial2Of5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The one-slot argument array lives on the stack and must not escape this method.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5 industrial2Of5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((industrial2Of5 == null) ? IntPtr.Zero : industrial2Of5.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (industrial2Of5);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itf)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf itf = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf> (native_itf, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (itf);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// A disposed parameter wrapper has a zero handle, which would reach Java as null. Keep the
		/// object alive and undisposed until the call returns.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf itf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((itf == null) ? IntPtr.Zero : itf.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (itf);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ocr)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr ocr = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr> (native_ocr, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (ocr);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Ocr settings go through the same setConfig name, kept apart from the barcode overloads
		/// by the signature alone.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr ocr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ocr == null) ? IntPtr.Zero : ocr.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ocr);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdf417)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417 pdf417 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417> (native_pdf417, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (pdf417);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Synchronous: control returns only after Java's setConfig has finished and produced its
		/// status.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417 pdf417)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdf417 == null) ? IntPtr.Zero : pdf417.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdf417);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postal)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal postal = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal> (native_postal, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (postal);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Resolution happens at two levels: C# picks the overload by static type, then the
		/// signature string picks the Java overload.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal postal)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((postal == null) ? IntPtr.Zero : postal.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (postal);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode qrCode = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode> (native_qrCode, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (qrCode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Callers should check the returned status before assuming the new setting is active.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode qrCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((qrCode == null) ? IntPtr.Zero : qrCode.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (qrCode);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upcEanJan)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan upcEanJan = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan> (native_upcEanJan, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (upcEanJan);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The last symbology setter; the top-level parameter classes follow.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan upcEanJan)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((upcEanJan == null) ? IntPtr.Zero : upcEanJan.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (upcEanJan);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeType)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.CodeType codeType = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.CodeType> (native_codeType, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (codeType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Takes a top-level parameter class, so its signature path has no codeParams segment.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.CodeType codeType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((codeType == null) ? IntPtr.Zero : codeType.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (codeType);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.DataFormat dataFormat = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (dataFormat);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern for DataFormat; its connector, callback and cache field must keep matching
		/// names.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.DataFormat dataFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataFormat == null) ? IntPtr.Zero : dataFormat.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataFormat);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataOutput)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.DataOutput dataOutput = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.DataOutput> (native_dataOutput, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (dataOutput);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern for DataOutput; a typed null is sent as a Java null reference.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.DataOutput dataOutput)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataOutput == null) ? IntPtr.Zero : dataOutput.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dataOutput);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanParams)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.ScanParams scanParams = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.ScanParams> (native_scanParams, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (scanParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern for ScanParams; the argument is kept alive until Java returns.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.ScanParams scanParams)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scanParams == null) ? IntPtr.Zero : scanParams.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scanParams);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tuningParams)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.TuningParams tuningParams = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.TuningParams> (native_tuningParams, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (tuningParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same pattern for TuningParams; its method ID is cached under its own signature.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/TuningParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.TuningParams tuningParams)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tuningParams == null) ? IntPtr.Zero : tuningParams.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/TuningParams;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tuningParams);
			}
		}

		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		}

		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userFeedback)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.scan.scanparams.UserFeedback userFeedback = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.scanparams.UserFeedback> (native_userFeedback, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.SetConfig (userFeedback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Last setConfig overload, for UserFeedback. As with the others, the status is returned as
		/// Java produced it.
		/// </summary>
		[Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus SetConfig (global::com.keyence.autoid.sdk.scan.scanparams.UserFeedback userFeedback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : userFeedback.Handle);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (userFeedback);
			}
		}

		/// <summary>
		/// Connector for overrides of StartRead; it returns a status reference, unlike StopRead's
		/// void.
		/// </summary>
		static Delegate GetStartReadHandler ()
		{
			if (cb_startRead == null)
				cb_startRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartRead);
			return cb_startRead;
		}

		static IntPtr n_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::com.keyence.autoid.sdk.SdkStatus __ret = __this.StartRead ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java's startRead with no arguments and wraps the status. Only starting reports a
		/// status here; StopRead returns nothing. IsReading can be used to observe the state
		/// afterwards.
		/// </summary>
		[Register ("startRead", "()Lcom/keyence/autoid/sdk/SdkStatus;", "GetStartReadHandler")]
		public virtual unsafe global::com.keyence.autoid.sdk.SdkStatus StartRead ()
		{
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("startRead.()Lcom/keyence/autoid/sdk/SdkStatus;", this, null);
			return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.SdkStatus> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetStopReadHandler ()
		{
			if (cb_stopRead == null)
				cb_stopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRead);
			return cb_stopRead;
		}

		static void n_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopRead ();
		}

		/// <summary>
		/// Calls Java's stopRead. Because it is void, there is no result to wrap and no reference
		/// to release.
		/// </summary>
		[Register ("stopRead", "()V", "GetStopReadHandler")]
		public virtual unsafe void StopRead ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRead.()V", this, null);
		}

		static Delegate GetUnlockScannerHandler ()
		{
			if (cb_unlockScanner == null)
				cb_unlockScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnlockScanner);
			return cb_unlockScanner;
		}

		static bool n_UnlockScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::com.keyence.autoid.sdk.scan.ScanManager __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnlockScanner ();
			return __ret;
		}

		/// <summary>
		/// Calls Java's unlockScanner and returns its bool result, mirroring LockScanner.
		/// </summary>
		[Register ("unlockScanner", "()Z", "GetUnlockScannerHandler")]
		public virtual unsafe bool UnlockScanner ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unlockScanner.()Z", this, null);
		}

		 /// <summary>
		 /// The member table shared by every call in this class. It holds the Java class for the
		 /// registered name and caches field and method IDs by name and signature.
		 /// ScanManagerInvoker and the three subclasses below each declare their own table, but the
		 /// inherited method wrappers keep using this one.
		 /// </summary>
		 static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager", typeof (ScanManager));

		#region "Event implementation for com.keyence.autoid.sdk.scan.ScanManager.DataListener"

		/// <summary>
		/// The one DataListenerImplementor that this manager's Data event hands to AddDataListener.
		/// It is created with the first handler and removed with the last.
		/// </summary>
		global::System.WeakReference weak_implementor_AddDataListener;

		/// <summary>
		/// Lets C# code subscribe with an ordinary EventHandler instead of implementing
		/// DataListener. All handlers are chained on one implementor object. The sender is this
		/// manager, and each event's args carry the DecodeResult delivered by Java.
		/// </summary>
		public event global::System.EventHandler<global::com.keyence.autoid.sdk.scan.ScanManager.DataEventArgs> Data {
			add {
				// If the weak reference still points to a live implementor, only the handler is
				// added to it. Otherwise the factory makes a new implementor, AddDataListener
				// registers it with Java, and the weak reference is set to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::com.keyence.autoid.sdk.scan.ScanManager.DataListener, global::com.keyence.autoid.sdk.scan.ScanManager.DataListenerImplementor>(
						ref weak_implementor_AddDataListener,
						__CreateDataListenerImplementor,
						__v => AddDataListener (__v),
						__h => __h.Handler += value);
			}
			remove {
				// After the handler is removed, __IsEmpty checks whether any handler is left. When
				// none is, the implementor is unregistered through RemoveDataListener and the weak
				// reference is cleared, so the next subscription starts over with a new
				// implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::com.keyence.autoid.sdk.scan.ScanManager.DataListener, global::com.keyence.autoid.sdk.scan.ScanManager.DataListenerImplementor>(
						ref weak_implementor_AddDataListener,
						global::com.keyence.autoid.sdk.scan.ScanManager.DataListenerImplementor.__IsEmpty,
						__v => RemoveDataListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to the event helper. Passing this as the implementor's sender is what
		/// makes handlers receive the manager as sender.
		/// </summary>
		global::com.keyence.autoid.sdk.scan.ScanManager.DataListenerImplementor __CreateDataListenerImplementor ()
		{
			return new global::com.keyence.autoid.sdk.scan.ScanManager.DataListenerImplementor (this);
		}

		#endregion


		/// <summary>
		/// Wraps a Java object that implements DataListener but has no managed class of its own,
		/// for example one read back from the mDataListener field. The DataListener interface's
		/// Register attribute names this type for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", DoNotGenerateAcw=true)]
		internal class DataListenerInvoker : global::Java.Lang.Object, global::com.keyence.autoid.sdk.scan.ScanManager.DataListener {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, not the interface. Method
			/// IDs are looked up on it, and it must outlive any single JNI frame, so it is global
			/// rather than local.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class from this type's member table. Validate uses it to check
			/// instances before wrapping.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete class, not the interface, as the threshold
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the interface type to callers by deferring to the generic lookup, which
			/// finds an existing managed peer or wraps the handle in an invoker.
			/// </summary>
			public static new global::com.keyence.autoid.sdk.scan.ScanManager.DataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager.DataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that is not a
			/// DataListener on the Java side is refused with InvalidCastException naming its actual
			/// Java class, so no wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.keyence.autoid.sdk.scan.ScanManager.DataListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference only once: the field is zeroed after deletion, so a
			/// repeated Dispose skips it. Base disposal then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. It is promoted to a global reference and
			/// then freed, leaving only the global one, which this instance owns until Dispose.
			/// </summary>
			public DataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
			/// <summary>
			/// Method ID of onDataReceived, cached per instance because it is looked up on this
			/// instance's own class_ref. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
			/// <summary>
			/// Used when a managed type implements DataListener. The interface method's Register
			/// attribute names this handler together with this type, so Java's onDataReceived calls
			/// on such objects arrive in n_OnDataReceived.
			/// </summary>
			static Delegate GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler ()
			{
				if (cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ == null)
					cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_);
				return cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
			}

			/// <summary>
			/// Resolves the Java this to its managed implementation through the interface. Any
			/// managed DataListener, including DataListenerImplementor, receives the call this way.
			/// The DecodeResult reference stays owned by Java.
			/// </summary>
			static void n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::com.keyence.autoid.sdk.scan.ScanManager.DataListener __this = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.ScanManager.DataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataReceived (p0);
			}

			/// <summary>
			/// Calls Java's onDataReceived on the wrapped object. The method ID is looked up on
			/// first use against the concrete class, and the DecodeResult is packed as a single
			/// JValue for a void JNI call.
			/// </summary>
			public unsafe void OnDataReceived (global::com.keyence.autoid.sdk.scan.DecodeResult p0)
			{
				if (id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ == IntPtr.Zero)
					id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "onDataReceived", "(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_, __args);
			}

			/// <summary>
			/// Members for the interface's Java class, keyed to this invoker type.
			/// </summary>
			private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", typeof (DataListenerInvoker));
		}

		/// <summary>
		/// Carries the one DecodeResult passed to onDataReceived. The args keep the wrapper itself,
		/// so anything read from P0 later comes from the same Java object.
		/// </summary>
		public class DataEventArgs : global::System.EventArgs {

			global::com.keyence.autoid.sdk.scan.DecodeResult p0;

			public DataEventArgs (global::com.keyence.autoid.sdk.scan.DecodeResult p0)
			{
				this.p0 = p0;
			}

			public global::com.keyence.autoid.sdk.scan.DecodeResult P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java-side object handed to AddDataListener by the Data event. Its Register name
		/// gives it a separate Java class, without DoNotGenerateAcw, so Java calls onDataReceived
		/// on that class and the runtime routes them to the managed method here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/keyence/autoid/sdk/scan/ScanManager_DataListenerImplementor")]
		internal sealed class DataListenerImplementor : global::Java.Lang.Object, global::com.keyence.autoid.sdk.scan.ScanManager.DataListener {
			/// <summary>
			/// Passed unchanged as the sender of every event raised; the Data event sets it to the
			/// owning manager.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object for the registered class with its no-argument constructor,
			/// in two steps around binding the handle, and then records the sender. Each call
			/// allocates a new Java object.
			/// </summary>
			public DataListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/keyence/autoid/sdk/scan/ScanManager_DataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor once the base constructor has bound the handle from
				// StartCreateInstance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate of all subscribed handlers; the Data event's accessors add and
			/// remove through += and -=.
			/// </summary>
			public global::System.EventHandler<global::com.keyence.autoid.sdk.scan.ScanManager.DataEventArgs> Handler;

			/// <summary>
			/// Called from Java with each decode result. With no handlers attached, the result is
			/// dropped.
			/// </summary>
			public void OnDataReceived (global::com.keyence.autoid.sdk.scan.DecodeResult p0)
			{
				// Copies the delegate first, so a handler removed on another thread between the
				// null check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::com.keyence.autoid.sdk.scan.ScanManager.DataEventArgs (p0));
			}

			/// <summary>
			/// Tells the event helper whether the last handler has gone, which decides when
			/// RemoveDataListener is called.
			/// </summary>
			internal static bool __IsEmpty (global::com.keyence.autoid.sdk.scan.ScanManager.DataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		/// <summary>
		/// Java listener interface as seen from C#. The third Register argument names
		/// DataListenerInvoker, which the runtime uses to wrap Java objects implementing it.
		/// Implement it on a Java.Lang.Object subclass, since AddDataListener and
		/// RemoveDataListener cast to that type.
		/// </summary>
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", "", "com.keyence.autoid.sdk.scan.ScanManager/DataListenerInvoker")]
		public interface DataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector string names the handler method together with the type and assembly
			/// where it lives, because the handler is defined on the invoker type rather than on
			/// the interface.
			/// </summary>
			[global::Android.Runtime.Register ("onDataReceived", "(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V", "GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler:com.keyence.autoid.sdk.scan.ScanManager/DataListenerInvoker, scan_sdk")]
			void OnDataReceived (global::com.keyence.autoid.sdk.scan.DecodeResult p0);

		}
	}

	/// <summary>
	/// ScanManagerのクラス抽象化
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager", DoNotGenerateAcw=true)]
	internal class ScanManagerInvoker : global::com.keyence.autoid.sdk.scan.ScanManager {

		/// <summary>
		/// Same Java class name as ScanManager but keyed to this type, so its threshold and
		/// peer-members overrides report the invoker as the managed type bound to that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager", typeof (ScanManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java object only; the runtime reaches it when a Java ScanManager has
		/// no more specific binding.
		/// </summary>
		public ScanManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}


	/// <summary>
	/// Binding of a concrete Java subclass of ScanManager. It adds constructors and its own member
	/// table and inherits every method wrapper, which therefore still call through ScanManager's
	/// table using the Java method names the subclass shares.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManagerBTA500Impl", DoNotGenerateAcw=true)]
	public class ScanManagerBTA500Impl : global::com.keyence.autoid.sdk.scan.ScanManager {

		/// <summary>
		/// Class handle for this subclass, from its own member table rather than ScanManager's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this subclass's Java class; used by its constructors and threshold
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManagerBTA500Impl", typeof (ScanManagerBTA500Impl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names this subclass's Java class as the point where the binding ends, so a managed
		/// subclass of it is told apart for dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance of this class, for example one
		/// returned by CreateScanManager.
		/// </summary>
		protected ScanManagerBTA500Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManagerBTA500Impl']/constructor[@name='ScanManagerBTA500Impl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScanManagerBTA500Impl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as ScanManager's constructor when Java has already created the
			// object and activated this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType is the runtime type, so a managed subclass of this class gets its own
				// Java class allocated instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context alive until the Java constructor has returned.
				global::System.GC.KeepAlive (context);
			}
		}

	}

	/// <summary>
	/// Second concrete subclass binding, identical in shape to the one above but bound to its own
	/// Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManagerBTA700Impl", DoNotGenerateAcw=true)]
	public class ScanManagerBTA700Impl : global::com.keyence.autoid.sdk.scan.ScanManager {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Its own member table; the inherited ScanManager methods do not use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManagerBTA700Impl", typeof (ScanManagerBTA700Impl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScanManagerBTA700Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManagerBTA700Impl']/constructor[@name='ScanManagerBTA700Impl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScanManagerBTA700Impl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side has already built the object and bound this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates an instance of the runtime type's Java class; the handle is bound
				// before the constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

	}

	/// <summary>
	/// Third concrete subclass binding, again only constructors, class handle and member table on
	/// top of ScanManager.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManagerDXA400_600Impl", DoNotGenerateAcw=true)]
	public class ScanManagerDXA400_600Impl : global::com.keyence.autoid.sdk.scan.ScanManager {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this class name; a mismatch with the Java class name would make class
		/// loading fail on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManagerDXA400_600Impl", typeof (ScanManagerDXA400_600Impl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScanManagerDXA400_600Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManagerDXA400_600Impl']/constructor[@name='ScanManagerDXA400_600Impl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScanManagerDXA400_600Impl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set by Java-side construction, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance and FinishCreateInstance split allocation from the
				// constructor call, with SetHandle between them binding the new reference to this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context reachable until the constructor call has completed.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
