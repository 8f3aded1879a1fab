/*
 * Exposes Java barcode-symbology settings classes to C# as wrappers that read and write Java
 * fields and call Java methods through JNI. Each wrapper resolves its Java class once into
 * java_class_handle through class_ref, and caches each field or method ID in a static IntPtr on
 * first use, so later calls skip the lookup. Getters and setters go straight to the Java object
 * behind Handle, so settings live on the Java side and the wrappers keep no managed copy of them.
 * SaveProperties runs from C# into Java through the virtual method, and from Java back into C#
 * through GetSavePropertiesHandler and n_SaveProperties, which find the wrapper and call that same
 * virtual method. The checksum type wraps a Java enum whose constants come from static fields, a
 * name lookup or the full values array.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor {
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {


		public partial class Symbologies : global::Java.Lang.Object {


			public partial class MicroPDF417Properties : global::Java.Lang.Object {
				/// <summary>
				/// The third Register argument names the static handler the runtime uses when Java
				/// calls saveProperties on an object whose managed type overrides it.
				/// </summary>
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					// The method ID is looked up once and kept in the static slot, so later calls
					// pay only for the call itself.
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					// A plain virtual JNI call is used when the object is exactly this type. For a
					// managed subclass, the call is made nonvirtually on the bound Java class,
					// because a virtual call would be routed back into the managed override and
					// recurse. The nonvirtual path looks up its method ID on every call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$MicroQRProperties", DoNotGenerateAcw=true)]
			public partial class MicroQRProperties : global::Java.Lang.Object {
				/// <summary>
				/// Stays zero until class_ref is first read; FindClass then stores the class
				/// reference here and returns it on later reads.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Every field and method ID in this class is resolved against this class
				/// reference, so it must be reachable before any member is used.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$MicroQRProperties", ref java_class_handle);
					}
				}

				/// <summary>
				/// Gives the runtime the Java class on which nonvirtual calls are made when a
				/// managed subclass is involved.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Compared with GetType() to tell whether the instance is exactly this wrapper
				/// type or a managed subclass of it.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (MicroQRProperties); }
				}

				/// <summary>
				/// Wraps a Java object that already exists, as GetObject does. The transfer
				/// argument says whether the wrapper takes over the given reference or leaves it
				/// with the caller.
				/// </summary>
				protected MicroQRProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the Java no-argument constructor, used only when the instance is
				/// exactly this type.
				/// </summary>
				static IntPtr id_ctor;
				[Register (".ctor", "()V", "")]
				public unsafe MicroQRProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Handle can already be set when the runtime builds this wrapper for a Java
					// object it created itself. Returning here keeps a second Java object from
					// being made.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;


					// A managed subclass needs a Java object of its own generated Java type rather
					// than of the bound class. That object is created from the managed type and
					// the "()V" signature.
					if (GetType () != typeof (MicroQRProperties)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					// The constructor ID is resolved lazily against class_ref, the same way as the
					// field IDs.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance only allocates the Java object. Binding it to this
					// wrapper before the Java constructor runs lets any callback made during
					// construction find the managed object. With TransferLocalRef, SetHandle takes
					// over the local reference it is given.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java <init> on the allocated object, which completes the two-step
					// creation.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// The JNI descriptor "Z" marks a Java boolean field.
				/// </summary>
				static IntPtr id_enabled;
				[Register ("enabled")]
				public bool Enabled {
					// Reads the live Java field each time; nothing is cached on the managed side.
					get {
						if (id_enabled == IntPtr.Zero)
							id_enabled = JNIEnv.GetFieldID (class_ref, "enabled", "Z");

						return JNIEnv.GetBooleanField (Handle, id_enabled);
					}
					// The write goes straight into the Java object, so other Java code holding the
					// same object sees it at once.
					set {
						if (id_enabled == IntPtr.Zero)
							id_enabled = JNIEnv.GetFieldID (class_ref, "enabled", "Z");

						try {
							JNIEnv.SetField (Handle, id_enabled, value);
						} finally {
						}
					}
				}

				/// <summary>
				/// Keeps the delegate built for Java-to-managed calls, so it is created at most
				/// once per class.
				/// </summary>
				static Delegate cb_saveProperties;
#pragma warning disable 0169
				/// <summary>
				/// Nothing in C# calls this method. The runtime reaches it by the name given in the
				/// Register attribute on SaveProperties, which is why the unused-member warning is
				/// turned off around it.
				/// </summary>
				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}
#pragma warning restore 0169

				/// <summary>
				/// Entry point for Java calling saveProperties on a managed subclass instance.
				/// jnienv is the JNI environment and native__this is the Java object.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer is used because native__this belongs to the calling JNI frame;
					// the wrapper must not release it. The virtual call that follows runs any
					// managed override.
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MicroQRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MicroQRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}

				static IntPtr id_saveProperties;
				/// <summary>
				/// Same binding as the other SaveProperties wrappers. The handler named here is the
				/// one defined just above.
				/// </summary>
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					// Exact type: a virtual call into Java. Subclass: a nonvirtual call to the
					// Java base implementation, so an override that calls the base method does not
					// loop back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyProperties", DoNotGenerateAcw=true)]
			public partial class MSIPlesseyProperties : global::Java.Lang.Object {
				/// <summary>
				/// Cached ID of an object field whose descriptor names the
				/// MSIPlesseyPropertiesChecksum enum type.
				/// </summary>
				static IntPtr id_checksumProperties;
				[Register ("checksumProperties")]
				public global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum ChecksumProperties {
					get {
						if (id_checksumProperties == IntPtr.Zero)
							id_checksumProperties = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;");

						// GetObjectField returns a local reference. Passing it with
						// TransferLocalRef lets the wrapper take it over, and a null Java field
						// comes back as null.
						IntPtr __ret = JNIEnv.GetObjectField (Handle, id_checksumProperties);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (id_checksumProperties == IntPtr.Zero)
							id_checksumProperties = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;");

						// The value is turned into a new local reference only for the SetField
						// call.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, id_checksumProperties, native_value);
						} finally {
							// The local reference is released in finally, so it is freed even when
							// SetField throws and does not pile up over repeated sets.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				static IntPtr id_enabled;
				[Register ("enabled")]
				public bool Enabled {
					get {
						if (id_enabled == IntPtr.Zero)
							id_enabled = JNIEnv.GetFieldID (class_ref, "enabled", "Z");

						return JNIEnv.GetBooleanField (Handle, id_enabled);
					}
					set {
						if (id_enabled == IntPtr.Zero)
							id_enabled = JNIEnv.GetFieldID (class_ref, "enabled", "Z");

						try {
							JNIEnv.SetField (Handle, id_enabled, value);
						} finally {
						}
					}
				}

				/// <summary>
				/// The descriptor "I" marks a Java int field. The setter passes any int straight
				/// through with no range check on this side.
				/// </summary>
				static IntPtr id_minimumLength;
				[Register ("minimumLength")]
				public int MinimumLength {
					get {
						if (id_minimumLength == IntPtr.Zero)
							id_minimumLength = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");

						return JNIEnv.GetIntField (Handle, id_minimumLength);
					}
					set {
						if (id_minimumLength == IntPtr.Zero)
							id_minimumLength = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");

						try {
							JNIEnv.SetField (Handle, id_minimumLength, value);
						} finally {
						}
					}
				}

				/// <summary>
				/// A boolean field read and written like Enabled, with its own cached ID.
				/// </summary>
				static IntPtr id_stripChecksumEnabled;
				[Register ("stripChecksumEnabled")]
				public bool StripChecksumEnabled {
					get {
						if (id_stripChecksumEnabled == IntPtr.Zero)
							id_stripChecksumEnabled = JNIEnv.GetFieldID (class_ref, "stripChecksumEnabled", "Z");

						return JNIEnv.GetBooleanField (Handle, id_stripChecksumEnabled);
					}
					set {
						if (id_stripChecksumEnabled == IntPtr.Zero)
							id_stripChecksumEnabled = JNIEnv.GetFieldID (class_ref, "stripChecksumEnabled", "Z");

						try {
							JNIEnv.SetField (Handle, id_stripChecksumEnabled, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// Separate from the other wrappers' handles; each nested class caches its own Java
				/// class reference.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyProperties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (MSIPlesseyProperties); }
				}

				/// <summary>
				/// Used by GetObject when Java hands back an existing MSIPlesseyProperties object,
				/// for example from a field or an array.
				/// </summary>
				protected MSIPlesseyProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[Register (".ctor", "()V", "")]
				public unsafe MSIPlesseyProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;


					// A managed subclass gets a Java object of its own generated type. Otherwise
					// the bound Java class is instantiated through the cached constructor ID
					// below.
					if (GetType () != typeof (MSIPlesseyProperties)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				}

				static Delegate cb_saveProperties;
#pragma warning disable 0169
				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}
#pragma warning restore 0169

				/// <summary>
				/// Java-to-managed bridge for saveProperties. It finds the wrapper bound to
				/// native__this and runs the virtual method, so an override in a subclass takes
				/// effect.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}

				static IntPtr id_saveProperties;
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					// Picks virtual or nonvirtual dispatch by comparing the runtime type with
					// ThresholdType, as the other wrappers do.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum", DoNotGenerateAcw=true)]
			public sealed partial class MSIPlesseyPropertiesChecksum : global::Java.Lang.Enum {

				/// <summary>
				/// Each constant is a Java static field. Its ID is cached on first read, but the
				/// value itself is fetched again on every read.
				/// </summary>
				static IntPtr id_MSIPlesseyPropertiesChecksum_Disabled;
				[global::Android.Runtime.Register ("MSIPlesseyPropertiesChecksum_Disabled")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum MSIPlesseyPropertiesChecksumDisabled {
					get {
						if (id_MSIPlesseyPropertiesChecksum_Disabled == IntPtr.Zero)
							id_MSIPlesseyPropertiesChecksum_Disabled = JNIEnv.GetStaticFieldID (class_ref, "MSIPlesseyPropertiesChecksum_Disabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;");
						// A static field is read from class_ref rather than from an instance
						// Handle.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_MSIPlesseyPropertiesChecksum_Disabled);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_MSIPlesseyPropertiesChecksum_EnabledMod10;
				[global::Android.Runtime.Register ("MSIPlesseyPropertiesChecksum_EnabledMod10")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum MSIPlesseyPropertiesChecksumEnabledMod10 {
					get {
						if (id_MSIPlesseyPropertiesChecksum_EnabledMod10 == IntPtr.Zero)
							id_MSIPlesseyPropertiesChecksum_EnabledMod10 = JNIEnv.GetStaticFieldID (class_ref, "MSIPlesseyPropertiesChecksum_EnabledMod10", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_MSIPlesseyPropertiesChecksum_EnabledMod10);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The Java field name has an underscore that the C# property name leaves out;
				/// ValueOf expects the Java spelling.
				/// </summary>
				static IntPtr id_MSIPlesseyPropertiesChecksum_EnabledMod10_10;
				[global::Android.Runtime.Register ("MSIPlesseyPropertiesChecksum_EnabledMod10_10")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum MSIPlesseyPropertiesChecksumEnabledMod1010 {
					get {
						if (id_MSIPlesseyPropertiesChecksum_EnabledMod10_10 == IntPtr.Zero)
							id_MSIPlesseyPropertiesChecksum_EnabledMod10_10 = JNIEnv.GetStaticFieldID (class_ref, "MSIPlesseyPropertiesChecksum_EnabledMod10_10", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_MSIPlesseyPropertiesChecksum_EnabledMod10_10);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr id_MSIPlesseyPropertiesChecksum_EnabledMod11_10;
				[global::Android.Runtime.Register ("MSIPlesseyPropertiesChecksum_EnabledMod11_10")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum MSIPlesseyPropertiesChecksumEnabledMod1110 {
					get {
						if (id_MSIPlesseyPropertiesChecksum_EnabledMod11_10 == IntPtr.Zero)
							id_MSIPlesseyPropertiesChecksum_EnabledMod11_10 = JNIEnv.GetStaticFieldID (class_ref, "MSIPlesseyPropertiesChecksum_EnabledMod11_10", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_MSIPlesseyPropertiesChecksum_EnabledMod11_10);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// The reference to the enum's own Java class, used both for its static fields and
				/// for its static methods.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (MSIPlesseyPropertiesChecksum); }
				}

				/// <summary>
				/// Internal, so only this assembly's JNI code wraps existing Java enum constants;
				/// callers get instances through the static properties, ValueOf or Values.
				/// </summary>
				internal MSIPlesseyPropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Cached ID of the static valueOf(String) method, resolved once against class_ref.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;", "")]
				public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;");
					// The managed string becomes a Java string local reference, which is deleted
					// in finally whether the call returns or throws. A name that matches no
					// constant makes the Java valueOf throw, and that exception passes through
					// here.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// For example, ValueOf("MSIPlesseyPropertiesChecksum_Disabled") yields the
						// same Java constant as MSIPlesseyPropertiesChecksumDisabled, because Java
						// enum constants are static fields of the same name.
						global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached ID of the static values() method, which returns the enum constants as a
				/// Java array.
				/// </summary>
				static IntPtr id_values;
				[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;", "")]
				public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$MSIPlesseyPropertiesChecksum;");
					try {
						// GetArray copies the Java array into a managed array of wrappers, keeping
						// the Java declaration order. TransferLocalRef lets it take over the
						// array's local reference.
						return (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.MSIPlesseyPropertiesChecksum));
					} finally {
					}
				}

			}

			[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$NEC2of5Properties", DoNotGenerateAcw=true)]
			public partial class NEC2of5Properties : global::Java.Lang.Object {
				/// <summary>
				/// The field is typed as Symbology2of5PropertiesChecksum, not the MSI checksum
				/// enum, so only values of that type fit the setter.
				/// </summary>
				static IntPtr id_checksumProperties;
				[Register ("checksumProperties")]
				public global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Symbology2of5PropertiesChecksum ChecksumProperties {
					get {
						if (id_checksumProperties == IntPtr.Zero)
							id_checksumProperties = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");

						IntPtr __ret = JNIEnv.GetObjectField (Handle, id_checksumProperties);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (id_checksumProperties == IntPtr.Zero)
							id_checksumProperties = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");

						// As in the MSI setter, the value gets a temporary local reference that is
						// released in finally after SetField.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, id_checksumProperties, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				static IntPtr id_enabled;
				[Register ("enabled")]
				public bool Enabled {
					get {
						if (id_enabled == IntPtr.Zero)
							id_enabled = JNIEnv.GetFieldID (class_ref, "enabled", "Z");

						return JNIEnv.GetBooleanField (Handle, id_enabled);
					}
					set {
						if (id_enabled == IntPtr.Zero)
							id_enabled = JNIEnv.GetFieldID (class_ref, "enabled", "Z");

						try {
							JNIEnv.SetField (Handle, id_enabled, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// This class's own Java class reference, filled on the first read of class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$NEC2of5Properties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (NEC2of5Properties); }
				}

				protected NEC2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[Register (".ctor", "()V", "")]
				public unsafe NEC2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;


					// The subclass path creates the Java object from the managed subclass type;
					// the exact-type path goes through the cached <init> ID.
					if (GetType () != typeof (NEC2of5Properties)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				}

				static Delegate cb_saveProperties;
#pragma warning disable 0169
				/// <summary>
				/// Built lazily and handed to the runtime by name through the Register attribute on
				/// SaveProperties.
				/// </summary>
				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}
#pragma warning restore 0169

				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.NEC2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.NEC2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}

				/// <summary>
				/// Cache slot for the saveProperties ID used on the virtual-call path; the subclass
				/// path resolves its own ID against ThresholdClass on each call.
				/// </summary>
				static IntPtr id_saveProperties;
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$PDF417Properties", DoNotGenerateAcw=true)]
			public partial class PDF417Properties : global::Java.Lang.Object {
				static IntPtr id_ctor;
				static Delegate cb_saveProperties;
				static IntPtr id_saveProperties;

				/// <summary>
				/// The getter wraps the DLProperties object the Java field refers to, not a copy,
				/// so changes made through that wrapper land in the Java object this field points
				/// to.
				/// </summary>
				static IntPtr id_dlParsing;
				[Register ("dlParsing")]
				public global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties DlParsing {
					get {
						if (id_dlParsing == IntPtr.Zero)
							id_dlParsing = JNIEnv.GetFieldID (class_ref, "dlParsing", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$DLProperties;");

						IntPtr __ret = JNIEnv.GetObjectField (Handle, id_dlParsing);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (id_dlParsing == IntPtr.Zero)
							id_dlParsing = JNIEnv.GetFieldID (class_ref, "dlParsing", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$DLProperties;");

						// The object reference is passed as a temporary local reference and
						// released after the field is set.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, id_dlParsing, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				static IntPtr id_enabled;
				[Register ("enabled")]
				public bool Enabled {
					get {
						if (id_enabled == IntPtr.Zero)
							id_enabled = JNIEnv.GetFieldID (class_ref, "enabled", "Z");

						return JNIEnv.GetBooleanField (Handle, id_enabled);
					}
					set {
						if (id_enabled == IntPtr.Zero)
							id_enabled = JNIEnv.GetFieldID (class_ref, "enabled", "Z");

						try {
							JNIEnv.SetField (Handle, id_enabled, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// Gives the dlParsing and enabled accessors their Java class, resolved and cached
				/// on first read.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$PDF417Properties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (PDF417Properties); }
				}

				/// <summary>
				/// Wraps an existing Java PDF417Properties object, for example one that GetObject
				/// returns from a Java field.
				/// </summary>
				protected PDF417Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

		}

	}
}
