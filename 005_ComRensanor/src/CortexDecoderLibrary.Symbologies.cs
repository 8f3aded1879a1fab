/*
 * Exposes Java classes nested in the decoder library's Symbologies class to managed code. It
 * covers two Java enums, for QR polarity and 2-of-5 checksum modes, and four property holders for
 * the Royal Mail, Straight 2 of 5, Telepen and Trioptic symbologies. Every member works through
 * JNI: field, method and class IDs are looked up on first use, cached in static IntPtr fields and
 * then reused, with IntPtr.Zero meaning not yet resolved. Property holders are built through the
 * Java no-argument constructor, and their fields are read and written directly on the Java object.
 * Enum values come from Java static fields or from the Java valueOf and values methods, and each
 * returned handle is wrapped as a managed object.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor
{
	public partial class CortexDecoderLibrary
	{
		public partial class Symbologies
		{
			public sealed partial class QRPropertiesPolarity
			{
				/// <summary>
				/// The polarity getters resolve the static field ID once, then read the Java static
				/// field on every access. TransferLocalRef hands the returned local reference to
				/// the wrapper, so nothing here deletes it.
				/// </summary>
				[Register ("QRPropertiesPolarity_DarkOnLight")]
				public static QRPropertiesPolarity QRPropertiesPolarityDarkOnLight {
					get {
						// A zero ID means the lookup has not run yet. The signature string must
						// match the Java field type exactly or GetStaticFieldID fails.
						if (QRPropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
							QRPropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRPropertiesPolarity_DarkOnLight", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRPropertiesPolarity_DarkOnLight_jfieldId);
						return Java.Lang.Object.GetObject<QRPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("QRPropertiesPolarity_Either")]
				public static QRPropertiesPolarity QRPropertiesPolarityEither {
					get {
						if (QRPropertiesPolarity_Either_jfieldId == IntPtr.Zero)
							QRPropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRPropertiesPolarity_Either", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRPropertiesPolarity_Either_jfieldId);
						return Java.Lang.Object.GetObject<QRPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("QRPropertiesPolarity_LightOnDark")]
				public static QRPropertiesPolarity QRPropertiesPolarityLightOnDark {
					get {
						if (QRPropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
							QRPropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRPropertiesPolarity_LightOnDark", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRPropertiesPolarity_LightOnDark_jfieldId);
						return Java.Lang.Object.GetObject<QRPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// FindClass stores the class reference in java_class_handle on the first call and
				/// returns that cached handle afterwards, so every ID lookup in this type uses the
				/// same class reference.
				/// </summary>
				internal static IntPtr class_ref {
					get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity", ref java_class_handle); }
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (QRPropertiesPolarity); }
				}

				/// <summary>
				/// Used when an existing Java handle is wrapped, as GetObject does in the getters
				/// above; transfer says whether the wrapper takes over the reference.
				/// </summary>
				internal QRPropertiesPolarity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Looks up a constant by its Java name. The name becomes a new Java string passed
				/// as the single JValue argument, and a name that matches no constant makes Java's
				/// enum valueOf throw IllegalArgumentException.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity;", "")]
				public static unsafe QRPropertiesPolarity ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity;");
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// A single stack slot matches the one String parameter in the method
						// signature; the stackalloc is why the method is marked unsafe.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						QRPropertiesPolarity __ret = Java.Lang.Object.GetObject<QRPropertiesPolarity> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Runs in finally so the temporary Java string is released whether valueOf
						// returns or throws.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity;", "")]
				public static QRPropertiesPolarity[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity;");
					// Java's values returns a fresh array of all constants; GetArray turns it into
					// a managed QRPropertiesPolarity array and, with TransferLocalRef, takes over
					// the array's local reference.
					return (QRPropertiesPolarity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (QRPropertiesPolarity));
				}
			}

			/// <summary>
			/// DoNotGenerateAcw is set because the Java class already exists in the library, so the
			/// build makes no Java class for this binding. The static fields below cache IDs and
			/// the callback delegate for all instances.
			/// </summary>
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$RoyalMailProperties", DoNotGenerateAcw = true)]
			public class RoyalMailProperties : Java.Lang.Object
			{
				static IntPtr enabled_jfieldId;
				internal static IntPtr java_class_handle;
				static IntPtr id_ctor;
				/// <summary>
				/// Kept in a static field so the delegate given to the runtime is built once and
				/// stays reachable.
				/// </summary>
				static Delegate cb_saveProperties;
				static IntPtr id_saveProperties;

				/// <summary>
				/// The getter and setter act on the Java boolean field behind Handle, where "Z" is
				/// the JNI boolean signature. No managed copy is kept, so Java code sees a write at
				/// once.
				/// </summary>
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

				internal static IntPtr class_ref {
					get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$RoyalMailProperties", ref java_class_handle); }
				}

				/// <summary>
				/// SaveProperties compares GetType() with ThresholdType to tell this bound type
				/// from a managed subclass. In the subclass case, ThresholdClass supplies the class
				/// for the nonvirtual call.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (RoyalMailProperties); }
				}

				/// <summary>
				/// Wraps a Java object that already exists, for example when n_SaveProperties needs
				/// a managed wrapper for the object Java called saveProperties on.
				/// </summary>
				protected RoyalMailProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "()V", "")]
				public RoyalMailProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A Java object may already be attached, as when this wrapper belongs to an
					// instance created from the Java side; in that case nothing is left to build.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass needs a Java counterpart of its own so its overrides can
					// be reached from Java, so StartCreateInstance is given the runtime type here.
					// The path below builds the plain Java class through the cached <init> ID.
					if (GetType () != typeof (RoyalMailProperties)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Construction is split: StartCreateInstance allocates the object, and
					// SetHandle takes its local reference before FinishCreateInstance runs the
					// Java constructor. This links the wrapper before any constructor code runs.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
				}

				/// <summary>
				/// Named in the Register attribute on SaveProperties, so the runtime uses it to
				/// bind Java's saveProperties to n_SaveProperties for managed subclasses; the
				/// delegate is created only on the first call.
				/// </summary>
				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SaveProperties));
					return cb_saveProperties;
				}

				/// <summary>
				/// Entry point when Java calls saveProperties on an object whose managed type
				/// overrides it. The wrapper is looked up with DoNotTransfer because native__this
				/// belongs to the caller, then the virtual call runs the managed override.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					RoyalMailProperties __this = Java.Lang.Object.GetObject<RoyalMailProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}

				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

					// On an exact RoyalMailProperties a virtual JNI call through the cached ID is
					// enough. For a subclass, a virtual call would reach the subclass's Java
					// override, which re-enters n_SaveProperties, so a base.SaveProperties() call
					// from a managed override would loop. The nonvirtual call runs the Java base
					// method instead.
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_saveProperties);
						return;
					}
					// This branch looks up the method ID on every call rather than using
					// id_saveProperties.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}
			}

			/// <summary>
			/// Same structure as RoyalMailProperties, plus a checksumProperties field that holds a
			/// Symbology2of5PropertiesChecksum constant.
			/// </summary>
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Straight2of5Properties", DoNotGenerateAcw = true)]
			public class Straight2of5Properties : Java.Lang.Object
			{
				static IntPtr checksumProperties_jfieldId;
				static IntPtr enabled_jfieldId;
				internal static IntPtr java_class_handle;
				static IntPtr id_ctor;
				static Delegate cb_saveProperties;
				static IntPtr id_saveProperties;

				[Register ("checksumProperties")]
				public Symbology2of5PropertiesChecksum ChecksumProperties {
					// Each read fetches the Java field again and wraps the result;
					// TransferLocalRef makes the wrapper own that local reference.
					get {
						if (checksumProperties_jfieldId == IntPtr.Zero)
							checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");
						IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
						return Java.Lang.Object.GetObject<Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (checksumProperties_jfieldId == IntPtr.Zero)
							checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");
						// The setter makes its own local reference to the value's Java object for
						// SetField and deletes it in finally. After the write, the Java field
						// keeps the object reachable.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("enabled")]
				public bool Enabled {
					get {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						// Reads the Java field directly, so the value reflects any change Java
						// code has made since the last read.
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
					set {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					}
				}

				internal static IntPtr class_ref {
					get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Straight2of5Properties", ref java_class_handle); }
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (Straight2of5Properties); }
				}

				protected Straight2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "()V", "")]
				public Straight2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// As in RoyalMailProperties, a managed subclass gets a Java counterpart of its
					// own runtime type instead of the bound class.
					if (GetType () != typeof (Straight2of5Properties)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// SetHandle takes ownership of the new object's local reference before the
					// Java constructor runs in FinishCreateInstance.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
				}

				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SaveProperties));
					return cb_saveProperties;
				}

				/// <summary>
				/// Called from Java with a borrowed reference, hence DoNotTransfer, and dispatched
				/// virtually so a managed override runs.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					Straight2of5Properties __this = Java.Lang.Object.GetObject<Straight2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}

				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

					// An exact Straight2of5Properties uses the cached ID. A subclass gets a
					// nonvirtual call to the Java base saveProperties, so an override calling base
					// does not come back into itself.
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_saveProperties);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}
			}

			/// <summary>
			/// Java enum with three checksum modes. Its constructor is internal and only wraps
			/// existing handles, so code outside this assembly gets instances only from the static
			/// getters, ValueOf and Values.
			/// </summary>
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum", DoNotGenerateAcw = true)]
			public sealed class Symbology2of5PropertiesChecksum : Java.Lang.Enum
			{
				/// <summary>
				/// One cached static field ID per constant, each zero until its getter first runs.
				/// </summary>
				static IntPtr Checksum_Disabled_jfieldId;
				static IntPtr Checksum_Enabled_jfieldId;
				static IntPtr Checksum_EnabledStripCheckCharacter_jfieldId;
				internal static IntPtr java_class_handle;
				static IntPtr id_valueOf_Ljava_lang_String_;
				static IntPtr id_values;

				/// <summary>
				/// Every access reads the Java static field again and returns a wrapper that owns
				/// the local reference it received.
				/// </summary>
				[Register ("Checksum_Disabled")]
				public static Symbology2of5PropertiesChecksum ChecksumDisabled {
					get {
						if (Checksum_Disabled_jfieldId == IntPtr.Zero)
							Checksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Checksum_Disabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Checksum_Disabled_jfieldId);
						return Java.Lang.Object.GetObject<Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("Checksum_Enabled")]
				public static Symbology2of5PropertiesChecksum ChecksumEnabled {
					get {
						if (Checksum_Enabled_jfieldId == IntPtr.Zero)
							Checksum_Enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Checksum_Enabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Checksum_Enabled_jfieldId);
						return Java.Lang.Object.GetObject<Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Resolved like the other two constants; only the Java field name differs.
				/// </summary>
				[Register ("Checksum_EnabledStripCheckCharacter")]
				public static Symbology2of5PropertiesChecksum ChecksumEnabledStripCheckCharacter {
					get {
						if (Checksum_EnabledStripCheckCharacter_jfieldId == IntPtr.Zero)
							Checksum_EnabledStripCheckCharacter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Checksum_EnabledStripCheckCharacter", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Checksum_EnabledStripCheckCharacter_jfieldId);
						return Java.Lang.Object.GetObject<Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// All field and method lookups in this enum go through this cached class
				/// reference.
				/// </summary>
				internal static IntPtr class_ref {
					get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum", ref java_class_handle); }
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (Symbology2of5PropertiesChecksum); }
				}

				internal Symbology2of5PropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Same string handling as QRPropertiesPolarity.ValueOf; an unknown name makes the
				/// Java valueOf throw.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;", "")]
				public static unsafe Symbology2of5PropertiesChecksum ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						Symbology2of5PropertiesChecksum __ret = Java.Lang.Object.GetObject<Symbology2of5PropertiesChecksum> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;", "")]
				public static Symbology2of5PropertiesChecksum[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");
					// Each call asks Java for a new array of all three constants and converts it
					// to a managed array.
					return (Symbology2of5PropertiesChecksum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Symbology2of5PropertiesChecksum));
				}
			}

			/// <summary>
			/// Holds only the enabled flag; construction and saving follow the same JNI pattern as
			/// RoyalMailProperties.
			/// </summary>
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$TelepenProperties", DoNotGenerateAcw = true)]
			public class TelepenProperties : Java.Lang.Object
			{
				static IntPtr enabled_jfieldId;
				internal static IntPtr java_class_handle;
				static IntPtr id_ctor;
				static Delegate cb_saveProperties;
				static IntPtr id_saveProperties;

				[Register ("enabled")]
				public bool Enabled {
					get {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						// Reads the Java boolean field on the object behind Handle each time.
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
					set {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					}
				}

				internal static IntPtr class_ref {
					get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$TelepenProperties", ref java_class_handle); }
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (TelepenProperties); }
				}

				/// <summary>
				/// Used when an existing Java TelepenProperties is wrapped, as in n_SaveProperties
				/// below.
				/// </summary>
				protected TelepenProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "()V", "")]
				public TelepenProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass needs its own Java counterpart so that Java can reach its
					// overrides.
					if (GetType () != typeof (TelepenProperties)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocation and constructor run as two steps so the wrapper holds the handle
					// before Java constructor code executes.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
				}

				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SaveProperties));
					return cb_saveProperties;
				}

				/// <summary>
				/// Java-to-managed entry for saveProperties; the reference belongs to the caller,
				/// so it is not taken over.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					TelepenProperties __this = Java.Lang.Object.GetObject<TelepenProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}

				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

					// A nonvirtual call for subclasses keeps a managed override's
					// base.SaveProperties() from re-entering itself through Java dispatch.
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_saveProperties);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}
			}

			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$TriopticProperties", DoNotGenerateAcw = true)]
			public partial class TriopticProperties : Java.Lang.Object
			{
				/// <summary>
				/// Property holder with two boolean flags, each read and written directly on the
				/// Java object through a cached field ID.
				/// </summary>
				static IntPtr enabled_jfieldId;
				static IntPtr stripStartStopCharactersEnabled_jfieldId;
				internal static IntPtr java_class_handle;
				static IntPtr id_ctor;
				static Delegate cb_saveProperties;
				static IntPtr id_saveProperties;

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
				/// The field ID is shared by getter and setter and resolved by whichever of them
				/// runs first.
				/// </summary>
				[Register ("stripStartStopCharactersEnabled")]
				public bool StripStartStopCharactersEnabled {
					get {
						if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
							stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripStartStopCharactersEnabled", "Z");
						return JNIEnv.GetBooleanField (Handle, stripStartStopCharactersEnabled_jfieldId);
					}
					set {
						if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
							stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripStartStopCharactersEnabled", "Z");
						JNIEnv.SetField (Handle, stripStartStopCharactersEnabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Caches the class reference in java_class_handle on first use, as in the other
				/// holders.
				/// </summary>
				internal static IntPtr class_ref {
					get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$TriopticProperties", ref java_class_handle); }
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (TriopticProperties); }
				}

				/// <summary>
				/// Wraps a Java TriopticProperties that already exists; transfer decides who owns
				/// the reference.
				/// </summary>
				protected TriopticProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "()V", "")]
				public TriopticProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Nothing to build when a Java object is already attached.
					if (Handle != IntPtr.Zero)
						return;

					// Subclass path: creates the Java counterpart of the managed runtime type.
					if (GetType () != typeof (TriopticProperties)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Takes ownership of the allocated object before FinishCreateInstance runs the
					// Java no-argument constructor.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
				}
			}
		}
	}
}
