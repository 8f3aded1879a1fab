/*
 * Lets C# code drive a Java barcode-decoding class through JNI, and lets Java calls to the same
 * methods reach C# subclasses that override them. In each public virtual method, the JNI method ID
 * is looked up once and cached in a static field. The arguments are then packed into a
 * stack-allocated JValue array, and the Java method is invoked on this object's Handle. In the
 * other direction, each private Get...Handler factory builds and caches a delegate around a static
 * n_ callback. That callback maps the incoming Java reference back to its managed object and calls
 * the virtual method. SharedObject is the static entry that returns a wrapped instance from a
 * Context; every other member here needs an instance whose Handle points at the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor {
	[global::Android.Runtime.RegisterAttribute ("com/rensanor/CortexDecoderLibrary", DoNotGenerateAcw=true)]
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {
		/// <summary>
		/// Forwards one int to the Java method regionOfInterestTop; the signature "(I)V" means one
		/// int parameter and a void return, and it must match the Java declaration exactly or
		/// GetMethodID finds no method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("regionOfInterestTop", "(I)V", "GetRegionOfInterestTop_IHandler")]
		public unsafe virtual void RegionOfInterestTop (int p0)
		{

			// The method ID is resolved only on the first call and reused afterwards, so later
			// calls skip the name-and-signature lookup against class_ref.
			if (id_regionOfInterestTop_I == IntPtr.Zero)
				id_regionOfInterestTop_I = JNIEnv.GetMethodID (class_ref, "regionOfInterestTop", "(I)V");

			// The JValue array is sized to the parameter count and lives on the stack only for
			// this call, so nothing is allocated on the heap or needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// The Java method is called virtually only when the runtime type equals ThresholdType.
			// For a C# subclass, a virtual call could re-enter its override through the registered
			// callback; if that override calls base, it would loop forever. The nonvirtual call,
			// with a method ID looked up on ThresholdClass each time, runs the Java class's own
			// implementation instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_regionOfInterestTop_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "regionOfInterestTop", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the regionOfInterestWidth callback the first time it is asked
		/// for and returns that same cached instance afterwards. The Register attribute names this
		/// factory, and keeping the delegate in a static field keeps it referenced for as long as
		/// native code may call it.
		/// </summary>
		private static Delegate GetRegionOfInterestWidth_IHandler ()
		{
			if (cb_regionOfInterestWidth_I == null)
				cb_regionOfInterestWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RegionOfInterestWidth_I);
			return cb_regionOfInterestWidth_I;
		}

		/// <summary>
		/// Entry point when Java invokes regionOfInterestWidth on an object with a C# peer.
		/// GetObject with DoNotTransfer finds the managed object without taking ownership of the
		/// JNI reference, which belongs to the calling frame. It then calls the virtual method, so
		/// a C# override receives the int.
		/// </summary>
		private static void n_RegionOfInterestWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegionOfInterestWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call path as RegionOfInterestTop, but for the Java regionOfInterestWidth with one
		/// int argument; the ID is cached in its own static field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("regionOfInterestWidth", "(I)V", "GetRegionOfInterestWidth_IHandler")]
		public unsafe virtual void RegionOfInterestWidth (int p0)
		{

			if (id_regionOfInterestWidth_I == IntPtr.Zero)
				id_regionOfInterestWidth_I = JNIEnv.GetMethodID (class_ref, "regionOfInterestWidth", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_regionOfInterestWidth_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "regionOfInterestWidth", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAutoFocusAndInterval. The Action type lists the JNI
		/// environment, the object reference, then a bool and an int, matching the "(ZI)V"
		/// signature.
		/// </summary>
		private static Delegate GetSetAutoFocusAndInterval_ZIHandler ()
		{
			if (cb_setAutoFocusAndInterval_ZI == null)
				cb_setAutoFocusAndInterval_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetAutoFocusAndInterval_ZI);
			return cb_setAutoFocusAndInterval_ZI;
		}

		/// <summary>
		/// Maps the Java object back to its managed peer and passes both values, in the same order,
		/// to the virtual C# method.
		/// </summary>
		private static void n_SetAutoFocusAndInterval_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoFocusAndInterval (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a bool and an int to Java in that order; "(ZI)V" declares a boolean followed by
		/// an int and no return value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setAutoFocusAndInterval", "(ZI)V", "GetSetAutoFocusAndInterval_ZIHandler")]
		public unsafe virtual void SetAutoFocusAndInterval (bool p0, int p1)
		{

			if (id_setAutoFocusAndInterval_ZI == IntPtr.Zero)
				id_setAutoFocusAndInterval_ZI = JNIEnv.GetMethodID (class_ref, "setAutoFocusAndInterval", "(ZI)V");

			// Two slots because the signature has two parameters; the slot index must follow the
			// signature order, or Java reads the int as the boolean and the reverse.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAutoFocusAndInterval_ZI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoFocusAndInterval", "(ZI)V"), __args);
		}

#pragma warning disable 0169
		private static Delegate GetSetBarcodeBufferSize_IHandler ()
		{
			if (cb_setBarcodeBufferSize_I == null)
				cb_setBarcodeBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBarcodeBufferSize_I);
			return cb_setBarcodeBufferSize_I;
		}

		private static void n_SetBarcodeBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeBufferSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one int to setBarcodeBufferSize; its handler pair above follows the same
		/// cache-then-dispatch path as the other int setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBarcodeBufferSize", "(I)V", "GetSetBarcodeBufferSize_IHandler")]
		public unsafe virtual void SetBarcodeBufferSize (int p0)
		{

			if (id_setBarcodeBufferSize_I == IntPtr.Zero)
				id_setBarcodeBufferSize_I = JNIEnv.GetMethodID (class_ref, "setBarcodeBufferSize", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBarcodeBufferSize_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarcodeBufferSize", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setCallback. Its third parameter is an IntPtr because the Java
		/// argument is an object reference, not a primitive.
		/// </summary>
		private static Delegate GetSetCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_Handler ()
		{
			if (cb_setCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_ == null)
				cb_setCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_);
			return cb_setCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_;
		}

		private static void n_SetCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java callback reference into the managed ICortexDecoderLibraryCallback
			// wrapper. DoNotTransfer again leaves the reference owned by the caller.
			global::Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a callback object to Java. The signature names the nested Java type with a '$'
		/// separator, so the descriptor must keep that form to resolve.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCallback", "(Lcom/rensanor/CortexDecoderLibrary$CortexDecoderLibraryCallback;)V", "GetSetCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_Handler")]
		public unsafe virtual void SetCallback (global::Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback p0)
		{

			if (id_setCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_ == IntPtr.Zero)
				id_setCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/rensanor/CortexDecoderLibrary$CortexDecoderLibraryCallback;)V");

			JValue* __args = stackalloc JValue [1];
			// JValue built from a Java object wrapper carries that object's JNI handle, so Java
			// receives the same underlying object rather than a copy of its data.
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Lcom/rensanor/CortexDecoderLibrary$CortexDecoderLibraryCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the void setters, this delegate is a Func returning bool, because the Java
		/// setCameraType returns a boolean (the trailing Z in its signature).
		/// </summary>
		private static Delegate GetSetCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_Handler ()
		{
			if (cb_setCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_ == null)
				cb_setCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_);
			return cb_setCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_;
		}

		/// <summary>
		/// Returns the override's bool result straight back to the Java caller.
		/// </summary>
		private static bool n_SetCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rensanor.CortexDecoderLibrary.CameraType p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.CameraType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCameraType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a CameraType object to Java and returns Java's boolean result; what true or false
		/// means is decided by the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCameraType", "(Lcom/rensanor/CortexDecoderLibrary$CameraType;)Z", "GetSetCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_Handler")]
		public unsafe virtual bool SetCameraType (global::Com.Rensanor.CortexDecoderLibrary.CameraType p0)
		{

			if (id_setCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_ == IntPtr.Zero)
				id_setCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_ = JNIEnv.GetMethodID (class_ref, "setCameraType", "(Lcom/rensanor/CortexDecoderLibrary$CameraType;)Z");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Either branch assigns __rm, so a single return serves both the virtual and the
			// nonvirtual call.
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_setCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraType", "(Lcom/rensanor/CortexDecoderLibrary$CameraType;)Z"), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setDecoderResolution, whose one argument arrives as an object
		/// reference.
		/// </summary>
		private static Delegate GetSetDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_Handler ()
		{
			if (cb_setDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_ == null)
				cb_setDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_);
			return cb_setDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_;
		}

		private static void n_SetDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Resolution reference as its managed type before handing it
			// to the virtual method.
			global::Com.Rensanor.CortexDecoderLibrary.Resolution p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Resolution> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDecoderResolution (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Resolution object to Java with no return value, using the same cached-ID and
		/// dispatch rule as the other setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDecoderResolution", "(Lcom/rensanor/CortexDecoderLibrary$Resolution;)V", "GetSetDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_Handler")]
		public unsafe virtual void SetDecoderResolution (global::Com.Rensanor.CortexDecoderLibrary.Resolution p0)
		{

			if (id_setDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_ == IntPtr.Zero)
				id_setDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_ = JNIEnv.GetMethodID (class_ref, "setDecoderResolution", "(Lcom/rensanor/CortexDecoderLibrary$Resolution;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecoderResolution", "(Lcom/rensanor/CortexDecoderLibrary$Resolution;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setDecoderToleranceLevel, one int argument.
		/// </summary>
		private static Delegate GetSetDecoderToleranceLevel_IHandler ()
		{
			if (cb_setDecoderToleranceLevel_I == null)
				cb_setDecoderToleranceLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDecoderToleranceLevel_I);
			return cb_setDecoderToleranceLevel_I;
		}

		private static void n_SetDecoderToleranceLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDecoderToleranceLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int unchanged; this code applies no range check, so any limits are enforced
		/// only by the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDecoderToleranceLevel", "(I)V", "GetSetDecoderToleranceLevel_IHandler")]
		public unsafe virtual void SetDecoderToleranceLevel (int p0)
		{

			if (id_setDecoderToleranceLevel_I == IntPtr.Zero)
				id_setDecoderToleranceLevel_I = JNIEnv.GetMethodID (class_ref, "setDecoderToleranceLevel", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDecoderToleranceLevel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecoderToleranceLevel", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setEncodingCharsetName, whose string argument arrives as a Java
		/// string reference.
		/// </summary>
		private static Delegate GetSetEncodingCharsetName_Ljava_lang_String_Handler ()
		{
			if (cb_setEncodingCharsetName_Ljava_lang_String_ == null)
				cb_setEncodingCharsetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncodingCharsetName_Ljava_lang_String_);
			return cb_setEncodingCharsetName_Ljava_lang_String_;
		}

		private static void n_SetEncodingCharsetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a C# string without taking ownership of
			// the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEncodingCharsetName (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A C# string cannot go to Java directly, so it is first turned into a Java string, and
		/// that local reference is released once the call ends.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setEncodingCharsetName", "(Ljava/lang/String;)V", "GetSetEncodingCharsetName_Ljava_lang_String_Handler")]
		public unsafe virtual void SetEncodingCharsetName (string p0)
		{

			if (id_setEncodingCharsetName_Ljava_lang_String_ == IntPtr.Zero)
				id_setEncodingCharsetName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncodingCharsetName", "(Ljava/lang/String;)V");
			// NewString creates a JNI local reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block ensures the release in finally runs even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEncodingCharsetName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncodingCharsetName", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference at once instead of waiting for the frame to unwind;
				// repeated calls in a long-lived native frame could otherwise fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setExactlyNBarcodes; one boolean argument.
		/// </summary>
		private static Delegate GetSetExactlyNBarcodes_ZHandler ()
		{
			if (cb_setExactlyNBarcodes_Z == null)
				cb_setExactlyNBarcodes_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExactlyNBarcodes_Z);
			return cb_setExactlyNBarcodes_Z;
		}

		private static void n_SetExactlyNBarcodes_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExactlyNBarcodes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a single bool to the Java method setExactlyNBarcodes; "(Z)V" is boolean in,
		/// void out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setExactlyNBarcodes", "(Z)V", "GetSetExactlyNBarcodes_ZHandler")]
		public unsafe virtual void SetExactlyNBarcodes (bool p0)
		{

			if (id_setExactlyNBarcodes_Z == IntPtr.Zero)
				id_setExactlyNBarcodes_Z = JNIEnv.GetMethodID (class_ref, "setExactlyNBarcodes", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setExactlyNBarcodes_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExactlyNBarcodes", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// As with setCameraType, a Func returning bool is used because setFocus returns a Java
		/// boolean.
		/// </summary>
		private static Delegate GetSetFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_Handler ()
		{
			if (cb_setFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_ == null)
				cb_setFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_);
			return cb_setFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_;
		}

		private static bool n_SetFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rensanor.CortexDecoderLibrary.Focus p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Focus> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFocus (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Focus object to Java and returns the boolean that Java reports.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setFocus", "(Lcom/rensanor/CortexDecoderLibrary$Focus;)Z", "GetSetFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_Handler")]
		public unsafe virtual bool SetFocus (global::Com.Rensanor.CortexDecoderLibrary.Focus p0)
		{

			if (id_setFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_ == IntPtr.Zero)
				id_setFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_ = JNIEnv.GetMethodID (class_ref, "setFocus", "(Lcom/rensanor/CortexDecoderLibrary$Focus;)Z");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_setFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocus", "(Lcom/rensanor/CortexDecoderLibrary$Focus;)Z"), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setNumberOfBarcodesToDecode; one int argument.
		/// </summary>
		private static Delegate GetSetNumberOfBarcodesToDecode_IHandler ()
		{
			if (cb_setNumberOfBarcodesToDecode_I == null)
				cb_setNumberOfBarcodesToDecode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumberOfBarcodesToDecode_I);
			return cb_setNumberOfBarcodesToDecode_I;
		}

		private static void n_SetNumberOfBarcodesToDecode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNumberOfBarcodesToDecode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int count to Java without checking it, so zero or negative values reach
		/// Java as given.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setNumberOfBarcodesToDecode", "(I)V", "GetSetNumberOfBarcodesToDecode_IHandler")]
		public unsafe virtual void SetNumberOfBarcodesToDecode (int p0)
		{

			if (id_setNumberOfBarcodesToDecode_I == IntPtr.Zero)
				id_setNumberOfBarcodesToDecode_I = JNIEnv.GetMethodID (class_ref, "setNumberOfBarcodesToDecode", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNumberOfBarcodesToDecode_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfBarcodesToDecode", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setTorch; one boolean argument.
		/// </summary>
		private static Delegate GetSetTorch_ZHandler ()
		{
			if (cb_setTorch_Z == null)
				cb_setTorch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorch_Z);
			return cb_setTorch_Z;
		}

		private static void n_SetTorch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTorch (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the bool to the Java setTorch method, with no return value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTorch", "(Z)V", "GetSetTorch_ZHandler")]
		public unsafe virtual void SetTorch (bool p0)
		{

			if (id_setTorch_Z == IntPtr.Zero)
				id_setTorch_Z = JNIEnv.GetMethodID (class_ref, "setTorch", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTorch_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTorch", "(Z)V"), __args);
		}

		/// <summary>
		/// The empty third attribute argument registers no handler, so Java cannot route this call
		/// to C#. Being static, it has no override to dispatch to, and it calls the static method
		/// on class_ref.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedObject", "(Landroid/content/Context;)Lcom/rensanor/CortexDecoderLibrary;", "")]
		public static unsafe global::Com.Rensanor.CortexDecoderLibrary SharedObject (global::Android.Content.Context p0)
		{
			// Static methods are looked up with GetStaticMethodID; a method ID taken from
			// GetMethodID would not match this static method.
			if (id_sharedObject_Landroid_content_Context_ == IntPtr.Zero)
				id_sharedObject_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "sharedObject", "(Landroid/content/Context;)Lcom/rensanor/CortexDecoderLibrary;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallStaticObjectMethod returns a new local reference. TransferLocalRef hands it to
			// GetObject, which takes ownership, so it is not deleted here.
			global::Com.Rensanor.CortexDecoderLibrary __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sharedObject_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for startCameraPreview. The Action has only the environment and
		/// object parameters because the Java method takes no arguments.
		/// </summary>
		private static Delegate GetStartCameraPreviewHandler ()
		{
			if (cb_startCameraPreview == null)
				cb_startCameraPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCameraPreview);
			return cb_startCameraPreview;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and calls StartCameraPreview, so a C# override
		/// runs.
		/// </summary>
		private static void n_StartCameraPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCameraPreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Needs no unsafe context or argument array, because the Call...Method overloads used here
		/// take no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startCameraPreview", "()V", "GetStartCameraPreviewHandler")]
		public virtual void StartCameraPreview ()
		{
			if (id_startCameraPreview == IntPtr.Zero)
				id_startCameraPreview = JNIEnv.GetMethodID (class_ref, "startCameraPreview", "()V");

			// Uses the same ThresholdType test as the methods with arguments, keeping C#
			// subclasses from re-entering their own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startCameraPreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCameraPreview", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-free startDecoding callback.
		/// </summary>
		private static Delegate GetStartDecodingHandler ()
		{
			if (cb_startDecoding == null)
				cb_startDecoding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDecoding);
			return cb_startDecoding;
		}

		private static void n_StartDecoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDecoding ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts decoding on the Java side. Results are not returned from this call, so any
		/// delivery would have to go through a path such as the object given to SetCallback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startDecoding", "()V", "GetStartDecodingHandler")]
		public virtual void StartDecoding ()
		{
			if (id_startDecoding == IntPtr.Zero)
				id_startDecoding = JNIEnv.GetMethodID (class_ref, "startDecoding", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startDecoding);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDecoding", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-free stopCameraPreview callback.
		/// </summary>
		private static Delegate GetStopCameraPreviewHandler ()
		{
			if (cb_stopCameraPreview == null)
				cb_stopCameraPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopCameraPreview);
			return cb_stopCameraPreview;
		}

		private static void n_StopCameraPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopCameraPreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Stops the preview through the same cached-ID path as StartCameraPreview; nothing here
		/// checks whether a preview was started first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopCameraPreview", "()V", "GetStopCameraPreviewHandler")]
		public virtual void StopCameraPreview ()
		{
			if (id_stopCameraPreview == IntPtr.Zero)
				id_stopCameraPreview = JNIEnv.GetMethodID (class_ref, "stopCameraPreview", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopCameraPreview);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopCameraPreview", "()V"));
		}

	}
}
