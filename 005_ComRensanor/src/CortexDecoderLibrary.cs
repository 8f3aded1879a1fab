/*
 * Exposes a Java decoder class to C# through JNI: each public method forwards to the Java method
 * named in its Register attribute. A call first resolves its Java method ID into a static id_
 * field using class_ref, packs any argument into a stackalloc JValue array, then calls either
 * virtually or, for a managed subclass, nonvirtually on ThresholdClass. Results come back as
 * managed strings, wrapped Java objects or managed arrays, with the returned local JNI reference
 * handed to the conversion helper that releases it. Most shown methods also have a Get…Handler and
 * n_… pair, which share the cb_ delegate caches and let Java calls reach a managed override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Rensanor
{
    public partial class CortexDecoderLibrary : global::Java.Lang.Object
    {
        /// <summary>
        /// Calls the Java closeSharedObject with no arguments, so the JNI call overloads without a
        /// JValue pointer are used.
        /// </summary>
        [global::Android.Runtime.Register("closeSharedObject", "()V", "GetCloseSharedObjectHandler")]
        public virtual unsafe void CloseSharedObject()
        {
            // An id_ field still at IntPtr.Zero means the method ID has not been looked up yet.
            // The lookup runs once and every later call reuses the cached ID from class_ref.
            if (id_closeSharedObject == IntPtr.Zero)
                id_closeSharedObject = JNIEnv.GetMethodID(class_ref, "closeSharedObject", "()V");
            // Exact-type check: for an instance of the binding type itself, a normal virtual JNI
            // call is correct. For a managed subclass that overrides this method, a virtual call
            // would go through the registered callback back into that override and recurse, so the
            // nonvirtual call on ThresholdClass runs the Java implementation directly.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_closeSharedObject);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "closeSharedObject", "()V"));
        }

        /// <summary>
        /// Builds the JNI-callable delegate for n_CurrentSizeOfDecoderVideo on first request and
        /// caches it in cb_currentSizeOfDecoderVideo. The runtime finds this method through the
        /// third argument of the Register attribute when it routes Java calls to a managed
        /// override.
        /// </summary>
        static Delegate GetCurrentSizeOfDecoderVideoHandler()
        {
            if (cb_currentSizeOfDecoderVideo == null)
                cb_currentSizeOfDecoderVideo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CurrentSizeOfDecoderVideo);
            return cb_currentSizeOfDecoderVideo;
        }

        /// <summary>
        /// Runs when Java invokes currentSizeOfDecoderVideo on an object backed by a managed
        /// subclass. GetObject finds or creates the managed peer for native__this with
        /// DoNotTransfer, because that reference belongs to the JNI call frame and the wrapper must
        /// not release it.
        /// </summary>
        static IntPtr n_CurrentSizeOfDecoderVideo(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Size result is turned into a new local reference, which is what a native
            // method returns to Java for an object result.
            return JNIEnv.ToLocalJniHandle(__this.CurrentSizeOfDecoderVideo());
        }

        /// <summary>
        /// Returns the nested Size type, matching the $Size in the JNI signature. The signature
        /// string must match the Java declaration exactly, or the method ID lookup fails.
        /// </summary>
        [global::Android.Runtime.Register("currentSizeOfDecoderVideo", "()Lcom/rensanor/CortexDecoderLibrary$Size;", "GetCurrentSizeOfDecoderVideoHandler")]
        public virtual unsafe CortexDecoderLibrary.Size CurrentSizeOfDecoderVideo()
        {
            if (id_currentSizeOfDecoderVideo == IntPtr.Zero)
                id_currentSizeOfDecoderVideo = JNIEnv.GetMethodID(class_ref, "currentSizeOfDecoderVideo", "()Lcom/rensanor/CortexDecoderLibrary$Size;");
            // TransferLocalRef gives the local reference returned by CallObjectMethod to the Size
            // wrapper, so no separate DeleteLocalRef is needed here.
            if (((object)this).GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.Size>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_currentSizeOfDecoderVideo), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.Size>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "currentSizeOfDecoderVideo", "()Lcom/rensanor/CortexDecoderLibrary$Size;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for n_DecoderTimeLimitInMilliseconds_I. Its Action type has three
        /// parameters: the JNI environment, the object handle and the int argument.
        /// </summary>
        static Delegate GetDecoderTimeLimitInMilliseconds_IHandler()
        {
            if (cb_decoderTimeLimitInMilliseconds_I == null)
                cb_decoderTimeLimitInMilliseconds_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_DecoderTimeLimitInMilliseconds_I);
            return cb_decoderTimeLimitInMilliseconds_I;
        }

        static void n_DecoderTimeLimitInMilliseconds_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DecoderTimeLimitInMilliseconds(p0);
        }

        /// <summary>
        /// Passes p0 to the Java decoderTimeLimitInMilliseconds as its single int argument and
        /// returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("decoderTimeLimitInMilliseconds", "(I)V", "GetDecoderTimeLimitInMilliseconds_IHandler")]
        public virtual unsafe void DecoderTimeLimitInMilliseconds(int p0)
        {
            if (id_decoderTimeLimitInMilliseconds_I == IntPtr.Zero)
                id_decoderTimeLimitInMilliseconds_I = JNIEnv.GetMethodID(class_ref, "decoderTimeLimitInMilliseconds", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_decoderTimeLimitInMilliseconds_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "decoderTimeLimitInMilliseconds", "(I)V"), __args);
        }

        /// <summary>
        /// Caches the delegate for n_DecoderVersion in cb_decoderVersion, using the same lazy
        /// pattern as the other handler getters.
        /// </summary>
        static Delegate GetDecoderVersionHandler()
        {
            if (cb_decoderVersion == null)
                cb_decoderVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_DecoderVersion);
            return cb_decoderVersion;
        }

        /// <summary>
        /// Converts the managed string result of the override into a new Java string and returns
        /// that local reference to the caller.
        /// </summary>
        static IntPtr n_DecoderVersion(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DecoderVersion());
        }

        /// <summary>
        /// Calls the Java decoderVersion and returns its string result as a managed string.
        /// </summary>
        [global::Android.Runtime.Register("decoderVersion", "()Ljava/lang/String;", "GetDecoderVersionHandler")]
        public virtual unsafe string DecoderVersion()
        {
            if (id_decoderVersion == IntPtr.Zero)
                id_decoderVersion = JNIEnv.GetMethodID(class_ref, "decoderVersion", "()Ljava/lang/String;");
            // GetString with TransferLocalRef reads the Java string into a managed string and then
            // releases the local reference.
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_decoderVersion), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "decoderVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for n_DecoderVersionLevel, which has the same shape as the
        /// decoderVersion callback.
        /// </summary>
        static Delegate GetDecoderVersionLevelHandler()
        {
            if (cb_decoderVersionLevel == null)
                cb_decoderVersionLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_DecoderVersionLevel);
            return cb_decoderVersionLevel;
        }

        /// <summary>
        /// Returns the managed DecoderVersionLevel result to Java as a new Java string.
        /// </summary>
        static IntPtr n_DecoderVersionLevel(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DecoderVersionLevel());
        }

        /// <summary>
        /// Calls the Java decoderVersionLevel and converts its string the same way as
        /// DecoderVersion.
        /// </summary>
        [global::Android.Runtime.Register("decoderVersionLevel", "()Ljava/lang/String;", "GetDecoderVersionLevelHandler")]
        public virtual unsafe string DecoderVersionLevel()
        {
            if (id_decoderVersionLevel == IntPtr.Zero)
                id_decoderVersionLevel = JNIEnv.GetMethodID(class_ref, "decoderVersionLevel", "()Ljava/lang/String;");
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_decoderVersionLevel), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "decoderVersionLevel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for n_EnableBeepPlayer_Z. The bool parameter corresponds to the Z in
        /// the JNI signature.
        /// </summary>
        static Delegate GetEnableBeepPlayer_ZHandler()
        {
            if (cb_enableBeepPlayer_Z == null)
                cb_enableBeepPlayer_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_EnableBeepPlayer_Z);
            return cb_enableBeepPlayer_Z;
        }

        /// <summary>
        /// The Java boolean arrives as bool p0 and is passed straight to the managed
        /// EnableBeepPlayer.
        /// </summary>
        static void n_EnableBeepPlayer_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableBeepPlayer(p0);
        }

        /// <summary>
        /// Passes p0 to the Java enableBeepPlayer as its single boolean argument.
        /// </summary>
        [global::Android.Runtime.Register("enableBeepPlayer", "(Z)V", "GetEnableBeepPlayer_ZHandler")]
        public virtual unsafe void EnableBeepPlayer(bool p0)
        {
            if (id_enableBeepPlayer_Z == IntPtr.Zero)
                id_enableBeepPlayer_Z = JNIEnv.GetMethodID(class_ref, "enableBeepPlayer", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            // JValue(bool) fills the slot as a jboolean, matching the Z in (Z)V.
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_enableBeepPlayer_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableBeepPlayer", "(Z)V"), __args);
        }

        /// <summary>
        /// Caches the delegate for n_EnablePicklistMode_Z, following the same bool-argument
        /// pattern.
        /// </summary>
        static Delegate GetEnablePicklistMode_ZHandler()
        {
            if (cb_enablePicklistMode_Z == null)
                cb_enablePicklistMode_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_EnablePicklistMode_Z);
            return cb_enablePicklistMode_Z;
        }

        /// <summary>
        /// Relays Java calls of enablePicklistMode with its boolean to the managed
        /// EnablePicklistMode.
        /// </summary>
        static void n_EnablePicklistMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnablePicklistMode(p0);
        }

        /// <summary>
        /// Passes p0 to the Java enablePicklistMode as its single boolean argument.
        /// </summary>
        [global::Android.Runtime.Register("enablePicklistMode", "(Z)V", "GetEnablePicklistMode_ZHandler")]
        public virtual unsafe void EnablePicklistMode(bool p0)
        {
            if (id_enablePicklistMode_Z == IntPtr.Zero)
                id_enablePicklistMode_Z = JNIEnv.GetMethodID(class_ref, "enablePicklistMode", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_enablePicklistMode_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enablePicklistMode", "(Z)V"), __args);
        }

        /// <summary>
        /// Caches the delegate for n_EnableScannedImageCapture_Z.
        /// </summary>
        static Delegate GetEnableScannedImageCapture_ZHandler()
        {
            if (cb_enableScannedImageCapture_Z == null)
                cb_enableScannedImageCapture_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_EnableScannedImageCapture_Z);
            return cb_enableScannedImageCapture_Z;
        }

        /// <summary>
        /// Relays Java calls of enableScannedImageCapture with its boolean to the managed
        /// EnableScannedImageCapture.
        /// </summary>
        static void n_EnableScannedImageCapture_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableScannedImageCapture(p0);
        }

        /// <summary>
        /// Passes p0 to the Java enableScannedImageCapture as its single boolean argument.
        /// </summary>
        [global::Android.Runtime.Register("enableScannedImageCapture", "(Z)V", "GetEnableScannedImageCapture_ZHandler")]
        public virtual unsafe void EnableScannedImageCapture(bool p0)
        {
            if (id_enableScannedImageCapture_Z == IntPtr.Zero)
                id_enableScannedImageCapture_Z = JNIEnv.GetMethodID(class_ref, "enableScannedImageCapture", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_enableScannedImageCapture_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableScannedImageCapture", "(Z)V"), __args);
        }

        /// <summary>
        /// Caches the delegate for n_EnableVibrateOnScan_Z.
        /// </summary>
        static Delegate GetEnableVibrateOnScan_ZHandler()
        {
            if (cb_enableVibrateOnScan_Z == null)
                cb_enableVibrateOnScan_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_EnableVibrateOnScan_Z);
            return cb_enableVibrateOnScan_Z;
        }

        /// <summary>
        /// Relays Java calls of enableVibrateOnScan with its boolean to the managed
        /// EnableVibrateOnScan.
        /// </summary>
        static void n_EnableVibrateOnScan_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableVibrateOnScan(p0);
        }

        /// <summary>
        /// Passes p0 to the Java enableVibrateOnScan as its single boolean argument.
        /// </summary>
        [global::Android.Runtime.Register("enableVibrateOnScan", "(Z)V", "GetEnableVibrateOnScan_ZHandler")]
        public virtual unsafe void EnableVibrateOnScan(bool p0)
        {
            if (id_enableVibrateOnScan_Z == IntPtr.Zero)
                id_enableVibrateOnScan_Z = JNIEnv.GetMethodID(class_ref, "enableVibrateOnScan", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_enableVibrateOnScan_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableVibrateOnScan", "(Z)V"), __args);
        }

        /// <summary>
        /// Caches the delegate for n_EnsureRegionOfInterest_Z.
        /// </summary>
        static Delegate GetEnsureRegionOfInterest_ZHandler()
        {
            if (cb_ensureRegionOfInterest_Z == null)
                cb_ensureRegionOfInterest_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_EnsureRegionOfInterest_Z);
            return cb_ensureRegionOfInterest_Z;
        }

        /// <summary>
        /// Relays Java calls of ensureRegionOfInterest with its boolean to the managed
        /// EnsureRegionOfInterest.
        /// </summary>
        static void n_EnsureRegionOfInterest_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnsureRegionOfInterest(p0);
        }

        /// <summary>
        /// Passes p0 to the Java ensureRegionOfInterest as its single boolean argument.
        /// </summary>
        [global::Android.Runtime.Register("ensureRegionOfInterest", "(Z)V", "GetEnsureRegionOfInterest_ZHandler")]
        public virtual unsafe void EnsureRegionOfInterest(bool p0)
        {
            if (id_ensureRegionOfInterest_Z == IntPtr.Zero)
                id_ensureRegionOfInterest_Z = JNIEnv.GetMethodID(class_ref, "ensureRegionOfInterest", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_ensureRegionOfInterest_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ensureRegionOfInterest", "(Z)V"), __args);
        }

        /// <summary>
        /// Caches the delegate for n_GetSupportedCameraTypes. The returned IntPtr carries a Java
        /// array back to the caller.
        /// </summary>
        static Delegate GetGetSupportedCameraTypesHandler()
        {
            if (cb_getSupportedCameraTypes == null)
                cb_getSupportedCameraTypes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSupportedCameraTypes);
            return cb_getSupportedCameraTypes;
        }

        /// <summary>
        /// NewArray copies the managed CameraType array from the override into a new Java array and
        /// returns its local reference.
        /// </summary>
        static IntPtr n_GetSupportedCameraTypes(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetSupportedCameraTypes());
        }

        /// <summary>
        /// Calls the Java getSupportedCameraTypes and converts the returned Java array of nested
        /// CameraType objects into a managed array.
        /// </summary>
        [global::Android.Runtime.Register("getSupportedCameraTypes", "()[Lcom/rensanor/CortexDecoderLibrary$CameraType;", "GetGetSupportedCameraTypesHandler")]
        public virtual unsafe CortexDecoderLibrary.CameraType[] GetSupportedCameraTypes()
        {
            if (id_getSupportedCameraTypes == IntPtr.Zero)
                id_getSupportedCameraTypes = JNIEnv.GetMethodID(class_ref, "getSupportedCameraTypes", "()[Lcom/rensanor/CortexDecoderLibrary$CameraType;");
            // GetArray builds a managed array with the element type given by typeof(CameraType)
            // and releases the local reference. It returns a general Array, so the cast to
            // CameraType[] is needed.
            if (((object)this).GetType() == ThresholdType)
                return (CortexDecoderLibrary.CameraType[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getSupportedCameraTypes), JniHandleOwnership.TransferLocalRef, typeof(CortexDecoderLibrary.CameraType));
            else
                return (CortexDecoderLibrary.CameraType[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSupportedCameraTypes", "()[Lcom/rensanor/CortexDecoderLibrary$CameraType;")), JniHandleOwnership.TransferLocalRef, typeof(CortexDecoderLibrary.CameraType));
        }

        /// <summary>
        /// Caches the delegate for n_GetSupportedFocusModes.
        /// </summary>
        static Delegate GetGetSupportedFocusModesHandler()
        {
            if (cb_getSupportedFocusModes == null)
                cb_getSupportedFocusModes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSupportedFocusModes);
            return cb_getSupportedFocusModes;
        }

        /// <summary>
        /// Copies the managed Focus array from the override into a new Java array for the caller.
        /// </summary>
        static IntPtr n_GetSupportedFocusModes(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetSupportedFocusModes());
        }

        /// <summary>
        /// Calls the Java getSupportedFocusModes and converts its Focus array the same way as
        /// GetSupportedCameraTypes.
        /// </summary>
        [global::Android.Runtime.Register("getSupportedFocusModes", "()[Lcom/rensanor/CortexDecoderLibrary$Focus;", "GetGetSupportedFocusModesHandler")]
        public virtual unsafe CortexDecoderLibrary.Focus[] GetSupportedFocusModes()
        {
            if (id_getSupportedFocusModes == IntPtr.Zero)
                id_getSupportedFocusModes = JNIEnv.GetMethodID(class_ref, "getSupportedFocusModes", "()[Lcom/rensanor/CortexDecoderLibrary$Focus;");
            if (((object)this).GetType() == ThresholdType)
                return (CortexDecoderLibrary.Focus[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getSupportedFocusModes), JniHandleOwnership.TransferLocalRef, typeof(CortexDecoderLibrary.Focus));
            else
                return (CortexDecoderLibrary.Focus[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSupportedFocusModes", "()[Lcom/rensanor/CortexDecoderLibrary$Focus;")), JniHandleOwnership.TransferLocalRef, typeof(CortexDecoderLibrary.Focus));
        }

        /// <summary>
        /// Static binding: the connector string in Register is empty, so no managed handler is
        /// registered for this method. It looks up a static method ID and calls it on class_ref,
        /// with no instance handle and no virtual or nonvirtual choice.
        /// </summary>
        [global::Android.Runtime.Register("imageSavedNotifcation", "(Ljava/lang/String;)V", "")]
        public static unsafe void ImageSavedNotifcation(string p0)
        {
            if (id_imageSavedNotifcation_Ljava_lang_String_ == IntPtr.Zero)
                id_imageSavedNotifcation_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "imageSavedNotifcation", "(Ljava/lang/String;)V");
            // NewString makes a local reference to a Java copy of p0, and this method is
            // responsible for it. The finally block deletes it even when the Java call throws, so
            // repeated calls do not pile up local references.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Packs the string reference into a single JValue slot for the one String
                // parameter.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                JNIEnv.CallStaticVoidMethod(class_ref, id_imageSavedNotifcation_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for n_LibraryVersion.
        /// </summary>
        static Delegate GetLibraryVersionHandler()
        {
            if (cb_libraryVersion == null)
                cb_libraryVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_LibraryVersion);
            return cb_libraryVersion;
        }

        /// <summary>
        /// Returns the managed LibraryVersion result to Java as a new Java string.
        /// </summary>
        static IntPtr n_LibraryVersion(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LibraryVersion());
        }

        /// <summary>
        /// Calls the Java libraryVersion and returns its string as a managed string, releasing the
        /// local reference.
        /// </summary>
        [global::Android.Runtime.Register("libraryVersion", "()Ljava/lang/String;", "GetLibraryVersionHandler")]
        public virtual unsafe string LibraryVersion()
        {
            if (id_libraryVersion == IntPtr.Zero)
                id_libraryVersion = JNIEnv.GetMethodID(class_ref, "libraryVersion", "()Ljava/lang/String;");
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_libraryVersion), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "libraryVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for n_LowContrastDecodingEnabled_Z.
        /// </summary>
        static Delegate GetLowContrastDecodingEnabled_ZHandler()
        {
            if (cb_lowContrastDecodingEnabled_Z == null)
                cb_lowContrastDecodingEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_LowContrastDecodingEnabled_Z);
            return cb_lowContrastDecodingEnabled_Z;
        }

        /// <summary>
        /// Relays Java calls of lowContrastDecodingEnabled with its boolean to the managed
        /// LowContrastDecodingEnabled.
        /// </summary>
        static void n_LowContrastDecodingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LowContrastDecodingEnabled(p0);
        }

        /// <summary>
        /// Passes p0 to the Java lowContrastDecodingEnabled as its single boolean argument.
        /// </summary>
        [global::Android.Runtime.Register("lowContrastDecodingEnabled", "(Z)V", "GetLowContrastDecodingEnabled_ZHandler")]
        public virtual unsafe void LowContrastDecodingEnabled(bool p0)
        {
            if (id_lowContrastDecodingEnabled_Z == IntPtr.Zero)
                id_lowContrastDecodingEnabled_Z = JNIEnv.GetMethodID(class_ref, "lowContrastDecodingEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_lowContrastDecodingEnabled_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "lowContrastDecodingEnabled", "(Z)V"), __args);
        }

        /// <summary>
        /// The method has no parameters, so the delegate type is Action&lt;IntPtr, IntPtr&gt;,
        /// carrying only the JNI environment and the object handle.
        /// </summary>
        static Delegate GetPlayBeepSoundHandler()
        {
            if (cb_playBeepSound == null)
                cb_playBeepSound = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PlayBeepSound);
            return cb_playBeepSound;
        }

        /// <summary>
        /// Relays a Java call of playBeepSound to the managed PlayBeepSound. There is no argument
        /// or result to convert.
        /// </summary>
        static void n_PlayBeepSound(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PlayBeepSound();
        }

        /// <summary>
        /// Calls the Java playBeepSound with no arguments, so no JValue array is allocated.
        /// </summary>
        [global::Android.Runtime.Register("playBeepSound", "()V", "GetPlayBeepSoundHandler")]
        public virtual unsafe void PlayBeepSound()
        {
            if (id_playBeepSound == IntPtr.Zero)
                id_playBeepSound = JNIEnv.GetMethodID(class_ref, "playBeepSound", "()V");
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_playBeepSound);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "playBeepSound", "()V"));
        }

        /// <summary>
        /// Caches the delegate for n_RegionOfInterestHeight_I.
        /// </summary>
        static Delegate GetRegionOfInterestHeight_IHandler()
        {
            if (cb_regionOfInterestHeight_I == null)
                cb_regionOfInterestHeight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_RegionOfInterestHeight_I);
            return cb_regionOfInterestHeight_I;
        }

        /// <summary>
        /// Relays the Java int argument of regionOfInterestHeight unchanged to the managed
        /// RegionOfInterestHeight.
        /// </summary>
        static void n_RegionOfInterestHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegionOfInterestHeight(p0);
        }

        /// <summary>
        /// Passes p0 to the Java regionOfInterestHeight as its single int argument.
        /// </summary>
        [global::Android.Runtime.Register("regionOfInterestHeight", "(I)V", "GetRegionOfInterestHeight_IHandler")]
        public virtual unsafe void RegionOfInterestHeight(int p0)
        {
            if (id_regionOfInterestHeight_I == IntPtr.Zero)
                id_regionOfInterestHeight_I = JNIEnv.GetMethodID(class_ref, "regionOfInterestHeight", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_regionOfInterestHeight_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "regionOfInterestHeight", "(I)V"), __args);
        }

        /// <summary>
        /// Caches the delegate for n_RegionOfInterestLeft_I.
        /// </summary>
        static Delegate GetRegionOfInterestLeft_IHandler()
        {
            if (cb_regionOfInterestLeft_I == null)
                cb_regionOfInterestLeft_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_RegionOfInterestLeft_I);
            return cb_regionOfInterestLeft_I;
        }

        /// <summary>
        /// Relays the Java int argument of regionOfInterestLeft unchanged to the managed
        /// RegionOfInterestLeft.
        /// </summary>
        static void n_RegionOfInterestLeft_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegionOfInterestLeft(p0);
        }

        /// <summary>
        /// Passes p0 to the Java regionOfInterestLeft as its single int argument.
        /// </summary>
        [global::Android.Runtime.Register("regionOfInterestLeft", "(I)V", "GetRegionOfInterestLeft_IHandler")]
        public virtual unsafe void RegionOfInterestLeft(int p0)
        {
            if (id_regionOfInterestLeft_I == IntPtr.Zero)
                id_regionOfInterestLeft_I = JNIEnv.GetMethodID(class_ref, "regionOfInterestLeft", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_regionOfInterestLeft_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "regionOfInterestLeft", "(I)V"), __args);
        }

        /// <summary>
        /// Caches the delegate for n_RegionOfInterestTop_I, following the same int-argument pattern
        /// as the height and left handlers.
        /// </summary>
        static Delegate GetRegionOfInterestTop_IHandler()
        {
            if (cb_regionOfInterestTop_I == null)
                cb_regionOfInterestTop_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_RegionOfInterestTop_I);
            return cb_regionOfInterestTop_I;
        }

        /// <summary>
        /// Relays the Java int argument unchanged to RegionOfInterestTop on the managed peer found
        /// for native__this.
        /// </summary>
        static void n_RegionOfInterestTop_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RegionOfInterestTop(p0);
        }
    }
}
