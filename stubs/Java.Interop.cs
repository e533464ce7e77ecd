// Stand-in for Java.Interop of the Android runtime (Mono.Android): the peer members through which
// the binding reaches its Java classes by name and JNI signature, and the type manager that its
// __TypeRegistrations tables feed. Only the members that src/, the example and the tests call.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>A JNI jvalue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;
		/// <summary>
		/// Only int and object-handle arguments can be built in this stub, while Java.Interop's
		/// JniArgumentValue also has constructors for bool, long, float, double and the other JNI
		/// primitive types.
		/// </summary>
		public JniArgumentValue (int value) { l = IntPtr.Zero; i = value; }
		public JniArgumentValue (IntPtr value) { i = 0; l = value; }
	}

	public sealed class JniType {
		internal JniType (string name) { PeerReference = new JniObjectReference (JNIEnv.FindClass (name)); }
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The members of one Java class, found by "name.signature" and cached.</summary>
	public unsafe class JniPeerMembers {

		readonly string jniPeerTypeName;
		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType => type ??= new JniType (jniPeerTypeName);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		IntPtr Class => JniPeerType.PeerReference.Handle;

		IntPtr Id (int slot, string encodedMember)
		{
			var key = slot + encodedMember;
			lock (ids) {
				if (!ids.TryGetValue (key, out var id))
					ids [key] = id = JNIEnv.GetId (slot, Class, encodedMember);
				return id;
			}
		}

		static long Done (long result)
		{
			Jni.Check ();
			return result;
		}

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JNIEnv.StartCreateInstance (JNIEnv.GetJniName (declaringType), constructorSignature));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> JNIEnv.Construct (self.PeerReference.Handle, constructorSignature, parameters);

			/// <summary>
			/// Virtual when the instance's type is this class's managed peer type (or always, for the
			/// abstract form), otherwise non-virtual on the Java class of the instance's own members.
			/// </summary>
			long Invoke (int virtualSlot, int nonvirtualSlot, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool alwaysVirtual)
			{
				var obj = self.PeerReference.Handle;
				if (alwaysVirtual || self.GetType () == members.ManagedPeerType)
					return Done (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, long>) Jni.Fn (virtualSlot)) (Jni.Env, obj, members.Id (Jni.GetMethodID, encodedMember), parameters));
				var own = self.JniPeerMembers;
				return Done (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, long>) Jni.Fn (nonvirtualSlot)) (Jni.Env, obj, own.Class, own.Id (Jni.GetMethodID, encodedMember), parameters));
			}

			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference ((IntPtr) Invoke (Jni.CallObjectMethodA, Jni.CallNonvirtualObjectMethodA, encodedMember, self, parameters, false));

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (Jni.CallVoidMethodA, Jni.CallNonvirtualVoidMethodA, encodedMember, self, parameters, false);

			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (byte) Invoke (Jni.CallBooleanMethodA, Jni.CallNonvirtualBooleanMethodA, encodedMember, self, parameters, false) != 0;

			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Invoke (Jni.CallIntMethodA, Jni.CallNonvirtualIntMethodA, encodedMember, self, parameters, false);

			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference ((IntPtr) Invoke (Jni.CallObjectMethodA, 0, encodedMember, self, parameters, true));

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (Jni.CallVoidMethodA, 0, encodedMember, self, parameters, true);

			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Invoke (Jni.CallIntMethodA, 0, encodedMember, self, parameters, true);
		}

		/// <summary>
		/// This stub can call only static methods that return an object or an int, or nothing;
		/// Java.Interop's JniStaticMethods also has forms for boolean, long, double and the other
		/// primitive returns.
		/// </summary>
		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			long Invoke (int slot, string encodedMember, JniArgumentValue* parameters)
				=> Done (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, long>) Jni.Fn (slot)) (Jni.Env, members.Class, members.Id (Jni.GetStaticMethodID, encodedMember), parameters));

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference ((IntPtr) Invoke (Jni.CallStaticObjectMethodA, encodedMember, parameters));

			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
				=> (int) Invoke (Jni.CallStaticIntMethodA, encodedMember, parameters);

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
				=> Invoke (Jni.CallStaticVoidMethodA, encodedMember, parameters);
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			long Get (int slot, string encodedMember, IJavaPeerable self)
				=> Done (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) Jni.Fn (slot)) (Jni.Env, self.PeerReference.Handle, members.Id (Jni.GetFieldID, encodedMember)));

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (Jni.GetObjectField, encodedMember, self));

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (byte) Get (Jni.GetBooleanField, encodedMember, self) != 0;

			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (Jni.GetIntField, encodedMember, self);

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
				=> Done (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, long>) Jni.Fn (Jni.SetObjectField)) (Jni.Env, self.PeerReference.Handle, members.Id (Jni.GetFieldID, encodedMember), value.Handle));

			public void SetValue (string encodedMember, IJavaPeerable self, bool value)
				=> Done (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, long>) Jni.Fn (Jni.SetBooleanField)) (Jni.Env, self.PeerReference.Handle, members.Id (Jni.GetFieldID, encodedMember), value ? (byte) 1 : (byte) 0));

			public void SetValue (string encodedMember, IJavaPeerable self, int value)
				=> Done (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, long>) Jni.Fn (Jni.SetIntField)) (Jni.Env, self.PeerReference.Handle, members.Id (Jni.GetFieldID, encodedMember), value));
		}

		/// <summary>
		/// This stub reads and writes only object-typed static fields, while Java.Interop's
		/// JniStaticFields also gets and sets fields of each primitive type.
		/// </summary>
		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference ((IntPtr) Done (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) Jni.Fn (Jni.GetStaticObjectField)) (Jni.Env, members.Class, members.Id (Jni.GetStaticFieldID, encodedMember))));

			public void SetValue (string encodedMember, JniObjectReference value)
				=> Done (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, long>) Jni.Fn (Jni.SetStaticObjectField)) (Jni.Env, members.Class, members.Id (Jni.GetStaticFieldID, encodedMember), value.Handle));
		}
	}

	/// <summary>
	/// Behind the C# event of an add/remove listener pair: one implementor, handed to the add method
	/// with the first handler and to the remove method when the last handler goes.
	/// </summary>
	public static class EventHelper {

		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	/// <summary>Which managed type binds each Java class, as the assemblies' __TypeRegistrations tables tell it.</summary>
	public static class TypeManager {

		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
			}
		}

		/// <summary>The managed name of an entry "javaName:managedName" of a table sorted by Java name.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				var colon = mappings [mid].IndexOf (':');
				int c = string.CompareOrdinal (mappings [mid].Substring (0, colon), javaType);
				if (c == 0)
					return mappings [mid].Substring (colon + 1);
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}

		/// <summary>The managed type that a registered package binds to a JNI class name, or null.</summary>
		internal static Type Lookup (string jniName)
		{
			var slash = jniName.LastIndexOf ('/');
			List<Converter<string, Type>> lookups;
			lock (packages) {
				if (slash < 0 || !packages.TryGetValue (jniName.Substring (0, slash), out lookups))
					return null;
			}
			foreach (var lookup in lookups) {
				var type = lookup (jniName);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
