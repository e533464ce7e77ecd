// Stand-in for the native half of the Android runtime (Mono.Android): there is no Android here, so
// this creates a real JVM (Debian's OpenJDK) in this process, once, with the compiled stand-in Java
// classes on its class path, and calls its JNI function table. Every other stand-in reaches Java
// through this class.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	unsafe static class Jni {

		// Slots of the JNIEnv function table, in the order of the JDK's include/jni.h.
		internal const int FindClass = 6, GetSuperclass = 10, ThrowNew = 14, ExceptionOccurred = 15, ExceptionClear = 17,
			NewGlobalRef = 21, DeleteGlobalRef = 22, DeleteLocalRef = 23, IsSameObject = 24, NewLocalRef = 25, AllocObject = 27,
			GetObjectClass = 31, IsInstanceOf = 32, GetMethodID = 33, CallObjectMethodA = 36, CallBooleanMethodA = 39,
			CallIntMethodA = 51, CallVoidMethodA = 63, CallNonvirtualObjectMethodA = 66, CallNonvirtualBooleanMethodA = 69,
			CallNonvirtualIntMethodA = 81, CallNonvirtualVoidMethodA = 93, GetFieldID = 94, GetObjectField = 95,
			GetBooleanField = 96, GetIntField = 100, SetObjectField = 104, SetBooleanField = 105, SetIntField = 109,
			GetStaticMethodID = 113, CallStaticObjectMethodA = 116, CallStaticIntMethodA = 131, CallStaticVoidMethodA = 143, GetStaticFieldID = 144,
			GetStaticObjectField = 145, SetStaticObjectField = 154, NewString = 163, GetStringLength = 164, GetStringRegion = 220, GetArrayLength = 171,
			GetObjectArrayElement = 173, NewByteArray = 176, GetByteArrayRegion = 200,
			SetByteArrayRegion = 208, RegisterNatives = 215;

		static IntPtr vm;
		[ThreadStatic] static IntPtr env;
		static readonly object gate = new object ();

		/// <summary>This thread's JNIEnv, creating the JVM on first use and attaching other threads.</summary>
		internal static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					Attach ();
				return env;
			}
		}

		/// <summary>The function in slot <paramref name="slot"/> of the JNIEnv table.</summary>
		internal static IntPtr Fn (int slot) => (*(IntPtr**) Env) [slot];

		static void Attach ()
		{
			lock (gate) {
				if (vm == IntPtr.Zero)
					Create ();
			}
			IntPtr e;
			var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [4];
			if (attach (vm, &e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("AttachCurrentThread failed");
			env = e;
		}

		static void Create ()
		{
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, void*, int>) NativeLibrary.GetExport (NativeLibrary.Load (LibJvm ()), "JNI_CreateJavaVM");
			var classPath = typeof (Jni).Assembly.GetCustomAttributes<AssemblyMetadataAttribute> ().First (a => a.Key == "JavaClassPath").Value;
			var option = stackalloc IntPtr [2];
			option [0] = Marshal.StringToHGlobalAnsi ("-Djava.class.path=" + classPath);
			option [1] = IntPtr.Zero;
			// JavaVMInitArgs: version, nOptions, options, ignoreUnrecognized.
			var args = stackalloc long [3];
			((int*) args) [0] = 0x00010008;
			((int*) args) [1] = 1;
			((IntPtr*) args) [1] = (IntPtr) option;
			args [2] = 0;
			IntPtr v, e;
			if (create (&v, &e, args) != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed");
			vm = v;
			env = e;
			// As Android's runtime does for each app assembly: let its tables pick the managed types.
			AppDomain.CurrentDomain.AssemblyLoad += (s, a) => RegisterPackages (a.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				RegisterPackages (a);
		}

		static void RegisterPackages (Assembly assembly)
		{
			assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}

		/// <summary>libjvm from JAVA_HOME, else beside the java on PATH, so that x86 and Arm both work.</summary>
		static string LibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				var java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':').Select (d => Path.Combine (d, "java")).First (File.Exists);
				var target = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
				home = Path.GetDirectoryName (Path.GetDirectoryName (target));
			}
			return Path.Combine (home, "lib", "server", "libjvm.so");
		}

		/// <summary>Clears a pending Java exception and throws it as a managed one with its class and message.</summary>
		internal static void Check ()
		{
			var e = Env;
			var thrown = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (ExceptionOccurred)) (e);
			if (thrown == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn (ExceptionClear)) (e);
			// A managed exception that a native callback raised comes back as itself.
			var pending = JNINativeWrapper.Pending;
			if (pending != null) {
				JNINativeWrapper.Pending = null;
				JNIEnv.DeleteLocalRef (thrown);
				throw pending;
			}
			var name = JNIEnv.GetClassNameFromInstance (thrown);
			var message = JNIEnv.GetString (JNIEnv.CallObjectMethod (thrown, "getMessage", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (thrown);
			throw new Java.Lang.Throwable (name, message);
		}
	}
}
