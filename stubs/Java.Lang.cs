// Stand-in for Java.Lang of the Android runtime (Mono.Android): the managed peer of a Java object,
// one peer per Java object, and Java exceptions seen from managed code. Only the members that src/,
// the example and the tests call.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public unsafe class Object : IJavaObject, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly JniPeerMembers system = new XAPeerMembers ("java/lang/System", typeof (Object));
		static readonly Dictionary<int, List<Object>> peers = new Dictionary<int, List<Object>> ();
		int hash;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Makes this the peer of the object: it keeps a global reference and takes over the given one as told.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			hash = IdentityHash (Handle);
			lock (peers) {
				if (!peers.TryGetValue (hash, out var list))
					peers [hash] = list = new List<Object> ();
				list.Add (this);
			}
		}

		static int IdentityHash (IntPtr handle)
		{
			var arg = new JniArgumentValue (handle);
			return system.StaticMethods.InvokeInt32Method ("identityHashCode.(Ljava/lang/Object;)I", &arg);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>The peer that exists for the object, else a new one of the type that the registered tables choose.</summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var h = IdentityHash (handle);
			lock (peers) {
				if (peers.TryGetValue (h, out var list)) {
					foreach (var peer in list) {
						if (type.IsInstanceOfType (peer) && JNIEnv.IsSameObject (peer.Handle, handle)) {
							JNIEnv.Release (handle, transfer);
							return peer;
						}
					}
				}
			}
			return (IJavaObject) Activator.CreateInstance (PeerType (handle, type), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		/// <summary>
		/// The type registered for the object's Java class, or its nearest superclass, when it is a
		/// <paramref name="asked"/>; else <paramref name="asked"/>; the invoker of an abstract class or interface.
		/// </summary>
		static Type PeerType (IntPtr handle, Type asked)
		{
			var cls = JNIEnv.GetObjectClass (handle);
			while (cls != IntPtr.Zero) {
				var name = JNIEnv.GetClassName (cls).Replace ('.', '/');
				var super = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jni.Fn (Jni.GetSuperclass)) (Jni.Env, cls);
				JNIEnv.DeleteLocalRef (cls);
				cls = super;
				var found = TypeManager.Lookup (name);
				if (found != null && asked.IsAssignableFrom (found)) {
					asked = found;
					JNIEnv.DeleteLocalRef (cls);
					break;
				}
			}
			if (asked.IsInterface)
				return asked.Assembly.GetType (asked.GetCustomAttribute<RegisterAttribute> ().Connector.Replace ('/', '+'), true);
			if (asked.IsAbstract)
				return asked.Assembly.GetType (asked.FullName + "Invoker", true);
			return asked;
		}

		public override string ToString ()
		{
			if (Handle == IntPtr.Zero)
				return base.ToString ();
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, "toString", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			lock (peers)
				peers [hash].Remove (this);
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>A Java exception that reached managed code: its Java class and message.</summary>
	public class Throwable : Exception {
		public Throwable (string javaClassName, string message) : base (message)
		{
			JavaClassName = javaClassName;
		}

		public string JavaClassName { get; }
	}
}
