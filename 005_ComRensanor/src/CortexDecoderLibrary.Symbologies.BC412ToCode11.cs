/*
 * Managed wrappers that let C# code read and change the per-symbology settings objects of a Java
 * barcode decoder through JNI. They cover BC412, Canada Post, Codabar, Codablock F and Code 11
 * settings, plus the Codabar checksum enumeration. Each wrapper holds a handle to its Java peer,
 * and its property accessors look up a Java field ID once, cache it in a static, then get or set
 * that field directly on the peer, so values live on the Java side rather than in managed copies.
 * SaveProperties forwards to the Java saveProperties method, and the n_SaveProperties callback
 * routes Java-side calls back into managed overrides. A wrapper must be bound to a Java object, by
 * its constructor or by the runtime, before any accessor runs, because every accessor uses Handle.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor
{
    public partial class CortexDecoderLibrary : Java.Lang.Object
    {
        public partial class Symbologies : Java.Lang.Object
        {
            public partial class BC412Properties : Java.Lang.Object
            {
                /// <summary>
                /// Builds a new Java object through its no-argument constructor and binds this
                /// wrapper to it; the base call with IntPtr.Zero leaves the handle unset so this
                /// body decides how the peer is made.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public BC412Properties() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A non-zero Handle means the wrapper is already bound to an existing Java
                    // object, so creating another here would leave two Java objects for one
                    // wrapper.
                    if (Handle != IntPtr.Zero)
                        return;

                    var __args = new JValue[0];
                    // A managed subclass needs an instance of its own Java peer class, found from
                    // GetType(), so that Java calls to overridden methods come back into the
                    // subclass instead of ending in the base Java class.
                    if (GetType() != typeof(BC412Properties))
                    {
                        // StartCreateInstance allocates the object and FinishCreateInstance runs
                        // its constructor; the handle is stored between the two steps, before the
                        // Java constructor runs.
                        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "()V", __args);
                        return;
                    }
                    // The constructor ID is looked up once and cached in a static; later
                    // constructions reuse it.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, __args);
                }

                /// <summary>
                /// Supplies the delegate named in the Register attribute on SaveProperties,
                /// creating it on first request and keeping it in a static so the same delegate is
                /// returned and stays reachable afterwards.
                /// </summary>
                static Delegate GetSavePropertiesHandler()
                {
                    if (cb_saveProperties == null)
                        cb_saveProperties = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SaveProperties);
                    return cb_saveProperties;
                }

                /// <summary>
                /// Entry point used when Java calls saveProperties on the peer of a managed
                /// subclass: it finds the wrapper for native__this and dispatches through the
                /// virtual SaveProperties so an override runs. DoNotTransfer leaves the incoming
                /// reference with the JNI call that owns it.
                /// </summary>
                static void n_SaveProperties(IntPtr jnienv, IntPtr native__this)
                {
                    var __this = GetObject<BC412Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    __this.SaveProperties();
                }

                /// <summary>
                /// Asks the Java object to run its saveProperties method.
                /// </summary>
                [Register("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual void SaveProperties()
                {
                    // Method ID is resolved on the first call only and shared by all instances.
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID(class_ref, "saveProperties", "()V");
                    // For the exact bound type a normal virtual JNI call is made. For a subclass
                    // the call is non-virtual on ThresholdClass, because a virtual call would
                    // dispatch to the subclass's Java peer, which routes back to the managed
                    // override, and a base.SaveProperties() call from that override would then
                    // recurse without end.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveProperties", "()V"));
                }
            }
                /// <summary>
                /// Canada Post settings wrapper; DoNotGenerateAcw marks it as binding an existing
                /// Java class, so no separate Java peer class is produced for this type itself.
                /// </summary>
                [Register("com/rensanor/CortexDecoderLibrary$Symbologies$CanadaPostProperties", DoNotGenerateAcw = true)]
                public class CanadaPostProperties : Java.Lang.Object
                {
                    /// <summary>
                    /// Static JNI IDs, zero until first use and then shared by every instance of
                    /// this wrapper.
                    /// </summary>
                    static IntPtr enabled_jfieldId;
                    static IntPtr id_ctor;
                    static IntPtr id_saveProperties;

                    /// <summary>
                    /// Reads and writes the Java boolean field enabled (JNI signature Z) directly
                    /// on the peer, so a value set here is what the Java object holds at once.
                    /// </summary>
                    [Register("enabled")]
                    public bool Enabled {
                        get {
                            if (enabled_jfieldId == IntPtr.Zero)
                                enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                            return JNIEnv.GetBooleanField(Handle, enabled_jfieldId);
                        }
                        set {
                            if (enabled_jfieldId == IntPtr.Zero)
                                enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                            try {
                                JNIEnv.SetField(Handle, enabled_jfieldId, value);
                            } finally {
                            }
                        }
                    }

                    
                    /// <summary>
                    /// Global class reference that FindClass fills on first access; after that
                    /// class_ref returns the stored value instead of searching again.
                    /// </summary>
                    internal static IntPtr java_class_handle;
                    internal static IntPtr class_ref {
                        get {
                            return JNIEnv.FindClass("com/rensanor/CortexDecoderLibrary$Symbologies$CanadaPostProperties", ref java_class_handle);
                        }
                    }

                    /// <summary>
                    /// ThresholdClass and ThresholdType name the Java class and managed type this
                    /// wrapper binds; SaveProperties compares against them to tell an exact
                    /// instance from a subclass.
                    /// </summary>
                    protected override IntPtr ThresholdClass {
                        get { return class_ref; }
                    }

                    protected override global::System.Type ThresholdType {
                        get { return typeof (CanadaPostProperties); }
                    }

                    /// <summary>
                    /// Used by the runtime to wrap a Java object that already exists, for example
                    /// one returned by a getter; transfer says whether the wrapper takes over the
                    /// passed reference.
                    /// </summary>
                    protected CanadaPostProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Same creation path as BC412Properties: keep an existing handle, build a
                    /// subclass peer from GetType(), or call the cached no-argument constructor of
                    /// the Java class.
                    /// </summary>
                    [Register (".ctor", "()V", "")]
                    public unsafe CanadaPostProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        if (Handle != IntPtr.Zero)
                            return;

                        var __args = new JValue [0];
                        // Subclass branch: the Java class is derived from the runtime type, so the
                        // cached constructor ID of this class cannot be used.
                        if (GetType () != typeof (CanadaPostProperties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V", __args),
                                    JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V", __args);
                            return;
                        }

                        // Exact-type branch: resolve the constructor once, then create and
                        // initialise in two steps.
                        if (id_ctor == IntPtr.Zero)
                            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                        SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
                    }

                    /// <summary>
                    /// Callback delegate handed out by GetSavePropertiesHandler, created at most
                    /// once per type.
                    /// </summary>
                    static Delegate cb_saveProperties;
#pragma warning disable 0169
                    /// <summary>
                    /// Named by the Register attribute on SaveProperties; builds the delegate
                    /// through JNINativeWrapper.CreateDelegate on first use and returns the same
                    /// instance on later calls.
                    /// </summary>
                    static Delegate GetSavePropertiesHandler ()
                    {
                        if (cb_saveProperties == null)
                            cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                        return cb_saveProperties;
                    }

                    /// <summary>
                    /// Called from Java; maps native__this back to its managed wrapper without
                    /// taking ownership of the reference and invokes the virtual SaveProperties so
                    /// managed overrides take part.
                    /// </summary>
                    static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<CanadaPostProperties> (jnienv, native__this,
                                JniHandleOwnership.DoNotTransfer);
                        __this.SaveProperties ();
                    }
#pragma warning restore 0169

                    /// <summary>
                    /// Invokes saveProperties on the Java object, virtually for an exact instance
                    /// and non-virtually on ThresholdClass for subclasses, for the recursion reason
                    /// given at BC412Properties.SaveProperties.
                    /// </summary>
                    [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                    public virtual unsafe void SaveProperties ()
                    {
                        if (id_saveProperties == IntPtr.Zero)
                            id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
                        if (GetType () == ThresholdType)
                            JNIEnv.CallVoidMethod (Handle, id_saveProperties);
                        else
                            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
                                    JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                    }
                }
                /// <summary>
                /// Codabar settings wrapper exposing four Java fields: an enum-typed checksum mode,
                /// an enable flag, an int minimum length and a flag for stripping start/stop
                /// characters.
                /// </summary>
                [Register("com/rensanor/CortexDecoderLibrary$Symbologies$CodabarProperties", DoNotGenerateAcw = true)]
                public class CodabarProperties : Java.Lang.Object
                {
                    /// <summary>
                    /// One cached field ID per Java field plus constructor and method IDs; each
                    /// starts at zero and is looked up on first use.
                    /// </summary>
                    static IntPtr checksumProperties_jfieldId;
                    static IntPtr enabled_jfieldId;
                    static IntPtr minimumLength_jfieldId;
                    static IntPtr stripStartStopCharactersEnabled_jfieldId;
                    static IntPtr id_ctor;
                    static IntPtr id_saveProperties;

                    /// <summary>
                    /// Object-typed field: the getter receives a local reference from
                    /// GetObjectField, and GetObject with TransferLocalRef wraps it and takes over
                    /// that reference, so repeated reads do not pile up local references.
                    /// </summary>
                    [Register("checksumProperties")]
                    public CodabarPropertiesChecksum ChecksumProperties {
                        get {
                            if (checksumProperties_jfieldId == IntPtr.Zero)
                                checksumProperties_jfieldId = JNIEnv.GetFieldID(class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum;");
                            IntPtr __ret = JNIEnv.GetObjectField(Handle, checksumProperties_jfieldId);
                            return GetObject<Com.Rensanor.CortexDecoderLibrary.Symbologies.CodabarPropertiesChecksum>(__ret, JniHandleOwnership.TransferLocalRef);
                        }
                        set {
                            if (checksumProperties_jfieldId == IntPtr.Zero)
                                checksumProperties_jfieldId = JNIEnv.GetFieldID(class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum;");
                            // ToLocalJniHandle makes a temporary local reference for the value;
                            // the finally block deletes it after SetField, even if SetField
                            // throws, and the field itself keeps pointing at the object.
                            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                            try {
                                JNIEnv.SetField(Handle, checksumProperties_jfieldId, native_value);
                            } finally {
                                JNIEnv.DeleteLocalRef(native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Boolean field enabled, read and written on the peer with its field ID cached
                    /// on first use.
                    /// </summary>
                    [Register("enabled")]
                    public bool Enabled {
                        get {
                            if (enabled_jfieldId == IntPtr.Zero)
                                enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                            return JNIEnv.GetBooleanField(Handle, enabled_jfieldId);
                        }
                        set {
                            if (enabled_jfieldId == IntPtr.Zero)
                                enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                            try {
                                JNIEnv.SetField(Handle, enabled_jfieldId, value);
                            } finally {
                            }
                        }
                    }

                    /// <summary>
                    /// Java int field minimumLength (signature I); the value is passed through as
                    /// given, with no range check on this side.
                    /// </summary>
                    [Register("minimumLength")]
                    public int MinimumLength {
                        get {
                            if (minimumLength_jfieldId == IntPtr.Zero)
                                minimumLength_jfieldId = JNIEnv.GetFieldID(class_ref, "minimumLength", "I");
                            return JNIEnv.GetIntField(Handle, minimumLength_jfieldId);
                        }
                        set {
                            if (minimumLength_jfieldId == IntPtr.Zero)
                                minimumLength_jfieldId = JNIEnv.GetFieldID(class_ref, "minimumLength", "I");
                            try {
                                JNIEnv.SetField(Handle, minimumLength_jfieldId, value);
                            } finally {
                            }
                        }
                    }

                    /// <summary>
                    /// Java boolean field stripStartStopCharactersEnabled, accessed the same way as
                    /// enabled.
                    /// </summary>
                    [Register("stripStartStopCharactersEnabled")]
                    public bool StripStartStopCharactersEnabled {
                        get {
                            if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
                                stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID(class_ref, "stripStartStopCharactersEnabled", "Z");
                            return JNIEnv.GetBooleanField(Handle, stripStartStopCharactersEnabled_jfieldId);
                        }
                        set {
                            if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
                                stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID(class_ref, "stripStartStopCharactersEnabled", "Z");
                            try {
                                JNIEnv.SetField(Handle, stripStartStopCharactersEnabled_jfieldId, value);
                            } finally {
                            }
                        }
                    }

                    
                    /// <summary>
                    /// Global reference to the Codabar settings class, filled by FindClass on first
                    /// access and reused afterwards.
                    /// </summary>
                    internal static IntPtr java_class_handle;
                    internal static IntPtr class_ref {
                        get {
                            return JNIEnv.FindClass("com/rensanor/CortexDecoderLibrary$Symbologies$CodabarProperties", ref java_class_handle);
                        }
                    }

                    /// <summary>
                    /// Report the bound Java class and managed type for the exact-instance test in
                    /// SaveProperties.
                    /// </summary>
                    protected override IntPtr ThresholdClass {
                        get { return class_ref; }
                    }

                    protected override global::System.Type ThresholdType {
                        get { return typeof (CodabarProperties); }
                    }

                    /// <summary>
                    /// Wraps an existing Java Codabar settings object for the runtime; transfer
                    /// governs ownership of javaReference.
                    /// </summary>
                    protected CodabarProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Creates a new Java Codabar settings object unless Handle is already bound.
                    /// </summary>
                    [Register (".ctor", "()V", "")]
                    public unsafe CodabarProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        if (Handle != IntPtr.Zero)
                            return;

                        var __args = new JValue [0];
                        // A subclass gets an instance of its own Java peer class so overrides can
                        // be reached from Java.
                        if (GetType () != typeof (CodabarProperties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V", __args),
                                    JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V", __args);
                            return;
                        }

                        // Exact type: cached no-argument constructor on class_ref, then two-step
                        // creation.
                        if (id_ctor == IntPtr.Zero)
                            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                        SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
                    }

                    /// <summary>
                    /// Delegate for Java-to-managed saveProperties calls, created lazily by
                    /// GetSavePropertiesHandler.
                    /// </summary>
                    static Delegate cb_saveProperties;

                    /// <summary>
                    /// Returns the cached callback, building it through
                    /// JNINativeWrapper.CreateDelegate on the first request.
                    /// </summary>
                    static Delegate GetSavePropertiesHandler()
                    {
                        if (cb_saveProperties == null)
                            cb_saveProperties = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SaveProperties);
                        return cb_saveProperties;
                    }

                    /// <summary>
                    /// Java-side entry point: finds the managed wrapper for native__this and calls
                    /// its virtual SaveProperties.
                    /// </summary>
                    static void n_SaveProperties(IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<CodabarProperties>(jnienv, native__this,
                            JniHandleOwnership.DoNotTransfer);
                        __this.SaveProperties();
                    }

                    /// <summary>
                    /// Runs the Java saveProperties method on the peer.
                    /// </summary>
                    [Register("saveProperties", "()V", "GetSavePropertiesHandler")]
                    public virtual unsafe void SaveProperties()
                    {
                        if (id_saveProperties == IntPtr.Zero)
                            id_saveProperties = JNIEnv.GetMethodID(class_ref, "saveProperties", "()V");
                        // Virtual call for the exact type; non-virtual call on ThresholdClass for
                        // subclasses, so an override calling the base method reaches the Java
                        // implementation rather than itself.
                        if (GetType() == ThresholdType)
                            JNIEnv.CallVoidMethod(Handle, id_saveProperties);
                        else
                            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                                JNIEnv.GetMethodID(ThresholdClass, "saveProperties", "()V"));
                    }
                }
                /// <summary>
                /// Binding for a Java enum of Codabar checksum modes. Its constants are static Java
                /// fields, there is no public constructor, and instances reach managed code only
                /// through the constant getters, ValueOf or Values.
                /// </summary>
                [Register("com/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum", DoNotGenerateAcw = true)]
                public sealed class CodabarPropertiesChecksum : global::Java.Lang.Enum
                {
                    /// <summary>
                    /// Static field IDs for the three bound enum constants, cached on first lookup.
                    /// </summary>
                    static IntPtr CodabarPropertiesChecksum_Disabled_jfieldId;
                    static IntPtr CodabarPropertiesChecksum_Enabled_jfieldId;
                    static IntPtr CodabarPropertiesChecksum_EnabledStripCheckCharacter_jfieldId;

                    /// <summary>
                    /// Reads the static Java field on every call and wraps the returned local
                    /// reference; only the field ID is cached, not the wrapper.
                    /// </summary>
                    [Register("CodabarPropertiesChecksum_Disabled")]
                    public static CodabarPropertiesChecksum CodabarPropertiesChecksumDisabled
                    {
                        get
                        {
                            if (CodabarPropertiesChecksum_Disabled_jfieldId == IntPtr.Zero)
                                CodabarPropertiesChecksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CodabarPropertiesChecksum_Disabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum;");
                            IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CodabarPropertiesChecksum_Disabled_jfieldId);
                            return GetObject<Com.Rensanor.CortexDecoderLibrary.Symbologies.CodabarPropertiesChecksum>(__ret, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// Same lookup as the Disabled constant, for the constant whose Java field is
                    /// CodabarPropertiesChecksum_Enabled.
                    /// </summary>
                    [Register("CodabarPropertiesChecksum_Enabled")]
                    public static CodabarPropertiesChecksum CodabarPropertiesChecksumEnabled
                    {
                        get
                        {
                            if (CodabarPropertiesChecksum_Enabled_jfieldId == IntPtr.Zero)
                                CodabarPropertiesChecksum_Enabled_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CodabarPropertiesChecksum_Enabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum;");
                            IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CodabarPropertiesChecksum_Enabled_jfieldId);
                            return GetObject<Com.Rensanor.CortexDecoderLibrary.Symbologies.CodabarPropertiesChecksum>(__ret, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// Same lookup, for the constant whose Java field is
                    /// CodabarPropertiesChecksum_EnabledStripCheckCharacter.
                    /// </summary>
                    [Register("CodabarPropertiesChecksum_EnabledStripCheckCharacter")]
                    public static CodabarPropertiesChecksum CodabarPropertiesChecksumEnabledStripCheckCharacter
                    {
                        get
                        {
                            if (CodabarPropertiesChecksum_EnabledStripCheckCharacter_jfieldId == IntPtr.Zero)
                                CodabarPropertiesChecksum_EnabledStripCheckCharacter_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CodabarPropertiesChecksum_EnabledStripCheckCharacter", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum;");
                            IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CodabarPropertiesChecksum_EnabledStripCheckCharacter_jfieldId);
                            return GetObject<Com.Rensanor.CortexDecoderLibrary.Symbologies.CodabarPropertiesChecksum>(__ret, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    
                    /// <summary>
                    /// Global reference to the enum class, filled by FindClass on first access; the
                    /// constant getters and static methods all resolve through it.
                    /// </summary>
                    internal static IntPtr java_class_handle;
                    internal static IntPtr class_ref {
                        get {
                            return JNIEnv.FindClass("com/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum", ref java_class_handle);
                        }
                    }

                    /// <summary>
                    /// Bound Java class and managed type of this enum wrapper.
                    /// </summary>
                    protected override IntPtr ThresholdClass {
                        get { return class_ref; }
                    }

                    protected override global::System.Type ThresholdType {
                        get { return typeof (CodabarPropertiesChecksum); }
                    }

                    /// <summary>
                    /// Internal, so code outside this assembly cannot create enum wrappers; the
                    /// runtime uses it to wrap constants returned from Java.
                    /// </summary>
                    internal CodabarPropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Cached ID of the static valueOf(String) method.
                    /// </summary>
                    static IntPtr id_valueOf_Ljava_lang_String_;
                    /// <summary>
                    /// Returns the constant whose Java name equals p0 exactly, e.g.
                    /// ValueOf("CodabarPropertiesChecksum_Enabled") yields the same Java constant
                    /// as the CodabarPropertiesChecksumEnabled property; Java's Enum.valueOf throws
                    /// for a name that matches no constant.
                    /// </summary>
                    [Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum;", "")]
                    public static unsafe CodabarPropertiesChecksum ValueOf (string p0)
                    {
                        if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                            id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum;");
                        // NewString creates a local reference to a Java string; the finally block
                        // frees it whether the call returns or throws.
                        IntPtr native_p0 = JNIEnv.NewString (p0);
                        try {
                            // A single JValue on the stack carries the string argument, which is
                            // why the method is unsafe.
                            JValue* __args = stackalloc JValue [1];
                            __args [0] = new JValue (native_p0);
                            // TransferLocalRef lets the wrapper take over the local reference
                            // returned by valueOf.
                            var __rm = GetObject<Com.Rensanor.CortexDecoderLibrary.Symbologies.CodabarPropertiesChecksum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                            return __rm;
                        } finally {
                            JNIEnv.DeleteLocalRef (native_p0);
                        }
                    }

                    /// <summary>
                    /// Cached ID of the static values() method.
                    /// </summary>
                    static IntPtr id_values;
                    /// <summary>
                    /// Calls the enum's values(), which in Java returns a new array holding every
                    /// constant, and converts it to a managed array of wrappers.
                    /// </summary>
                    [Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum;", "")]
                    public static unsafe CodabarPropertiesChecksum[] Values ()
                    {
                        if (id_values == IntPtr.Zero)
                            id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$CodabarPropertiesChecksum;");
                        // GetArray builds the managed array with the given element type and, under
                        // TransferLocalRef, takes over the local array reference.
                        return (CodabarPropertiesChecksum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CodabarPropertiesChecksum));
                    }

                }
                /// <summary>
                /// Codablock F settings wrapper; like Canada Post it exposes only the enabled flag
                /// and saveProperties.
                /// </summary>
                [Register("com/rensanor/CortexDecoderLibrary$Symbologies$CodablockFProperties", DoNotGenerateAcw = true)]
                public class CodablockFProperties : Java.Lang.Object
                {
                    /// <summary>
                    /// Static JNI IDs, each resolved once and shared by all instances.
                    /// </summary>
                    static IntPtr enabled_jfieldId;
                    static IntPtr id_ctor;
                    static IntPtr id_saveProperties;

                    /// <summary>
                    /// Java boolean field enabled on the peer, with the field ID cached on first
                    /// access.
                    /// </summary>
                    [Register("enabled")]
                    public bool Enabled {
                        get {
                            if (enabled_jfieldId == IntPtr.Zero)
                                enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                            return JNIEnv.GetBooleanField(Handle, enabled_jfieldId);
                        }
                        set {
                            if (enabled_jfieldId == IntPtr.Zero)
                                enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                            try {
                                JNIEnv.SetField(Handle, enabled_jfieldId, value);
                            } finally {
                            }
                        }
                    }

                    
                    /// <summary>
                    /// Global reference to the Codablock F settings class, found once and reused.
                    /// </summary>
                    internal static IntPtr java_class_handle;
                    internal static IntPtr class_ref {
                        get {
                            return JNIEnv.FindClass("com/rensanor/CortexDecoderLibrary$Symbologies$CodablockFProperties", ref java_class_handle);
                        }
                    }

                    /// <summary>
                    /// Bound Java class and managed type, used by SaveProperties to choose virtual
                    /// or non-virtual dispatch.
                    /// </summary>
                    protected override IntPtr ThresholdClass {
                        get { return class_ref; }
                    }

                    protected override global::System.Type ThresholdType {
                        get { return typeof (CodablockFProperties); }
                    }

                    /// <summary>
                    /// Wraps an existing Java Codablock F settings object; transfer controls
                    /// whether the reference is taken over.
                    /// </summary>
                    protected CodablockFProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Creates a new Java Codablock F settings object unless the wrapper is already
                    /// bound.
                    /// </summary>
                    [Register (".ctor", "()V", "")]
                    public unsafe CodablockFProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        // Already bound to a Java object, so nothing more to create.
                        if (Handle != IntPtr.Zero)
                            return;

                        var __args = new JValue [0];
                        // Subclass: create an instance of the subclass's own Java peer class.
                        if (GetType () != typeof (CodablockFProperties)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "()V", __args),
                                    JniHandleOwnership.TransferLocalRef);
                            JNIEnv.FinishCreateInstance (Handle, "()V", __args);
                            return;
                        }

                        // Exact type: resolve the no-argument constructor once, then allocate and
                        // initialise.
                        if (id_ctor == IntPtr.Zero)
                            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                        SetHandle (
                                JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
                    }

                    /// <summary>
                    /// Callback delegate for Java-initiated saveProperties calls, created at most
                    /// once.
                    /// </summary>
                    static Delegate cb_saveProperties;
#pragma warning disable 0169
                    /// <summary>
                    /// Builds the callback on first request and returns the cached one afterwards.
                    /// </summary>
                    static Delegate GetSavePropertiesHandler ()
                    {
                        if (cb_saveProperties == null)
                            cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
                        return cb_saveProperties;
                    }

                    /// <summary>
                    /// Maps the Java this-reference to its wrapper, leaving the reference owned by
                    /// the JNI call, and runs the virtual SaveProperties.
                    /// </summary>
                    static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
                    {
                        var __this = global::Java.Lang.Object.GetObject<CodablockFProperties> (jnienv, native__this,
                                JniHandleOwnership.DoNotTransfer);
                        __this.SaveProperties ();
                    }
#pragma warning restore 0169

                    /// <summary>
                    /// Calls the Java saveProperties method of the peer.
                    /// </summary>
                    [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
                    public virtual unsafe void SaveProperties ()
                    {
                        if (id_saveProperties == IntPtr.Zero)
                            id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
                        // Non-virtual dispatch for subclasses keeps a base call from an override
                        // out of a loop back into that override.
                        if (GetType () == ThresholdType)
                            JNIEnv.CallVoidMethod (Handle, id_saveProperties);
                        else
                            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
                                    JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
                    }
                }
                [Register("com/rensanor/CortexDecoderLibrary$Symbologies$Code11Properties", DoNotGenerateAcw = true)]
                public partial class Code11Properties : Java.Lang.Object
                {
                    /// <summary>
                    /// Static JNI IDs for the Code 11 settings object, each filled on first use.
                    /// </summary>
                    static IntPtr checksumProperties_jfieldId;
                    static IntPtr enabled_jfieldId;
                    static IntPtr stripChecksumDigitsEnabled_jfieldId;
                    static IntPtr id_ctor;
                    static Delegate cb_saveProperties;
                    static IntPtr id_saveProperties;

                    /// <summary>
                    /// Enum-typed Java field holding the Code 11 checksum mode; the getter wraps
                    /// and takes over the returned local reference.
                    /// </summary>
                    [Register("checksumProperties")]
                    public Code11PropertiesChecksum ChecksumProperties {
                        get {
                            if (checksumProperties_jfieldId == IntPtr.Zero)
                                checksumProperties_jfieldId = JNIEnv.GetFieldID(class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum;");
                            IntPtr __ret = JNIEnv.GetObjectField(Handle, checksumProperties_jfieldId);
                            return GetObject<Com.Rensanor.CortexDecoderLibrary.Symbologies.Code11PropertiesChecksum>(__ret, JniHandleOwnership.TransferLocalRef);
                        }
                        set {
                            if (checksumProperties_jfieldId == IntPtr.Zero)
                                checksumProperties_jfieldId = JNIEnv.GetFieldID(class_ref, "checksumProperties", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$Code11PropertiesChecksum;");
                            // Temporary local reference for the new value, released in finally
                            // after the field is set.
                            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                            try {
                                JNIEnv.SetField(Handle, checksumProperties_jfieldId, native_value);
                            } finally {
                                JNIEnv.DeleteLocalRef(native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Java boolean field enabled on the Code 11 settings peer.
                    /// </summary>
                    [Register("enabled")]
                    public bool Enabled {
                        get {
                            if (enabled_jfieldId == IntPtr.Zero)
                                enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                            return JNIEnv.GetBooleanField(Handle, enabled_jfieldId);
                        }
                        set {
                            if (enabled_jfieldId == IntPtr.Zero)
                                enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                            try {
                                JNIEnv.SetField(Handle, enabled_jfieldId, value);
                            } finally {
                            }
                        }
                    }

                    /// <summary>
                    /// Java boolean field stripChecksumDigitsEnabled, read and written directly on
                    /// the peer.
                    /// </summary>
                    [Register("stripChecksumDigitsEnabled")]
                    public bool StripChecksumDigitsEnabled {
                        get {
                            if (stripChecksumDigitsEnabled_jfieldId == IntPtr.Zero)
                                stripChecksumDigitsEnabled_jfieldId = JNIEnv.GetFieldID(class_ref, "stripChecksumDigitsEnabled", "Z");
                            return JNIEnv.GetBooleanField(Handle, stripChecksumDigitsEnabled_jfieldId);
                        }
                        set {
                            if (stripChecksumDigitsEnabled_jfieldId == IntPtr.Zero)
                                stripChecksumDigitsEnabled_jfieldId = JNIEnv.GetFieldID(class_ref, "stripChecksumDigitsEnabled", "Z");
                            try {
                                JNIEnv.SetField(Handle, stripChecksumDigitsEnabled_jfieldId, value);
                            } finally {
                            }
                        }
                    }

                    
                    /// <summary>
                    /// Global reference to the Code 11 settings class, looked up by FindClass once
                    /// and cached.
                    /// </summary>
                    internal static IntPtr java_class_handle;
                    internal static IntPtr class_ref {
                        get {
                            return JNIEnv.FindClass("com/rensanor/CortexDecoderLibrary$Symbologies$Code11Properties", ref java_class_handle);
                        }
                    }

                    /// <summary>
                    /// Java class this wrapper binds.
                    /// </summary>
                    protected override IntPtr ThresholdClass {
                        get { return class_ref; }
                    }

                    /// <summary>
                    /// Managed type compared with GetType() to tell an exact instance from a
                    /// subclass.
                    /// </summary>
                    protected override global::System.Type ThresholdType {
                        get { return typeof (Code11Properties); }
                    }

                    /// <summary>
                    /// Wraps a Java Code 11 settings object that already exists; transfer governs
                    /// ownership of javaReference.
                    /// </summary>
                    protected Code11Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                    {
                    }
                }
        }
    }
}
