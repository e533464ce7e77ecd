/*
 * Wraps a Java parcelable scan decode result so managed code can read its status, code types, data
 * strings, raw bytes and per-entry decode data. Each Java method has a managed member that calls
 * it through the shared _members table and turns the returned local reference into a managed
 * string, array, list or wrapper. Each overridable member also has a static cached delegate and an
 * n_ callback, so Java can call into a managed subclass that overrides it. The two public-facing
 * constructors create the Java object only when no handle is bound yet. The nested Result type
 * wraps a Java enum whose constants are read from static fields on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan {
	/// <summary>
	/// The decode result class
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/DecodeResult", DoNotGenerateAcw=true)]
	public class DecodeResult : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator CREATOR {
			// The static Java field is read again on every access. TransferLocalRef hands the
			// returned local reference to the wrapper, so nothing has to be deleted here.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved. It is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table makes every field and method lookup the base object
		/// performs use this class's JNI bindings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper level binds. The attributes hide it from
		/// the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members. It is used together with
		/// ThresholdClass when resolving calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, shared by all instances and keyed by the JNI class name. Every
		/// Invoke and StaticFields call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/DecodeResult", typeof (DecodeResult));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/constructor[@name='DecodeResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DecodeResult (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already bound a Java object, for example
			// when Java itself is constructing this peer. Creating a second object would orphan
			// the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Single JNI argument slot on the stack. A null parcel is passed as IntPtr.Zero,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// GetType() is passed so a managed subclass gets its own Java type. The handle is
				// set between Start and Finish, so this wrapper is bound to the new Java object
				// before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Only the raw handle sits in __args. Keeping the parcel wrapper reachable stops
				// it from being collected, and its Java reference released, while the JNI call is
				// still running.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/constructor[@name='DecodeResult' and count(parameter)=2 and parameter[1][@type='com.keyence.autoid.sdk.scan.DecodeResult.Result'] and parameter[2][@type='java.util.ArrayList&lt;com.keyence.autoid.sdk.scan.DecodeData&gt;']]"
		[Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;Ljava/util/ArrayList;)V", "")]
		public unsafe DecodeResult (global::com.keyence.autoid.sdk.scan.DecodeResult.Result? result, global::System.Collections.Generic.IList<global::com.keyence.autoid.sdk.scan.DecodeData>? decodeDataArray)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parcel constructor: skip creation when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a Java ArrayList local reference owned by this constructor.
			// It is deleted in the finally block whether or not construction succeeds.
			IntPtr native_decodeDataArray = global::Android.Runtime.JavaList<global::com.keyence.autoid.sdk.scan.DecodeData>.ToLocalJniHandle (decodeDataArray);
			try {
				// Two argument slots: the Result wrapper's handle, or IntPtr.Zero for null, and
				// the converted list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue (native_decodeDataArray);
				// Same Start, SetHandle, Finish sequence as the parcel constructor, here with the
				// two-argument Java constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Deleting the local reference does not affect a copy the Java object kept for
				// itself. It frees a slot in the limited local-reference table of the current JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_decodeDataArray);
				GC.KeepAlive (result);
				GC.KeepAlive (decodeDataArray);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback. The handler name in the Register
		/// attribute below points native registration at GetGetDecodeDataHandler.
		/// </summary>
		static Delegate? cb_getDecodeData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on first request. If two threads race, both build an
		/// equivalent delegate over the same method, and either one works.
		/// </summary>
		static Delegate GetGetDecodeDataHandler ()
		{
			if (cb_getDecodeData == null)
				cb_getDecodeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecodeData);
			return cb_getDecodeData;
		}

		/// <summary>
		/// Entry point when Java calls getDecodeData() on an object whose managed subclass
		/// overrides DecodeData. DoNotTransfer leaves native__this owned by the Java caller.
		/// </summary>
		static IntPtr n_GetDecodeData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned back into a new local reference that the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.DecodeData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getDecodeData() virtually and wraps the returned object. The wrapper
		/// takes ownership of the local reference.
		/// </summary>
		protected virtual unsafe global::com.keyence.autoid.sdk.scan.DecodeData DecodeData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getDecodeData' and count(parameter)=0]"
			[Register ("getDecodeData", "()Lcom/keyence/autoid/sdk/scan/DecodeData;", "GetGetDecodeDataHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeData>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getDecodeData.()Lcom/keyence/autoid/sdk/scan/DecodeData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDecodeDataCount;
#pragma warning disable 0169
		static Delegate GetGetDecodeDataCountHandler ()
		{
			if (cb_getDecodeDataCount == null)
				cb_getDecodeDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodeDataCount);
			return cb_getDecodeDataCount;
		}

		/// <summary>
		/// The int from the managed property goes straight back to Java; a primitive needs no
		/// reference conversion.
		/// </summary>
		static int n_GetDecodeDataCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeDataCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Count read from Java through getDecodeDataCount(). null is passed for the argument
		/// pointer because the method takes no parameters.
		/// </summary>
		protected virtual unsafe int DecodeDataCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getDecodeDataCount' and count(parameter)=0]"
			[Register ("getDecodeDataCount", "()I", "GetGetDecodeDataCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDecodeDataCount.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getDecodeDataList callback, filled lazily like the others.
		/// </summary>
		static Delegate? cb_getDecodeDataList;
#pragma warning disable 0169
		static Delegate GetGetDecodeDataListHandler ()
		{
			if (cb_getDecodeDataList == null)
				cb_getDecodeDataList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecodeDataList);
			return cb_getDecodeDataList;
		}

		/// <summary>
		/// The managed list is copied into a new Java list local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDecodeDataList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::com.keyence.autoid.sdk.scan.DecodeData>.ToLocalJniHandle (__this.DecodeDataList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared in Java as returning ArrayList. The managed side exposes it as
		/// IList&lt;DecodeData&gt;.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::com.keyence.autoid.sdk.scan.DecodeData> DecodeDataList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getDecodeDataList' and count(parameter)=0]"
			[Register ("getDecodeDataList", "()Ljava/util/ArrayList;", "GetGetDecodeDataListHandler")]
			get {
				// FromJniHandle wraps the returned Java list as an IList. TransferLocalRef gives
				// the wrapper ownership of the local reference.
				return global::Android.Runtime.JavaList<global::com.keyence.autoid.sdk.scan.DecodeData>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDecodeDataList.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards a Java describeContents() call to a possibly overridden managed
		/// DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate? cb_getCodeType;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeHandler ()
		{
			if (cb_getCodeType == null)
				cb_getCodeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeType);
			return cb_getCodeType;
		}

		/// <summary>
		/// A managed string result is converted into a new Java string local reference before
		/// returning to Java.
		/// </summary>
		static IntPtr n_GetCodeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCodeType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getCodeType' and count(parameter)=0]"
		[Register ("getCodeType", "()Ljava/lang/String;", "GetGetCodeTypeHandler")]
		public virtual unsafe string? GetCodeType ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCodeType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getCodeTypeList;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeListHandler ()
		{
			if (cb_getCodeTypeList == null)
				cb_getCodeTypeList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeTypeList);
			return cb_getCodeTypeList;
		}

		/// <summary>
		/// The string list from GetCodeTypeList is copied into a new Java list for the Java caller.
		/// </summary>
		static IntPtr n_GetCodeTypeList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetCodeTypeList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getCodeTypeList' and count(parameter)=0]"
		[Register ("getCodeTypeList", "()Ljava/util/List;", "GetGetCodeTypeListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetCodeTypeList ()
		{
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCodeTypeList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Same string-return path as n_GetCodeType, for getData.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
		public virtual unsafe string? GetData ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getDataList;
#pragma warning disable 0169
		static Delegate GetGetDataListHandler ()
		{
			if (cb_getDataList == null)
				cb_getDataList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataList);
			return cb_getDataList;
		}

		/// <summary>
		/// Copies the managed string list back into a Java list local reference.
		/// </summary>
		static IntPtr n_GetDataList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetDataList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getDataList' and count(parameter)=0]"
		[Register ("getDataList", "()Ljava/util/List;", "GetGetDataListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetDataList ()
		{
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The _I suffix keeps this cache apart from the parameterless getDecodeData cache. The two
		/// overloads have different JNI signatures and separate handlers.
		/// </summary>
		static Delegate? cb_getDecodeData_I;
#pragma warning disable 0169
		static Delegate GetGetDecodeData_IHandler ()
		{
			if (cb_getDecodeData_I == null)
				cb_getDecodeData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDecodeData_I);
			return cb_getDecodeData_I;
		}

		/// <summary>
		/// The index Java passed is forwarded unchanged to the managed overload. Any range handling
		/// happens in GetDecodeData or its override.
		/// </summary>
		static IntPtr n_GetDecodeData_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDecodeData (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getDecodeData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDecodeData", "(I)Lcom/keyence/autoid/sdk/scan/DecodeData;", "GetGetDecodeData_IHandler")]
		protected virtual unsafe global::com.keyence.autoid.sdk.scan.DecodeData? GetDecodeData (int index)
		{
			// The int goes into one argument slot. GetDecodeData(0), for example, invokes the Java
			// getDecodeData with 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeData>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getDecodeData.(I)Lcom/keyence/autoid/sdk/scan/DecodeData;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getRawData;
#pragma warning disable 0169
		static Delegate GetGetRawDataHandler ()
		{
			if (cb_getRawData == null)
				cb_getRawData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawData);
			return cb_getRawData;
		}

		/// <summary>
		/// NewArray copies the managed byte array into a new Java byte[] local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRawData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getRawData' and count(parameter)=0]"
		[Register ("getRawData", "()[B", "GetGetRawDataHandler")]
		public virtual unsafe byte[]? GetRawData ()
		{
			// GetArray copies the Java byte[] into a new managed array, with typeof(byte) choosing
			// the element type. The cast is needed because GetArray returns a general Array.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRawData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getRawDataList;
#pragma warning disable 0169
		static Delegate GetGetRawDataListHandler ()
		{
			if (cb_getRawDataList == null)
				cb_getRawDataList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawDataList);
			return cb_getRawDataList;
		}

		/// <summary>
		/// Each managed byte array in the returned list is carried over into a Java list for the
		/// caller.
		/// </summary>
		static IntPtr n_GetRawDataList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<byte[]?>.ToLocalJniHandle (__this.GetRawDataList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getRawDataList' and count(parameter)=0]"
		[Register ("getRawDataList", "()Ljava/util/List;", "GetGetRawDataListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<byte[]?>? GetRawDataList ()
		{
			return global::Android.Runtime.JavaList<byte[]?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRawDataList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Converts the managed Result wrapper back into a local reference for Java.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetResult ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getResult' and count(parameter)=0]"
		[Register ("getResult", "()Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", "GetGetResultHandler")]
		public virtual unsafe global::com.keyence.autoid.sdk.scan.DecodeResult.Result? GetResult ()
		{
			return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getResult.()Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The parcel is looked up with DoNotTransfer because Java still owns it. The raw int flags
		/// are cast to the managed flags enum before dispatch.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer)!;
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed as IntPtr.Zero even though the parameter type is not
				// nullable.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				 // Flags travel as their underlying int value in the second argument slot.
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java call returns, since only its raw
				// handle was passed.
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/DecodeResult$Result", DoNotGenerateAcw=true)]
		public sealed class Result : global::Java.Lang.Enum {

			/// <summary>
			/// Separate lookup table for the nested Java enum class. Its static fields and methods
			/// resolve against that class, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/DecodeResult$Result", typeof (Result));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='ALERT']"
			[Register ("ALERT")]
			public static global::com.keyence.autoid.sdk.scan.DecodeResult.Result ALERT {
				get {
					// Each constant getter reads the matching static field of the Java enum and
					// wraps the returned local reference.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.StaticFields.GetObjectValue("ALERT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='CANCELED']"
			[Register ("CANCELED")]
			public static global::com.keyence.autoid.sdk.scan.DecodeResult.Result CANCELED {
				get {
					// Same static-field read as ALERT, for CANCELED.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.StaticFields.GetObjectValue("CANCELED.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::com.keyence.autoid.sdk.scan.DecodeResult.Result FAILED {
				get {
					// Same static-field read, for FAILED.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.StaticFields.GetObjectValue("FAILED.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='OCR_MULTI_DATES']"
			[Register ("OCR_MULTI_DATES")]
			public static global::com.keyence.autoid.sdk.scan.DecodeResult.Result OCR_MULTI_DATES {
				get {
					// Same static-field read, for OCR_MULTI_DATES.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.StaticFields.GetObjectValue("OCR_MULTI_DATES.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='OCR_MULTI_DATES_ALERT']"
			[Register ("OCR_MULTI_DATES_ALERT")]
			public static global::com.keyence.autoid.sdk.scan.DecodeResult.Result OCR_MULTI_DATES_ALERT {
				get {
					// Same static-field read, for OCR_MULTI_DATES_ALERT.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.StaticFields.GetObjectValue("OCR_MULTI_DATES_ALERT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::com.keyence.autoid.sdk.scan.DecodeResult.Result SUCCESS {
				get {
					// Same static-field read, for SUCCESS.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.StaticFields.GetObjectValue("SUCCESS.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='SUCCESS_TEMPORARY']"
			[Register ("SUCCESS_TEMPORARY")]
			public static global::com.keyence.autoid.sdk.scan.DecodeResult.Result SUCCESS_TEMPORARY {
				get {
					// Same static-field read, for SUCCESS_TEMPORARY.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.StaticFields.GetObjectValue("SUCCESS_TEMPORARY.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='TIMEOUT']"
			[Register ("TIMEOUT")]
			public static global::com.keyence.autoid.sdk.scan.DecodeResult.Result TIMEOUT {
				get {
					// Same static-field read, for TIMEOUT.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.StaticFields.GetObjectValue("TIMEOUT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='UPDATE_COLLECTION_DATA']"
			[Register ("UPDATE_COLLECTION_DATA")]
			public static global::com.keyence.autoid.sdk.scan.DecodeResult.Result UPDATE_COLLECTION_DATA {
				get {
					// Same static-field read, for UPDATE_COLLECTION_DATA.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(_members.StaticFields.GetObjectValue("UPDATE_COLLECTION_DATA.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the enum's Java class, taken from the nested table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base enum wrapper at the nested table rather than the outer class's
			/// table.
			/// </summary>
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
			/// Internal, so only the runtime wraps existing Java constants. Managed code cannot
			/// create new enum values.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.DecodeResult.Result ValueOf (string? name)
			{
				// The name becomes a Java string local reference, which the finally block deletes
				// even when valueOf throws. An unknown name makes Java's valueOf throw, and that
				// surfaces as a managed exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", __args);
					// The null-forgiving operator asserts a non-null result, since a successful
					// valueOf returns a constant.
					return global::Java.Lang.Object.GetObject<global::com.keyence.autoid.sdk.scan.DecodeResult.Result>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.DecodeResult.Result?[]? Values ()
			{
				// JNI identifier combining the method name and signature, used as the lookup key
				// in the nested table.
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of Result wrappers, in the
				// order Java's values() returns them, which is declaration order.
				return (global::com.keyence.autoid.sdk.scan.DecodeResult.Result?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.DecodeResult.Result));
			}
		}
	}
}
