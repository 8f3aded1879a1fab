/*
 * Wraps two Java enum types and three Java classes of boolean settings so .NET code can reach them
 * through JNI. Members resolve their Java class through class_ref, look up a field or method ID on
 * first use, keep it in a static IntPtr, and then call JNIEnv with it. Enum members return Java's
 * own constants wrapped as managed peers, and ValueOf and Values forward to Java's static methods.
 * Settings are read and written directly on the Java object behind Handle, so nothing is buffered
 * on the .NET side. SaveProperties, where declared, forwards to the Java method and can be
 * overridden by managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']"
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies']"
		public partial class Symbologies : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity']"
			public sealed partial class DataMatrixPropertiesPolarity : global::Java.Lang.Enum {

				// The following are fields from: com.rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity
				[Register ("DataMatrixPropertiesPolarity_LightOnDark")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity DataMatrixPropertiesPolarityLightOnDark {
					get {
						// The field ID is fetched by name and JNI type signature on the first read
						// and reused after that. A name or signature that doesn't match the Java
						// class fails here, on first access, rather than when the wrapper type
						// loads.
						if (DataMatrixPropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
							DataMatrixPropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataMatrixPropertiesPolarity_LightOnDark", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity;");
						// GetStaticObjectField returns a fresh local reference. TransferLocalRef
						// hands it to GetObject, which takes over its release, so no
						// DeleteLocalRef follows. Each read goes back to Java, because the
						// constant itself is not kept on the .NET side.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DataMatrixPropertiesPolarity_LightOnDark_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Resolves the Java class by its binary name, where $ separates a nested class
				/// from its outer class. FindClass stores the class reference in java_class_handle
				/// on first success and returns the stored value afterwards, so later lookups skip
				/// the JNI search.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType name the Java class and the managed type that
				/// this wrapper binds. The settings classes below compare GetType() against
				/// ThresholdType to tell a managed subclass from the exact type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (DataMatrixPropertiesPolarity); }
				}

				/// <summary>
				/// Wraps an existing Java reference, such as the constants and array elements
				/// returned below. The transfer argument says whether the new wrapper takes
				/// ownership of that reference. Because the constructor is internal, callers
				/// outside the assembly get instances only through the static members.
				/// </summary>
				internal DataMatrixPropertiesPolarity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity;", "")]
				public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity ValueOf (string p0)
				{
					// Java's enum valueOf matches the exact declared constant name, case included.
					// Any other string makes Java throw, and that error surfaces as a managed
					// exception.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity;");
					// The managed string becomes a new Java string local reference. This method
					// owns that reference and must delete it.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// A one-slot argument buffer on the stack, valid only for the duration of
						// this call, so the call makes no heap allocation.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
					// The returned local reference passes to GetObject, which owns it from here
					// on.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __rm;
					} finally {
						// Runs whether the Java call returns or throws, so the string reference is
						// released on every path. Without it, repeated calls would accumulate
						// local references.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity;", "")]
				public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity[] Values ()
				{
					// Java's values() yields every constant in declaration order in a newly built
					// array.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$DataMatrixPropertiesPolarity;");
					// GetArray builds a managed array of wrappers from the Java array and takes
					// over the array's local reference. Changing the returned managed array has no
					// effect on the Java side.
					return (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DataMatrixPropertiesPolarity));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DLProperties']"
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$DLProperties", DoNotGenerateAcw=true)]
			public sealed class DLProperties : global::Java.Lang.Enum {

				/// <summary>
				/// Cached JNI field ID for the Disabled constant. It stays zero until the getter
				/// below first runs.
				/// </summary>
				static IntPtr DLProperties_Disabled_jfieldId;

				// The following are fields from: com.rensanor.CortexDecoderLibrary.Symbologies.DLProperties
				[Register ("DLProperties_Disabled")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties DLPropertiesDisabled {
					get {
						// Uses the same lazy lookup as the polarity constant. Disabled and Enabled
						// keep separate cached IDs, so reading one constant never resolves the
						// other.
						if (DLProperties_Disabled_jfieldId == IntPtr.Zero)
							DLProperties_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DLProperties_Disabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$DLProperties;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DLProperties_Disabled_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached field ID for the Enabled constant, filled independently of the Disabled
				/// ID.
				/// </summary>
				static IntPtr DLProperties_Enabled_jfieldId;

				[Register ("DLProperties_Enabled")]
				public static global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties DLPropertiesEnabled {
					get {
						if (DLProperties_Enabled_jfieldId == IntPtr.Zero)
							DLProperties_Enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DLProperties_Enabled", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$DLProperties;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DLProperties_Enabled_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the class reference that class_ref fills on first use. Every member of
				/// this enum resolves its Java class through this one field.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$DLProperties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (DLProperties); }
				}

				/// <summary>
				/// Internal activation constructor, used when JNI returns a reference to one of
				/// this enum's constants.
				/// </summary>
				internal DLProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached method ID for valueOf(String), shared by all calls to ValueOf.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DLProperties']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$DLProperties;", "")]
				public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/CortexDecoderLibrary$Symbologies$DLProperties;");
					// The new Java string is released in the finally block below even when valueOf
					// throws.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __rm;
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached method ID for values(). It stays zero until Values first runs.
				/// </summary>
				static IntPtr id_values;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DLProperties']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$DLProperties;", "")]
				public static unsafe global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/CortexDecoderLibrary$Symbologies$DLProperties;");
					// The caller receives a managed copy each time, so two calls return distinct
					// arrays.
					return (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DLProperties));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DutchPostProperties']"
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$DutchPostProperties", DoNotGenerateAcw=true)]
			public class DutchPostProperties : global::Java.Lang.Object {

				/// <summary>
				/// Instance field ID for the enabled field. A field ID belongs to the class rather
				/// than to an object, so one static serves every instance.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DutchPostProperties']/field[@name='enabled']"
				[Register ("enabled")]
				public bool Enabled {
					get {
						// Z is the JNI signature of a Java boolean. The getter and the setter
						// share the ID, so whichever runs first resolves it.
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						// Reads the field directly from the Java object behind Handle, so a value
						// changed on the Java side is seen at once.
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
					set {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						try {
							// Writes the Java field immediately; the wrapper keeps no copy of the
							// value.
							JNIEnv.SetField (Handle, enabled_jfieldId, value);
						} finally {
						}
					}
				}

				/// <summary>
				/// This class's own cached class reference, separate from the handles of the enum
				/// types and filled by class_ref below.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$DutchPostProperties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (DutchPostProperties); }
				}

				/// <summary>
				/// Protected, so managed subclasses and the runtime can wrap an existing Java
				/// object without creating a new one.
				/// </summary>
				protected DutchPostProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the no-argument Java constructor. It is used only when exactly this
				/// type is constructed.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DutchPostProperties']/constructor[@name='CortexDecoderLibrary.Symbologies.DutchPostProperties' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe DutchPostProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero Handle means the peer is being built around a Java object that
					// already exists. The constructor returns early so that no second Java object
					// is created.
					if (Handle != IntPtr.Zero)
						return;

					try {

						// A managed subclass needs a Java object of its own Java type. Creation
						// therefore goes by the subclass type and the ()V signature instead of
						// this class's constructor ID. Otherwise the Java object would be a plain
						// instance that never routes overridden methods back to the subclass.
						if (GetType () != typeof (DutchPostProperties)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// Exact type: the <init> constructor ID is looked up once and then reused.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// StartCreateInstance allocates the Java object, and SetHandle attaches it
						// to this peer before FinishCreateInstance runs the constructor. As a
						// result, the peer already holds its handle while the Java constructor
						// body executes.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Holds the delegate that Java invokes for saveProperties. The static field keeps
				/// the delegate reachable, so it is not collected while native code may still call
				/// it.
				/// </summary>
				static Delegate cb_saveProperties;
#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on SaveProperties names this method. The runtime calls it
				/// when a managed subclass overrides SaveProperties and the Java method must be
				/// bound to managed code.
				/// </summary>
				static Delegate GetSavePropertiesHandler ()
				{
					// The delegate is created on the first registration and reused on later ones.
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Entry point from Java. It wraps the calling object with DoNotTransfer because
				/// the JNI caller still owns that reference. It then makes a virtual call, so a
				/// subclass override runs instead of the base method.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DutchPostProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.DutchPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached ID for saveProperties, used only on the virtual path.
				/// </summary>
				static IntPtr id_saveProperties;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.DutchPostProperties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					try {

						// For the exact type, a normal virtual JNI call is correct. A subclass
						// reaches the else branch when its override calls base.SaveProperties. A
						// virtual call there would dispatch back to the Java override, then into
						// n_SaveProperties and the managed override again, recursing without end.
						// The nonvirtual call on ThresholdClass runs the Java implementation
						// directly, and it looks up its method ID on every call.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
					} finally {
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN13Properties']"
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$EAN13Properties", DoNotGenerateAcw=true)]
			public class EAN13Properties : global::Java.Lang.Object {

				/// <summary>
				/// Resolved against this class's own class_ref. The DutchPostProperties field ID of
				/// the same name cannot be reused here.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN13Properties']/field[@name='enabled']"
				[Register ("enabled")]
				public bool Enabled {
					get {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						// Reads through Handle, so the instance must still be attached to its Java
						// object.
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
					set {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						try {
							JNIEnv.SetField (Handle, enabled_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// This ID is distinct from the field of the same name in the settings class below,
				/// because the two Java classes are resolved separately.
				/// </summary>
				static IntPtr stripCheckDigitEnabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN13Properties']/field[@name='stripCheckDigitEnabled']"
				[Register ("stripCheckDigitEnabled")]
				public bool StripCheckDigitEnabled {
					get {
						if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
							stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
						// Returns the Java field's current value on every read, with no managed
						// caching.
						return JNIEnv.GetBooleanField (Handle, stripCheckDigitEnabled_jfieldId);
					}
					set {
						if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
							stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
						try {
							JNIEnv.SetField (Handle, stripCheckDigitEnabled_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// The two supplement flags are separate Java booleans with separate cached IDs, so
				/// setting one leaves the other unchanged.
				/// </summary>
				static IntPtr supplement2DigitEnable_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN13Properties']/field[@name='supplement2DigitEnable']"
				[Register ("supplement2DigitEnable")]
				public bool Supplement2DigitEnable {
					get {
						if (supplement2DigitEnable_jfieldId == IntPtr.Zero)
							supplement2DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement2DigitEnable", "Z");
						return JNIEnv.GetBooleanField (Handle, supplement2DigitEnable_jfieldId);
					}
					set {
						if (supplement2DigitEnable_jfieldId == IntPtr.Zero)
							supplement2DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement2DigitEnable", "Z");
						try {
							// The value is marshalled as a JNI boolean and written to the Java
							// field at once.
							JNIEnv.SetField (Handle, supplement2DigitEnable_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// Independent of Supplement2DigitEnable; both flags can be true at the same time.
				/// </summary>
				static IntPtr supplement5DigitEnable_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN13Properties']/field[@name='supplement5DigitEnable']"
				[Register ("supplement5DigitEnable")]
				public bool Supplement5DigitEnable {
					get {
						if (supplement5DigitEnable_jfieldId == IntPtr.Zero)
							supplement5DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement5DigitEnable", "Z");
						return JNIEnv.GetBooleanField (Handle, supplement5DigitEnable_jfieldId);
					}
					set {
						if (supplement5DigitEnable_jfieldId == IntPtr.Zero)
							supplement5DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement5DigitEnable", "Z");
						try {
							JNIEnv.SetField (Handle, supplement5DigitEnable_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// Another plain boolean field with the same lazy-ID pattern as the fields above.
				/// </summary>
				static IntPtr supplementAddSpace_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN13Properties']/field[@name='supplementAddSpace']"
				[Register ("supplementAddSpace")]
				public bool SupplementAddSpace {
					get {
						if (supplementAddSpace_jfieldId == IntPtr.Zero)
							supplementAddSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementAddSpace", "Z");
						return JNIEnv.GetBooleanField (Handle, supplementAddSpace_jfieldId);
					}
					set {
						if (supplementAddSpace_jfieldId == IntPtr.Zero)
							supplementAddSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementAddSpace", "Z");
						try {
							JNIEnv.SetField (Handle, supplementAddSpace_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// The last boolean field of this class, again with an ID shared by its getter and
				/// setter.
				/// </summary>
				static IntPtr supplementRequired_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN13Properties']/field[@name='supplementRequired']"
				[Register ("supplementRequired")]
				public bool SupplementRequired {
					get {
						if (supplementRequired_jfieldId == IntPtr.Zero)
							supplementRequired_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementRequired", "Z");
						return JNIEnv.GetBooleanField (Handle, supplementRequired_jfieldId);
					}
					set {
						if (supplementRequired_jfieldId == IntPtr.Zero)
							supplementRequired_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementRequired", "Z");
						try {
							JNIEnv.SetField (Handle, supplementRequired_jfieldId, value);
						} finally {
						}
					}
				}

				/// <summary>
				/// Filled on the first class_ref access and reused by every member of this class.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$EAN13Properties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (EAN13Properties); }
				}

				/// <summary>
				/// Protected activation constructor, used to wrap an existing Java object without
				/// allocating a new one.
				/// </summary>
				protected EAN13Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN13Properties']/constructor[@name='CortexDecoderLibrary.Symbologies.EAN13Properties' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe EAN13Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same early exit as the DutchPostProperties constructor when the peer wraps
					// an existing Java object.
					if (Handle != IntPtr.Zero)
						return;

					try {

						// A subclass is created as an instance of its own Java type, so that Java
						// dispatches overrides back to managed code.
						if (GetType () != typeof (EAN13Properties)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// Exact type: the constructor ID is cached in this class's own id_ctor.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// The handle is attached before the constructor runs, in the same two-step
						// order as in DutchPostProperties.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// The static field keeps the callback delegate reachable for as long as Java may
				/// invoke it.
				/// </summary>
				static Delegate cb_saveProperties;
#pragma warning disable 0169
				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Called from Java. It looks up the existing managed peer without taking ownership
				/// of the caller's reference, then dispatches virtually.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.EAN13Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.EAN13Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Method ID for the virtual JNI path only; the subclass path resolves its own ID.
				/// </summary>
				static IntPtr id_saveProperties;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN13Properties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					try {

						// The nonvirtual call keeps a subclass's base call from looping back into
						// its own override.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
					} finally {
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN8Properties']"
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$EAN8Properties", DoNotGenerateAcw=true)]
			public partial class EAN8Properties : global::Java.Lang.Object {

				/// <summary>
				/// Cached field ID of convertToEAN13Enabled, resolved against this class's own
				/// class_ref.
				/// </summary>
				static IntPtr convertToEAN13Enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN8Properties']/field[@name='convertToEAN13Enabled']"
				[Register ("convertToEAN13Enabled")]
				public bool ConvertToEAN13Enabled {
					get {
						if (convertToEAN13Enabled_jfieldId == IntPtr.Zero)
							convertToEAN13Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEAN13Enabled", "Z");
						// Reads the Java boolean straight from the object behind Handle.
						return JNIEnv.GetBooleanField (Handle, convertToEAN13Enabled_jfieldId);
					}
					set {
						if (convertToEAN13Enabled_jfieldId == IntPtr.Zero)
							convertToEAN13Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEAN13Enabled", "Z");
						try {
							// The setter writes through to Java immediately and keeps no managed
							// copy.
							JNIEnv.SetField (Handle, convertToEAN13Enabled_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// The enabled field here has its own ID, separate from the enabled IDs of the
				/// other two settings classes.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN8Properties']/field[@name='enabled']"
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
						try {
							JNIEnv.SetField (Handle, enabled_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// This ID is resolved separately from the field of the same name in
				/// EAN13Properties.
				/// </summary>
				static IntPtr stripCheckDigitEnabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN8Properties']/field[@name='stripCheckDigitEnabled']"
				[Register ("stripCheckDigitEnabled")]
				public bool StripCheckDigitEnabled {
					get {
						if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
							stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
						return JNIEnv.GetBooleanField (Handle, stripCheckDigitEnabled_jfieldId);
					}
					set {
						if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero)
							stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
						try {
							JNIEnv.SetField (Handle, stripCheckDigitEnabled_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// Separate ID and field from the five-digit supplement flag below.
				/// </summary>
				static IntPtr supplement2DigitEnable_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN8Properties']/field[@name='supplement2DigitEnable']"
				[Register ("supplement2DigitEnable")]
				public bool Supplement2DigitEnable {
					get {
						if (supplement2DigitEnable_jfieldId == IntPtr.Zero)
							supplement2DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement2DigitEnable", "Z");
						return JNIEnv.GetBooleanField (Handle, supplement2DigitEnable_jfieldId);
					}
					set {
						if (supplement2DigitEnable_jfieldId == IntPtr.Zero)
							supplement2DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement2DigitEnable", "Z");
						try {
							JNIEnv.SetField (Handle, supplement2DigitEnable_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// Independent of the two-digit flag; setting one leaves the other unchanged.
				/// </summary>
				static IntPtr supplement5DigitEnable_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN8Properties']/field[@name='supplement5DigitEnable']"
				[Register ("supplement5DigitEnable")]
				public bool Supplement5DigitEnable {
					get {
						if (supplement5DigitEnable_jfieldId == IntPtr.Zero)
							supplement5DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement5DigitEnable", "Z");
						return JNIEnv.GetBooleanField (Handle, supplement5DigitEnable_jfieldId);
					}
					set {
						if (supplement5DigitEnable_jfieldId == IntPtr.Zero)
							supplement5DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement5DigitEnable", "Z");
						try {
							JNIEnv.SetField (Handle, supplement5DigitEnable_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// Another plain boolean field with a lazily cached ID.
				/// </summary>
				static IntPtr supplementAddSpace_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN8Properties']/field[@name='supplementAddSpace']"
				[Register ("supplementAddSpace")]
				public bool SupplementAddSpace {
					get {
						if (supplementAddSpace_jfieldId == IntPtr.Zero)
							supplementAddSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementAddSpace", "Z");
						return JNIEnv.GetBooleanField (Handle, supplementAddSpace_jfieldId);
					}
					set {
						if (supplementAddSpace_jfieldId == IntPtr.Zero)
							supplementAddSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementAddSpace", "Z");
						try {
							JNIEnv.SetField (Handle, supplementAddSpace_jfieldId, value);
						} finally {
						}
					}
				}
				/// <summary>
				/// The last boolean field of this class, using the same lazy-ID pattern as the
				/// fields above.
				/// </summary>
				static IntPtr supplementRequired_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN8Properties']/field[@name='supplementRequired']"
				[Register ("supplementRequired")]
				public bool SupplementRequired {
					get {
						if (supplementRequired_jfieldId == IntPtr.Zero)
							supplementRequired_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementRequired", "Z");
						return JNIEnv.GetBooleanField (Handle, supplementRequired_jfieldId);
					}
					set {
						if (supplementRequired_jfieldId == IntPtr.Zero)
							supplementRequired_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementRequired", "Z");
						try {
							JNIEnv.SetField (Handle, supplementRequired_jfieldId, value);
						} finally {
						}
					}
				}

				/// <summary>
				/// Holds the class reference that class_ref fills on first use for this class.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Uses the $ separators of nested Java classes, as in the other classes'
						// class_ref.
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$EAN8Properties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (EAN8Properties); }
				}

				/// <summary>
				/// Protected activation constructor for wrapping an existing Java object.
				/// </summary>
				protected EAN8Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.EAN8Properties']/constructor[@name='CortexDecoderLibrary.Symbologies.EAN8Properties' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe EAN8Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java object is already attached, so no second object is
					// created.
					if (Handle != IntPtr.Zero)
						return;

					try {

						// A managed subclass is created as its own Java type through the ()V
						// signature, not through id_ctor.
						if (GetType () != typeof (EAN8Properties)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// Exact type: the no-argument constructor ID is looked up on first use.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						// Attaches the new Java object to the peer before its constructor runs,
						// then finishes construction.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				static Delegate cb_saveProperties;
				static IntPtr id_saveProperties;
			}

		}
	}
}
