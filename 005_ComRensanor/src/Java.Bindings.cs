/*
 * Lets C# code read and write the boolean fields of the Java classes nested in
 * com/rensanor/CortexDecoderLibrary$Symbologies, and call their saveProperties method, through
 * JNI. Each bound class finds its Java class through class_ref. It caches field and method IDs in
 * static fields the first time they are used. It keeps the live Java object in Handle, so every
 * property get or set goes straight to that object and no managed copy exists. SaveProperties
 * calls into Java, and n_SaveProperties, reached through the delegate from
 * GetSavePropertiesHandler, carries Java calls of saveProperties back to the managed virtual
 * method. A managed peer comes from a public no-argument constructor, which makes a new Java
 * object, or from the protected handle constructor, which wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rensanor {
	public partial class CortexDecoderLibrary {
		public partial class Symbologies {
			public partial class TriopticProperties : global::Java.Lang.Object
			{
				/// <summary>
				/// Returns the connector named in the Register attribute on SaveProperties, which
				/// the runtime calls when it registers the native saveProperties callback. The
				/// delegate is built once and kept in cb_saveProperties, so it is not rebuilt and
				/// stays reachable. JNINativeWrapper.CreateDelegate wraps n_SaveProperties so that
				/// a managed exception is passed back to Java and does not cross the JNI boundary
				/// unhandled.
				/// </summary>
				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Java reaches this when saveProperties runs on a Java object whose managed peer
				/// is this type or a subclass. It looks up the managed peer for native__this with
				/// DoNotTransfer, because the reference belongs to the caller's JNI frame. It then
				/// calls the virtual SaveProperties, so a managed override is what actually runs.
				/// </summary>
				static void n_SaveProperties (nint jnienv, nint native__this)
				{
					CortexDecoderLibrary.Symbologies.TriopticProperties? __this = Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.TriopticProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.SaveProperties ();
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.TriopticProperties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual void SaveProperties ()
				{
					// The method ID is looked up once against class_ref and reused, so later calls
					// skip the JNI lookup.
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					// This chooses how to dispatch. An exact instance of the bound type gets a
					// normal virtual Java call. Take a managed subclass MyProps that overrides
					// SaveProperties and calls base.SaveProperties(): GetType() is MyProps, not
					// ThresholdType, so the Java method of ThresholdClass is called nonvirtually.
					// A virtual call would reach the subclass's Java override, come back through
					// n_SaveProperties into MyProps.SaveProperties and recurse. The nonvirtual
					// path looks up its method ID on every call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			/// <summary>
			/// Managed peer for the Java class
			/// com/rensanor/CortexDecoderLibrary$Symbologies$UPCAProperties. DoNotGenerateAcw=true
			/// stops the build from emitting a Java wrapper class for this type, because the Java
			/// class already exists. Managed subclasses still get their own wrappers, and the
			/// constructor relies on that. Every setting lives in the Java object behind Handle.
			/// </summary>
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$UPCAProperties", DoNotGenerateAcw=true)]
			public class UPCAProperties : global::Java.Lang.Object {
				/// <summary>
				/// Cached JNI field ID for the Java boolean field enabled, where zero means it has
				/// not been looked up yet. A field ID stays valid while its class is loaded, so one
				/// lookup per process is enough.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/field[@name='enabled']"
				[Register ("enabled")]
				public bool Enabled {
					// Reads the value from the Java object on every access, so a change made on
					// the Java side shows up on the next get. "Z" is the JNI signature for
					// boolean. If the Java field has another type or name, the lookup fails and
					// the value is never read.
					get {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
					// Writes straight into the Java field. The getter and setter share
					// enabled_jfieldId, so whichever runs first does the lookup and the other
					// reuses it.
					set {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Same lazy ID cache as enabled_jfieldId, here for the Java field
				/// supplement2DigitEnable.
				/// </summary>
				static IntPtr supplement2DigitEnable_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/field[@name='supplement2DigitEnable']"
				[Register ("supplement2DigitEnable")]
				public bool Supplement2DigitEnable {
					// The braces differ from Enabled, but the steps are the same: look up the ID
					// once, then read the boolean from the object behind Handle.
					get {
						if (supplement2DigitEnable_jfieldId == IntPtr.Zero) {
							supplement2DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement2DigitEnable", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, supplement2DigitEnable_jfieldId);
					}
					// Assigning the property changes the Java object at once. No managed state has
					// to be flushed.
					set {
						if (supplement2DigitEnable_jfieldId == IntPtr.Zero) {
							supplement2DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement2DigitEnable", "Z");
						}
						JNIEnv.SetField (Handle, supplement2DigitEnable_jfieldId, value);
					}
				}

				/// <summary>
				/// Lazy ID cache for supplement5DigitEnable. It starts at zero and is filled on the
				/// first get or set.
				/// </summary>
				static IntPtr supplement5DigitEnable_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/field[@name='supplement5DigitEnable']"
				[Register ("supplement5DigitEnable")]
				public bool Supplement5DigitEnable {
					get {
						if (supplement5DigitEnable_jfieldId == IntPtr.Zero) {
							supplement5DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement5DigitEnable", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, supplement5DigitEnable_jfieldId);
					}
					set {
						if (supplement5DigitEnable_jfieldId == IntPtr.Zero) {
							supplement5DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement5DigitEnable", "Z");
						}
						JNIEnv.SetField (Handle, supplement5DigitEnable_jfieldId, value);
					}
				}

				/// <summary>
				/// Lazy ID cache for convertToEAN13Enabled. The Java field name passed to
				/// GetFieldID must match exactly, including case.
				/// </summary>
				static IntPtr convertToEAN13Enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/field[@name='convertToEAN13Enabled']"
				[Register ("convertToEAN13Enabled")]
				public bool ConvertToEAN13Enabled {
					get {
						if (convertToEAN13Enabled_jfieldId == IntPtr.Zero) {
							convertToEAN13Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEAN13Enabled", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, convertToEAN13Enabled_jfieldId);
					}
					set {
						if (convertToEAN13Enabled_jfieldId == IntPtr.Zero) {
							convertToEAN13Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEAN13Enabled", "Z");
						}
						JNIEnv.SetField (Handle, convertToEAN13Enabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Lazy ID cache for stripCheckDigitEnabled.
				/// </summary>
				static IntPtr stripCheckDigitEnabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/field[@name='stripCheckDigitEnabled']"
				[Register ("stripCheckDigitEnabled")]
				public bool StripCheckDigitEnabled {
					get {
						if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero) {
							stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, stripCheckDigitEnabled_jfieldId);
					}
					set {
						if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero) {
							stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
						}
						JNIEnv.SetField (Handle, stripCheckDigitEnabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Lazy ID cache for stripUPCASystemNumberDigitEnabled. UPCEProperties has its own
				/// differently named counterpart, so the two classes cannot share field IDs.
				/// </summary>
				static IntPtr stripUPCASystemNumberDigitEnabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/field[@name='stripUPCASystemNumberDigitEnabled']"
				[Register ("stripUPCASystemNumberDigitEnabled")]
				public bool StripUPCASystemNumberDigitEnabled {
					get {
						if (stripUPCASystemNumberDigitEnabled_jfieldId == IntPtr.Zero) {
							stripUPCASystemNumberDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripUPCASystemNumberDigitEnabled", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, stripUPCASystemNumberDigitEnabled_jfieldId);
					}
					set {
						if (stripUPCASystemNumberDigitEnabled_jfieldId == IntPtr.Zero) {
							stripUPCASystemNumberDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripUPCASystemNumberDigitEnabled", "Z");
						}
						JNIEnv.SetField (Handle, stripUPCASystemNumberDigitEnabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Lazy ID cache for supplementAddSpace.
				/// </summary>
				static IntPtr supplementAddSpace_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/field[@name='supplementAddSpace']"
				[Register ("supplementAddSpace")]
				public bool SupplementAddSpace {
					get {
						if (supplementAddSpace_jfieldId == IntPtr.Zero) {
							supplementAddSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementAddSpace", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, supplementAddSpace_jfieldId);
					}
					set {
						if (supplementAddSpace_jfieldId == IntPtr.Zero) {
							supplementAddSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementAddSpace", "Z");
						}
						JNIEnv.SetField (Handle, supplementAddSpace_jfieldId, value);
					}
				}

				/// <summary>
				/// Lazy ID cache for supplementRequired, the last boolean field bound on this
				/// class.
				/// </summary>
				static IntPtr supplementRequired_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/field[@name='supplementRequired']"
				[Register ("supplementRequired")]
				public bool SupplementRequired {
					get {
						if (supplementRequired_jfieldId == IntPtr.Zero) {
							supplementRequired_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementRequired", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, supplementRequired_jfieldId);
					}
					set {
						if (supplementRequired_jfieldId == IntPtr.Zero) {
							supplementRequired_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementRequired", "Z");
						}
						JNIEnv.SetField (Handle, supplementRequired_jfieldId, value);
					}
				}

				/// <summary>
				/// Holds the class reference that JNIEnv.FindClass fills in on its first call
				/// through class_ref. Once it is non-zero, FindClass returns it without searching
				/// again. All instances share it, and every field and method lookup in this class
				/// depends on it.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// The name uses the JNI internal form, with slashes between packages and $ before
				/// nested classes. It must match the Java class exactly, or every lookup made
				/// against class_ref fails.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$UPCAProperties", ref java_class_handle);
					}
				}

				/// <summary>
				/// Tells the base Java.Lang.Object which Java class this binding stands for.
				/// SaveProperties uses it as the target of its nonvirtual call.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// SaveProperties compares this with GetType() to tell an exact UPCAProperties from
				/// a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (UPCAProperties); }
				}

				/// <summary>
				/// The runtime uses this when a Java object already exists and needs a managed
				/// peer, for example when GetObject in n_SaveProperties has none registered. The
				/// transfer argument says whether this peer takes over the given JNI reference.
				/// </summary>
				protected UPCAProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached method ID of the Java no-argument constructor. It is used only when the
				/// object being built is exactly UPCAProperties.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/constructor[@name='CortexDecoderLibrary.Symbologies.UPCAProperties' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe UPCAProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Handle is non-zero here only when the runtime has already bound this peer to
					// a Java object before running the constructor. Returning prevents a second
					// Java object from being created and replacing the first.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A managed subclass must create an instance of its own generated Java
						// wrapper, found from GetType(), so that Java calls reach its overrides.
						// Creating the base Java class here would skip them.
						if (GetType () != typeof (UPCAProperties)) {
							// TransferLocalRef hands the local reference from StartCreateInstance
							// to this peer. FinishCreateInstance runs the Java constructor only
							// after the handle is set, so callbacks made during Java construction
							// already find this peer.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// On the exact-type path, the constructor ID is looked up once and reused
						// for every later UPCAProperties.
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
				/// Keeps the delegate from GetSavePropertiesHandler for the life of the process, so
				/// it is built once and stays reachable while Java may call it.
				/// </summary>
				static Delegate? cb_saveProperties;
				/// <summary>
				/// Cached ID for the virtual call in SaveProperties. The nonvirtual branch of that
				/// method does its own lookup.
				/// </summary>
				static IntPtr id_saveProperties;

				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_SaveProperties);
					return cb_saveProperties;
				}

				static void n_SaveProperties (nint jnienv, nint native__this)
				{
					// Because the handle is not transferred, the peer found here does not take
					// ownership of native__this.
					CortexDecoderLibrary.Symbologies.UPCAProperties? __this = Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.UPCAProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.SaveProperties ();
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCAProperties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					// An exact UPCAProperties goes through the cached ID. A subclass calls the
					// Java base method directly, so an override that calls base.SaveProperties()
					// ends in Java instead of looping back.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			/// <summary>
			/// Managed peer for the Java class
			/// com/rensanor/CortexDecoderLibrary$Symbologies$UPCEProperties. It is built like
			/// UPCAProperties but has its own class_ref, ID caches and constructor, because a field
			/// or method ID belongs to the class it was looked up on.
			/// </summary>
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$UPCEProperties", DoNotGenerateAcw=true)]
			public class UPCEProperties : global::Java.Lang.Object {
				/// <summary>
				/// Field ID for enabled on this Java class. It is kept apart from the
				/// UPCAProperties cache of the same name.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/field[@name='enabled']"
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

				static IntPtr supplement2DigitEnable_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/field[@name='supplement2DigitEnable']"
				[Register ("supplement2DigitEnable")]
				public bool Supplement2DigitEnable {
					get {
						if (supplement2DigitEnable_jfieldId == IntPtr.Zero) {
							supplement2DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement2DigitEnable", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, supplement2DigitEnable_jfieldId);
					}
					set {
						if (supplement2DigitEnable_jfieldId == IntPtr.Zero) {
							supplement2DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement2DigitEnable", "Z");
						}
						JNIEnv.SetField (Handle, supplement2DigitEnable_jfieldId, value);
					}
				}

				static IntPtr supplement5DigitEnable_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/field[@name='supplement5DigitEnable']"
				[Register ("supplement5DigitEnable")]
				public bool Supplement5DigitEnable {
					get {
						if (supplement5DigitEnable_jfieldId == IntPtr.Zero) {
							supplement5DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement5DigitEnable", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, supplement5DigitEnable_jfieldId);
					}
					set {
						if (supplement5DigitEnable_jfieldId == IntPtr.Zero) {
							supplement5DigitEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "supplement5DigitEnable", "Z");
						}
						JNIEnv.SetField (Handle, supplement5DigitEnable_jfieldId, value);
					}
				}

				/// <summary>
				/// Lazy ID cache for expansionEnabled, a field bound only on this class.
				/// </summary>
				static IntPtr expansionEnabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/field[@name='expansionEnabled']"
				[Register ("expansionEnabled")]
				public bool ExpansionEnabled {
					get {
						if (expansionEnabled_jfieldId == IntPtr.Zero) {
							expansionEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expansionEnabled", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, expansionEnabled_jfieldId);
					}
					set {
						if (expansionEnabled_jfieldId == IntPtr.Zero) {
							expansionEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "expansionEnabled", "Z");
						}
						JNIEnv.SetField (Handle, expansionEnabled_jfieldId, value);
					}
				}

				static IntPtr stripCheckDigitEnabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/field[@name='stripCheckDigitEnabled']"
				[Register ("stripCheckDigitEnabled")]
				public bool StripCheckDigitEnabled {
					get {
						if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero) {
							stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, stripCheckDigitEnabled_jfieldId);
					}
					set {
						if (stripCheckDigitEnabled_jfieldId == IntPtr.Zero) {
							stripCheckDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripCheckDigitEnabled", "Z");
						}
						JNIEnv.SetField (Handle, stripCheckDigitEnabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Lazy ID cache for stripUPCESystemNumberDigitEnabled.
				/// </summary>
				static IntPtr stripUPCESystemNumberDigitEnabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/field[@name='stripUPCESystemNumberDigitEnabled']"
				[Register ("stripUPCESystemNumberDigitEnabled")]
				public bool StripUPCESystemNumberDigitEnabled {
					get {
						if (stripUPCESystemNumberDigitEnabled_jfieldId == IntPtr.Zero) {
							stripUPCESystemNumberDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripUPCESystemNumberDigitEnabled", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, stripUPCESystemNumberDigitEnabled_jfieldId);
					}
					set {
						if (stripUPCESystemNumberDigitEnabled_jfieldId == IntPtr.Zero) {
							stripUPCESystemNumberDigitEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripUPCESystemNumberDigitEnabled", "Z");
						}
						JNIEnv.SetField (Handle, stripUPCESystemNumberDigitEnabled_jfieldId, value);
					}
				}

				static IntPtr supplementAddSpace_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/field[@name='supplementAddSpace']"
				[Register ("supplementAddSpace")]
				public bool SupplementAddSpace {
					get {
						if (supplementAddSpace_jfieldId == IntPtr.Zero) {
							supplementAddSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementAddSpace", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, supplementAddSpace_jfieldId);
					}
					set {
						if (supplementAddSpace_jfieldId == IntPtr.Zero) {
							supplementAddSpace_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementAddSpace", "Z");
						}
						JNIEnv.SetField (Handle, supplementAddSpace_jfieldId, value);
					}
				}

				static IntPtr supplementRequired_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/field[@name='supplementRequired']"
				[Register ("supplementRequired")]
				public bool SupplementRequired {
					get {
						if (supplementRequired_jfieldId == IntPtr.Zero) {
							supplementRequired_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementRequired", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, supplementRequired_jfieldId);
					}
					set {
						if (supplementRequired_jfieldId == IntPtr.Zero) {
							supplementRequired_jfieldId = JNIEnv.GetFieldID (class_ref, "supplementRequired", "Z");
						}
						JNIEnv.SetField (Handle, supplementRequired_jfieldId, value);
					}
				}

				/// <summary>
				/// Lazy ID cache for enableUPCESystem1, another field bound only on this class.
				/// </summary>
				static IntPtr enableUPCESystem1_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/field[@name='enableUPCESystem1']"
				[Register ("enableUPCESystem1")]
				public bool EnableUPCESystem1 {
					get {
						if (enableUPCESystem1_jfieldId == IntPtr.Zero) {
							enableUPCESystem1_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUPCESystem1", "Z");
						}
						return JNIEnv.GetBooleanField (Handle, enableUPCESystem1_jfieldId);
					}
					set {
						if (enableUPCESystem1_jfieldId == IntPtr.Zero) {
							enableUPCESystem1_jfieldId = JNIEnv.GetFieldID (class_ref, "enableUPCESystem1", "Z");
						}
						JNIEnv.SetField (Handle, enableUPCESystem1_jfieldId, value);
					}
				}

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// The class name must end in $UPCEProperties. Reusing the UPCA name would
						// make every field ID point into the wrong class.
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$UPCEProperties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UPCEProperties); }
				}

				protected UPCEProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/constructor[@name='CortexDecoderLibrary.Symbologies.UPCEProperties' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe UPCEProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same guard as the UPCA constructor: a peer that is already bound returns
					// without creating a Java object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A subclass creates its own Java wrapper type, so its overrides of
						// SaveProperties are reachable from Java.
						if (GetType () != typeof (UPCEProperties)) {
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
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				static Delegate? cb_saveProperties;
				static IntPtr id_saveProperties;

				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_SaveProperties);
					return cb_saveProperties;
				}

				static void n_SaveProperties (nint jnienv, nint native__this)
				{
					CortexDecoderLibrary.Symbologies.UPCEProperties? __this = Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.UPCEProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.SaveProperties ();
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPCEProperties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual void SaveProperties ()
				{
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					// Same virtual or nonvirtual choice as the other SaveProperties methods, based
					// on whether GetType() is exactly UPCEProperties.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			/// <summary>
			/// Managed peer for com/rensanor/CortexDecoderLibrary$Symbologies$UPUProperties. It
			/// binds a single boolean field, enabled, plus the same constructor and saveProperties
			/// plumbing as the other classes.
			/// </summary>
			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$UPUProperties", DoNotGenerateAcw=true)]
			public class UPUProperties : global::Java.Lang.Object {
				/// <summary>
				/// Lazy ID cache for enabled on the UPU Java class.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPUProperties']/field[@name='enabled']"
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

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Every ID lookup in UPUProperties resolves against this class reference.
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$UPUProperties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UPUProperties); }
				}

				protected UPUProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPUProperties']/constructor[@name='CortexDecoderLibrary.Symbologies.UPUProperties' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe UPUProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A subclass builds its generated Java wrapper, and an exact UPUProperties
						// takes the cached-constructor path below.
						if (GetType () != typeof (UPUProperties)) {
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
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				static Delegate? cb_saveProperties;
				static IntPtr id_saveProperties;

				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_SaveProperties);
					return cb_saveProperties;
				}

				static void n_SaveProperties (nint jnienv, nint native__this)
				{
					CortexDecoderLibrary.Symbologies.UPUProperties? __this = Java.Lang.Object.GetObject<CortexDecoderLibrary.Symbologies.UPUProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.SaveProperties ();
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.UPUProperties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual void SaveProperties ()
				{
					// The first call looks up and caches the Java method ID, and every later call
					// reuses it.
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
				}

			}

			[Register ("com/rensanor/CortexDecoderLibrary$Symbologies$USPSIntelligentMailProperties", DoNotGenerateAcw=true)]
			public partial class USPSIntelligentMailProperties : global::Java.Lang.Object {
				/// <summary>
				/// Lazy ID cache for enabled on the USPSIntelligentMailProperties Java class.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.Symbologies.USPSIntelligentMailProperties']/field[@name='enabled']"
				[Register ("enabled")]
				public bool Enabled {
					// Reads the Java boolean field live through Handle, in the same way as the
					// other Enabled properties.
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
				/// Filled in by FindClass on the first use of class_ref and reused after that.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$USPSIntelligentMailProperties", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (USPSIntelligentMailProperties); }
				}

				/// <summary>
				/// Wraps an existing Java USPSIntelligentMailProperties object. This is the only
				/// constructor in this class.
				/// </summary>
				protected USPSIntelligentMailProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				static Delegate? cb_saveProperties;
				static IntPtr id_saveProperties;

			}
		}
	}
}
