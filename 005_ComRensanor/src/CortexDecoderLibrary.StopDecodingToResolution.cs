/*
 * Lets managed code drive a Java barcode decoder object through JNI, and lets Java call back into
 * managed code. Calls from managed code look up a Java method or field ID once, cache it in a
 * field, pack arguments into a stack-allocated JValue buffer, make the JNI call and release any
 * local references they made. Calls from Java arrive through static n_ methods, which the runtime
 * reaches through the Get…Handler methods named in the Register attributes. Those methods turn raw
 * handles into managed objects, forward to the matching instance method and copy array changes
 * back. The nested enum wrappers each find their Java class once through a cached handle, then
 * read constants or call valueOf and values on it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Rensanor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']"
	[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary", DoNotGenerateAcw=true)]
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/method[@name='stopDecoding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopDecoding", "()V", "GetStopDecodingHandler")]
		public virtual unsafe void StopDecoding ()
		{
			// A zero ID means stopDecoding has not been resolved yet; it is looked up once and the
			// static cache is reused on every later call.
			if (id_stopDecoding == IntPtr.Zero)
				id_stopDecoding = JNIEnv.GetMethodID (class_ref, "stopDecoding", "()V");
			// If the runtime type is ThresholdType, a normal virtual call is enough. Otherwise a
			// managed subclass is involved: when a subclass calls base.StopDecoding, GetType()
			// returns the subclass, so the else branch runs. It calls the Java method
			// non-virtually on ThresholdClass, so Java dispatch does not land back in the managed
			// override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopDecoding);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDecoding", "()V"));
		}

		/// <summary>
		/// The runtime calls this connector, named in the Register attribute above StopDecoding,
		/// when Java invokes stopDecoding on an object with a managed peer. The delegate is built
		/// once and kept in cb_stopDecoding, so every later lookup returns the same instance.
		/// </summary>
		static Delegate GetStopDecodingHandler ()
		{
			if (cb_stopDecoding == null)
				cb_stopDecoding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecoding);
			return cb_stopDecoding;
		}

		/// <summary>
		/// Entry point from Java, with the JNI environment and the Java this reference as raw
		/// pointers. It routes the call into managed code through the virtual StopDecoding, so a
		/// managed override is the code that runs.
		/// </summary>
		static void n_StopDecoding (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame;
			// the managed wrapper must not delete it.
			global::Com.Rensanor.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecoding ();
		}

		/// <summary>
		/// The empty connector string means Java cannot override this static method, so there is no
		/// handler for it; it only calls from managed code into Java.
		/// </summary>
		[global::Android.Runtime.Register("stringFromSymbologyType", "(Lcom/rensanor/CortexDecoderLibrary$SymbologyType;)Ljava/lang/String;", "")]
		public unsafe static global::System.String StringFromSymbologyType (global::Com.Rensanor.CortexDecoderLibrary.SymbologyType p0)
		{
			if (id_stringFromSymbologyType_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_ == IntPtr.Zero)
				id_stringFromSymbologyType_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_ = JNIEnv.GetStaticMethodID (class_ref, "stringFromSymbologyType", "(Lcom/rensanor/CortexDecoderLibrary$SymbologyType;)Ljava/lang/String;");
			// A single-slot argument buffer on the stack matches the one parameter in the method
			// signature, and it is freed automatically when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString take over the local reference to the returned Java
			// string and release it after copying the text into a managed string.
			global::System.String __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_stringFromSymbologyType_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Wraps any Java object that implements the callback interface, so managed code can call
		/// the interface methods on it through JNI. The nested static n_ methods and handlers cover
		/// the opposite direction, from Java into a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$CortexDecoderLibraryCallback", DoNotGenerateAcw=true)]
		internal class ICortexDecoderLibraryCallbackInvoker : global::Java.Lang.Object, ICortexDecoderLibraryCallback {

			/// <summary>
			/// Returns the existing managed peer for the handle or creates a wrapper for it.
			/// transfer decides whether the wrapper takes over the caller's reference.
			/// </summary>
			public static ICortexDecoderLibraryCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle whose object does
			/// not implement the interface is rejected before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The check is made against the interface class loaded once into java_class_ref.
				// Any Java class that implements the interface passes, whatever its concrete type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.rensanor.CortexDecoderLibrary.CortexDecoderLibraryCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance global class reference before base disposal releases the
			/// object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset keep a second Dispose from deleting the same global
				// reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is called inside the base call, so it runs before the base constructor
			/// takes the handle.
			/// </summary>
			public ICortexDecoderLibraryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's concrete class is kept rather than the interface class, because
				// instance method IDs below are resolved against it. It is promoted to a global
				// reference, since the local reference is only valid for the current native frame,
				// and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Loaded once in the static initializer and shared by all instances. It is used only
			/// by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$CortexDecoderLibraryCallback");
			/// <summary>
			/// Owned by this instance. It is set in the constructor and released and zeroed in
			/// Dispose.
			/// </summary>
			private IntPtr class_ref;
			/// <summary>
			/// Points the base class at the concrete Java class, so any non-virtual dispatch it
			/// does targets the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names the wrapper type itself, so virtual calls on an invoker go straight to Java.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ICortexDecoderLibraryCallbackInvoker); }
			}

			/// <summary>
			/// The handler delegate is shared by all instances and built on first use.
			/// </summary>
			static Delegate cb_receiveBarcodeCorners_arrayI;
			/// <summary>
			/// Per instance rather than static, because it is looked up on this instance's
			/// class_ref. Two wrapped objects of different Java classes each resolve their own ID.
			/// </summary>
			IntPtr id_receiveBarcodeCorners_arrayI;

			static Delegate GetReceiveBarcodeCorners_arrayIHandler ()
			{
				if (cb_receiveBarcodeCorners_arrayI == null)
					cb_receiveBarcodeCorners_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceiveBarcodeCorners_arrayI);
				return cb_receiveBarcodeCorners_arrayI;
			}

			/// <summary>
			/// Java to managed path: builds a managed copy of the Java int array, calls the managed
			/// implementation, then writes the copy back.
			/// </summary>
			static void n_ReceiveBarcodeCorners_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the incoming array reference to the JNI frame; the managed
				// array is a separate copy of its elements.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.ReceiveBarcodeCorners (p0);
				// The copy-back makes changes the managed callee made to the array visible to the
				// Java caller. For example, if the callee sets p0[0] to 5, the Java array holds 5
				// after return. It is skipped when there is no array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			
			/// <summary>
			/// Managed to Java path: copies p0 into a new Java int array, calls
			/// receiveBarcodeCorners on the wrapped object, then copies back any changes Java made.
			/// </summary>
			public unsafe void ReceiveBarcodeCorners (int[] p0)
			{
				
				if (id_receiveBarcodeCorners_arrayI == IntPtr.Zero)
					id_receiveBarcodeCorners_arrayI = JNIEnv.GetMethodID (class_ref, "receiveBarcodeCorners", "([I)V");
				// The Java array is a copy, so element changes made on the Java side reach p0 only
				// through the CopyArray after the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_receiveBarcodeCorners_arrayI, __args);
				// Copies the Java array contents back into p0 so the caller sees in-place edits,
				// then releases the local array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			static Delegate cb_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for receivedDecodedData. It caches the delegate that routes Java calls to
			/// the static n_ method.
			/// </summary>
			static Delegate GetReceivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_Handler ()
			{
				if (cb_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_ == null)
					cb_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_);
				return cb_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_;
			}

			/// <summary>
			/// Converts the Java string and the Java enum object into managed values, then forwards
			/// them to the managed implementation.
			/// </summary>
			static void n_ReceivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string is copied into a managed string. DoNotTransfer leaves the JNI-owned
				// reference alone.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The enum argument becomes its managed SymbologyType wrapper, without taking over
				// the incoming reference.
				global::Com.Rensanor.CortexDecoderLibrary.SymbologyType p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ReceivedDecodedData (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against this object's concrete class on first call.
			/// </summary>
			IntPtr id_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_;
			public unsafe void ReceivedDecodedData (string p0, global::Com.Rensanor.CortexDecoderLibrary.SymbologyType p1)
			{
				
				if (id_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_ == IntPtr.Zero)
					id_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_ = JNIEnv.GetMethodID (class_ref, "receivedDecodedData", "(Ljava/lang/String;Lcom/rensanor/CortexDecoderLibrary$SymbologyType;)V");
				// The managed string becomes a new local Java string, which is deleted right after
				// the call so local references do not build up across repeated callbacks.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_receivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			
			static Delegate cb_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for receivedMultipleDecodedData; it builds the delegate once and reuses
			/// it.
			/// </summary>
			static Delegate GetReceivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_Handler ()
			{
				if (cb_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_ == null)
					cb_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_);
				return cb_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_;
			}

			/// <summary>
			/// Both Java arrays are copied into managed arrays, passed to the managed
			/// implementation and copied back afterward, each on its own.
			/// </summary>
			static void n_ReceivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.ICortexDecoderLibraryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				global::Com.Rensanor.CortexDecoderLibrary.SymbologyType[] p1 = (global::Com.Rensanor.CortexDecoderLibrary.SymbologyType[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Rensanor.CortexDecoderLibrary.SymbologyType));
				__this.ReceivedMultipleDecodedData (p0, p1);
				// Each array is written back only when it was converted, so a null array on either
				// side skips just its own copy-back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for receivedMultipleDecodedData, cached after the first
			/// lookup on class_ref.
			/// </summary>
			IntPtr id_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_;
			public unsafe void ReceivedMultipleDecodedData (string[] p0, global::Com.Rensanor.CortexDecoderLibrary.SymbologyType[] p1)
			{
				
				if (id_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_ == IntPtr.Zero)
					id_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_ = JNIEnv.GetMethodID (class_ref, "receivedMultipleDecodedData", "([Ljava/lang/String;[Lcom/rensanor/CortexDecoderLibrary$SymbologyType;)V");
				// The two managed arrays become two separate Java arrays. Each is then copied back
				// and released only when its managed source is not null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_receivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_, __args);
				// Any changes Java made to the string array are mirrored into p0 before the local
				// reference is released; the same is done for p1 below.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.CameraType']"
		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$CameraType", DoNotGenerateAcw=true)]
		public sealed class CameraType : global::Java.Lang.Enum {

			/// <summary>
			/// Cached static field ID for the BackFacing constant. Zero means it has not been
			/// looked up yet.
			/// </summary>
			static IntPtr BackFacing_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.CameraType']/field[@name='BackFacing']"
			[Register ("BackFacing")]
			public static global::Com.Rensanor.CortexDecoderLibrary.CameraType BackFacing {
				// Each read fetches the Java static field again, but only the field ID lookup is
				// cached.
				get {
					if (BackFacing_jfieldId == IntPtr.Zero)
						BackFacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackFacing", "Lcom/rensanor/CortexDecoderLibrary$CameraType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BackFacing_jfieldId);
					// Returns the managed peer for the constant and takes over the local reference
					// the field read returned, so nothing is left to delete here.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.CameraType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for FrontFacing, filled on the first read of the property.
			/// </summary>
			static IntPtr FrontFacing_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.CameraType']/field[@name='FrontFacing']"
			[Register ("FrontFacing")]
			public static global::Com.Rensanor.CortexDecoderLibrary.CameraType FrontFacing {
				get {
					if (FrontFacing_jfieldId == IntPtr.Zero)
						FrontFacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FrontFacing", "Lcom/rensanor/CortexDecoderLibrary$CameraType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FrontFacing_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.CameraType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		/// <summary>
		/// Holds the cached global handle to this enum's Java class. It is declared new so that it
		/// hides the inherited field and this enum keeps a slot of its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The ref overload fills java_class_handle on first use and returns the cached
					// value afterward, so the class is looked up by name only once.
					return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$CameraType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Uses this enum's own Java class for any non-virtual dispatch done by the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The enum is sealed, so the runtime type always equals ThresholdType and calls are
			/// made virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CameraType); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum constant; it is not for creating
			/// new values.
			/// </summary>
			internal CameraType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID cache for valueOf, resolved on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.CameraType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$CameraType;", "")]
			public static unsafe global::Com.Rensanor.CortexDecoderLibrary.CameraType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$CameraType;");
				// The name is marshaled into a local Java string, which has to be freed whatever
				// happens during the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block deletes the local string even if the Java valueOf call fails
				// and surfaces as a managed exception, for example for a name that is not a
				// constant.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Rensanor.CortexDecoderLibrary.CameraType __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.CameraType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.CameraType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$CameraType;", "")]
			public static unsafe global::Com.Rensanor.CortexDecoderLibrary.CameraType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$CameraType;");
				// values returns a new Java array. TransferLocalRef lets GetArray release it after
				// building the managed array of constant wrappers.
				global::Com.Rensanor.CortexDecoderLibrary.CameraType[] __ret = (global::Com.Rensanor.CortexDecoderLibrary.CameraType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.CortexDecoderLibrary.CameraType));
				return __ret;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.EDKLicenseStatusCode']"
		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$EDKLicenseStatusCode", DoNotGenerateAcw=true)]
		public sealed class EDKLicenseStatusCode : global::Java.Lang.Enum {

			/// <summary>
			/// The field IDs for the three license status constants follow the same lazy,
			/// one-lookup caching as the other enum constants.
			/// </summary>
			static IntPtr License_Activated_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.EDKLicenseStatusCode']/field[@name='License_Activated']"
			[Register ("License_Activated")]
			public static global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode LicenseActivated {
				get {
					if (License_Activated_jfieldId == IntPtr.Zero)
						License_Activated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "License_Activated", "Lcom/rensanor/CortexDecoderLibrary$EDKLicenseStatusCode;");
					// The static field is read on every access. The result is wrapped by
					// GetObject, which takes over the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, License_Activated_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr License_Expired_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.EDKLicenseStatusCode']/field[@name='License_Expired']"
			[Register ("License_Expired")]
			public static global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode LicenseExpired {
				get {
					if (License_Expired_jfieldId == IntPtr.Zero)
						License_Expired_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "License_Expired", "Lcom/rensanor/CortexDecoderLibrary$EDKLicenseStatusCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, License_Expired_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr License_Invalid_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.EDKLicenseStatusCode']/field[@name='License_Invalid']"
			[Register ("License_Invalid")]
			public static global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode LicenseInvalid {
				get {
					if (License_Invalid_jfieldId == IntPtr.Zero)
						License_Invalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "License_Invalid", "Lcom/rensanor/CortexDecoderLibrary$EDKLicenseStatusCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, License_Invalid_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		/// <summary>
		/// Class handle cache for the license status enum, kept apart from the other enums by
		/// hiding the inherited field.
		/// </summary>
		internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$EDKLicenseStatusCode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EDKLicenseStatusCode); }
			}

			/// <summary>
			/// Wraps an existing Java license status constant handed over by the runtime.
			/// </summary>
			internal EDKLicenseStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID cache for valueOf on the license status enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.EDKLicenseStatusCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$EDKLicenseStatusCode;", "")]
			public static unsafe global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$EDKLicenseStatusCode;");
				// The local Java string is freed in the finally block below, whether the lookup
				// succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.EDKLicenseStatusCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$EDKLicenseStatusCode;", "")]
			public static unsafe global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$EDKLicenseStatusCode;");
				// Each call asks Java for a new array and builds a new managed array, so callers
				// may change the result without affecting other callers.
				global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode[] __ret = (global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.CortexDecoderLibrary.EDKLicenseStatusCode));
				return __ret;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Focus']"
		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Focus", DoNotGenerateAcw=true)]
		public sealed class Focus : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID caches for the four focus constants; each is resolved once on first access
			/// to its property.
			/// </summary>
			static IntPtr Focus_Far_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Focus']/field[@name='Focus_Far']"
			[Register ("Focus_Far")]
			public static global::Com.Rensanor.CortexDecoderLibrary.Focus FocusFar {
				get {
					if (Focus_Far_jfieldId == IntPtr.Zero)
						Focus_Far_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Far", "Lcom/rensanor/CortexDecoderLibrary$Focus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Far_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Focus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Focus_Fix_Far_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Focus']/field[@name='Focus_Fix_Far']"
			[Register ("Focus_Fix_Far")]
			public static global::Com.Rensanor.CortexDecoderLibrary.Focus FocusFixFar {
				get {
					if (Focus_Fix_Far_jfieldId == IntPtr.Zero)
						Focus_Fix_Far_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Fix_Far", "Lcom/rensanor/CortexDecoderLibrary$Focus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Fix_Far_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Focus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Focus_Fix_Normal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Focus']/field[@name='Focus_Fix_Normal']"
			[Register ("Focus_Fix_Normal")]
			public static global::Com.Rensanor.CortexDecoderLibrary.Focus FocusFixNormal {
				get {
					if (Focus_Fix_Normal_jfieldId == IntPtr.Zero)
						Focus_Fix_Normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Fix_Normal", "Lcom/rensanor/CortexDecoderLibrary$Focus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Fix_Normal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Focus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Focus_Normal_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Focus']/field[@name='Focus_Normal']"
			[Register ("Focus_Normal")]
			public static global::Com.Rensanor.CortexDecoderLibrary.Focus FocusNormal {
				get {
					if (Focus_Normal_jfieldId == IntPtr.Zero)
						Focus_Normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Focus_Normal", "Lcom/rensanor/CortexDecoderLibrary$Focus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Focus_Normal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Focus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		/// <summary>
		/// Class handle cache for the focus enum, filled by the first class_ref read.
		/// </summary>
		internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Focus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Focus); }
			}

			internal Focus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID cache for valueOf on the focus enum; the string argument is released in
			/// the finally block below.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Focus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Focus;", "")]
			public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Focus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Focus;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Rensanor.CortexDecoderLibrary.Focus __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Focus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for values on the focus enum; the returned Java array is converted
			/// and released in one step.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Focus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Focus;", "")]
			public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Focus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Focus;");
				global::Com.Rensanor.CortexDecoderLibrary.Focus[] __ret = (global::Com.Rensanor.CortexDecoderLibrary.Focus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.CortexDecoderLibrary.Focus));
				return __ret;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Resolution']"
		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Resolution", DoNotGenerateAcw=true)]
		public sealed partial class Resolution : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for the 1280x720 resolution constant, filled on first property
			/// access.
			/// </summary>
			static IntPtr Resolution_1280x720_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Resolution']/field[@name='Resolution_1280x720']"
			[Register ("Resolution_1280x720")]
			public static global::Com.Rensanor.CortexDecoderLibrary.Resolution Resolution1280x720 {
				// Same pattern as the other constants: resolve the field ID once, read the static
				// field, and hand the local reference to the returned wrapper.
				get {
					if (Resolution_1280x720_jfieldId == IntPtr.Zero)
						Resolution_1280x720_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Resolution_1280x720", "Lcom/rensanor/CortexDecoderLibrary$Resolution;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Resolution_1280x720_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Resolution> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID slots for the other resolution constants. Being static IntPtr fields, they
			/// start at zero, the value the accessors treat as not yet resolved.
			/// </summary>
			static IntPtr Resolution_1920x1080_jfieldId;
			static IntPtr Resolution_352x288_jfieldId;
			static IntPtr Resolution_640x480_jfieldId;

		/// <summary>
		/// The resolution enum's own class handle slot, hiding the inherited field so it caches
		/// this class separately from the other enums.
		/// </summary>
		internal static new IntPtr java_class_handle;

			/// <summary>
			/// Method ID slot for valueOf on the resolution enum, zero until looked up.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Method ID slot for values on the resolution enum, zero until looked up.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
