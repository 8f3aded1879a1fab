/*
 * Exposes Java barcode-settings objects to C# by reaching their fields and methods through JNI
 * handles. Each properties class wraps one Java object: boolean and polarity properties read and
 * write that object's Java fields directly, and SaveProperties runs the Java method of that name.
 * The setters only store a field value and call no Java method; SaveProperties is the one call
 * here that runs Java logic on the settings object. Each polarity class wraps a Java enum whose
 * constants are fetched as static fields. JNI class references, field IDs and method IDs are
 * cached in static fields after the first lookup and then shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor
{
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {
		public partial class Symbologies : global::Java.Lang.Object {

			public partial class EAN8Properties : global::Java.Lang.Object {
#pragma warning disable 0169
				static global::System.Delegate GetSavePropertiesHandler ()
				{
					// The delegate is built once and kept in a static field, so every later
					// request returns the same object and it stays referenced for as long as the
					// type is loaded.
					if (cb_saveProperties == null)
						cb_saveProperties = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Native entry point for a Java call to saveProperties: jnienv is the calling
				/// thread's JNI environment and native__this is the Java object the call was made
				/// on.
				/// </summary>
				static void n_SaveProperties (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					// DoNotTransfer because the reference in native__this belongs to the JNI
					// caller, so the managed wrapper must not release it.
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.EAN8Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.EAN8Properties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The call is virtual, so a managed subclass's override of SaveProperties is
					// what runs.
					__this.SaveProperties ();
				}
#pragma warning restore 0169

				/// <summary>
				/// The third Register argument names GetSavePropertiesHandler, which links Java
				/// calls on a managed subclass back to this method.
				/// </summary>
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					// IntPtr.Zero marks a method ID not yet looked up; after the first call the
					// cached ID is reused.
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					// When the runtime type is exactly the bound type, a normal virtual JNI call
					// is made; for a managed subclass a nonvirtual call runs the Java base
					// implementation, because a virtual call would route back through
					// n_SaveProperties into the managed override and recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			/// <summary>
			/// Contains properties applicable to the GoCode barcode.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/rensanor/CortexDecoderLibrary$Symbologies$GoCodeProperties", DoNotGenerateAcw=true)]
			public class GoCodeProperties : global::Java.Lang.Object {
				/// <summary>
				/// JNI field IDs cached per class and shared by all instances; IntPtr.Zero means
				/// not yet resolved.
				/// </summary>
				static IntPtr enabled_jfieldId;
				static IntPtr polarity_jfieldId;

				/// <summary>
				/// Reads and writes the Java boolean field "enabled" directly (signature "Z"), with
				/// no Java setter involved.
				/// </summary>
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						// The field ID is looked up on first use from class_ref and then reused;
						// the getter and the setter share the same cache.
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
					set {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						// Only the Java field changes; nothing here calls saveProperties.
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Reads and writes the Java "polarity" field, whose value is one of the
				/// GoCodePropertiesPolarity constants; the property type is nullable.
				/// </summary>
				[global::Android.Runtime.Register ("polarity")]
				public global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity? Polarity {
					get {
						if (polarity_jfieldId == IntPtr.Zero)
							polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity;");
						// GetObjectField returns a new local reference to the current field value.
						IntPtr __ret = JNIEnv.GetObjectField (Handle, polarity_jfieldId);
						// TransferLocalRef hands that local reference to the wrapper, so it is not
						// deleted here.
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						if (polarity_jfieldId == IntPtr.Zero)
							polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity;");
						// Creates a local JNI reference for the managed value so it can be passed
						// to SetField.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, polarity_jfieldId, native_value);
						} finally {
							// The local reference is deleted in finally even if SetField throws,
							// so repeated writes do not pile up local references; the Java field
							// keeps its own reference to the enum object.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Cached JNI reference to the Java class, filled by the first class_ref access.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// FindClass resolves the class by its JNI name on the first call and
						// stores the result in java_class_handle, so later calls return the cached
						// handle.
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$GoCodeProperties", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell SaveProperties which Java class and
				/// managed type the direct virtual call applies to.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (GoCodeProperties); }
				}

				/// <summary>
				/// Wraps an existing Java object handle; transfer decides whether this wrapper
				/// takes ownership of that reference.
				/// </summary>
				protected GoCodeProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				static IntPtr id_ctor;

				/// <summary>
				/// Creates a new Java GoCodeProperties through its no-argument Java constructor and
				/// binds this wrapper to it.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public unsafe GoCodeProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero handle means a Java object is already bound to this wrapper, so no
					// second Java instance is created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// For a managed subclass the Java instance is created from the subclass's
						// own Java class with signature "()V", so Java-side calls can reach
						// managed overrides.
						if (GetType () != typeof (GoCodeProperties)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// For the exact type, the cached constructor ID on class_ref is used; it
						// is looked up only once.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// StartCreateInstance allocates the Java object and FinishCreateInstance
						// runs its constructor; the handle is attached in between so the wrapper
						// owns the new reference.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Holds the callback delegate built once by GetSavePropertiesHandler.
				/// </summary>
				static global::System.Delegate? cb_saveProperties;
#pragma warning disable 0169
				static global::System.Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Same bridge as the EAN8 version: resolves the managed wrapper for the Java
				/// object without taking ownership, then dispatches virtually so overrides run.
				/// </summary>
				static void n_SaveProperties (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodeProperties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.SaveProperties ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Method ID for the direct virtual call; the nonvirtual branch looks its ID up
				/// again on each call.
				/// </summary>
				static IntPtr id_saveProperties;
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					// Exact type gives a virtual JNI call; a subclass gets a nonvirtual call to
					// the Java base method, which avoids looping back into its own managed
					// override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			/// <summary>
			/// Polarity settings for the GoCode Barcode.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity", DoNotGenerateAcw=true)]
			public sealed class GoCodePropertiesPolarity : global::Java.Lang.Enum {
				/// <summary>
				/// Cached static field ID for the DarkOnLight constant; each of the three constants
				/// has its own cache.
				/// </summary>
				static IntPtr GoCodePropertiesPolarity_DarkOnLight_jfieldId;

				/// <summary>
				/// Each read fetches the Java enum's static field and wraps the returned reference;
				/// only the field ID is cached, not the wrapper.
				/// </summary>
				[global::Android.Runtime.Register ("GoCodePropertiesPolarity_DarkOnLight")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity GoCodePropertiesPolarityDarkOnLight {
					get {
						if (GoCodePropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
							GoCodePropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GoCodePropertiesPolarity_DarkOnLight", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity;");
						// GetStaticObjectField is read from class_ref because enum constants are
						// static fields on the enum class.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GoCodePropertiesPolarity_DarkOnLight_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Field ID cache for the Either constant, filled on the first read of
				/// GoCodePropertiesPolarityEither.
				/// </summary>
				static IntPtr GoCodePropertiesPolarity_Either_jfieldId;

				[global::Android.Runtime.Register ("GoCodePropertiesPolarity_Either")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity GoCodePropertiesPolarityEither {
					get {
						if (GoCodePropertiesPolarity_Either_jfieldId == IntPtr.Zero)
							GoCodePropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GoCodePropertiesPolarity_Either", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GoCodePropertiesPolarity_Either_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Field ID cache for the LightOnDark constant, filled on the first read of
				/// GoCodePropertiesPolarityLightOnDark.
				/// </summary>
				static IntPtr GoCodePropertiesPolarity_LightOnDark_jfieldId;

				[global::Android.Runtime.Register ("GoCodePropertiesPolarity_LightOnDark")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity GoCodePropertiesPolarityLightOnDark {
					get {
						if (GoCodePropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
							GoCodePropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GoCodePropertiesPolarity_LightOnDark", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GoCodePropertiesPolarity_LightOnDark_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (GoCodePropertiesPolarity); }
				}

				/// <summary>
				/// Internal, so polarity wrappers are made only from handles returned by Java and
				/// never constructed freely from C#.
				/// </summary>
				internal GoCodePropertiesPolarity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_valueOf_Ljava_lang_String_;

				/// <summary>
				/// Looks up a constant by its Java name through the enum's static valueOf; for
				/// example passing the name of the Either constant returns that constant, and a
				/// name matching no constant makes Java's valueOf throw.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity;", "")]
				public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity;");
					// NewString copies p0 into a new Java string held as a local reference.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// A single JNI argument slot on the stack carries the string to the static
						// call.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// The returned reference is given to the wrapper with TransferLocalRef.
						global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
						return __ret;
					} finally {
						// The string reference is freed in finally, whether the call returns or
						// throws.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				static IntPtr id_values;

				/// <summary>
				/// Returns the enum's constants in Java declaration order, as Java's values builds
				/// them.
				/// </summary>
				[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity;", "")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$GoCodePropertiesPolarity;");
					// Java's values returns a fresh array on each call, so changing the managed
					// result does not affect later calls.
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
					// GetArray converts the Java array into a managed array of polarity wrappers
					// and takes ownership of the local array reference.
					return (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GoCodePropertiesPolarity));
				}
			}

			/// <summary>
			/// Contains properties applicable to the GridMatrix barcode.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixProperties", DoNotGenerateAcw=true)]
			public class GridMatrixProperties : global::Java.Lang.Object {
				/// <summary>
				/// Field ID cache for "enabled", separate from the GoCode cache because field IDs
				/// are bound to their own class.
				/// </summary>
				static IntPtr enabled_jfieldId;

				[global::Android.Runtime.Register ("enabled")]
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
				/// Caches the ID of the Java boolean field "mirrorDecodingEnabled".
				/// </summary>
				static IntPtr mirrorDecodingEnabled_jfieldId;

				/// <summary>
				/// Reads and writes the Java field directly; as with Enabled, writing it calls no
				/// Java method.
				/// </summary>
				[global::Android.Runtime.Register ("mirrorDecodingEnabled")]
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
				/// Caches the ID of the "polarity" field, whose JNI type is
				/// GridMatrixPropertiesPolarity.
				/// </summary>
				static IntPtr polarity_jfieldId;

				[global::Android.Runtime.Register ("polarity")]
				public global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity? Polarity {
					get {
						if (polarity_jfieldId == IntPtr.Zero)
							polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity;");
						IntPtr __ret = JNIEnv.GetObjectField (Handle, polarity_jfieldId);
						// The local reference from GetObjectField passes to the wrapper rather
						// than being deleted here.
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						if (polarity_jfieldId == IntPtr.Zero)
							polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity;");
						// A local reference is made for SetField and released in finally,
						// following the same pattern as the GoCode polarity setter.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, polarity_jfieldId, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Resolves and caches the Java class reference for GridMatrixProperties;
						// the field and method IDs above are all looked up against it.
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixProperties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (GridMatrixProperties); }
				}

				/// <summary>
				/// Wraps an existing Java handle, with ownership decided by transfer.
				/// </summary>
				protected GridMatrixProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				static IntPtr id_ctor;

				/// <summary>
				/// Binds to an existing handle if one is already set, otherwise builds the Java
				/// object either from a subclass's Java class or through the cached no-argument
				/// constructor.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public unsafe GridMatrixProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Subclasses are created from their own Java class so Java calls can reach
						// their managed overrides.
						if (GetType () != typeof (GridMatrixProperties)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Callback delegate for Java-to-managed saveProperties calls, created on first
				/// request and then kept.
				/// </summary>
				static global::System.Delegate? cb_saveProperties;
#pragma warning disable 0169
				static global::System.Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Resolves the managed wrapper without taking ownership of native__this and calls
				/// SaveProperties virtually.
				/// </summary>
				static void n_SaveProperties (global::System.IntPtr jnienv, global::System.IntPtr native__this)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixProperties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.SaveProperties ();
				}
#pragma warning restore 0169

				static IntPtr id_saveProperties;
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					// A virtual JNI call is used for the exact type and a nonvirtual one for
					// subclasses, which keeps a managed override from calling itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			/// <summary>
			/// Polarity settings for the GridMatrix Barcode.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity", DoNotGenerateAcw=true)]
			public sealed class GridMatrixPropertiesPolarity : global::Java.Lang.Enum {
				/// <summary>
				/// Static field ID cache for the DarkOnLight constant of the GridMatrix polarity
				/// enum.
				/// </summary>
				static IntPtr GridMatrixPropertiesPolarity_DarkOnLight_jfieldId;

				[global::Android.Runtime.Register ("GridMatrixPropertiesPolarity_DarkOnLight")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity GridMatrixPropertiesPolarityDarkOnLight {
					get {
						if (GridMatrixPropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
							GridMatrixPropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GridMatrixPropertiesPolarity_DarkOnLight", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GridMatrixPropertiesPolarity_DarkOnLight_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Static field ID cache for the Either constant of the GridMatrix polarity enum.
				/// </summary>
				static IntPtr GridMatrixPropertiesPolarity_Either_jfieldId;

				[global::Android.Runtime.Register ("GridMatrixPropertiesPolarity_Either")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity GridMatrixPropertiesPolarityEither {
					get {
						if (GridMatrixPropertiesPolarity_Either_jfieldId == IntPtr.Zero)
							GridMatrixPropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GridMatrixPropertiesPolarity_Either", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GridMatrixPropertiesPolarity_Either_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Static field ID cache for the LightOnDark constant of the GridMatrix polarity
				/// enum.
				/// </summary>
				static IntPtr GridMatrixPropertiesPolarity_LightOnDark_jfieldId;

				[global::Android.Runtime.Register ("GridMatrixPropertiesPolarity_LightOnDark")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity GridMatrixPropertiesPolarityLightOnDark {
					get {
						if (GridMatrixPropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
							GridMatrixPropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GridMatrixPropertiesPolarity_LightOnDark", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GridMatrixPropertiesPolarity_LightOnDark_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Cached Java class reference for GridMatrixPropertiesPolarity, resolved on the
				/// first class_ref access.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (GridMatrixPropertiesPolarity); }
				}

				/// <summary>
				/// Internal, so instances come only from Java handles returned by the accessors.
				/// </summary>
				internal GridMatrixPropertiesPolarity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_valueOf_Ljava_lang_String_;

				/// <summary>
				/// Looks up a GridMatrix polarity constant by name through Java's valueOf; an
				/// unknown name raises an exception from the Java side.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity;", "")]
				public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity;");
					// The Java string is a local reference that the finally block deletes after
					// the call.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
						return __ret;
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				static IntPtr id_values;

				/// <summary>
				/// Returns a new managed array holding every GridMatrix polarity constant in
				/// declaration order.
				/// </summary>
				[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity;", "")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$GridMatrixPropertiesPolarity;");
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
					// The Java array's local reference is consumed by GetArray, so nothing is left
					// to delete here.
					return (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GridMatrixPropertiesPolarity));
				}
			}

			/// <summary>
			/// Contains properties applicable to the GS1 DataBar 14 barcodes.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/rensanor/CortexDecoderLibrary$Symbologies$GS1DataBar14Properties", DoNotGenerateAcw=true)]
			public partial class GS1DataBar14Properties : global::Java.Lang.Object {
				/// <summary>
				/// Caches the ID of the Java boolean field "ccaDecodingEnabled".
				/// </summary>
				static IntPtr ccaDecodingEnabled_jfieldId;

				/// <summary>
				/// Reads and writes the field directly on the Java object; a write calls no Java
				/// method.
				/// </summary>
				[global::Android.Runtime.Register ("ccaDecodingEnabled")]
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

				/// <summary>
				/// Caches the ID of the Java boolean field "ccbDecodingEnabled".
				/// </summary>
				static IntPtr ccbDecodingEnabled_jfieldId;

				/// <summary>
				/// Same field access pattern as CcaDecodingEnabled, against the
				/// "ccbDecodingEnabled" field.
				/// </summary>
				[global::Android.Runtime.Register ("ccbDecodingEnabled")]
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

				/// <summary>
				/// Caches the ID of the Java boolean field "cccDecodingEnabled".
				/// </summary>
				static IntPtr cccDecodingEnabled_jfieldId;

				/// <summary>
				/// Same field access pattern as CcaDecodingEnabled, against the
				/// "cccDecodingEnabled" field.
				/// </summary>
				[global::Android.Runtime.Register ("cccDecodingEnabled")]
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
				/// Further per-class JNI field ID caches; each stays IntPtr.Zero until a lookup
				/// stores a value in it.
				/// </summary>
				static IntPtr enabled_jfieldId;

				static IntPtr expandedDecodingEnabled_jfieldId;

				static IntPtr expandedStackDecodingEnabled_jfieldId;

				static IntPtr limitedDecodingEnabled_jfieldId;

				static IntPtr omniTruncatedDecodingEnabled_jfieldId;

				static IntPtr stackedDecodingEnabled_jfieldId;

				/// <summary>
				/// Cached reference to the GS1DataBar14Properties Java class, shared by the field
				/// ID lookups above.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Caches the ID of the Java no-argument constructor once it is looked up.
				/// </summary>
				static IntPtr id_ctor;

				/// <summary>
				/// Slot for the saveProperties callback delegate, kept once it is created.
				/// </summary>
				static global::System.Delegate? cb_saveProperties;

				/// <summary>
				/// Caches the ID of the Java saveProperties method once it is looked up.
				/// </summary>
				static IntPtr id_saveProperties;
			}
		}
	}
}
