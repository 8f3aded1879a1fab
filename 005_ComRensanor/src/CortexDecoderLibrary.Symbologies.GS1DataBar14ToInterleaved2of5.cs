/*
 * Exposes the Java decoder library's per-symbology settings objects to C# through JNI. Each nested
 * class wraps one Java object of the matching class and reads or writes that object's fields
 * (on/off flags, integer lengths, checksum-settings objects) directly, so no value is held on the
 * C# side. Class references, field IDs, constructor IDs and method IDs are looked up on first use
 * and kept in static fields. That way each lookup against the JVM happens at most once per type,
 * except the subclass path of SaveProperties. The saveProperties call flows both ways: C# calls
 * reach the Java method, and Java calls on a managed subclass come back through a cached delegate
 * into the C# virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor
{
    public partial class CortexDecoderLibrary
    {
        public partial class Symbologies
        {
            public partial class GS1DataBar14Properties : global::Java.Lang.Object {

                /// <summary>
                /// The Register attribute ties this property to the Java field "enabled". Both
                /// accessors work on the live Java object, so a value set from Java is visible here
                /// on the next read.
                /// </summary>
                [global::Android.Runtime.Register ("enabled")]
                public bool Enabled {
                    get {
                        // A zero ID means the field has not been resolved yet. The first getter or
                        // setter call resolves it, and later calls reuse it. "Z" is the JNI
                        // signature for boolean and must match the Java field's type, or the
                        // lookup fails.
                        if (enabled_jfieldId == IntPtr.Zero)
                            enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                        // Reads through Handle, so the wrapper must already be bound to a Java
                        // instance by one of the constructors.
                        return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
                    }
                    set {
                        if (enabled_jfieldId == IntPtr.Zero)
                            enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                        // Writes straight into the Java field. Nothing is buffered, so the change
                        // is visible to any Java code holding the same object.
                        JNIEnv.SetField (Handle, enabled_jfieldId, value);
                    }
                }

                /// <summary>
                /// Same pattern as Enabled. The getter and setter share one cached ID, so whichever
                /// runs first does the lookup for both.
                /// </summary>
                [global::Android.Runtime.Register ("expandedDecodingEnabled")]
                public bool ExpandedDecodingEnabled {
                    get {
                        if (expandedDecodingEnabled_jfieldId == IntPtr.Zero)
                            expandedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expandedDecodingEnabled", "Z");
                        return JNIEnv.GetBooleanField (Handle, expandedDecodingEnabled_jfieldId);
                    }
                    set {
                        if (expandedDecodingEnabled_jfieldId == IntPtr.Zero)
                            expandedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expandedDecodingEnabled", "Z");
                        JNIEnv.SetField (Handle, expandedDecodingEnabled_jfieldId, value);
                    }
                }

                /// <summary>
                /// Maps the Java boolean field "expandedStackDecodingEnabled". The field name
                /// string must match the Java declaration exactly, including case.
                /// </summary>
                [global::Android.Runtime.Register ("expandedStackDecodingEnabled")]
                public bool ExpandedStackDecodingEnabled {
                    get {
                        if (expandedStackDecodingEnabled_jfieldId == IntPtr.Zero)
                            expandedStackDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expandedStackDecodingEnabled", "Z");
                        return JNIEnv.GetBooleanField (Handle, expandedStackDecodingEnabled_jfieldId);
                    }
                    set {
                        if (expandedStackDecodingEnabled_jfieldId == IntPtr.Zero)
                            expandedStackDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expandedStackDecodingEnabled", "Z");
                        JNIEnv.SetField (Handle, expandedStackDecodingEnabled_jfieldId, value);
                    }
                }

                /// <summary>
                /// Boolean flag backed by the Java field "limitedDecodingEnabled", with its ID
                /// resolved lazily like the others.
                /// </summary>
                [global::Android.Runtime.Register ("limitedDecodingEnabled")]
                public bool LimitedDecodingEnabled {
                    get {
                        if (limitedDecodingEnabled_jfieldId == IntPtr.Zero)
                            limitedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "limitedDecodingEnabled", "Z");
                        return JNIEnv.GetBooleanField (Handle, limitedDecodingEnabled_jfieldId);
                    }
                    set {
                        if (limitedDecodingEnabled_jfieldId == IntPtr.Zero)
                            limitedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "limitedDecodingEnabled", "Z");
                        JNIEnv.SetField (Handle, limitedDecodingEnabled_jfieldId, value);
                    }
                }

                /// <summary>
                /// Boolean flag backed by the Java field "omniTruncatedDecodingEnabled". Reads and
                /// writes go straight to the Java object.
                /// </summary>
                [global::Android.Runtime.Register ("omniTruncatedDecodingEnabled")]
                public bool OmniTruncatedDecodingEnabled {
                    get {
                        if (omniTruncatedDecodingEnabled_jfieldId == IntPtr.Zero)
                            omniTruncatedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "omniTruncatedDecodingEnabled", "Z");
                        return JNIEnv.GetBooleanField (Handle, omniTruncatedDecodingEnabled_jfieldId);
                    }
                    set {
                        if (omniTruncatedDecodingEnabled_jfieldId == IntPtr.Zero)
                            omniTruncatedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "omniTruncatedDecodingEnabled", "Z");
                        JNIEnv.SetField (Handle, omniTruncatedDecodingEnabled_jfieldId, value);
                    }
                }

                /// <summary>
                /// Last boolean flag of this class, mapped to the Java field
                /// "stackedDecodingEnabled".
                /// </summary>
                [global::Android.Runtime.Register ("stackedDecodingEnabled")]
                public bool StackedDecodingEnabled {
                    get {
                        if (stackedDecodingEnabled_jfieldId == IntPtr.Zero)
                            stackedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stackedDecodingEnabled", "Z");
                        return JNIEnv.GetBooleanField (Handle, stackedDecodingEnabled_jfieldId);
                    }
                    set {
                        if (stackedDecodingEnabled_jfieldId == IntPtr.Zero)
                            stackedDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stackedDecodingEnabled", "Z");
                        JNIEnv.SetField (Handle, stackedDecodingEnabled_jfieldId, value);
                    }
                }

                /// <summary>
                /// Every field, constructor and method lookup in this class is made against this
                /// class reference. FindClass stores the resolved handle in java_class_handle
                /// through the ref argument, so the class is found once and reused. The name uses
                /// JNI form: "/" separates packages and "$" marks nested classes.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$GS1DataBar14Properties", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Returns the Java class that SaveProperties targets with a non-virtual call when
                /// the instance is a managed subclass.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// SaveProperties compares GetType() with this value to tell an exact instance from
                /// a managed subclass.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (GS1DataBar14Properties); }
                }

                /// <summary>
                /// Wraps a Java object that already exists, for example one returned from Java. The
                /// transfer argument says whether the wrapper takes over the given reference or
                /// leaves it with the caller.
                /// </summary>
                protected GS1DataBar14Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Binds this constructor to the Java no-argument constructor, signature "()V".
                /// </summary>
                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public GS1DataBar14Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Handle can already be non-zero when the Java side created the object first
                    // and is attaching this managed peer. Creating another Java object here would
                    // leave the wrapper bound to a second, unrelated instance.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        // For a managed subclass, the Java object is created from the subclass's
                        // own Java type rather than this class. That lets Java-side calls on the
                        // object reach the subclass's C# overrides. The cached id_ctor belongs to
                        // this class, so it cannot be used here, and the constructor is found by
                        // signature instead.
                        if (GetType () != typeof (GS1DataBar14Properties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                            // StartCreateInstance allocates the object and SetHandle binds it
                            // before FinishCreateInstance runs the Java constructor. This way, any
                            // callback made during construction already finds this wrapper.
                            JNIEnv.FinishCreateInstance (Handle, "()V");
                            return;
                        }

                        // Exact-type path: the constructor ID is resolved once and kept for every
                        // later instance.
                        if (id_ctor == IntPtr.Zero)
                            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                        // TransferLocalRef hands the returned local reference to the wrapper,
                        // which takes ownership of it.
                        SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                    } finally {
                    }
                }

                /// <summary>
                /// Connector named in the Register attribute on SaveProperties. It is used when the
                /// Java type of a managed subclass needs a native implementation of saveProperties.
                /// The delegate is created once and kept in a static field, so it stays reachable
                /// for as long as Java code may call it.
                /// </summary>
                static Delegate GetSavePropertiesHandler ()
                {
                    // JNINativeWrapper.CreateDelegate wraps n_SaveProperties so that it can be
                    // invoked across the JNI boundary.
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                    return cb_saveProperties;
                }

                /// <summary>
                /// Entry point called from Java: jnienv is the JNI environment and native__this is
                /// the Java object whose saveProperties was invoked.
                /// </summary>
                static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                {
                    // DoNotTransfer is used because the incoming reference belongs to the JNI
                    // call, so the wrapper must not release it.
                    global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GS1DataBar14Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.GS1DataBar14Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // A virtual call, so a C# override in a subclass runs here instead of the base
                    // method.
                    __this.SaveProperties ();
                }

                /// <summary>
                /// The third Register argument names the connector that Java-to-C# dispatch uses
                /// for this method.
                /// </summary>
                [global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual unsafe void SaveProperties ()
                {
                    // The method ID is cached only for the exact-type branch below.
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
                    // On an exact instance a normal virtual call is enough. On a subclass, a
                    // virtual call would reach the Java override, which calls n_SaveProperties,
                    // then the C# override, then base.SaveProperties, and loops. The non-virtual
                    // call instead runs this class's own Java implementation. The method ID in
                    // that branch is looked up on every call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                }

            }
            /// <summary>
            /// Binds this type to an existing Java class. DoNotGenerateAcw=true means no Java-side
            /// wrapper class is produced for this type itself.
            /// </summary>
            [global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$HanXinCodeProperties", DoNotGenerateAcw=true)]
            public class HanXinCodeProperties : global::Java.Lang.Object {

                /// <summary>
                /// All four static caches start as zero or null and are filled on first use. They
                /// are shared by every instance of this type.
                /// </summary>
                static IntPtr enabled_jfieldId;
                static IntPtr id_ctor;
                static Delegate cb_saveProperties;
                static IntPtr id_saveProperties;

                /// <summary>
                /// Only one setting is exposed here: the Java boolean field "enabled", read and
                /// written on the live object.
                /// </summary>
                [global::Android.Runtime.Register ("enabled")]
                public bool Enabled {
                    get {
                        // Resolved once with the boolean signature "Z", then reused by both
                        // accessors.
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
                /// Filled by FindClass through the ref argument on the first access to class_ref.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Class reference used for every ID lookup in this type. A wrong name here would
                /// make every property and constructor fail.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$HanXinCodeProperties", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Target class for the non-virtual saveProperties call made for managed
                /// subclasses.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Compared with GetType() to choose between the virtual and non-virtual call
                /// paths.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (HanXinCodeProperties); }
                }

                /// <summary>
                /// Used when an existing Java HanXinCodeProperties object is wrapped, for instance
                /// by n_SaveProperties.
                /// </summary>
                protected HanXinCodeProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public HanXinCodeProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Skips creation when a Java peer is already attached, so no second Java
                    // object is made.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        // Subclasses get a Java object of their own registered type, so overrides
                        // can be reached from Java.
                        if (GetType () != typeof (HanXinCodeProperties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V");
                            return;
                        }

                        // The constructor ID is cached for the exact type only.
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
                /// Connector for Java-to-C# calls of saveProperties. Its delegate is created on the
                /// first request and reused afterwards.
                /// </summary>
                static Delegate GetSavePropertiesHandler ()
                {
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                    return cb_saveProperties;
                }

                /// <summary>
                /// Called by Java when a managed subclass's Java object runs saveProperties.
                /// </summary>
                static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                {
                    // The managed peer is looked up without taking ownership of the reference
                    // passed by JNI.
                    global::Com.Rensanor.CortexDecoderLibrary.Symbologies.HanXinCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.HanXinCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    __this.SaveProperties ();
                }

                [global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual unsafe void SaveProperties ()
                {
                    // The cached method ID serves only the exact-type call.
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
                    // Subclass instances use a non-virtual call so that base calls from an
                    // override do not loop back through Java.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                }
            }
            /// <summary>
            /// Wrapper bound to the Java class HongKong2of5Properties, with the same construction
            /// and saveProperties dispatch as the other classes.
            /// </summary>
            [global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$HongKong2of5Properties", DoNotGenerateAcw=true)]
            public class HongKong2of5Properties : global::Java.Lang.Object {

                /// <summary>
                /// Static JNI caches for this type, filled lazily and shared by all instances.
                /// </summary>
                static IntPtr enabled_jfieldId;
                static IntPtr id_ctor;
                static Delegate cb_saveProperties;
                static IntPtr id_saveProperties;

                /// <summary>
                /// Single boolean setting mapped to the Java field "enabled".
                /// </summary>
                [global::Android.Runtime.Register ("enabled")]
                public bool Enabled {
                    get {
                        // A zero ID triggers a one-time lookup with the boolean signature.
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
                /// Holds the resolved Java class after the first class_ref access.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get {
                        // The nested-class name must match the Java declaration exactly for
                        // FindClass to succeed.
                        return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$HongKong2of5Properties", ref java_class_handle);
                    }
                }

                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                protected override global::System.Type ThresholdType {
                    get { return typeof (HongKong2of5Properties); }
                }

                /// <summary>
                /// Wraps an existing Java object. The transfer argument decides reference
                /// ownership.
                /// </summary>
                protected HongKong2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public HongKong2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // An already bound Handle means the Java side created this object, so no new
                    // instance is made.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        // A managed subclass is instantiated through its own Java type rather than
                        // HongKong2of5Properties.
                        if (GetType () != typeof (HongKong2of5Properties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V");
                            return;
                        }

                        if (id_ctor == IntPtr.Zero)
                            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                        SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor only after the handle has been bound.
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                    } finally {
                    }
                }

                /// <summary>
                /// Returns the single cached delegate that routes Java saveProperties calls into
                /// C#.
                /// </summary>
                static Delegate GetSavePropertiesHandler ()
                {
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                    return cb_saveProperties;
                }

                static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                {
                    // Recovers the C# wrapper for the calling Java object, leaving the JNI
                    // reference with the caller.
                    global::Com.Rensanor.CortexDecoderLibrary.Symbologies.HongKong2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.HongKong2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    __this.SaveProperties ();
                }

                [global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual unsafe void SaveProperties ()
                {
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
                    // Exact instances call virtually. Subclasses call the Java method
                    // non-virtually to avoid re-entering their own override.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                }
            }
            /// <summary>
            /// Wrapper for IATA2of5Properties, adding a checksum-settings object and an integer
            /// minimum length to the on/off flag.
            /// </summary>
            [global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$IATA2of5Properties", DoNotGenerateAcw=true)]
            public class IATA2of5Properties : global::Java.Lang.Object {

                /// <summary>
                /// ID of the object-typed field, resolved with its full class signature on first
                /// use.
                /// </summary>
                static IntPtr checksumProperties_jfieldId;

                static IntPtr enabled_jfieldId;

                /// <summary>
                /// ID of the int field "minimumLength", resolved lazily like the others.
                /// </summary>
                static IntPtr minimumLength_jfieldId;
                static IntPtr id_ctor;
                static Delegate cb_saveProperties;
                static IntPtr id_saveProperties;

                /// <summary>
                /// An object-typed field. The signature "L...;" must name the exact Java class of
                /// the field, here Symbology2of5PropertiesChecksum.
                /// </summary>
                [global::Android.Runtime.Register ("checksumProperties")]
                public global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Symbology2of5PropertiesChecksum ChecksumProperties {
                    get {
                        if (checksumProperties_jfieldId == IntPtr.Zero)
                            checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");
                        // GetObjectField yields a local reference, and TransferLocalRef gives it
                        // to the returned wrapper. That wrapper refers to the same Java object the
                        // field points to, so changes made through it affect this object's
                        // checksum settings.
                        return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Symbology2of5PropertiesChecksum> (JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        if (checksumProperties_jfieldId == IntPtr.Zero)
                            checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Symbology2of5PropertiesChecksum;");
                        // Creates a local JNI reference to value's Java object so it can be passed
                        // to SetField.
                        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                        // The try/finally releases the local reference even if SetField throws.
                        // The Java field keeps its own reference, so the stored value survives the
                        // deletion.
                        try {
                            JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
                        } finally {
                            JNIEnv.DeleteLocalRef (native_value);
                        }
                    }
                }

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
                /// Integer setting backed by the Java field "minimumLength". "I" is the JNI
                /// signature for int, and the value is passed through unchanged, with no range
                /// check on this side.
                /// </summary>
                [global::Android.Runtime.Register ("minimumLength")]
                public int MinimumLength {
                    get {
                        if (minimumLength_jfieldId == IntPtr.Zero)
                            minimumLength_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");
                        // Reads the current int directly from the Java object each time.
                        return JNIEnv.GetIntField (Handle, minimumLength_jfieldId);
                    }
                    set {
                        if (minimumLength_jfieldId == IntPtr.Zero)
                            minimumLength_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumLength", "I");
                        // Writes the given int into the Java field without validation.
                        JNIEnv.SetField (Handle, minimumLength_jfieldId, value);
                    }
                }

                /// <summary>
                /// Cache filled by FindClass on first use of class_ref.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get {
                        // JNI-form name of the Java class wrapped by IATA2of5Properties.
                        return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$IATA2of5Properties", ref java_class_handle);
                    }
                }

                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                protected override global::System.Type ThresholdType {
                    get { return typeof (IATA2of5Properties); }
                }

                /// <summary>
                /// Wraps an existing Java IATA2of5Properties object, used by n_SaveProperties among
                /// others.
                /// </summary>
                protected IATA2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public IATA2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A peer already attached by the Java side stops a second Java instance from
                    // being created.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        // Subclasses are created through their own Java type so overrides are
                        // reachable from Java.
                        if (GetType () != typeof (IATA2of5Properties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V");
                            return;
                        }

                        // The no-argument constructor ID is cached after its first lookup.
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
                /// Connector referenced by the Register attribute on SaveProperties. The delegate
                /// is built once.
                /// </summary>
                static Delegate GetSavePropertiesHandler ()
                {
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                    return cb_saveProperties;
                }

                static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                {
                    // Looks up the managed peer without taking the JNI-owned reference.
                    global::Com.Rensanor.CortexDecoderLibrary.Symbologies.IATA2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.IATA2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    __this.SaveProperties ();
                }

                [global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual unsafe void SaveProperties ()
                {
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
                    // The exact type uses a virtual call. A subclass uses a non-virtual call into
                    // this class's Java method, whose ID is fetched on each call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                }
            }
            [global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$Interleaved2of5Properties", DoNotGenerateAcw=true)]
            public partial class Interleaved2of5Properties : global::Java.Lang.Object {

                /// <summary>
                /// ID of the checksum object field, typed as Interleaved2of5PropertiesChecksum
                /// rather than the 2of5 checksum type used by IATA2of5Properties.
                /// </summary>
                static IntPtr checksumProperties_jfieldId;

                static IntPtr enabled_jfieldId;

                /// <summary>
                /// ID of the int field "lengthPlusQuietZone".
                /// </summary>
                static IntPtr lengthPlusQuietZone_jfieldId;
                /// <summary>
                /// Constructor and saveProperties caches, zero or null until first use.
                /// </summary>
                static IntPtr id_ctor;
                static Delegate cb_saveProperties;
                static IntPtr id_saveProperties;

                /// <summary>
                /// The JNI signature names Interleaved2of5PropertiesChecksum. Using another
                /// checksum class here would make the field lookup fail.
                /// </summary>
                [global::Android.Runtime.Register ("checksumProperties")]
                public global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Interleaved2of5PropertiesChecksum ChecksumProperties {
                    get {
                        if (checksumProperties_jfieldId == IntPtr.Zero)
                            checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Interleaved2of5PropertiesChecksum;");
                        // Ownership of the local reference from GetObjectField passes to the
                        // returned wrapper through TransferLocalRef.
                        return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Interleaved2of5PropertiesChecksum> (JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId), JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        if (checksumProperties_jfieldId == IntPtr.Zero)
                            checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Interleaved2of5PropertiesChecksum;");
                        // Makes a temporary local reference to value's Java object for the
                        // SetField call.
                        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                        try {
                            JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
                        } finally {
                            // Deletes the temporary reference in every case. The field retains the
                            // object through its own reference.
                            JNIEnv.DeleteLocalRef (native_value);
                        }
                    }
                }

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
                /// Int setting backed by the Java field "lengthPlusQuietZone", read and written on
                /// the live object without any check on this side.
                /// </summary>
                [global::Android.Runtime.Register ("lengthPlusQuietZone")]
                public int LengthPlusQuietZone {
                    get {
                        if (lengthPlusQuietZone_jfieldId == IntPtr.Zero)
                            lengthPlusQuietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "lengthPlusQuietZone", "I");
                        // Signature "I": the field is read as a 32-bit int.
                        return JNIEnv.GetIntField (Handle, lengthPlusQuietZone_jfieldId);
                    }
                    set {
                        if (lengthPlusQuietZone_jfieldId == IntPtr.Zero)
                            lengthPlusQuietZone_jfieldId = JNIEnv.GetFieldID (class_ref, "lengthPlusQuietZone", "I");
                        JNIEnv.SetField (Handle, lengthPlusQuietZone_jfieldId, value);
                    }
                }

                /// <summary>
                /// Stores the resolved class handle after the first class_ref call.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get {
                        // JNI-form name of the Java class wrapped by Interleaved2of5Properties.
                        return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$Interleaved2of5Properties", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Class used for non-virtual saveProperties calls from subclass instances.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Compared with GetType() to detect managed subclasses.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Interleaved2of5Properties); }
                }

                /// <summary>
                /// Wraps an existing Java Interleaved2of5Properties object with the given
                /// ownership.
                /// </summary>
                protected Interleaved2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public Interleaved2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // If a peer was attached from the Java side, construction stops here.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        // A managed subclass gets a Java object of its own type, created by
                        // constructor signature.
                        if (GetType () != typeof (Interleaved2of5Properties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V");
                            return;
                        }

                        // The exact type uses the cached no-argument constructor ID.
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
                /// Creates the saveProperties bridge delegate once and returns the same instance
                /// afterwards.
                /// </summary>
                static Delegate GetSavePropertiesHandler ()
                {
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                    return cb_saveProperties;
                }

                /// <summary>
                /// Java-to-C# entry point for saveProperties on a managed subclass's Java object.
                /// </summary>
                static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                {
                    // The JNI reference stays owned by the call frame because of DoNotTransfer.
                    global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Interleaved2of5Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.Interleaved2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The virtual call lets a subclass override handle the Java request.
                    __this.SaveProperties ();
                }
            }
        }
    }
}
