/*
 * Exposes Java-side barcode symbology settings to .NET through JNI. It covers two Java enums (a
 * Code 39 checksum mode and a Data Matrix polarity) and four mutable settings objects for Data
 * Matrix, Code 49, Code 93 and composite codes. Each wrapper resolves its Java class into a static
 * handle. Field and method IDs are looked up and cached on first use. Reads and writes go straight
 * to the Java object's fields through the wrapper's Handle, so a value set here is the value the
 * Java object holds. The settings objects also expose SaveProperties, which runs the Java
 * saveProperties method and can be overridden in C#; Java reaches such an override through a
 * registered native callback.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Rensanor
{
	public partial class CortexDecoderLibrary : Java.Lang.Object
	{
		public partial class Symbologies : Java.Lang.Object
		{

		public sealed partial class Code39PropertiesChecksum : global::Java.Lang.Enum {

			/// <summary>
			/// Resolves the Java enum class by its JNI name. FindClass stores the result in
			/// java_class_handle through the ref argument, so later reads reuse it instead of
			/// searching again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and the managed type that this
			/// wrapper represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Code39PropertiesChecksum); }
			}

			/// <summary>
			/// Wraps a Java enum constant that already exists; transfer says whether this wrapper
			/// takes over the given JNI reference.
			/// </summary>
			internal Code39PropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps a constant name to its enum value by calling the Java class's static valueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum;", "")]
			public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum ValueOf (string p0)
			{
				// The method ID is looked up once and then cached; zero means it has not been
				// resolved yet.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum;");
				// The managed string becomes a new Java string local reference, which must be
				// released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated JValue slot carries the single string argument without a
					// heap allocation.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef hands the returned local reference to the new wrapper, so
					// the caller does not delete it separately.
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even if the Java call throws, so the temporary Java string never stays
					// in the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every constant, in declaration order, through Java's static values method.
			/// </summary>
			[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum;", "")]
			public static new global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum;");
				// GetArray builds a managed array of this wrapper type from the Java array;
				// TransferLocalRef gives it ownership of the array reference.
				return (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum));
			}
		}

		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity", DoNotGenerateAcw=true)]
		public sealed partial class DataMatrixPropertiesPolarity : global::Java.Lang.Enum {

			/// <summary>
			/// Holds the resolved Java class handle; it stays zero until the first lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached method IDs for valueOf and values; each one stays zero until its first use.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Field ID for the DarkOnLight static constant, resolved on the first read of the
			/// property below.
			/// </summary>
			static IntPtr DataMatrixPropertiesPolarity_DarkOnLight_jfieldId;
			[Register ("DataMatrixPropertiesPolarity_DarkOnLight")]
			public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity DataMatrixPropertiesPolarityDarkOnLight {
				get {
					// Static field IDs are looked up by name and JNI type signature; if either
					// does not match the Java class, the lookup fails at run time.
					if (DataMatrixPropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
						DataMatrixPropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataMatrixPropertiesPolarity_DarkOnLight", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity;");
					// Each read asks Java for the constant again; the returned local reference is
					// owned by the wrapper built from it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DataMatrixPropertiesPolarity_DarkOnLight_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Either constant follows the same lazy lookup as DarkOnLight.
			/// </summary>
			static IntPtr DataMatrixPropertiesPolarity_Either_jfieldId;
			[Register ("DataMatrixPropertiesPolarity_Either")]
			public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity DataMatrixPropertiesPolarityEither {
				get {
					if (DataMatrixPropertiesPolarity_Either_jfieldId == IntPtr.Zero)
						DataMatrixPropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataMatrixPropertiesPolarity_Either", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DataMatrixPropertiesPolarity_Either_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DataMatrixPropertiesPolarity_LightOnDark_jfieldId;
		}

		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixProperties", DoNotGenerateAcw=true)]
		public partial class DataMatrixProperties : global::Java.Lang.Object {

			/// <summary>
			/// Instance field IDs belong to the class, not to an object, so one static ID serves
			/// every DataMatrixProperties instance.
			/// </summary>
			static IntPtr enabled_jfieldId;
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Reads the Java boolean field (signature Z) of the object behind Handle, so
					// two wrappers of the same Java object see the same value.
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					// Writes straight into the Java object; nothing is buffered on the managed
					// side.
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// ExtendedRectEnabled and MirrorDecodingEnabled are plain boolean fields, handled
			/// exactly like Enabled.
			/// </summary>
			static IntPtr extendedRectEnabled_jfieldId;
			[Register ("extendedRectEnabled")]
			public bool ExtendedRectEnabled {
				get {
					if (extendedRectEnabled_jfieldId == IntPtr.Zero)
						extendedRectEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "extendedRectEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, extendedRectEnabled_jfieldId);
				}
				set {
					if (extendedRectEnabled_jfieldId == IntPtr.Zero)
						extendedRectEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "extendedRectEnabled", "Z");
					JNIEnv.SetField (Handle, extendedRectEnabled_jfieldId, value);
				}
			}

			static IntPtr mirrorDecodingEnabled_jfieldId;
			[Register ("mirrorDecodingEnabled")]
			public bool MirrorDecodingEnabled {
				get {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, mirrorDecodingEnabled_jfieldId);
				}
				set {
					if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
						mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, mirrorDecodingEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// polarity is an object field typed as the DataMatrixPropertiesPolarity enum, so its
			/// JNI signature names that class.
			/// </summary>
			static IntPtr polarity_jfieldId;
			[Register ("polarity")]
			public global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity Polarity {
				get {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity;");
					// A null Java field yields a zero reference, which GetObject turns into null.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, polarity_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (polarity_jfieldId == IntPtr.Zero)
						polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity;");
					// Creates a local reference to the enum's Java object for the call. For
					// example, assigning DataMatrixPropertiesPolarityEither stores that constant's
					// Java object in the polarity field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, polarity_jfieldId, native_value);
					} finally {
						// The local reference is dropped even if SetField throws; the Java field
						// keeps its own reference to the object.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Backing store for class_ref below; FindClass fills it on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixProperties", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DataMatrixProperties); }
			}

			/// <summary>
			/// Used when a Java reference already exists, for example when GetObject wraps an
			/// object handed back from Java; transfer decides whether this wrapper owns that
			/// reference.
			/// </summary>
			protected DataMatrixProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, used only when the exact
			/// DataMatrixProperties type is created.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public DataMatrixProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached to this wrapper, making another would
				// replace it, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java object of its own peer class, chosen from
				// GetType, so that Java calls to overridden methods reach the C# override.
				if (GetType () != typeof (DataMatrixProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has tied the allocated object
					// to this wrapper, so callbacks made during Java construction can find this
					// instance.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// For the exact type, the Java class's own no-argument constructor is used.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached delegate for n_SaveProperties, kept in a static field so it stays alive as
			/// long as Java may call it.
			/// </summary>
			static Delegate cb_saveProperties;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of SaveProperties; the runtime calls it when binding
			/// the native method for a managed subclass, and it builds the delegate only once.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				// CreateDelegate wraps n_SaveProperties so that a managed exception raised during
				// the callback is handled by the runtime instead of unwinding into Java.
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Entry point when Java invokes saveProperties on the peer of a managed subclass. It
			/// finds the wrapper for native__this and calls the virtual method, which reaches any
			/// C# override.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the reference belongs to the Java caller's frame
				// and must not be deleted here.
				global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				// Cached lookup of the Java method, shared by every instance.
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// For the exact type, a normal virtual call is enough. A subclass instead calls
				// the Java implementation non-virtually, because a virtual call would dispatch
				// back into n_SaveProperties and the C# override, looping whenever the override
				// calls base.SaveProperties.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}

		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Code49Properties", DoNotGenerateAcw=true)]
		public partial class Code49Properties : global::Java.Lang.Object {

			/// <summary>
			/// Code49Properties repeats the DataMatrixProperties pattern with a single enabled
			/// flag. Its class handle and IDs are separate statics, because each Java class has its
			/// own field and method IDs.
			/// </summary>
			static IntPtr enabled_jfieldId;
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Code49Properties", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Code49Properties); }
			}

			protected Code49Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Code49Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early for the same reason as in DataMatrixProperties: an attached Java
				// object must not be replaced.
				if (Handle != IntPtr.Zero)
					return;

				// A Code49Properties subclass gets a Java object of its own peer class; the plain
				// type uses the no-argument constructor of the Java Code49Properties class.
				if (GetType () != typeof (Code49Properties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Java-to-managed callback; it resolves the wrapper without taking ownership of
			/// native__this.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code49Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code49Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Same dispatch choice as in DataMatrixProperties. For example, a subclass whose
				// override calls base.SaveProperties takes the else branch, and the Java method
				// runs once.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}

		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Code93Properties", DoNotGenerateAcw=true)]
		public partial class Code93Properties : global::Java.Lang.Object {

			static IntPtr enabled_jfieldId;
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			/// <summary>
			/// minimumLength is a Java int field (signature I). A value written here, say 4, is
			/// stored as is; no range check is done on this side, so any int, including zero or a
			/// negative number, reaches the Java object.
			/// </summary>
			static IntPtr minimumLength_jfieldId;
			[Register ("minimumLength")]
			public int MinimumLength {
				get {
					if (minimumLength_jfieldId == IntPtr.Zero)
						minimumLength_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");
					return JNIEnv.GetIntField (Handle, minimumLength_jfieldId);
				}
				set {
					if (minimumLength_jfieldId == IntPtr.Zero)
						minimumLength_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");
					// The int is written into the Java field at once; a later read returns
					// whatever the Java object then holds.
					JNIEnv.SetField (Handle, minimumLength_jfieldId, value);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Code93Properties", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Code93Properties); }
			}

			protected Code93Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Code93Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A Code93Properties subclass gets its own Java peer object; otherwise the class's
				// no-argument constructor is called.
				if (GetType () != typeof (Code93Properties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
				return cb_saveProperties;
			}

			/// <summary>
			/// Callback that Java uses to reach a C# override of SaveProperties on a
			/// Code93Properties subclass.
			/// </summary>
			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code93Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Code93Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// Non-virtual dispatch for subclasses keeps base.SaveProperties from re-entering
				// the C# override through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}


		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$CompositeCodeProperties", DoNotGenerateAcw=true)]
		public partial class CompositeCodeProperties : global::Java.Lang.Object {

			/// <summary>
			/// ccaDecodingEnabled, ccbDecodingEnabled and cccDecodingEnabled are independent
			/// boolean fields that sit beside enabled; this wrapper sets each one on its own and
			/// enforces no rule between them.
			/// </summary>
			static IntPtr ccaDecodingEnabled_jfieldId;
			[Register ("ccaDecodingEnabled")]
			public bool CcaDecodingEnabled {
				get {
					if (ccaDecodingEnabled_jfieldId == IntPtr.Zero)
						ccaDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccaDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, ccaDecodingEnabled_jfieldId);
				}
				set {
					if (ccaDecodingEnabled_jfieldId == IntPtr.Zero)
						ccaDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccaDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, ccaDecodingEnabled_jfieldId, value);
				}
			}

			static IntPtr ccbDecodingEnabled_jfieldId;
			[Register ("ccbDecodingEnabled")]
			public bool CcbDecodingEnabled {
				get {
					if (ccbDecodingEnabled_jfieldId == IntPtr.Zero)
						ccbDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccbDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, ccbDecodingEnabled_jfieldId);
				}
				set {
					if (ccbDecodingEnabled_jfieldId == IntPtr.Zero)
						ccbDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "ccbDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, ccbDecodingEnabled_jfieldId, value);
				}
			}

			static IntPtr cccDecodingEnabled_jfieldId;
			[Register ("cccDecodingEnabled")]
			public bool CccDecodingEnabled {
				get {
					if (cccDecodingEnabled_jfieldId == IntPtr.Zero)
						cccDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "cccDecodingEnabled", "Z");
					return JNIEnv.GetBooleanField (Handle, cccDecodingEnabled_jfieldId);
				}
				set {
					if (cccDecodingEnabled_jfieldId == IntPtr.Zero)
						cccDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "cccDecodingEnabled", "Z");
					JNIEnv.SetField (Handle, cccDecodingEnabled_jfieldId, value);
				}
			}

			/// <summary>
			/// The enabled flag shares the same lazy field-ID caching as the three flags above.
			/// </summary>
			static IntPtr enabled_jfieldId;
			[Register ("enabled")]
			public bool Enabled {
				get {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
				}
				set {
					if (enabled_jfieldId == IntPtr.Zero)
						enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
					JNIEnv.SetField (Handle, enabled_jfieldId, value);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$CompositeCodeProperties", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CompositeCodeProperties); }
			}

			/// <summary>
			/// Adopts a Java reference that already exists instead of creating a new Java object.
			/// </summary>
			protected CompositeCodeProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public CompositeCodeProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A CompositeCodeProperties subclass gets a Java object of its own peer class, so
				// Java calls reach its C# overrides.
				if (GetType () != typeof (CompositeCodeProperties)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_saveProperties;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate on first request and then returns the cached one.
			/// </summary>
			static Delegate GetSavePropertiesHandler ()
			{
				if (cb_saveProperties == null)
					cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
				return cb_saveProperties;
			}

			static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Rensanor.CortexDecoderLibrary.Symbologies.CompositeCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.CompositeCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SaveProperties ();
			}
#pragma warning restore 0169

			static IntPtr id_saveProperties;
			[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
			public virtual void SaveProperties ()
			{
				if (id_saveProperties == IntPtr.Zero)
					id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
				// As in the other settings classes, a subclass calls the Java saveProperties
				// non-virtually, so an override that calls base.SaveProperties does not loop back
				// into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
			}
		}
		}
	}
}
