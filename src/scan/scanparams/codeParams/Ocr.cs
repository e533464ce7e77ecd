/*
 * Exposes the Java class Ocr and its thirteen nested Java enums to .NET through JNI, so managed
 * code can pick enum constants and read or write the fields of a Java Ocr object. Each enum
 * constant, ValueOf and Values call reaches into the Java runtime every time it is used, through a
 * per-type static JniPeerMembers table that caches member lookups keyed by name and JNI signature.
 * The seven instance properties of Ocr are live views of Java fields that hold further parameter
 * objects; nothing is copied into managed state. A managed Ocr comes either from the public
 * constructor, which creates a new Java object, or from the protected handle constructor when the
 * runtime wraps one Java already has. SetDefault is dispatched to Java, and a managed override is
 * reached from Java through the registered n_SetDefault callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace com.keyence.autoid.sdk.scan.scanparams.codeParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr", DoNotGenerateAcw=true)]
	public class Ocr : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.BackgroundIrregularLevel']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel", DoNotGenerateAcw=true)]
		public sealed class BackgroundIrregularLevel : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.BackgroundIrregularLevel']/field[@name='DARK']"
			[Register ("DARK")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel DARK {
				// BackgroundIrregularLevel stores no managed constants. Each static property
				// fetches the Java constant of the same name every time it is read. The three
				// getters differ only in the field name before the dot of the lookup key. The part
				// after the dot is the JNI type descriptor, so renaming the Java constant or
				// moving the enum breaks the read at run time, not at compile time.
				get {
					// GetObjectValue returns a local JNI reference to the static field. GetObject
					// wraps it in a BackgroundIrregularLevel, reusing a peer already registered
					// for that Java object or else calling the internal handle constructor.
					// TransferLocalRef hands GetObject ownership of the local reference, so it is
					// released and not leaked. Reading DARK inside a loop therefore costs one JNI
					// field read on every pass.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel> (_members.StaticFields.GetObjectValue ("DARK.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.BackgroundIrregularLevel']/field[@name='LIGHT']"
			[Register ("LIGHT")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel LIGHT {
				// LIGHT follows the same path as DARK; only the field name in the key changes. If
				// the Java enum had no constant by this name, the field lookup would fail and
				// raise an exception on the first read, rather than returning null.
				get {
					// The result stands for the one Java constant LIGHT, which the Java enum class
					// keeps reachable for as long as the class is loaded, whatever happens to this
					// managed wrapper.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel> (_members.StaticFields.GetObjectValue ("LIGHT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.BackgroundIrregularLevel']/field[@name='NONE']"
			[Register ("NONE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel NONE {
				// NONE is read exactly like DARK and LIGHT. The managed property name, the
				// Register attribute and the string key all spell the Java name, and they have to
				// be changed together.
				get {
					// The descriptor after the dot must name the nested class with a dollar sign,
					// the JNI form for an inner class. A plain dot there would not match the Java
					// field's type.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel> (_members.StaticFields.GetObjectValue ("NONE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so code asking
			/// this type for its class gets the handle of the nested Java enum and not that of
			/// java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The handle comes from the class that _members locates by its JNI name, so a
					// missing or renamed Java class surfaces as an exception wherever this is
					// read.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own _members points the inherited Java.Lang.Object machinery
			/// at the nested enum's member table. The two attributes only hide the member from
			/// debuggers and editors; they change nothing at run time.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass gives the base class the Java class this wrapper binds. Because the
			/// type is sealed, the runtime type of an instance always equals ThresholdType, and
			/// calls made through _members take the plain virtual path.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is the managed type recorded in _members, the counterpart of
			/// ThresholdClass above. The base class compares an instance's runtime type against it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap a Java constant it already holds. Because
			/// the constructor is internal and the class is sealed, code outside this assembly
			/// cannot create instances, and values come from the Java side.
			/// </summary>
			internal BackgroundIrregularLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// _members is the one static table that every member of this enum uses. Pairing the
			/// JNI class name with typeof(BackgroundIrregularLevel) lets the runtime map Java
			/// objects of that class back to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel", typeof (BackgroundIrregularLevel));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.BackgroundIrregularLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel ValueOf (string name)
			{
				// NewString copies name into a new Java string and returns a local reference. The
				// finally block deletes it whether the call returns or throws. Because it is
				// created before the try, a failure here leaves nothing to clean up.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The single argument slot lives on the stack, so the arguments need no
					// managed heap allocation. The pointer is valid only inside this method, which
					// is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot holds the raw string reference, which Java receives as the one
					// java.lang.String parameter named in the signature below.
					__args [0] = new JniArgumentValue (native_name);
					// Java's generated valueOf matches the name exactly and is case-sensitive.
					// ValueOf("DARK") yields the DARK constant, while "dark" or any unknown name
					// makes Java throw IllegalArgumentException. That exception reaches the caller
					// as a managed exception after the finally block has freed the string.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", __args);
					// The result is wrapped the same way as the static properties, so
					// ValueOf("DARK") and DARK refer to the same Java enum constant.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// JNI local references build up in the current frame until it ends. On a
					// thread that stays attached and calls ValueOf many times, skipping this
					// delete would keep filling the local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.BackgroundIrregularLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel[] Values ()
			{
				// A zero-length argument buffer is still passed because InvokeObjectMethod takes a
				// pointer, and values takes no parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java's values builds a new array of every constant on each call, ordered as the
				// constants are declared in Java, which need not be the order of the properties
				// above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", __args);
				// GetArray turns the Java array into a new managed array with one wrapper per
				// element. TransferLocalRef makes it release the Java array reference afterward,
				// so changing the returned array affects nothing else.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.BackgroundIrregularLevel));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.ColorInversion']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion", DoNotGenerateAcw=true)]
		public sealed class ColorInversion : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.ColorInversion']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion AUTO {
				// ColorInversion has the same shape as BackgroundIrregularLevel: three static
				// getters (AUTO, BLACK_ON_WHITE, WHITE_ON_BLACK), its own member table, ValueOf
				// and Values. Nothing is cached in managed code, so each read of a constant
				// crosses into Java.
				get {
					// The key joins the constant name and the JNI descriptor with a dot. A typo in
					// either half is not caught by the C# compiler and shows up only as a failed
					// field lookup on the first read.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.ColorInversion']/field[@name='BLACK_ON_WHITE']"
			[Register ("BLACK_ON_WHITE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion BLACK_ON_WHITE {
				// BLACK_ON_WHITE is looked up by its full Java name, underscores included; only
				// the string key decides which Java field is read.
				get {
					// As with AUTO, the local reference from the field read passes straight to
					// GetObject, which owns it and releases it.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion> (_members.StaticFields.GetObjectValue ("BLACK_ON_WHITE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.ColorInversion']/field[@name='WHITE_ON_BLACK']"
			[Register ("WHITE_ON_BLACK")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion WHITE_ON_BLACK {
				// WHITE_ON_BLACK completes the three constants this wrapper exposes. A constant
				// added on the Java side is reachable only through ValueOf or Values until a
				// property is added here.
				get {
					// The descriptor names ColorInversion, not BackgroundIrregularLevel. Copying a
					// getter between enums without changing both halves of the key would read the
					// wrong field or fail.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion> (_members.StaticFields.GetObjectValue ("WHITE_ON_BLACK.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each nested enum declares its own class_ref, so code that needs the jclass of
			/// ColorInversion gets that class in particular. It is the same handle that
			/// ThresholdClass returns below.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class code asks JniPeerMembers for this peer's member table. Returning the
			/// ColorInversion table keeps that answer consistent with class_ref and ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both read from _members, so the Java class and
			/// managed type they report always agree with the lookups made by the getters above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The sealed class has no subclasses, so ThresholdType equals the runtime type of
			/// every ColorInversion instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the activation constructor the runtime calls when it needs a fresh managed
			/// wrapper for a Java ColorInversion object. transfer says whether the wrapper takes
			/// over javaReference or makes its own reference.
			/// </summary>
			internal ColorInversion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Changing the class path here, and not in every key above, would make the getters
			/// look in one class while the base machinery binds another.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion", typeof (ColorInversion));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.ColorInversion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion ValueOf (string name)
			{
				// The string is converted before the try block, so a failure inside NewString
				// leaves nothing to free. Any failure after it still runs DeleteLocalRef.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot is enough because valueOf takes exactly one parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The method key is the Java name, a dot, and the full JNI method signature.
					// The return type in that signature must name ColorInversion or Java will not
					// find the method.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", __args);
					// Passing "AUTO" returns the same Java constant as the AUTO property. A null
					// name reaches Java as a null string, which the generated valueOf rejects with
					// an exception.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This releases only the temporary Java string. The returned wrapper holds its
					// own reference and is unaffected.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.ColorInversion']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion[] Values ()
			{
				// Values passes no arguments, but the pointer parameter still needs a buffer, here
				// empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The Java call allocates a new array each time, so callers that enumerate often
				// may keep the result instead of calling again.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", __args);
				// The cast is needed because GetArray returns a general Array. The element type
				// given as its last argument decides which wrapper class each element gets.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.ColorInversion));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateFormat']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat", DoNotGenerateAcw=true)]
		public sealed class DateFormat : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateFormat']/field[@name='DATE_OFF']"
			[Register ("DATE_OFF")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat DATE_OFF {
				// DateFormat wraps a Java enum with three constants bound here, DATE_OFF, DATE_ON
				// and DATE_ON_OFF. They are read on demand in the same way as the constants of the
				// enums above.
				get {
					// DATE_OFF is read from the static field of that exact name on the nested Java
					// class. The local reference is wrapped and released by GetObject.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat> (_members.StaticFields.GetObjectValue ("DATE_OFF.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateFormat']/field[@name='DATE_ON']"
			[Register ("DATE_ON")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat DATE_ON {
				// DATE_ON and DATE_ON_OFF are separate Java fields. The longer name is not derived
				// from the shorter one, and each key must spell its name out in full.
				get {
					// Every read returns a wrapper for the same Java constant. Only the JNI field
					// access is repeated.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat> (_members.StaticFields.GetObjectValue ("DATE_ON.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateFormat']/field[@name='DATE_ON_OFF']"
			[Register ("DATE_ON_OFF")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat DATE_ON_OFF {
				// DATE_ON_OFF follows the same lookup path as its two siblings.
				get {
					// Note the underscores in the key: the lookup is by the literal Java name
					// DATE_ON_OFF.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat> (_members.StaticFields.GetObjectValue ("DATE_ON_OFF.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the jclass of DateFormat itself, resolved through _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The DateFormat table is returned so the base class resolves members against this
			/// nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// For this sealed enum, ThresholdClass is always the DateFormat class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is DateFormat, as registered in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only by the runtime to wrap Java DateFormat objects. Being internal, it is not
			/// part of the public surface.
			/// </summary>
			internal DateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The static table is created when the class is first used and is shared by every
			/// DateFormat member and instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat", typeof (DateFormat));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat ValueOf (string name)
			{
				// The name is handed to Java as a new local string reference, freed in the finally
				// block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The stack slot carries that string reference as the single argument to
					// valueOf.
					__args [0] = new JniArgumentValue (native_name);
					// An exact Java constant name is required. For example, "DATE_ON" returns
					// DATE_ON, while "Date_On" makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", __args);
					// The constant comes back as a local reference, which GetObject owns and
					// releases.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is freed even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat[] Values ()
			{
				// valueOf takes an argument but values does not, hence the zero-length buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The Java side returns every DateFormat constant in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", __args);
				// Each element of the returned Java array becomes a DateFormat wrapper in a new
				// managed array.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateFormat));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator", DoNotGenerateAcw=true)]
		public sealed class DateOutputSeparator : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']/field[@name='HYPHEN']"
			[Register ("HYPHEN")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator HYPHEN {
				// DateOutputSeparator has five constants bound here (HYPHEN, NONE, PERIOD, SLASH,
				// SPACE), the most of any enum in this file except YearMonthDateOutputOrder. Each
				// is read from Java on demand.
				get {
					// HYPHEN is read by its literal Java name. The managed property holds no value
					// of its own between reads.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("HYPHEN.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']/field[@name='NONE']"
			[Register ("NONE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator NONE {
				// NONE here is a field of DateOutputSeparator and a different Java object from
				// BackgroundIrregularLevel.NONE. The descriptor after the dot is what keeps the
				// two apart.
				get {
					// Since the descriptor names DateOutputSeparator, the result is typed and
					// wrapped as that enum.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("NONE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']/field[@name='PERIOD']"
			[Register ("PERIOD")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator PERIOD {
				// PERIOD uses the same field-read path as HYPHEN.
				get {
					// GetObject takes the local reference and releases it once wrapped.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("PERIOD.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']/field[@name='SLASH']"
			[Register ("SLASH")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator SLASH {
				// SLASH is read on every access, like the other four constants.
				get {
					// The key's two halves must match the Java field's name and type exactly, or
					// the read throws.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("SLASH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']/field[@name='SPACE']"
			[Register ("SPACE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator SPACE {
				// SPACE is the last of the five constants this wrapper binds.
				get {
					// The wrapper returned here refers to the Java SPACE constant.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("SPACE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the DateOutputSeparator jclass and hides the class_ref inherited
			/// from Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's table keeps base-class lookups on the nested
			/// DateOutputSeparator class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass reports the same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is the managed DateOutputSeparator type that _members was created
			/// with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates DateOutputSeparator wrappers, through this constructor.
			/// </summary>
			internal DateOutputSeparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The table's class path uses a dollar sign to name the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator", typeof (DateOutputSeparator));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator ValueOf (string name)
			{
				// NewString creates the Java copy of name. Its local reference is released below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A one-element stack buffer holds the only argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Looking up "HYPHEN" returns the HYPHEN constant. A name of an unbound or
					// missing constant throws from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", __args);
					// The result is the same Java constant the matching static property returns.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup runs on every path out of the try block.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator[] Values ()
			{
				// An empty argument buffer satisfies the pointer parameter of InvokeObjectMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java returns a new array holding all DateOutputSeparator constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", __args);
				// Converting the array gives one managed wrapper per constant, in Java declaration
				// order.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.DateOutputSeparator));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.MonthInEnglish']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish", DoNotGenerateAcw=true)]
		public sealed class MonthInEnglish : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.MonthInEnglish']/field[@name='CAPITAL_AND_SMALL']"
			[Register ("CAPITAL_AND_SMALL")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish CAPITAL_AND_SMALL {
				// MonthInEnglish binds three Java constants (CAPITAL_AND_SMALL, CAPITAL_ONLY,
				// DISABLE), each read from its static Java field whenever a property is accessed.
				get {
					// CAPITAL_AND_SMALL is looked up by its full literal name. The managed side
					// does not split or change it.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish> (_members.StaticFields.GetObjectValue ("CAPITAL_AND_SMALL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.MonthInEnglish']/field[@name='CAPITAL_ONLY']"
			[Register ("CAPITAL_ONLY")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish CAPITAL_ONLY {
				// CAPITAL_ONLY is a separate Java field, not a variant of CAPITAL_AND_SMALL, and
				// has its own key.
				get {
					// The local reference is owned and released by GetObject once wrapped.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish> (_members.StaticFields.GetObjectValue ("CAPITAL_ONLY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.MonthInEnglish']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish DISABLE {
				// DISABLE here belongs to MonthInEnglish. The descriptor keeps it apart from the
				// DISABLE constants of OneDigitMonthDate and YearJPN_Calendar.
				get {
					// If that descriptor were copied from another enum, the read would look for a
					// field of the wrong type and fail.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref returns the MonthInEnglish jclass handle held by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The base class uses this table for any member lookups it makes on MonthInEnglish
			/// instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass is the MonthInEnglish class, as for class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is MonthInEnglish, matching the type passed to _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this to wrap an existing Java MonthInEnglish object. There is no
			/// public way to make one.
			/// </summary>
			internal MonthInEnglish (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// _members ties the nested Java class MonthInEnglish to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish", typeof (MonthInEnglish));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.MonthInEnglish']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish ValueOf (string name)
			{
				// The name is copied into a Java string whose local reference the finally block
				// releases.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The stack buffer holds exactly the one string argument that valueOf expects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Only exact names succeed. "CAPITAL_ONLY" works, while "capital_only" throws
					// from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", __args);
					// The returned constant is wrapped as MonthInEnglish, taking over the local
					// reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the string here keeps each call from leaving a reference behind in
					// the JNI frame.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.MonthInEnglish']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish[] Values ()
			{
				// values takes no parameters, so the argument buffer is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Every call returns a new Java array of all MonthInEnglish constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", __args);
				// The Java array is turned into a new managed MonthInEnglish array, and its
				// reference is released.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.MonthInEnglish));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.OneDigitMonthDate']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate", DoNotGenerateAcw=true)]
		public sealed class OneDigitMonthDate : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.OneDigitMonthDate']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate DISABLE {
				// OneDigitMonthDate binds three Java constants (DISABLE, ENABLE, ENABLE_SYMBOL),
				// fetched from Java on each read.
				get {
					// DISABLE is read from the OneDigitMonthDate class, as the descriptor after
					// the dot shows.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.OneDigitMonthDate']/field[@name='ENABLE']"
			[Register ("ENABLE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate ENABLE {
				// ENABLE and ENABLE_SYMBOL are distinct Java fields. Each lookup matches its full
				// name exactly.
				get {
					// GetObject wraps the ENABLE constant and releases the local reference it was
					// given.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate> (_members.StaticFields.GetObjectValue ("ENABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.OneDigitMonthDate']/field[@name='ENABLE_SYMBOL']"
			[Register ("ENABLE_SYMBOL")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate ENABLE_SYMBOL {
				// ENABLE_SYMBOL is read the same way as the two constants above.
				get {
					// The underscore in ENABLE_SYMBOL is part of the Java field name and must
					// appear in the key.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate> (_members.StaticFields.GetObjectValue ("ENABLE_SYMBOL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the OneDigitMonthDate jclass rather than the one inherited from
			/// Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this enum's table keeps the base machinery bound to the OneDigitMonthDate
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass comes from the same _members as class_ref, so the two always match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is OneDigitMonthDate, the type registered in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor exists so the runtime can wrap OneDigitMonthDate objects that Java
			/// returns.
			/// </summary>
			internal OneDigitMonthDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The table pairs the JNI path of the nested class with this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate", typeof (OneDigitMonthDate));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.OneDigitMonthDate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate ValueOf (string name)
			{
				// A Java string is made from name, and its reference is freed on every exit path.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot carries the string to Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "ENABLE" returns ENABLE, while "ENABLE " with a trailing space does not
					// match and makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", __args);
					// The Java constant is wrapped, and the wrapper owns the reference it was
					// handed.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freeing the string reference does not affect the returned constant.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.OneDigitMonthDate']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate[] Values ()
			{
				// An empty buffer is passed because values has no arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java returns a new array with every OneDigitMonthDate constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", __args);
				// GetArray copies that array into managed wrappers and releases the Java array
				// reference.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.OneDigitMonthDate));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.StringRotation']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation", DoNotGenerateAcw=true)]
		public sealed class StringRotation : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.StringRotation']/field[@name='BOTH']"
			[Register ("BOTH")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation BOTH {
				// StringRotation binds three Java constants (BOTH, ONE_HUNDRED_EIGHTY_DEGREES,
				// ZERO_DEGREES), each read on demand from its static Java field.
				get {
					// BOTH is looked up on the StringRotation class, and GetObject owns the
					// returned reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.StringRotation']/field[@name='ONE_HUNDRED_EIGHTY_DEGREES']"
			[Register ("ONE_HUNDRED_EIGHTY_DEGREES")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation ONE_HUNDRED_EIGHTY_DEGREES {
				// ONE_HUNDRED_EIGHTY_DEGREES is an ordinary constant name. It is looked up as
				// literal text and is not a number the code interprets.
				get {
					// The long name must match the Java field character for character.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation> (_members.StaticFields.GetObjectValue ("ONE_HUNDRED_EIGHTY_DEGREES.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.StringRotation']/field[@name='ZERO_DEGREES']"
			[Register ("ZERO_DEGREES")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation ZERO_DEGREES {
				// ZERO_DEGREES is read like the other two constants of this enum.
				get {
					// The result is the Java ZERO_DEGREES constant wrapped as StringRotation.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation> (_members.StaticFields.GetObjectValue ("ZERO_DEGREES.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref returns the StringRotation jclass from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The base class resolves its lookups through this StringRotation table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass is the same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is StringRotation, as registered.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates StringRotation wrappers, through this handle constructor.
			/// </summary>
			internal StringRotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// _members names the nested Java class with its dollar-sign JNI path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation", typeof (StringRotation));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.StringRotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation ValueOf (string name)
			{
				// The name becomes a Java string, released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A one-slot stack buffer holds the argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "ZERO_DEGREES" returns that constant. An unmatched name throws from Java's
					// valueOf.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", __args);
					// The constant's local reference is wrapped and released.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary string reference is freed whether the lookup succeeds or not.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.StringRotation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation[] Values ()
			{
				// Empty argument buffer for the parameterless values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java returns a new array of every StringRotation constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", __args);
				// The array becomes a new managed StringRotation array in Java declaration order.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.StringRotation));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringArrangement']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement", DoNotGenerateAcw=true)]
		public sealed class SubstringArrangement : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringArrangement']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement AUTO {
				// SubstringArrangement binds three Java constants (AUTO, HORIZONTALLY_ALIGNED,
				// VERTICALLY_ALIGNED), fetched from Java each time a property is read.
				get {
					// AUTO here is a SubstringArrangement field. The descriptor keeps it apart
					// from ColorInversion.AUTO and YearMonthDateInputOrder.AUTO.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringArrangement']/field[@name='HORIZONTALLY_ALIGNED']"
			[Register ("HORIZONTALLY_ALIGNED")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement HORIZONTALLY_ALIGNED {
				// HORIZONTALLY_ALIGNED is read by its literal Java name.
				get {
					// GetObject takes over the field's local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement> (_members.StaticFields.GetObjectValue ("HORIZONTALLY_ALIGNED.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringArrangement']/field[@name='VERTICALLY_ALIGNED']"
			[Register ("VERTICALLY_ALIGNED")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement VERTICALLY_ALIGNED {
				// VERTICALLY_ALIGNED uses the same lookup as the other two constants.
				get {
					// The wrapper returned here refers to the Java VERTICALLY_ALIGNED constant.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement> (_members.StaticFields.GetObjectValue ("VERTICALLY_ALIGNED.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the SubstringArrangement jclass instead of the inherited one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table, not the base one, is what the inherited machinery uses for this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass matches class_ref because both come from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is the managed SubstringArrangement type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap Java SubstringArrangement objects.
			/// </summary>
			internal SubstringArrangement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The static table maps the nested Java class to SubstringArrangement.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement", typeof (SubstringArrangement));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringArrangement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement ValueOf (string name)
			{
				// name is copied into a Java string whose reference is freed below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The stack buffer holds the single string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact names only: "AUTO" returns AUTO, and any other spelling makes Java
					// throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", __args);
					// The returned constant is wrapped, and the wrapper owns the reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is released on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringArrangement']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement[] Values ()
			{
				// No arguments for values, so the buffer is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java returns a new array of every SubstringArrangement constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", __args);
				// GetArray turns that array into a new managed array and releases the Java
				// reference.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringArrangement));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType", DoNotGenerateAcw=true)]
		public sealed class SubstringType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringType']/field[@name='DATE']"
			[Register ("DATE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType DATE {
				// SubstringType binds only two Java constants, DATE and GENERAL_STRING, each read
				// from Java on access.
				get {
					// DATE is looked up by name on the SubstringType class, and the local
					// reference goes to GetObject.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType> (_members.StaticFields.GetObjectValue ("DATE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringType']/field[@name='GENERAL_STRING']"
			[Register ("GENERAL_STRING")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType GENERAL_STRING {
				// GENERAL_STRING is read the same way as DATE.
				get {
					// The underscore is part of the Java field name and appears in the key
					// unchanged.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType> (_members.StaticFields.GetObjectValue ("GENERAL_STRING.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the SubstringType jclass handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class lookups for SubstringType go through this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass equals class_ref for this sealed enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is SubstringType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor that wraps an existing Java SubstringType object.
			/// </summary>
			internal SubstringType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// _members binds the nested Java class SubstringType to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType", typeof (SubstringType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType ValueOf (string name)
			{
				// The name is passed to Java as a new local string reference, freed in the finally
				// block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot holds the string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "DATE" returns DATE, and an unknown name makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", __args);
					// The result is wrapped as SubstringType, taking over the local reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is released even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType[] Values ()
			{
				// values takes no parameters, hence the empty buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java builds a new array of every SubstringType constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", __args);
				// The Java array is converted to managed wrappers, and its reference is released.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.SubstringType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearFormat']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat", DoNotGenerateAcw=true)]
		public sealed class YearFormat : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearFormat']/field[@name='YYYY']"
			[Register ("YYYY")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat YYYY {
				// YearFormat binds two Java constants, YYYY and YYYY_OR_YY, each fetched on demand
				// from its static field.
				get {
					// YYYY is a constant name looked up as literal text; the code treats it as
					// nothing more.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat> (_members.StaticFields.GetObjectValue ("YYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearFormat']/field[@name='YYYY_OR_YY']"
			[Register ("YYYY_OR_YY")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat YYYY_OR_YY {
				// YYYY_OR_YY is a separate Java field with its own full-name key.
				get {
					// GetObject wraps the constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat> (_members.StaticFields.GetObjectValue ("YYYY_OR_YY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the YearFormat jclass handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The inherited machinery resolves YearFormat members through this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass is the YearFormat class, the same as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is YearFormat.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime calls this constructor, to wrap Java YearFormat objects.
			/// </summary>
			internal YearFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// _members ties the nested Java YearFormat class to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat", typeof (YearFormat));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat ValueOf (string name)
			{
				// A Java copy of name is made and released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single stack slot holds the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "YYYY" returns YYYY. Lowercase or partial names make Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", __args);
					// The constant is wrapped, and the wrapper owns the reference it received.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary string is freed on success and on failure.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat[] Values ()
			{
				// An empty buffer is passed because values needs no arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java returns a new array of every YearFormat constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", __args);
				// GetArray builds a new managed YearFormat array from it.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearFormat));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearJPN_Calendar']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar", DoNotGenerateAcw=true)]
		public sealed class YearJPN_Calendar : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearJPN_Calendar']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar DISABLE {
				// YearJPN_Calendar binds three Java constants (DISABLE, ENABLE_JPN_CALENDER_1,
				// ENABLE_JPN_CALENDER_2), each read from Java whenever a property is accessed.
				get {
					// DISABLE is read from the YearJPN_Calendar class. The descriptor, with its
					// underscore in the class name, decides which enum the field belongs to.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearJPN_Calendar']/field[@name='ENABLE_JPN_CALENDER_1']"
			[Register ("ENABLE_JPN_CALENDER_1")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar ENABLE_JPN_CALENDER_1 {
				// ENABLE_JPN_CALENDER_1 is looked up by this exact spelling, which must match the
				// Java field name character for character.
				get {
					// The local reference is handed to GetObject, which wraps it and releases it.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar> (_members.StaticFields.GetObjectValue ("ENABLE_JPN_CALENDER_1.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearJPN_Calendar']/field[@name='ENABLE_JPN_CALENDER_2']"
			[Register ("ENABLE_JPN_CALENDER_2")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar ENABLE_JPN_CALENDER_2 {
				// ENABLE_JPN_CALENDER_2 is a separate field, read the same way.
				get {
					// The key differs from the previous one only in its final digit before the
					// dot.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar> (_members.StaticFields.GetObjectValue ("ENABLE_JPN_CALENDER_2.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the YearJPN_Calendar jclass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table is what the base class uses for YearJPN_Calendar lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass matches class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is YearJPN_Calendar.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor for wrapping Java YearJPN_Calendar objects.
			/// </summary>
			internal YearJPN_Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The class path keeps the underscore of the Java class name and the dollar sign of a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar", typeof (YearJPN_Calendar));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearJPN_Calendar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar ValueOf (string name)
			{
				// name becomes a Java string, released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot holds the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Names must match exactly, including spelling, digits and underscores, or
					// Java's valueOf throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", __args);
					// The returned constant is wrapped and owns its reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary string reference is freed on every exit.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearJPN_Calendar']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar[] Values ()
			{
				// Empty buffer for the parameterless values call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java returns a new array of every YearJPN_Calendar constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", __args);
				// The array is converted into new managed wrappers, and its reference is released.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearJPN_Calendar));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder", DoNotGenerateAcw=true)]
		public sealed class YearMonthDateInputOrder : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder AUTO {
				// YearMonthDateInputOrder binds four Java constants (AUTO, DATE_MONTH_YEAR,
				// MONTH_DATE_YEAR, YEAR_MONTH_DATE), each fetched on demand.
				get {
					// AUTO is read from this enum's class, not from the other enums that also
					// declare an AUTO.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']/field[@name='DATE_MONTH_YEAR']"
			[Register ("DATE_MONTH_YEAR")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder DATE_MONTH_YEAR {
				// DATE_MONTH_YEAR is looked up by its full literal name.
				get {
					// GetObject wraps the constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder> (_members.StaticFields.GetObjectValue ("DATE_MONTH_YEAR.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']/field[@name='MONTH_DATE_YEAR']"
			[Register ("MONTH_DATE_YEAR")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder MONTH_DATE_YEAR {
				// MONTH_DATE_YEAR is read the same way; the order of words in each name is just
				// part of the field name.
				get {
					// The key must list the words in the same order as the Java field name.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder> (_members.StaticFields.GetObjectValue ("MONTH_DATE_YEAR.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']/field[@name='YEAR_MONTH_DATE']"
			[Register ("YEAR_MONTH_DATE")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder YEAR_MONTH_DATE {
				// YEAR_MONTH_DATE is the last of the four constants bound here.
				get {
					// The wrapper returned here refers to the Java YEAR_MONTH_DATE constant.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder> (_members.StaticFields.GetObjectValue ("YEAR_MONTH_DATE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the YearMonthDateInputOrder jclass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class lookups on this enum use this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass matches class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is YearMonthDateInputOrder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime wraps Java YearMonthDateInputOrder objects through this constructor.
			/// </summary>
			internal YearMonthDateInputOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// _members ties the nested Java class to YearMonthDateInputOrder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder", typeof (YearMonthDateInputOrder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder ValueOf (string name)
			{
				// A Java string is created from name and freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The stack buffer holds the one argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "AUTO" returns AUTO, and any name not declared in the Java enum throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", __args);
					// The result is wrapped as YearMonthDateInputOrder.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is released whatever the outcome.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder[] Values ()
			{
				// values has no parameters, so the buffer is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java returns a new array of all YearMonthDateInputOrder constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", __args);
				// GetArray turns it into a new managed array and releases the Java array
				// reference.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateInputOrder));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder", DoNotGenerateAcw=true)]
		public sealed class YearMonthDateOutputOrder : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='DDMMYY']"
			[Register ("DDMMYY")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder DDMMYY {
				// YearMonthDateOutputOrder binds ten Java constants, the most in this file. Each
				// is read from its static Java field on every access, and none is stored on the
				// managed side.
				get {
					// DDMMYY is looked up as literal text. The letters are part of the field name
					// and are not parsed as a pattern here.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("DDMMYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='DDMMYYYY']"
			[Register ("DDMMYYYY")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder DDMMYYYY {
				// DDMMYYYY is a distinct field from DDMMYY. A key with a letter missing would name
				// a different constant or none.
				get {
					// GetObject wraps the constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("DDMMYYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='MMDDYY']"
			[Register ("MMDDYY")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder MMDDYY {
				// MMDDYY is read the same way as the two D-first names above.
				get {
					// Each key's descriptor names YearMonthDateOutputOrder, so the result is
					// wrapped as that enum.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("MMDDYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='MMDDYYYY']"
			[Register ("MMDDYYYY")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder MMDDYYYY {
				// MMDDYYYY differs from MMDDYY only by two extra letters in its key.
				get {
					// The local reference from the field read is owned by GetObject.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("MMDDYYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='MMYY']"
			[Register ("MMYY")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder MMYY {
				// MMYY is one of the shorter names. It is still matched exactly.
				get {
					// The wrapper returned here refers to the Java MMYY constant.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("MMYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='MMYYYY']"
			[Register ("MMYYYY")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder MMYYYY {
				// MMYYYY is read like MMYY, with its own key.
				get {
					// GetObject takes over and releases the field's local reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("MMYYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='YYMM']"
			[Register ("YYMM")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder YYMM {
				// YYMM is looked up by name on this enum's class.
				get {
					// A typo in this key would be caught only when the property is read at run
					// time.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("YYMM.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='YYMMDD']"
			[Register ("YYMMDD")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder YYMMDD {
				// YYMMDD is read the same way as YYMM.
				get {
					// The constant is wrapped as YearMonthDateOutputOrder.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("YYMMDD.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='YYYYMM']"
			[Register ("YYYYMM")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder YYYYMM {
				// YYYYMM is a separate Java field from YYMM.
				get {
					// Its key spells out the four-letter prefix in full.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("YYYYMM.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/field[@name='YYYYMMDD']"
			[Register ("YYYYMMDD")]
			public static com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder YYYYMMDD {
				// YYYYMMDD is the last of the ten constants bound here.
				get {
					// Like every getter above, this performs one JNI static field read per call.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("YYYYMMDD.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref gives the YearMonthDateOutputOrder jclass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The base class resolves members of this enum through this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass matches class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is YearMonthDateOutputOrder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor that wraps Java YearMonthDateOutputOrder objects.
			/// </summary>
			internal YearMonthDateOutputOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// _members ties the nested Java class to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder", typeof (YearMonthDateOutputOrder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder ValueOf (string name)
			{
				// The name is copied to a Java string, released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot holds the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "YYMMDD" returns YYMMDD, while "yymmdd" makes Java throw, since matching is
					// case-sensitive.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", __args);
					// The returned constant is wrapped and owns its reference.
					return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary string reference is freed even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", "")]
			public static unsafe global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder[] Values ()
			{
				// Empty buffer for the parameterless values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java returns a new array of all YearMonthDateOutputOrder constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", __args);
				// GetArray builds a new managed array of wrappers in Java declaration order.
				return (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr.YearMonthDateOutputOrder));
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/field[@name='ocrDateInput']"
		[Register ("ocrDateInput")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput ocrDateInput {
			// ocrDateInput is a live view of the Java instance field of the same name. Every get
			// reads the field through JNI and every set writes it, so two reads can give different
			// objects if Java code replaced the value in between.
			get {
				// Passing this makes GetObjectValue read the field of this Java Ocr object. A null
				// Java field yields a zero handle, for which GetObject returns null, so callers
				// must be ready for null.
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput> (_members.InstanceFields.GetObjectValue ("ocrDateInput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning stores a reference to value's Java object in the field, so Ocr and the
			// caller then share one object. Later changes made through value are seen by Ocr
			// without assigning again.
			set {
				// ToLocalJniHandle makes a new local reference for value, or a zero handle when
				// value is null, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				// The Java object keeps its own reference to whatever is stored, which is why the
				// temporary local reference can be dropped right after this write.
				_members.InstanceFields.SetValue ("ocrDateInput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the temporary reference even when the write
					// throws, for example when the field's Java type no longer matches the
					// descriptor in the key.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/field[@name='ocrDateOutput']"
		[Register ("ocrDateOutput")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateOutput ocrDateOutput {
			// ocrDateOutput works like ocrDateInput: each get is a fresh JNI field read of this
			// object, and nothing is cached in the managed wrapper.
			get {
				// The field's type descriptor names a class in a different Java package from Ocr,
				// and it must match that field's declared type exactly.
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateOutput> (_members.InstanceFields.GetObjectValue ("ocrDateOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes value's Java reference into the field. Passing null clears it.
			set {
				// The local reference made here exists only for the duration of the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				// SetValue needs both the field key and this, because the field belongs to this
				// particular Java Ocr object.
				_members.InstanceFields.SetValue ("ocrDateOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so a failed write does not leave the reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/field[@name='ocrDetection']"
		[Register ("ocrDetection")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection ocrDetection {
			// ocrDetection returns a wrapper for whatever object the Java field holds at this
			// moment, or null.
			get {
				// Repeated reads of the same Java object may return the same managed peer, since
				// GetObject looks for an existing wrapper first.
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection> (_members.InstanceFields.GetObjectValue ("ocrDetection.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting ocrDetection replaces the Java field outright. The object previously stored
			// there is no longer held by this Ocr.
			set {
				// A zero handle from a null value stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				// The write uses the descriptor in the key. A mismatch with the Java field's type
				// makes the lookup throw.
				_members.InstanceFields.SetValue ("ocrDetection.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/field[@name='ocrMultiTarget']"
		[Register ("ocrMultiTarget")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrMultiTarget ocrMultiTarget {
			// ocrMultiTarget reads the Java field on every access, so a wrapper obtained earlier
			// may refer to an object the field no longer holds.
			get {
				// The local reference returned by the field read is owned and released by
				// GetObject.
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.ocr.OcrMultiTarget> (_members.InstanceFields.GetObjectValue ("ocrMultiTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assignment writes the Java reference of value into this object's field.
			set {
				// ToLocalJniHandle gives this method its own reference, independent of value's
				// lifetime.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				// After this write, the Java Ocr holds the object, and the temporary reference can
				// go.
				_members.InstanceFields.SetValue ("ocrMultiTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget;", this, new JniObjectReference (native_value));
				} finally {
					// Released on every path, including when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/field[@name='ocrStringFormat']"
		[Register ("ocrStringFormat")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringFormat ocrStringFormat {
			// ocrStringFormat is read straight from this object's Java field each time; it can be
			// null when that field is null.
			get {
				// GetObject wraps the Java value as an OcrStringFormat and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringFormat> (_members.InstanceFields.GetObjectValue ("ocrStringFormat.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting replaces the Java field, and null clears it.
			set {
				// The local reference created here lives only until the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				// The field key is the Java field name and its type descriptor, joined by a dot.
				_members.InstanceFields.SetValue ("ocrStringFormat.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference whatever the outcome of the write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/field[@name='ocrStringOutput']"
		[Register ("ocrStringOutput")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringOutput ocrStringOutput {
			// ocrStringOutput is another live Java field view, read on each access with no managed
			// copy.
			get {
				// A zero handle from a null field makes the getter return null.
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringOutput> (_members.InstanceFields.GetObjectValue ("ocrStringOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes value's Java reference into this object's field.
			set {
				// A new local reference is made for the duration of the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				// SetValue targets this instance's field, identified by name and descriptor.
				_members.InstanceFields.SetValue ("ocrStringOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary reference is released in finally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/field[@name='ocrTarget']"
		[Register ("ocrTarget")]
		public global::com.keyence.autoid.sdk.scan.scanparams.ocr.OcrTarget ocrTarget {
			// ocrTarget is read directly from this Java object's field on each access.
			get {
				// The Java value is wrapped as OcrTarget, and the local reference is released by
				// GetObject.
				return global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.ocr.OcrTarget> (_members.InstanceFields.GetObjectValue ("ocrTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting stores value's Java reference; passing null clears the field.
			set {
				// This local reference belongs to the setter alone.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				// The write goes to the ocrTarget field of this particular Java Ocr.
				_members.InstanceFields.SetValue ("ocrTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary reference is freed even if the write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Ocr is not sealed, but class_ref still names only the Java Ocr class; the new modifier
		/// hides the class_ref inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from _members, the same source that ThresholdClass uses below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning Ocr's own table makes instance field and method calls made through the base
		/// machinery resolve against the Java Ocr class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When a managed subclass of Ocr exists, its runtime type differs from ThresholdType. The
		/// invocation layer then calls Java methods non-virtually on this class, so
		/// base.SetDefault() inside an override reaches Java instead of the same override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType is Ocr itself. It is the managed type that runtime types are compared
		/// against when choosing virtual or non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime and subclasses use this protected constructor to wrap a Java Ocr that
		/// already exists. transfer says whether the wrapper takes over javaReference or makes its
		/// own reference.
		/// </summary>
		protected Ocr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// _members holds the cached field and method IDs used by all Ocr members above and below,
		/// keyed by the strings passed to them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr", typeof (Ocr));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/constructor[@name='Ocr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Ocr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this peer for an existing Java
			// object. Returning early avoids creating a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains a Java object for the runtime type given by GetType(),
			// so a managed subclass is backed by its own Java class rather than plain Ocr.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds the new Java object to this peer and takes over the local reference.
			// It runs before FinishCreateInstance so the peer is already registered when
			// construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the no-argument Java constructor.
			// Because the handle is already set, any call into managed code made during that
			// construction can find this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// cb_setDefault caches the delegate Java uses to reach n_SetDefault when a subclass
		/// overrides SetDefault. It is static, so the delegate stays alive while native code may
		/// still call through it.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			// The delegate is built on first request. CreateDelegate wraps n_SetDefault so that a
			// managed exception thrown inside it is handled at the JNI boundary rather than
			// unwinding through Java frames.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			// Later requests return the cached delegate instead of building a new one.
			return cb_setDefault;
		}

		/// <summary>
		/// n_SetDefault is the native entry point Java calls. jnienv is the calling thread's JNI
		/// environment, and native__this is Java's reference to the receiving Ocr.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is required because native__this belongs to the Java caller's frame.
			// GetObject finds or creates the managed peer without taking or deleting that
			// reference.
			global::com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr __this = global::Java.Lang.Object.GetObject<com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual SetDefault sends control to the managed override. If that
			// override calls base.SetDefault, the non-virtual dispatch described at ThresholdClass
			// reaches the Java implementation.
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Calls the Java setDefault on this object with no arguments; what it resets is
			// decided entirely in Java. Wrappers obtained earlier from the field properties may no
			// longer match the fields afterward, so read the properties again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
