/*
 * Wraps Java settings objects of the decoder library for the PDF417, Pharmacode, Plessey and QR
 * symbologies so managed code can create them, read and write their public Java fields, and call
 * their Java methods. Each property getter or setter goes straight to the Java instance through a
 * JNI field ID, which is looked up on first use and cached in a static field, so no value is held
 * on the managed side. Methods such as SaveProperties and the Pharmacode setters follow the same
 * lazy-ID pattern. They choose a virtual or non-virtual JNI call depending on whether the managed
 * object is exactly the bound type or a subclass of it. Connector and n_ callback pairs let Java
 * code call back into managed overrides. A wrapper needs a live Java handle, from its public
 * constructor or the protected handle constructor, before any member is used.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Rensanor {
	public partial class CortexDecoderLibrary {

		public partial class Symbologies {

			/// <summary>
			/// <para>These are the initialization properties for the PDF417 symbology. </para>
			/// </summary>
			/// <java-name>com/rensanor/CortexDecoderLibrary$Symbologies$PDF417Properties</java-name>
			public partial class PDF417Properties : global::Java.Lang.Object {

#pragma warning disable 0169
				/// <summary>
				/// Connector named in the Register attribute on SaveProperties; the runtime calls
				/// it to get the delegate that Java uses to reach a managed override, and the
				/// delegate is created once and kept in a static field.
				/// </summary>
				static Delegate GetSavePropertiesHandler ()
				{
					// JNINativeWrapper.CreateDelegate wraps n_SaveProperties so that a managed
					// exception is turned into a Java exception instead of crossing the JNI
					// boundary unhandled.
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Entry point from Java: maps the raw JNI this-pointer to its managed peer and
				/// calls the virtual SaveProperties, so a managed subclass override runs.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer because the reference belongs to the JNI caller for the length
					// of the call; the wrapper must not release it.
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PDF417Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PDF417Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Parameterless constructor; the base call passes a zero handle, so the body must
				/// create the Java instance itself.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe PDF417Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle can already be set by the time this body runs, for example when the
					// Java side created the object first; in that case no second Java instance is
					// made.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass needs its own Java class so that its overrides can be
					// called from Java, so the instance is created from GetType() rather than from
					// the bound class.
					if (GetType () != typeof (PDF417Properties)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor after SetHandle has
						// linked the handle to this wrapper, so callbacks made during construction
						// can find the managed peer.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor method ID is looked up once and reused for every later
					// construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef hands the new local reference to the wrapper, which takes
					// ownership of it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PDF417Properties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					// Method IDs stay valid while the class is loaded, so one lookup serves every
					// instance.
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					try {

						// When the object is exactly the bound type, a normal virtual JNI call is
						// made. For a managed subclass, the Java base implementation is called
						// non-virtually. A virtual call there would reach the subclass's Java
						// override, route back through n_SaveProperties into the managed override,
						// and loop when that override calls base.SaveProperties.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
					} finally {
					}
				}

			}
		}
	}

	public partial class CortexDecoderLibrary {

		public partial class Symbologies {

			/// <summary>
			/// <para>These are the initialization properties for the Pharmacode symbologies. There are different limitations for different Pharmacode symbologies. </para>
			/// </summary>
			/// <java-name>com/rensanor/CortexDecoderLibrary$Symbologies$PharmacodeProperties</java-name>
			[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$PharmacodeProperties", DoNotGenerateAcw=true)]
			public class PharmacodeProperties : global::Java.Lang.Object {
				/// <summary>
				/// Cached JNI ID of the Java boolean field enabled; zero means it has not been
				/// looked up yet, and the getter and setter share it.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/field[@name='enabled']"
				[Register ("enabled")]
				public bool Enabled {
					// Reads the live Java field each time, so a change made on the Java side shows
					// up at once.
					get {
						// JNI signature "Z" is boolean; it must match the Java field type or the
						// lookup fails.
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
					set {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						// Writes straight into the Java object; nothing is stored in the managed
						// wrapper.
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Cached JNI ID of the Java int field maximumBars ("I" signature), shared by the
				/// getter and setter below.
				/// </summary>
				static IntPtr maximumBars_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/field[@name='maximumBars']"
				[Register ("maximumBars")]
				public int MaximumBars {
					// Returns the current Java field value as a 32-bit int, read fresh on every
					// call.
					get {
						if (maximumBars_jfieldId == IntPtr.Zero)
							maximumBars_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumBars", "I");
						return JNIEnv.GetIntField (Handle, maximumBars_jfieldId);
					}
					// Assigns the Java field directly. SetMaximumBars instead goes through the
					// Java setMaximumBars method, so the two paths can differ in what they do
					// besides storing the number.
					set {
						if (maximumBars_jfieldId == IntPtr.Zero)
							maximumBars_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumBars", "I");
						JNIEnv.SetField (Handle, maximumBars_jfieldId, value);
					}
				}

				/// <summary>
				/// Cached JNI ID of the Java int field maximumValue, looked up on the first get or
				/// set.
				/// </summary>
				static IntPtr maximumValue_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/field[@name='maximumValue']"
				[Register ("maximumValue")]
				public int MaximumValue {
					// Same lazy lookup-then-read pattern as MaximumBars, applied to maximumValue.
					get {
						if (maximumValue_jfieldId == IntPtr.Zero)
							maximumValue_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumValue", "I");
						return JNIEnv.GetIntField (Handle, maximumValue_jfieldId);
					}
					set {
						if (maximumValue_jfieldId == IntPtr.Zero)
							maximumValue_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumValue", "I");
						JNIEnv.SetField (Handle, maximumValue_jfieldId, value);
					}
				}

				/// <summary>
				/// Cached JNI ID of the Java int field minimumBars.
				/// </summary>
				static IntPtr minimumBars_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/field[@name='minimumBars']"
				[Register ("minimumBars")]
				public int MinimumBars {
					// Reads minimumBars from the Java object. Nothing here checks it against
					// MaximumBars, so any order relation is left to the Java side.
					get {
						if (minimumBars_jfieldId == IntPtr.Zero)
							minimumBars_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumBars", "I");
						return JNIEnv.GetIntField (Handle, minimumBars_jfieldId);
					}
					set {
						if (minimumBars_jfieldId == IntPtr.Zero)
							minimumBars_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumBars", "I");
						JNIEnv.SetField (Handle, minimumBars_jfieldId, value);
					}
				}

				/// <summary>
				/// Cached JNI ID of the Java int field minimumValue.
				/// </summary>
				static IntPtr minimumValue_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/field[@name='minimumValue']"
				[Register ("minimumValue")]
				public int MinimumValue {
					// Reads minimumValue from the Java object; the setter below writes it without
					// any range check.
					get {
						if (minimumValue_jfieldId == IntPtr.Zero)
							minimumValue_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumValue", "I");
						return JNIEnv.GetIntField (Handle, minimumValue_jfieldId);
					}
					set {
						if (minimumValue_jfieldId == IntPtr.Zero)
							minimumValue_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumValue", "I");
						JNIEnv.SetField (Handle, minimumValue_jfieldId, value);
					}
				}

				/// <summary>
				/// Resolves the Java class by its JNI name. FindClass stores the class handle in
				/// java_class_handle through the ref argument, so later reads reuse it.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$PharmacodeProperties", ref java_class_handle);
					}
				}

				/// <summary>
				/// Class used for the non-virtual calls made when the object is a managed subclass.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact managed type compared with GetType() to choose between the virtual and the
				/// non-virtual JNI call.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (PharmacodeProperties); }
				}

				/// <summary>
				/// Wraps an existing Java object instead of creating one; the transfer argument
				/// says whether the wrapper takes ownership of the reference.
				/// </summary>
				protected PharmacodeProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Starts at zero and is filled in by FindClass on the first class_ref access.
				/// </summary>
				internal static IntPtr java_class_handle;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/constructor[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe PharmacodeProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java instance is already bound to this wrapper.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass is instantiated through its own Java class so its
					// overrides are reachable from Java.
					if (GetType () != typeof (PharmacodeProperties)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The bound class itself is instantiated through the cached <init> method ID
					// of signature ()V.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Constructor method ID, zero until the first direct construction of this exact
				/// type.
				/// </summary>
				static IntPtr id_ctor;
				/// <summary>
				/// Holds the single callback delegate for saveProperties so the same instance is
				/// returned on every request.
				/// </summary>
				static Delegate cb_saveProperties;
#pragma warning disable 0169
				/// <summary>
				/// Connector for saveProperties, named in the Register attribute on SaveProperties
				/// below.
				/// </summary>
				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Callback from Java into a managed override of SaveProperties, resolving the peer
				/// without taking ownership of the reference.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached ID of the Java saveProperties()V method.
				/// </summary>
				static IntPtr id_saveProperties;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					// Looks up the method ID once; every later call reuses it.
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					try {

						// Virtual call for the exact type. For a subclass, the Java base method is
						// called directly so that a managed override calling base does not loop
						// back into itself.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
					} finally {
					}
				}

				/// <summary>
				/// Cached callback delegate for setMaximumBars(int).
				/// </summary>
				static Delegate cb_setMaximumBars_I;
#pragma warning disable 0169
				/// <summary>
				/// Connector for setMaximumBars; the delegate takes the JNI env, the this-pointer
				/// and the int argument.
				/// </summary>
				static Delegate GetSetMaximumBars_IHandler ()
				{
					if (cb_setMaximumBars_I == null)
						cb_setMaximumBars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaximumBars_I);
					return cb_setMaximumBars_I;
				}

				/// <summary>
				/// Java-to-managed bridge: p0 arrives as a plain int and is passed unchanged to the
				/// managed override.
				/// </summary>
				static void n_SetMaximumBars_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SetMaximumBars (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached ID of Java setMaximumBars with signature (I)V, one int in and no result.
				/// </summary>
				static IntPtr id_setMaximumBars_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/method[@name='setMaximumBars' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setMaximumBars", "(I)V", "GetSetMaximumBars_IHandler")]
				public virtual unsafe void SetMaximumBars (int p0)
				{
					// Lazy lookup, as for the other method IDs.
					if (id_setMaximumBars_I == IntPtr.Zero)
						id_setMaximumBars_I = JNIEnv.GetMethodID (class_ref, "setMaximumBars", "(I)V");
					try {
						// One JValue slot on the stack carries the single int argument. It lives
						// only for this call, which is enough because JNI reads it during the
						// call.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);

						// Same virtual or non-virtual choice as in SaveProperties, with the
						// argument array passed along.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setMaximumBars_I, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumBars", "(I)V"), __args);
					} finally {
					}
				}

				/// <summary>
				/// Cached callback delegate for setMaximumValue(int).
				/// </summary>
				static Delegate cb_setMaximumValue_I;
#pragma warning disable 0169
				static Delegate GetSetMaximumValue_IHandler ()
				{
					if (cb_setMaximumValue_I == null)
						cb_setMaximumValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaximumValue_I);
					return cb_setMaximumValue_I;
				}

				/// <summary>
				/// Bridge from Java to a managed override of SetMaximumValue.
				/// </summary>
				static void n_SetMaximumValue_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SetMaximumValue (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached ID of Java setMaximumValue (I)V.
				/// </summary>
				static IntPtr id_setMaximumValue_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/method[@name='setMaximumValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setMaximumValue", "(I)V", "GetSetMaximumValue_IHandler")]
				public virtual unsafe void SetMaximumValue (int p0)
				{
					// Resolved once on first call.
					if (id_setMaximumValue_I == IntPtr.Zero)
						id_setMaximumValue_I = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(I)V");
					try {
						// The single int argument is packed into a one-element stack array for the
						// JNI call.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setMaximumValue_I, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumValue", "(I)V"), __args);
					} finally {
					}
				}

				/// <summary>
				/// Cached callback delegate for setMinimumBars(int).
				/// </summary>
				static Delegate cb_setMinimumBars_I;
#pragma warning disable 0169
				static Delegate GetSetMinimumBars_IHandler ()
				{
					if (cb_setMinimumBars_I == null)
						cb_setMinimumBars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumBars_I);
					return cb_setMinimumBars_I;
				}

				/// <summary>
				/// Bridge from Java to a managed override of SetMinimumBars.
				/// </summary>
				static void n_SetMinimumBars_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SetMinimumBars (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached ID of Java setMinimumBars (I)V.
				/// </summary>
				static IntPtr id_setMinimumBars_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/method[@name='setMinimumBars' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setMinimumBars", "(I)V", "GetSetMinimumBars_IHandler")]
				public virtual unsafe void SetMinimumBars (int p0)
				{
					// First call resolves the ID; later calls skip the lookup.
					if (id_setMinimumBars_I == IntPtr.Zero)
						id_setMinimumBars_I = JNIEnv.GetMethodID (class_ref, "setMinimumBars", "(I)V");
					try {
						// The argument is marshalled as a one-element JValue array, as in the
						// other setters.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setMinimumBars_I, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumBars", "(I)V"), __args);
					} finally {
					}
				}

				/// <summary>
				/// Cached callback delegate for setMinimumValue(int).
				/// </summary>
				static Delegate cb_setMinimumValue_I;
#pragma warning disable 0169
				static Delegate GetSetMinimumValue_IHandler ()
				{
					if (cb_setMinimumValue_I == null)
						cb_setMinimumValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumValue_I);
					return cb_setMinimumValue_I;
				}

				/// <summary>
				/// Bridge from Java to a managed override of SetMinimumValue.
				/// </summary>
				static void n_SetMinimumValue_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PharmacodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SetMinimumValue (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached ID of Java setMinimumValue (I)V.
				/// </summary>
				static IntPtr id_setMinimumValue_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PharmacodeProperties']/method[@name='setMinimumValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setMinimumValue", "(I)V", "GetSetMinimumValue_IHandler")]
				public virtual unsafe void SetMinimumValue (int p0)
				{
					// Lazy lookup of the method ID.
					if (id_setMinimumValue_I == IntPtr.Zero)
						id_setMinimumValue_I = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(I)V");
					try {
						// Packs p0 for the JNI call. Whether the value is accepted or corrected is
						// decided by the Java method.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setMinimumValue_I, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumValue", "(I)V"), __args);
					} finally {
					}
				}

			}
		}
	}

	public partial class CortexDecoderLibrary {

		public partial class Symbologies {

			/// <summary>
			/// <para>These are the initialization properties for the Plessey symbology. </para>
			/// </summary>
			/// <java-name>com/rensanor/CortexDecoderLibrary$Symbologies$PlesseyProperties</java-name>
			[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$PlesseyProperties", DoNotGenerateAcw=true)]
			public class PlesseyProperties : global::Java.Lang.Object {
				/// <summary>
				/// Cached JNI ID of the Java boolean field enabled in PlesseyProperties, separate
				/// from the field IDs of the other classes.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PlesseyProperties']/field[@name='enabled']"
				[Register ("enabled")]
				public bool Enabled {
					// Reads the Java field on every access; there is no managed copy.
					get {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
					}
					// Writes the Java field directly; this is the only field this wrapper exposes.
					set {
						if (enabled_jfieldId == IntPtr.Zero)
							enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
						JNIEnv.SetField (Handle, enabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Class handle cache filled by FindClass on the first class_ref access.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Resolves the Plessey properties class by its JNI name and reuses the cached
				/// handle afterwards.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$PlesseyProperties", ref java_class_handle);
					}
				}

				/// <summary>
				/// Class used for non-virtual calls from managed subclasses.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact bound type; any other result from GetType() means a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (PlesseyProperties); }
				}

				/// <summary>
				/// Wraps an already existing Java object without creating a new one.
				/// </summary>
				protected PlesseyProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Cached &lt;init&gt;()V method ID, used only when this exact type is constructed.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PlesseyProperties']/constructor[@name='CortexDecoderLibrary.Symbologies.PlesseyProperties' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe PlesseyProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a Java instance is already bound.
					if (Handle != IntPtr.Zero)
						return;

					// Subclasses are created through their own Java class so overrides are
					// reachable from Java.
					if (GetType () != typeof (PlesseyProperties)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Direct construction of the bound Java class using the cached constructor ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Single cached callback delegate for saveProperties.
				/// </summary>
				static Delegate cb_saveProperties;
#pragma warning disable 0169
				/// <summary>
				/// Connector named in the Register attribute of SaveProperties.
				/// </summary>
				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Routes a Java call of saveProperties to the managed virtual method.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PlesseyProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.PlesseyProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached saveProperties()V method ID for this class.
				/// </summary>
				static IntPtr id_saveProperties;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.PlesseyProperties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					// Looked up once per process for this class.
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					try {

						// The virtual call reaches any Java override. The non-virtual call for
						// managed subclasses keeps a base call from re-entering the managed
						// override.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
					} finally {
					}
				}

			}
		}
	}

	public partial class CortexDecoderLibrary {

		public partial class Symbologies {

			/// <summary>
			/// <para>These are the initialization properties for the QR symbology. </para>
			/// </summary>
			/// <java-name>com/rensanor/CortexDecoderLibrary$Symbologies$QRProperties</java-name>
			[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$QRProperties", DoNotGenerateAcw=true)]
			public class QRProperties : global::Java.Lang.Object {
				/// <summary>
				/// Cached JNI ID of the QR boolean field enabled.
				/// </summary>
				static IntPtr enabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.QRProperties']/field[@name='enabled']"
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
				/// Cached JNI ID of the boolean field mirrorDecodingEnabled.
				/// </summary>
				static IntPtr mirrorDecodingEnabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.QRProperties']/field[@name='mirrorDecodingEnabled']"
				[Register ("mirrorDecodingEnabled")]
				public bool MirrorDecodingEnabled {
					// Reads the flag from the Java object each time.
					get {
						if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
							mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
						return JNIEnv.GetBooleanField (Handle, mirrorDecodingEnabled_jfieldId);
					}
					set {
						if (mirrorDecodingEnabled_jfieldId == IntPtr.Zero)
							mirrorDecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorDecodingEnabled", "Z");
						JNIEnv.SetField (Handle, mirrorDecodingEnabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Cached JNI ID of the boolean field model1DecodingEnabled.
				/// </summary>
				static IntPtr model1DecodingEnabled_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.QRProperties']/field[@name='model1DecodingEnabled']"
				[Register ("model1DecodingEnabled")]
				public bool Model1DecodingEnabled {
					// Same lazy field-ID read as the other boolean properties.
					get {
						if (model1DecodingEnabled_jfieldId == IntPtr.Zero)
							model1DecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "model1DecodingEnabled", "Z");
						return JNIEnv.GetBooleanField (Handle, model1DecodingEnabled_jfieldId);
					}
					set {
						if (model1DecodingEnabled_jfieldId == IntPtr.Zero)
							model1DecodingEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "model1DecodingEnabled", "Z");
						JNIEnv.SetField (Handle, model1DecodingEnabled_jfieldId, value);
					}
				}

				/// <summary>
				/// Cached JNI ID of the object field polarity, whose type is the Java enum wrapped
				/// by QRPropertiesPolarity.
				/// </summary>
				static IntPtr polarity_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.QRProperties']/field[@name='polarity']"
				[Register ("polarity")]
				public global::Com.Rensanor.CortexDecoderLibrary.Symbologies.QRPropertiesPolarity Polarity {
					// An object field needs its full class signature, not a one-letter primitive
					// code as the boolean and int fields use.
					get {
						if (polarity_jfieldId == IntPtr.Zero)
							polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity;");
						// GetObjectField returns a new local reference to the enum constant
						// currently stored.
						IntPtr __ret = JNIEnv.GetObjectField (Handle, polarity_jfieldId);
						// TransferLocalRef lets the managed wrapper take over that local
						// reference, so it is not released separately here.
						return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.QRPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					// Stores a polarity constant into the Java field.
					set {
						if (polarity_jfieldId == IntPtr.Zero)
							polarity_jfieldId = JNIEnv.GetFieldID (class_ref, "polarity", "Lcom/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity;");
						// A local reference is made for the value so it can be passed to SetField.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						// SetField sits inside try so that the local reference is deleted even if
						// the call throws.
						try {
							JNIEnv.SetField (Handle, polarity_jfieldId, native_value);
						} finally {
							// Releases the temporary local reference; the Java field keeps its own
							// reference to the object.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// QR class handle cache filled on the first class_ref access.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Resolves the QR properties class by its JNI name.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$Symbologies$QRProperties", ref java_class_handle);
					}
				}

				/// <summary>
				/// Target class for non-virtual calls made by managed subclasses.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact bound type checked before each JNI method call.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (QRProperties); }
				}

				/// <summary>
				/// Wraps an existing Java QR properties object.
				/// </summary>
				protected QRProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Cached constructor ID for direct creation of this exact type.
				/// </summary>
				static IntPtr id_ctor;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.QRProperties']/constructor[@name='CortexDecoderLibrary.Symbologies.QRProperties' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe QRProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// No new Java object is made if a handle is already present.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass is instantiated through its own Java class.
					if (GetType () != typeof (QRProperties)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The bound class is instantiated through the cached <init>()V ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}

				/// <summary>
				/// Cached callback delegate for saveProperties.
				/// </summary>
				static Delegate cb_saveProperties;
#pragma warning disable 0169
				/// <summary>
				/// Connector returning one shared delegate for Java-to-managed calls.
				/// </summary>
				static Delegate GetSavePropertiesHandler ()
				{
					if (cb_saveProperties == null)
						cb_saveProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveProperties);
					return cb_saveProperties;
				}

				/// <summary>
				/// Maps the Java this-pointer to its managed QRProperties peer and calls the
				/// virtual method.
				/// </summary>
				static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Rensanor.CortexDecoderLibrary.Symbologies.QRProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.Symbologies.QRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.SaveProperties ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached saveProperties()V method ID for the QR class.
				/// </summary>
				static IntPtr id_saveProperties;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.CortexDecoderLibrary']/class[@name='CortexDecoderLibrary.Symbologies.QRProperties']/method[@name='saveProperties' and count(parameter)=0]"
				[Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
				public virtual unsafe void SaveProperties ()
				{
					// Resolved once, then reused.
					if (id_saveProperties == IntPtr.Zero)
						id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
					try {

						// Virtual dispatch for the exact type; a direct call to the Java base
						// implementation for managed subclasses.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
					} finally {
					}
				}

			}
		}
	}

	public partial class CortexDecoderLibrary {

		public partial class Symbologies {

			/// <summary>
			/// <para>These values determine image polarity for the QR code. These options only matter if QR symbology is enabled. </para>
			/// </summary>
			/// <java-name>com/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity</java-name>
			[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$Symbologies$QRPropertiesPolarity", DoNotGenerateAcw=true)]
			public sealed partial class QRPropertiesPolarity : global::Java.Lang.Enum {
				/// <summary>
				/// Static slot for the JNI field ID of the DarkOnLight enum constant, zero until
				/// looked up.
				/// </summary>
				static IntPtr QRPropertiesPolarity_DarkOnLight_jfieldId;
				/// <summary>
				/// Static slot for the JNI field ID of the Either constant.
				/// </summary>
				static IntPtr QRPropertiesPolarity_Either_jfieldId;
				/// <summary>
				/// Static slot for the JNI field ID of the LightOnDark constant.
				/// </summary>
				static IntPtr QRPropertiesPolarity_LightOnDark_jfieldId;
				/// <summary>
				/// Cached class handle for the Java enum class.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Cached ID of the enum's static valueOf(String) method.
				/// </summary>
				static IntPtr id_valueOf_Ljava_lang_String_;
				/// <summary>
				/// Cached ID of the enum's static values() method.
				/// </summary>
				static IntPtr id_values;
			}
		}
	}
}
