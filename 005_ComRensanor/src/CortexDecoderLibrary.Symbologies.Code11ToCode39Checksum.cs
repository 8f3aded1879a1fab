/*
 * Wraps Java-side barcode symbology settings so managed code can configure them: property-bag
 * classes for Code 11, Code 128, Code 32 and Code 39, plus enum wrappers for the Code 11 and Code
 * 39 checksum modes. Each property-bag instance owns a JNI handle to a Java object, and its
 * properties read and write that object's fields directly through field IDs looked up once and
 * kept in static fields. The expected sequence is to construct a bag, set its fields, then call
 * SaveProperties, which invokes the Java saveProperties method. Java can also call back into
 * managed overrides of SaveProperties through the n_SaveProperties trampolines. The enum wrappers
 * expose Java enum constants through static field reads, ValueOf and Values.
 */
using System;
using Android.Runtime;
using Com.Rensanor;
using System.Runtime.CompilerServices;

namespace Com.Rensanor
{
    public partial class CortexDecoderLibrary : global::Java.Lang.Object {

        public partial class Symbologies : global::Java.Lang.Object {

            /// <summary>
            /// The Code 11 settings encapsulated into a singular `Code11Properties` object.
            /// </summary>
            public partial class Code11Properties : global::Java.Lang.Object {

                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code11Properties']/constructor[@name='CortexDecoderLibrary.Symbologies.Code11Properties' and count(parameter)=0]"
                [Register (".ctor", "()V", "")]
                public Code11Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A peer handle may already be attached by the time the base constructor
                    // returns, and then creating a second Java object would orphan the first, so
                    // construction stops here.
                    if (Handle != IntPtr.Zero)
                        return;

                    // The finally block is empty, so any JNI exception from lookup or construction
                    // propagates to the caller with no partial handle released here.
                    try {
                        // A managed subclass must be backed by its own Java peer type so that
                        // Java-side calls to overridden methods route back into managed code; only
                        // an exact Code11Properties instance uses the plain Java class directly.
                        if (GetType () != typeof (Code11Properties)) {
                            // For a subclass, the Java peer is built from the managed type and the
                            // no-argument constructor signature. Allocation and the constructor
                            // call are split in two steps so the handle is registered with this
                            // wrapper before any Java constructor code can call back into it.
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                                    JniHandleOwnership.TransferLocalRef);
                            // This runs the Java no-argument constructor on the object that was
                            // just allocated and registered.
                            JNIEnv.FinishCreateInstance (Handle, "()V");
                            return;
                        }

                        // The constructor ID is looked up on first use and then reused. Zero means
                        // it has not been resolved yet.
                        if (id_ctor == IntPtr.Zero)
                            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                        // TransferLocalRef hands the local reference from object creation to the
                        // wrapper, which keeps it alive as its own handle.
                        SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                                JniHandleOwnership.TransferLocalRef);
                        // This completes construction by invoking the cached no-argument
                        // constructor ID on the registered handle.
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                    } finally {
                    }
                }

#pragma warning disable 0169
                /// <summary>
                /// The Register attribute on SaveProperties names this method. The runtime calls it
                /// when a managed subclass overrides SaveProperties, and the returned delegate is
                /// what Java's saveProperties ends up invoking.
                /// </summary>
                static Delegate GetSavePropertiesHandler ()
                {
                    // The delegate is built once and kept in a static field, so it stays reachable
                    // for as long as native code may call through it. Later calls return the same
                    // instance.
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                    return cb_saveProperties;
                }

                /// <summary>
                /// Java calls this when saveProperties is invoked on a peer whose managed type
                /// overrides it. jnienv is the calling thread's JNI environment and native__this is
                /// the Java object.
                /// </summary>
                static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                {
                    // DoNotTransfer is used because the reference belongs to the JNI call frame;
                    // the wrapper found or created here must not take ownership of it or delete
                    // it.
                    var __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code11Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The virtual call reaches the managed override. If that override calls
                    // base.SaveProperties, the nonvirtual branch below sends it to the Java
                    // implementation.
                    __this.SaveProperties ();
                }
#pragma warning restore 0169

                /// <summary>
                /// Saves the current Code 11 properties to other decoding components.
                /// 
                /// This method MUST be called to apply the current `Code11Properties` to other  components.
                /// </summary>
                [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual void SaveProperties ()
                {
                    // The method ID is resolved once against the plain Java class and then cached
                    // for the exact-type path.
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

                    // For an exact instance, a normal virtual JNI call is enough. For a managed
                    // subclass, a virtual call would dispatch back to the override through
                    // n_SaveProperties and recurse without end. For example, a subclass override
                    // that calls base.SaveProperties has GetType() equal to the subclass, so the
                    // nonvirtual call runs Java's own saveProperties once. The method ID for that
                    // branch is looked up on every call rather than cached.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                }
            }

            /// <summary>
            /// The Code 11 checksum settings.
            /// 
            /// - `Disabled`: No Code 11 checksum exists.
            /// - `Enabled1Digit`: Code 11 barcodes are encoded with a 1-digit checksum.
            /// - `Enabled2Digit`: Code 11 barcodes are encoded with a 2-digit checksum.
            /// </summary>
            [global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum", DoNotGenerateAcw=true)]
            public sealed partial class Code11PropertiesChecksum : global::Java.Lang.Enum {

                /// <summary>
                /// Holds the cached JNI method ID for the static Java valueOf(String), set on the
                /// first ValueOf call.
                /// </summary>
                static IntPtr id_valueOf_Ljava_lang_String_;
                /// <summary>
                /// Holds the cached JNI method ID for the static Java values(), set on the first
                /// Values call.
                /// </summary>
                static IntPtr id_values;
                /// <summary>
                /// Holds the static field ID for the Disabled constant. It stays zero until the
                /// property below is first read.
                /// </summary>
                static IntPtr Code11PropertiesChecksum_Disabled_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum']/field[@name='Code11PropertiesChecksum_Disabled']"
                [Register ("Code11PropertiesChecksum_Disabled")]
                public static CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum Code11PropertiesChecksumDisabled {
                    get {
                        // The field is looked up by its exact Java name and the enum's type
                        // descriptor, because JNI matches a field by both. A mismatch in either
                        // makes the lookup fail with a Java error.
                        if (Code11PropertiesChecksum_Disabled_jfieldId == IntPtr.Zero)
                            Code11PropertiesChecksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code11PropertiesChecksum_Disabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum;");
                        // The constant is read from the Java class on every access and is not
                        // cached on the managed side.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code11PropertiesChecksum_Disabled_jfieldId);
                        // TransferLocalRef lets the returned wrapper take over the local reference
                        // produced by the static field read, so no separate DeleteLocalRef is
                        // needed here.
                        return global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Holds the static field ID for the one-digit checksum constant, resolved lazily
                /// just as the Disabled field ID is.
                /// </summary>
                static IntPtr Code11PropertiesChecksum_Enabled1Digit_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum']/field[@name='Code11PropertiesChecksum_Enabled1Digit']"
                [Register ("Code11PropertiesChecksum_Enabled1Digit")]
                public static CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum Code11PropertiesChecksumEnabled1Digit {
                    get {
                        // The lookup runs only while the cached ID is zero, so later reads skip
                        // the name and signature search.
                        if (Code11PropertiesChecksum_Enabled1Digit_jfieldId == IntPtr.Zero)
                            Code11PropertiesChecksum_Enabled1Digit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code11PropertiesChecksum_Enabled1Digit", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum;");
                        // The Java constant is fetched again on every get, so each call yields a
                        // wrapper around the current value of the static field.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code11PropertiesChecksum_Enabled1Digit_jfieldId);
                        return global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Holds the static field ID for the two-digit checksum constant, resolved on first
                /// read.
                /// </summary>
                static IntPtr Code11PropertiesChecksum_Enabled2Digit_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum']/field[@name='Code11PropertiesChecksum_Enabled2Digit']"
                [Register ("Code11PropertiesChecksum_Enabled2Digit")]
                public static CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum Code11PropertiesChecksumEnabled2Digit {
                    get {
                        // Same lazy lookup as the other constants; only the Java field name
                        // differs.
                        if (Code11PropertiesChecksum_Enabled2Digit_jfieldId == IntPtr.Zero)
                            Code11PropertiesChecksum_Enabled2Digit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code11PropertiesChecksum_Enabled2Digit", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code11PropertiesChecksum_Enabled2Digit_jfieldId);
                        // The local reference from the field read is passed to the wrapper, which
                        // owns it from here on.
                        return global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum;", "")]
                public static unsafe CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum ValueOf (string p0)
                {
                    // The static method ID is resolved once, using the full signature that takes a
                    // java.lang.String and returns this enum type.
                    if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum;");
                    // The managed string is copied into a new Java string as a local reference.
                    // That reference must be deleted after the call, which the finally block below
                    // does.
                    IntPtr native_p0 = JNIEnv.NewString (p0);
                    // The try/finally makes sure the Java string reference is released even when
                    // valueOf throws. Java's Enum.valueOf throws IllegalArgumentException for a
                    // name that matches no constant.
                    try {
                        // A one-element argument array on the stack carries the single String
                        // argument for the JNI call.
                        JValue* __args = stackalloc JValue [1];
                        __args [0] = new JValue (native_p0);
                        // The name must match the Java constant name exactly. For example,
                        // "Code11PropertiesChecksum_Enabled2Digit" yields the same Java constant
                        // that Code11PropertiesChecksumEnabled2Digit returns, while
                        // "Enabled2Digit" makes Java throw. The returned local reference is handed
                        // to the wrapper.
                        var __rm = global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                        return __rm;
                    } finally {
                        // This deletes only the temporary Java string. The enum reference returned
                        // above is already owned by the result wrapper.
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum']/method[@name='values' and count(parameter)=0]"
                [Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum;", "")]
                public static CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum[] Values ()
                {
                    // The values() method ID is resolved on first use and cached for later calls.
                    if (id_values == IntPtr.Zero)
                        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum;");
                    // Java's values() returns a fresh array in declaration order on each call.
                    // GetArray converts it into a managed array of enum wrappers and takes
                    // ownership of the array's local reference.
                    return (CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum));
                }

                /// <summary>
                /// Cached Java class handle. FindClass fills it on the first class_ref access and
                /// reuses it afterwards.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Every field, method and constructor lookup for this enum goes through this class
                /// reference.
                /// </summary>
                internal static IntPtr class_ref {
                    get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum", ref java_class_handle); }
                }

                /// <summary>
                /// Used when an existing Java enum reference is wrapped, as the GetObject and
                /// GetArray calls above do. The transfer argument says whether the wrapper takes
                /// ownership of that reference.
                /// </summary>
                internal Code11PropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// The Java class that the base Java.Lang.Object machinery uses to decide how calls
                /// are dispatched for this type.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// The managed type that counts as the exact, non-subclassed form of this wrapper.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Code11PropertiesChecksum); }
                }
            }

            /// <summary>
            /// The Code 128 settings encapsulated into a singular `Code128Properties` object.
            /// </summary>
            [global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Code128Properties", DoNotGenerateAcw=true)]
            public partial class Code128Properties : global::Java.Lang.Object {

                /// <summary>
                /// Holds the cached JNI field ID for the Java boolean field enabled. It stays zero
                /// until the getter or setter first runs.
                /// </summary>
                static IntPtr enabled_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code128Properties']/field[@name='enabled']"
                [Register ("enabled")]
                public bool Enabled {
                    // Each read goes straight to the Java object's field, so it reflects changes
                    // made from Java as well as from managed code.
                    get {
                        if (enabled_jfieldId == IntPtr.Zero)
                            enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                        // Reads the Java boolean field of this wrapper's own object handle.
                        return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
                    }
                    // The setter uses the same lazy field-ID lookup as the getter, so whichever
                    // runs first resolves the ID for both.
                    set {
                        if (enabled_jfieldId == IntPtr.Zero)
                            enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                        // Writes only the Java object's field. The value is not checked or stored
                        // on the managed side.
                        JNIEnv.SetField (Handle, enabled_jfieldId, value);
                    }
                }

                static IntPtr minimumLength_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code128Properties']/field[@name='minimumLength']"
                [Register ("minimumLength")]
                public int MinimumLength {
                    // Reads the current Java value on every access, with no managed caching.
                    get {
                        if (minimumLength_jfieldId == IntPtr.Zero)
                            minimumLength_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");
                        return JNIEnv.GetIntField (Handle, minimumLength_jfieldId);
                    }
                    // Any int, including zero or a negative number, is written unchanged. No range
                    // check happens on the managed side.
                    set {
                        if (minimumLength_jfieldId == IntPtr.Zero)
                            minimumLength_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");
                        // The value goes directly into the Java int field of this instance.
                        JNIEnv.SetField (Handle, minimumLength_jfieldId, value);
                    }
                }

                /// <summary>
                /// Cached global handle for the Java Code128Properties class, filled on first
                /// lookup.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// FindClass resolves the class by its JNI name on the first call and stores the
                /// handle in java_class_handle for later calls.
                /// </summary>
                internal static IntPtr class_ref {
                    get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Code128Properties", ref java_class_handle); }
                }

                /// <summary>
                /// Used by SaveProperties as the class to call nonvirtually when this wrapper is a
                /// managed subclass.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// SaveProperties compares GetType() against this to choose between virtual and
                /// nonvirtual dispatch.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Code128Properties); }
                }

                /// <summary>
                /// Used to wrap an existing Java Code128Properties reference without creating a new
                /// Java object.
                /// </summary>
                protected Code128Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Holds the cached ID of the Java no-argument constructor, used only when the
                /// exact Code128Properties type is constructed.
                /// </summary>
                static IntPtr id_ctor;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code128Properties']/constructor[@name='CortexDecoderLibrary.Symbologies.Code128Properties' and count(parameter)=0]"
                [Register (".ctor", "()V", "")]
                public unsafe Code128Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // If a handle is already present after the base constructor, no further Java
                    // object is created.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        // A managed subclass gets a Java peer of its own type so Java calls to
                        // overridden methods reach the managed override.
                        if (GetType () != typeof (Code128Properties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                                    JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V");
                            return;
                        }

                        // The constructor ID is resolved once and reused for every later
                        // exact-type construction.
                        if (id_ctor == IntPtr.Zero)
                            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                        SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                    } finally {
                    }
                }

                /// <summary>
                /// Static storage that keeps the callback delegate alive while Java may still call
                /// it.
                /// </summary>
                static Delegate cb_saveProperties;
#pragma warning disable 0169
                /// <summary>
                /// The runtime uses this to get the Java-to-managed delegate for subclasses that
                /// override SaveProperties. The delegate is created only once.
                /// </summary>
                static Delegate GetSavePropertiesHandler ()
                {
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                    return cb_saveProperties;
                }

                /// <summary>
                /// Java-to-managed entry point. It finds the wrapper for the Java object without
                /// taking ownership of the reference, then calls the managed SaveProperties.
                /// </summary>
                static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                {
                    var __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code128Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    __this.SaveProperties ();
                }
#pragma warning restore 0169

                /// <summary>
                /// Holds the cached method ID for Java saveProperties, used on the exact-type path.
                /// </summary>
                static IntPtr id_saveProperties;
                /// <summary>
                /// Saves the current Code 128 properties to other decoding components.
                /// 
                /// This method MUST be called to apply the current `Code128Properties` to other  components.
                /// </summary>
                [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual void SaveProperties ()
                {
                    // Resolves the method ID on first call and keeps it for later calls.
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

                    // A managed subclass calling base.SaveProperties must reach Java's
                    // implementation nonvirtually. A virtual call would route back into the
                    // override and loop.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                }
            }

            /// <summary>
            /// The Code 32 settings encapsulated into a singular `Code32Properties` object.
            /// </summary>
            [global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Code32Properties", DoNotGenerateAcw=true)]
            public partial class Code32Properties : global::Java.Lang.Object {

                /// <summary>
                /// Holds the cached field ID for the Java boolean field enabled on
                /// Code32Properties. This ID is separate from Code 128's because the field belongs
                /// to a different class.
                /// </summary>
                static IntPtr enabled_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code32Properties']/field[@name='enabled']"
                [Register ("enabled")]
                public bool Enabled {
                    // Reads the live Java value each time through the cached ID.
                    get {
                        if (enabled_jfieldId == IntPtr.Zero)
                            enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                        return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
                    }
                    // Writes the Java field directly. Other decoding components see the change
                    // only as far as SaveProperties passes it on.
                    set {
                        if (enabled_jfieldId == IntPtr.Zero)
                            enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                        JNIEnv.SetField (Handle, enabled_jfieldId, value);
                    }
                }

                /// <summary>
                /// Cached global class handle for Code32Properties, resolved by FindClass on first
                /// use.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Code32Properties", ref java_class_handle); }
                }

                /// <summary>
                /// The Java class used for nonvirtual dispatch when this wrapper is a managed
                /// subclass.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// The exact managed type. Any other GetType() result is treated as a managed
                /// subclass.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Code32Properties); }
                }

                /// <summary>
                /// Used when an existing Java Code32Properties object is wrapped instead of being
                /// created.
                /// </summary>
                protected Code32Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Holds the cached ID for the Java no-argument constructor of Code32Properties.
                /// </summary>
                static IntPtr id_ctor;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code32Properties']/constructor[@name='CortexDecoderLibrary.Symbologies.Code32Properties' and count(parameter)=0]"
                [Register (".ctor", "()V", "")]
                public unsafe Code32Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Returns early when a peer handle is already attached, so no second Java
                    // object is created.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        // Subclasses are created through their own Java peer type; the exact type
                        // uses the cached constructor ID below.
                        if (GetType () != typeof (Code32Properties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                                    JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V");
                            return;
                        }

                        // The lookup happens only while the ID is still zero.
                        if (id_ctor == IntPtr.Zero)
                            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                        SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                    } finally {
                    }
                }

                /// <summary>
                /// Keeps the callback delegate reachable so Java can keep invoking it.
                /// </summary>
                static Delegate cb_saveProperties;
#pragma warning disable 0169
                /// <summary>
                /// Builds the delegate on first request and returns the same instance on every
                /// later request.
                /// </summary>
                static Delegate GetSavePropertiesHandler ()
                {
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                    return cb_saveProperties;
                }

                /// <summary>
                /// Resolves the managed wrapper for the Java object without taking ownership of the
                /// reference, then dispatches to its SaveProperties.
                /// </summary>
                static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                {
                    var __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code32Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    __this.SaveProperties ();
                }
#pragma warning restore 0169

                /// <summary>
                /// Holds the cached saveProperties method ID for the Code32Properties class.
                /// </summary>
                static IntPtr id_saveProperties;
                /// <summary>
                /// Saves the current Code 32 properties to other decoding components.
                /// 
                /// This method MUST be called to apply the current `Code32Properties` to other  components.
                /// </summary>
                [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual void SaveProperties ()
                {
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

                    // A virtual call is used for the exact type and a nonvirtual call on
                    // ThresholdClass for subclasses, which keeps a base call from an override out
                    // of endless recursion.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                }
            }

            /// <summary>
            /// The Code 39 settings encapsulated into a singular `Code39Properties` object.
            /// </summary>
            [global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Code39Properties", DoNotGenerateAcw=true)]
            public partial class Code39Properties : global::Java.Lang.Object {

                /// <summary>
                /// Holds the cached field ID for the Java boolean field asciiModeEnabled.
                /// </summary>
                static IntPtr asciiModeEnabled_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code39Properties']/field[@name='asciiModeEnabled']"
                [Register ("asciiModeEnabled")]
                public bool AsciiModeEnabled {
                    // Reads the Java field live, so no stale managed copy can exist.
                    get {
                        if (asciiModeEnabled_jfieldId == IntPtr.Zero)
                            asciiModeEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "asciiModeEnabled", "Z");
                        return JNIEnv.GetBooleanField (Handle, asciiModeEnabled_jfieldId);
                    }
                    // Writes the flag into the Java object only. It is not validated here.
                    set {
                        if (asciiModeEnabled_jfieldId == IntPtr.Zero)
                            asciiModeEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "asciiModeEnabled", "Z");
                        JNIEnv.SetField (Handle, asciiModeEnabled_jfieldId, value);
                    }
                }

                /// <summary>
                /// Holds the cached field ID for the object field checksumProperties, whose
                /// descriptor names the checksum enum type.
                /// </summary>
                static IntPtr checksumProperties_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code39Properties']/field[@name='checksumProperties']"
                [Register ("checksumProperties")]
                public CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum ChecksumProperties {
                    // The getter and setter share one lazily resolved field ID.
                    get {
                        if (checksumProperties_jfieldId == IntPtr.Zero)
                            checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum;");
                        // Returns a local reference to whatever enum constant the Java field
                        // currently holds.
                        IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
                        // The wrapper takes ownership of the local reference from the field read.
                        return global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                    // Setting the field stores a reference to the given enum constant's Java
                    // object in the Java field.
                    set {
                        if (checksumProperties_jfieldId == IntPtr.Zero)
                            checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum;");
                        // Makes a temporary local reference to the value's Java object, because
                        // JNI SetField expects a reference it can read during the call.
                        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                        try {
                            // Once this returns, the Java field holds its own strong reference to
                            // the constant, independent of the temporary local one.
                            JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
                        } finally {
                            // The temporary local reference is released whether or not SetField
                            // throws, so repeated sets do not build up local references.
                            JNIEnv.DeleteLocalRef (native_value);
                        }
                    }
                }

                /// <summary>
                /// Holds the cached field ID for the Java boolean field enabled on
                /// Code39Properties.
                /// </summary>
                static IntPtr enabled_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code39Properties']/field[@name='enabled']"
                [Register ("enabled")]
                public bool Enabled {
                    // Reads the live Java value each time.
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
                /// Holds the cached field ID for the Java int field minimumLength on
                /// Code39Properties.
                /// </summary>
                static IntPtr minimumLength_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code39Properties']/field[@name='minimumLength']"
                [Register ("minimumLength")]
                public int MinimumLength {
                    // Reads the value straight from the Java object.
                    get {
                        if (minimumLength_jfieldId == IntPtr.Zero)
                            minimumLength_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");
                        return JNIEnv.GetIntField (Handle, minimumLength_jfieldId);
                    }
                    // Any int value is written unchanged. Whether it is accepted is left entirely
                    // to the Java side.
                    set {
                        if (minimumLength_jfieldId == IntPtr.Zero)
                            minimumLength_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");
                        JNIEnv.SetField (Handle, minimumLength_jfieldId, value);
                    }
                }

                /// <summary>
                /// Holds the cached field ID for the Java boolean field
                /// stripStartStopCharactersEnabled.
                /// </summary>
                static IntPtr stripStartStopCharactersEnabled_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code39Properties']/field[@name='stripStartStopCharactersEnabled']"
                [Register ("stripStartStopCharactersEnabled")]
                public bool StripStartStopCharactersEnabled {
                    // Reads the flag live from the Java object.
                    get {
                        if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
                            stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripStartStopCharactersEnabled", "Z");
                        return JNIEnv.GetBooleanField (Handle, stripStartStopCharactersEnabled_jfieldId);
                    }
                    // Writes the flag into the Java field with no managed-side check.
                    set {
                        if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
                            stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripStartStopCharactersEnabled", "Z");
                        JNIEnv.SetField (Handle, stripStartStopCharactersEnabled_jfieldId, value);
                    }
                }

                /// <summary>
                /// Cached global class handle for Code39Properties, filled on the first class_ref
                /// access.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get { return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Code39Properties", ref java_class_handle); }
                }

                /// <summary>
                /// The class that SaveProperties calls nonvirtually for managed subclasses.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// The exact managed type, compared with GetType() to pick virtual dispatch.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Code39Properties); }
                }

                /// <summary>
                /// Wraps an existing Java Code39Properties reference. The runtime uses it when it
                /// meets such an object that has no managed wrapper yet.
                /// </summary>
                protected Code39Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Holds the cached ID for the Java no-argument constructor of Code39Properties.
                /// </summary>
                static IntPtr id_ctor;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code39Properties']/constructor[@name='CortexDecoderLibrary.Symbologies.Code39Properties' and count(parameter)=0]"
                [Register (".ctor", "()V", "")]
                public unsafe Code39Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Avoids creating a second Java object when a handle is already attached.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        // A managed subclass needs its own Java peer type so that overrides can be
                        // reached from Java.
                        if (GetType () != typeof (Code39Properties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                                    JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V");
                            return;
                        }

                        // The constructor ID is resolved on first exact-type construction and
                        // reused after that.
                        if (id_ctor == IntPtr.Zero)
                            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                        SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                    } finally {
                    }
                }

                /// <summary>
                /// Keeps the SaveProperties callback delegate alive for native callers.
                /// </summary>
                static Delegate cb_saveProperties;
#pragma warning disable 0169
                /// <summary>
                /// Creates the callback delegate once, when the runtime first asks for it, and
                /// returns the cached delegate after that.
                /// </summary>
                static Delegate GetSavePropertiesHandler ()
                {
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                    return cb_saveProperties;
                }

                /// <summary>
                /// Java invokes this for a managed subclass. It wraps the incoming reference
                /// without ownership and calls the managed SaveProperties.
                /// </summary>
                static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                {
                    var __this = global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code39Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    __this.SaveProperties ();
                }
#pragma warning restore 0169

                /// <summary>
                /// Holds the cached saveProperties method ID for the Code39Properties class.
                /// </summary>
                static IntPtr id_saveProperties;
                /// <summary>
                /// Saves the current Code 39 properties to other decoding components.
                /// 
                /// This method MUST be called to apply the current `Code39Properties` to other  components.
                /// </summary>
                [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual void SaveProperties ()
                {
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");

                    // For a subclass, the nonvirtual call on ThresholdClass runs Java's
                    // implementation directly, so a base call from an override does not recurse.
                    // The ID for that path is looked up on every call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                }
            }

            /// <summary>
            /// The Code 39 checksum settings.
            /// 
            /// - `Disabled`: No Code 39 checksum exists.
            /// - `Enabled`: Code 39 barcodes contain a checksum character.
            /// - `EnabledStripCheckCharacter`: Code 39 barcodes contain a checksum character that is removed from the decoded string.
            /// </summary>
            [global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum", DoNotGenerateAcw=true)]
            public sealed partial class Code39PropertiesChecksum : global::Java.Lang.Enum {

                /// <summary>
                /// Holds the cached method ID for this enum's static valueOf(String).
                /// </summary>
                static IntPtr id_valueOf_Ljava_lang_String_;
                /// <summary>
                /// Holds the cached method ID for this enum's static values().
                /// </summary>
                static IntPtr id_values;
                /// <summary>
                /// Holds the static field ID for the Disabled constant, resolved on first read.
                /// </summary>
                static IntPtr Code39PropertiesChecksum_Disabled_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum']/field[@name='Code39PropertiesChecksum_Disabled']"
                [Register ("Code39PropertiesChecksum_Disabled")]
                public static CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum Code39PropertiesChecksumDisabled {
                    // Each read fetches the constant from the Java class again.
                    get {
                        // The field name and enum type descriptor must both match the Java
                        // declaration for the lookup to succeed.
                        if (Code39PropertiesChecksum_Disabled_jfieldId == IntPtr.Zero)
                            Code39PropertiesChecksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39PropertiesChecksum_Disabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39PropertiesChecksum_Disabled_jfieldId);
                        // The returned wrapper takes ownership of the local reference from the
                        // static field read.
                        return global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Holds the static field ID for the Enabled constant, resolved on first read.
                /// </summary>
                static IntPtr Code39PropertiesChecksum_Enabled_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum']/field[@name='Code39PropertiesChecksum_Enabled']"
                [Register ("Code39PropertiesChecksum_Enabled")]
                public static CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum Code39PropertiesChecksumEnabled {
                    get {
                        // The lookup runs only while the cached ID is still zero.
                        if (Code39PropertiesChecksum_Enabled_jfieldId == IntPtr.Zero)
                            Code39PropertiesChecksum_Enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39PropertiesChecksum_Enabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39PropertiesChecksum_Enabled_jfieldId);
                        return global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Holds the static field ID for the EnabledStripCheckCharacter constant, resolved
                /// on first read.
                /// </summary>
                static IntPtr Code39PropertiesChecksum_EnabledStripCheckCharacter_jfieldId;
                // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies']/class[@name='CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum']/field[@name='Code39PropertiesChecksum_EnabledStripCheckCharacter']"
                [Register ("Code39PropertiesChecksum_EnabledStripCheckCharacter")]
                public static CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum Code39PropertiesChecksumEnabledStripCheckCharacter {
                    get {
                        if (Code39PropertiesChecksum_EnabledStripCheckCharacter_jfieldId == IntPtr.Zero)
                            Code39PropertiesChecksum_EnabledStripCheckCharacter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39PropertiesChecksum_EnabledStripCheckCharacter", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code39PropertiesChecksum;");
                        // The constant is read fresh from the Java class on every get.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39PropertiesChecksum_EnabledStripCheckCharacter_jfieldId);
                        return global::Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.Code39PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Static cache for this enum's Java class handle. It starts at zero until the
                /// class is first resolved.
                /// </summary>
                internal static IntPtr java_class_handle;
            }
        }
    }
}
