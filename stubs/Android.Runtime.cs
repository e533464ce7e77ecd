// Stand-in for Android.Runtime of the Android runtime (Mono.Android): only the members that src/, the
// example and the tests call, each doing through JNI (see Jni.cs) what its name says.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	/// <summary>
	/// Mono.Android's enum also has DoNotRegister (0x10); this stub has only the three transfer
	/// modes.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>A JNI jvalue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] IntPtr l;
		/// <summary>
		/// Only a constructor for object references is given here; Mono.Android's JValue also has
		/// constructors for bool, char, the numeric types and IntPtr.
		/// </summary>
		public JValue (IJavaObject value) { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper {
		[ThreadStatic] internal static Exception Pending;

		/// <summary>Wraps a native callback so that a managed exception becomes a Java one, rethrown as itself once back in managed code.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// A managed exception becomes a java.lang.RuntimeException carrying only its message,
			// and the callback returns its type's default; Mono.Android instead hands the
			// exception to AndroidEnvironment.UnhandledException.
			var p = dlg.Method.GetParameters ().Select (x => Expression.Parameter (x.ParameterType, x.Name)).ToArray ();
			var e = Expression.Parameter (typeof (Exception));
			var call = Expression.Invoke (Expression.Constant (dlg), p);
			var onError = Expression.Block (Expression.Call (typeof (JNINativeWrapper).GetMethod (nameof (Raise), BindingFlags.NonPublic | BindingFlags.Static), e), Expression.Default (call.Type));
			return Expression.Lambda (dlg.GetType (), Expression.TryCatch (call, Expression.Catch (e, onError)), p).Compile ();
		}

		static void Raise (Exception e)
		{
			Pending = e;
			JNIEnv.ThrowNew ("java/lang/RuntimeException", e.Message);
		}
	}

	public static unsafe class JNIEnv {

		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();

		/// <summary>A global reference to the named class, looked up once.</summary>
		internal static IntPtr FindClass (string jniName)
		{
			// The global reference is cached for the process and shared, so callers must not
			// delete it, unlike Mono.Android's public FindClass, which gives each caller a new
			// global reference; a class under mono/ also gets its natives bound on first lookup
			// here.
			lock (classes) {
				if (classes.TryGetValue (jniName, out var cls))
					return cls;
				var name = Marshal.StringToHGlobalAnsi (jniName);
				var local = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jni.Fn (Jni.FindClass)) (Jni.Env, name);
				Marshal.FreeHGlobal (name);
				Jni.Check ();
				classes [jniName] = cls = NewGlobalRef (local);
				DeleteLocalRef (local);
				if (jniName.StartsWith ("mono/"))
					RegisterNatives (jniName, cls);
				return cls;
			}
		}

		/// <summary>Binds the native methods of a class under mono/ to the handlers that its managed type's interfaces name.</summary>
		static void RegisterNatives (string jniName, IntPtr cls)
		{
			var type = AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (a => a.GetTypes ()).First (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == jniName);
			var method = stackalloc IntPtr [3];
			foreach (var m in type.GetInterfaces ().SelectMany (i => i.GetMethods ())) {
				var r = m.GetCustomAttribute<RegisterAttribute> ();
				if (r?.Connector == null)
					continue;
				var parts = r.Connector.Split (':');
				var handlerType = Type.GetType (parts [1].Replace ('/', '+'), true);
				var handler = (Delegate) handlerType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke (null, null);
				method [0] = Marshal.StringToHGlobalAnsi ("n_" + r.Name);
				method [1] = Marshal.StringToHGlobalAnsi (r.Signature);
				method [2] = Marshal.GetFunctionPointerForDelegate (handler);
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Jni.Fn (Jni.RegisterNatives)) (Jni.Env, cls, method, 1);
				Marshal.FreeHGlobal (method [0]);
				Marshal.FreeHGlobal (method [1]);
				Jni.Check ();
			}
		}

		internal static void ThrowNew (string jniClass, string message)
		{
			var text = Marshal.StringToHGlobalAnsi (message ?? "");
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Jni.Fn (Jni.ThrowNew)) (Jni.Env, FindClass (jniClass), text);
			Marshal.FreeHGlobal (text);
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jni.Fn (Jni.NewGlobalRef)) (Jni.Env, jobject);

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Jni.Fn (Jni.DeleteGlobalRef)) (Jni.Env, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Jni.Fn (Jni.DeleteLocalRef)) (Jni.Env, jobject);
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		internal static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Jni.Fn (Jni.IsSameObject)) (Jni.Env, a, b) != 0;

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			if (value == null || value.Handle == IntPtr.Zero)
				return IntPtr.Zero;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jni.Fn (Jni.NewLocalRef)) (Jni.Env, value.Handle);
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* p = text)
				return ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Jni.Fn (Jni.NewString)) (Jni.Env, p, text.Length);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Jni.Fn (Jni.GetStringLength)) (Jni.Env, value);
			var text = new string ('\0', length);
			fixed (char* p = text)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Jni.Fn (Jni.GetStringRegion)) (Jni.Env, value, 0, length, p);
			Release (value, transfer);
			return text;
		}

		public static IntPtr NewArray (byte[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var result = ((delegate* unmanaged<IntPtr, int, IntPtr>) Jni.Fn (Jni.NewByteArray)) (Jni.Env, array.Length);
			fixed (byte* p = array)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Jni.Fn (Jni.SetByteArrayRegion)) (Jni.Env, result, 0, array.Length, p);
			return result;
		}

		/// <summary>Copies a Java array into a managed one: bytes, or objects wrapped as <paramref name="element_type"/>.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var e = Jni.Env;
			var length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Jni.Fn (Jni.GetArrayLength)) (e, array_ptr);
			var result = Array.CreateInstance (element_type, length);
			// Only byte arrays are copied as primitives; any other element type is read element by
			// element as objects, whereas Mono.Android copies arrays of every Java primitive type.
			if (element_type == typeof (byte)) {
				fixed (byte* p = (byte[]) result)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Jni.Fn (Jni.GetByteArrayRegion)) (e, array_ptr, 0, length, p);
			} else {
				for (int i = 0; i < length; i++)
					result.SetValue (FromJava (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Jni.Fn (Jni.GetObjectArrayElement)) (e, array_ptr, i), element_type), i);
			}
			Release (array_ptr, transfer);
			return result;
		}

		public static T[] GetArray<T> (IntPtr array_ptr, JniHandleOwnership transfer) => (T[]) GetArray (array_ptr, transfer, typeof (T));

		/// <summary>A managed value for a local reference, which it takes over.</summary>
		internal static object FromJava (IntPtr local, Type type)
		{
			if (type == typeof (string))
				return GetString (local, JniHandleOwnership.TransferLocalRef);
			if (type == typeof (byte[]))
				return GetArray (local, JniHandleOwnership.TransferLocalRef, typeof (byte));
			// A type that is not a Java peer, such as int, falls back to Java.Lang.Object with no
			// unboxing, unlike Mono.Android's conversion, which turns a java.lang.Integer into an
			// int.
			return Java.Lang.Object.GetObject (local, JniHandleOwnership.TransferLocalRef, typeof (IJavaObject).IsAssignableFrom (type) ? type : typeof (Java.Lang.Object));
		}

		/// <summary>A new local reference for a managed value.</summary>
		internal static IntPtr ToJava (object value)
		{
			// A value other than a string, byte array or Java object, such as a boxed int, becomes
			// a null reference here, while Mono.Android boxes it into a java.lang wrapper; every
			// list and map write below goes through this.
			return value switch {
				string s => NewString (s),
				byte[] b => NewArray (b),
				IJavaObject o => ToLocalJniHandle (o),
				_ => IntPtr.Zero,
			};
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jni.Fn (Jni.GetObjectClass)) (Jni.Env, jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Jni.Fn (Jni.IsInstanceOf)) (Jni.Env, obj, clazz) != 0;

		/// <summary>The Java name of the class of an object, as Class.getName gives it.</summary>
		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var cls = GetObjectClass (jobject);
			try {
				return GetClassName (cls);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		/// <summary>The Java name of a class, as Class.getName gives it.</summary>
		internal static string GetClassName (IntPtr jclass) => GetString (CallObjectMethod (jclass, "getName", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);

		/// <summary>The JNI name that a bound type, or the nearest bound type it derives from, registers.</summary>
		public static string GetJniName (Type type)
		{
			for (; type != null; type = type.BaseType) {
				var r = type.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		static IntPtr Id (int slot, IntPtr clazz, string name, string sig)
		{
			var n = Marshal.StringToHGlobalAnsi (name);
			var s = Marshal.StringToHGlobalAnsi (sig);
			try {
				var id = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Jni.Fn (slot)) (Jni.Env, clazz, n, s);
				Jni.Check ();
				return id;
			} finally {
				Marshal.FreeHGlobal (n);
				Marshal.FreeHGlobal (s);
			}
		}

		internal static IntPtr GetId (int slot, IntPtr clazz, string encodedMember)
		{
			var dot = encodedMember.IndexOf ('.');
			return Id (slot, clazz, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (Jni.GetMethodID, kls, name, signature);

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Id (Jni.GetFieldID, jclass, name, sig);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Id (Jni.GetStaticFieldID, jclass, name, sig);

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Jni.Fn (Jni.GetObjectField)) (Jni.Env, jobject, jfieldID);

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Jni.Fn (Jni.GetBooleanField)) (Jni.Env, jobject, jfieldID) != 0;

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Jni.Fn (Jni.GetStaticObjectField)) (Jni.Env, jclass, jfieldID);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Jni.Fn (Jni.SetObjectField)) (Jni.Env, jobject, jfieldID, val);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) Jni.Fn (Jni.SetBooleanField)) (Jni.Env, jobject, jfieldID, val ? (byte) 1 : (byte) 0);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Jni.Fn (Jni.CallVoidMethodA)) (Jni.Env, jobject, jmethod, parms);
			Jni.Check ();
		}

		/// <summary>Calls a method of an object by name, virtually; the result is the jvalue's bits.</summary>
		static long Call (int slot, IntPtr jobject, string name, string sig, JniArgumentValue [] args)
		{
			var cls = GetObjectClass (jobject);
			var id = GetMethodID (cls, name, sig);
			DeleteLocalRef (cls);
			fixed (JniArgumentValue* a = args) {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, long>) Jni.Fn (slot)) (Jni.Env, jobject, id, a);
				Jni.Check ();
				return r;
			}
		}

		internal static IntPtr CallObjectMethod (IntPtr jobject, string name, string sig, params JniArgumentValue [] args) => (IntPtr) Call (Jni.CallObjectMethodA, jobject, name, sig, args);

		internal static int CallInt (IntPtr jobject, string name, string sig, params JniArgumentValue [] args) => (int) Call (Jni.CallIntMethodA, jobject, name, sig, args);

		internal static void CallVoid (IntPtr jobject, string name, string sig, params JniArgumentValue [] args) => Call (Jni.CallVoidMethodA, jobject, name, sig, args);

		/// <summary>Allocates an instance of the named class; FinishCreateInstance runs its constructor.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jni.Fn (Jni.AllocObject)) (Jni.Env, FindClass (jniClassName));
			Jni.Check ();
			return r;
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
			fixed (JValue* a = constructorParameters)
				Construct (instance, signature, a);
		}

		/// <summary>Runs the constructor of an allocated instance's class on it.</summary>
		internal static void Construct (IntPtr instance, string signature, void* parameters)
		{
			var cls = GetObjectClass (instance);
			try {
				var id = GetMethodID (cls, "<init>", signature);
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, void>) Jni.Fn (Jni.CallNonvirtualVoidMethodA)) (Jni.Env, instance, cls, id, parameters);
				Jni.Check ();
			} finally {
				DeleteLocalRef (cls);
			}
		}

		/// <summary>A new instance of the named class, made with its no-argument constructor.</summary>
		internal static IntPtr NewObject (string jniClassName)
		{
			var instance = StartCreateInstance (jniClassName, "()V");
			FinishCreateInstance (instance, "()V");
			return instance;
		}
	}

	/// <summary>A java.util.List seen as an IList: every access goes through JNI to the Java list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {

		/// <summary>
		/// Only this handle-taking constructor exists; Mono.Android's JavaList can also be made
		/// empty or from an IEnumerable.
		/// </summary>
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected IntPtr Call (string name, string sig, params JniArgumentValue [] args) => JNIEnv.CallObjectMethod (Handle, name, sig, args);

		public int Count => JNIEnv.CallInt (Handle, "size", "()I");

		protected IntPtr GetLocal (int index) => Call ("get", "(I)Ljava/lang/Object;", new JniArgumentValue (index));

		protected void SetLocal (int index, IntPtr value)
		{
			JNIEnv.DeleteLocalRef (Call ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", new JniArgumentValue (index), new JniArgumentValue (value)));
			JNIEnv.DeleteLocalRef (value);
		}

		protected void InsertLocal (int index, IntPtr value)
		{
			JNIEnv.CallVoid (Handle, "add", "(ILjava/lang/Object;)V", new JniArgumentValue (index), new JniArgumentValue (value));
			JNIEnv.DeleteLocalRef (value);
		}

		object IList.this [int index] {
			get => JNIEnv.FromJava (GetLocal (index), typeof (Java.Lang.Object));
			set => SetLocal (index, JNIEnv.ToJava (value));
		}

		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public int Add (object value)
		{
			InsertLocal (Count, JNIEnv.ToJava (value));
			return Count - 1;
		}

		public void Clear () => JNIEnv.CallVoid (Handle, "clear", "()V");

		public bool Contains (object value) => IndexOf (value) >= 0;

		public int IndexOf (object value)
		{
			var local = JNIEnv.ToJava (value);
			try {
				return JNIEnv.CallInt (Handle, "indexOf", "(Ljava/lang/Object;)I", new JniArgumentValue (local));
			} finally {
				JNIEnv.DeleteLocalRef (local);
			}
		}

		public void Insert (int index, object value) => InsertLocal (index, JNIEnv.ToJava (value));

		public void Remove (object value)
		{
			var index = IndexOf (value);
			if (index >= 0)
				RemoveAt (index);
		}

		public void RemoveAt (int index) => JNIEnv.DeleteLocalRef (Call ("remove", "(I)Ljava/lang/Object;", new JniArgumentValue (index)));

		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (((IList) this) [i], index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return ((IList) this) [i];
		}

		/// <summary>A new java.util.ArrayList holding the given values.</summary>
		internal static IntPtr NewArrayList (IEnumerable values)
		{
			var list = JNIEnv.NewObject ("java/util/ArrayList");
			foreach (var v in values) {
				var local = JNIEnv.ToJava (v);
				JNIEnv.CallVoid (list, "add", "(Ljava/lang/Object;)Z", new JniArgumentValue (local));
				JNIEnv.DeleteLocalRef (local);
			}
			return list;
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T> {

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		}

		/// <summary>
		/// Items are always copied into a new ArrayList, even when they already are a
		/// JavaList&lt;T&gt;, whereas Mono.Android passes that list's own Java object so Java-side
		/// changes show in it.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : NewArrayList (items);

		public T this [int index] {
			get => (T) JNIEnv.FromJava (GetLocal (index), typeof (T));
			set => SetLocal (index, JNIEnv.ToJava (value));
		}

		public void Add (T item) => Add ((object) item);
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => IndexOf ((object) item);
		public void Insert (int index, T item) => Insert (index, (object) item);

		public bool Remove (T item)
		{
			var index = IndexOf (item);
			if (index >= 0)
				RemoveAt (index);
			return index >= 0;
		}

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	/// <summary>A java.util.Map seen as an IDictionary: every access goes through JNI to the Java map.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);
		}

		/// <summary>
		/// Likewise always a new HashMap, where Mono.Android reuses an existing JavaDictionary's
		/// own Java map.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var map = JNIEnv.NewObject ("java/util/HashMap");
			foreach (DictionaryEntry e in dictionary)
				Put (map, e.Key, e.Value);
			return map;
		}

		static void Put (IntPtr map, object key, object value)
		{
			var k = JNIEnv.ToJava (key);
			var v = JNIEnv.ToJava (value);
			JNIEnv.DeleteLocalRef (JNIEnv.CallObjectMethod (map, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", new JniArgumentValue (k), new JniArgumentValue (v)));
			JNIEnv.DeleteLocalRef (k);
			JNIEnv.DeleteLocalRef (v);
		}

		IntPtr CallWithKey (string name, object key)
		{
			var k = JNIEnv.ToJava (key);
			try {
				return JNIEnv.CallObjectMethod (Handle, name, "(Ljava/lang/Object;)Ljava/lang/Object;", new JniArgumentValue (k));
			} finally {
				JNIEnv.DeleteLocalRef (k);
			}
		}

		public object this [object key] {
			get => JNIEnv.FromJava (CallWithKey ("get", key), typeof (Java.Lang.Object));
			set => Put (Handle, key, value);
		}

		/// <summary>A snapshot of the entries, in the map's order.</summary>
		Hashtable Entries ()
		{
			var result = new Hashtable ();
			var keys = (object []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (JNIEnv.CallObjectMethod (Handle, "keySet", "()Ljava/util/Set;"), "toArray", "()[Ljava/lang/Object;"), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			foreach (var k in keys)
				result [k] = this [k];
			return result;
		}

		public ICollection Keys => Entries ().Keys;
		public ICollection Values => Entries ().Values;
		public int Count => JNIEnv.CallInt (Handle, "size", "()I");
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object value) => Put (Handle, key, value);
		public void Clear () => JNIEnv.CallVoid (Handle, "clear", "()V");

		public bool Contains (object key)
		{
			// Presence is judged by get returning non-null, so a key mapped to null counts as
			// absent; Mono.Android's JavaDictionary asks containsKey instead.
			var value = CallWithKey ("get", key);
			JNIEnv.DeleteLocalRef (value);
			return value != IntPtr.Zero;
		}

		public void Remove (object key) => JNIEnv.DeleteLocalRef (CallWithKey ("remove", key));
		public void CopyTo (Array array, int index) => Entries ().CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => Entries ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
