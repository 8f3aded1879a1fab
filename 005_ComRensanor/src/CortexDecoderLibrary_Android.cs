/*
 * Exposes the constants of the Java enum com.rensanor.CortexDecoderLibrary$SymbologyType as
 * static, read-only C# properties. Each getter follows the same path. On first use it resolves the
 * Java static field by name and type signature through JNI and stores the field ID in its own
 * static IntPtr. On every call it then reads the field through the class handle class_ref and
 * wraps the returned local reference as a managed SymbologyType. The getters share only class_ref,
 * so they can be read in any order. The Register attributes tie each C# member to its Java name.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']"
	[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary", DoNotGenerateAcw=true)]
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {
		
		// class: com.rensanor.CortexDecoderLibrary.SymbologyType
		[global::Android.Runtime.Register ("com/rensanor/CortexDecoderLibrary$SymbologyType", DoNotGenerateAcw=true)]
		public sealed partial class SymbologyType : global::Java.Lang.Enum {
		

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_Code49']"
			[Register ("SymbologyType_Code49")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeCode49 {
				// Only the field ID is cached, never the enum value, so every read crosses into
				// the Java runtime for a fresh field read and wrapper lookup. A caller that tests
				// many decoded results against this constant can read the property once and keep
				// the returned object.
				get {
					// IntPtr.Zero means the ID has not been resolved yet. A JNI field ID stays
					// valid while its class stays loaded, so once stored it is reused on every
					// later read instead of repeating the search by name and signature.
					if (SymbologyType_Code49_jfieldId == IntPtr.Zero)
						SymbologyType_Code49_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code49", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// GetStaticObjectField returns a JNI local reference to the constant's Java
					// object, or IntPtr.Zero when the static field holds null. A local reference
					// belongs to the calling thread and has to be released, so it is converted
					// straight away rather than kept or returned as a raw handle.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code49_jfieldId);
					// TransferLocalRef gives ownership of __ret to GetObject, which releases the
					// local reference once it has the managed wrapper, so nothing here may delete
					// __ret afterwards. A zero handle yields null rather than an exception.
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_Code93']"
			[Register ("SymbologyType_Code93")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeCode93 {
				// The C# name is the Java field name with the underscore removed, so
				// SymbologyType_Code93 becomes SymbologyTypeCode93. The Register attribute keeps
				// the Java spelling, and that spelling is what the lookup below must use.
				get {
					// If GetStaticFieldID cannot find the field, because the name or descriptor
					// does not match the loaded Java class, it throws before the assignment runs.
					// The cache then stays IntPtr.Zero, and the next read of this property tries
					// the lookup again.
					if (SymbologyType_Code93_jfieldId == IntPtr.Zero)
						SymbologyType_Code93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Code93", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// class_ref must be a valid JNI reference to the SymbologyType Java class
					// before any getter runs. It is passed to both the lookup and the read, and a
					// field ID only has meaning together with the class it was obtained from.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Code93_jfieldId);
					// A Java enum constant is a single object, so repeated reads of this field
					// refer to the same Java instance even though each call goes through GetObject
					// again.
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_Codr16k']"
			[Register ("SymbologyType_Codr16k")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeCodr16k {
				// The lookup matches the Java name exactly and case-sensitively. If the Java
				// constant is renamed, both the string in GetStaticFieldID and the Register
				// attribute must follow. The C# property name itself plays no part in the lookup.
				get {
					// Two threads reading this property for the first time at once can both see
					// IntPtr.Zero and both run the lookup. JNI gives the same ID for the same
					// class and field, so the second store writes the value already held.
					if (SymbologyType_Codr16k_jfieldId == IntPtr.Zero)
						SymbologyType_Codr16k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Codr16k", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Codr16k_jfieldId);
					// The generic argument sets the managed type of the result, so callers get a
					// typed SymbologyType rather than a raw IntPtr and need no cast.
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_Custom02']"
			[Register ("SymbologyType_Custom02")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeCustom02 {
				get {
					// The descriptor "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;" is the
					// JNI type signature. L...; wraps a class name, slashes separate packages, and
					// $ marks the nested class. A wrong descriptor fails the lookup even when the
					// field name is right.
					if (SymbologyType_Custom02_jfieldId == IntPtr.Zero)
						SymbologyType_Custom02_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Custom02", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// The field is read again on every call even once its ID is cached. The ID
					// says where the value is stored in the Java class, not what the value is, so
					// it cannot stand in for the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Custom02_jfieldId);
					// GetObject looks for a managed peer already registered for this Java object
					// and creates one only when none exists. Either way, the local reference
					// passed in is consumed here.
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_CustomNC']"
			[Register ("SymbologyType_CustomNC")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeCustomNC {
				get {
					// Each constant has its own cached ID, so a failed lookup for
					// SymbologyType_CustomNC leaves the caches of the other properties untouched,
					// and they go on working.
					if (SymbologyType_CustomNC_jfieldId == IntPtr.Zero)
						SymbologyType_CustomNC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_CustomNC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_CustomNC_jfieldId);
					// The result can be null only if the Java static field itself holds null. Once
					// the Java enum class is initialised, each of its constant fields holds that
					// constant.
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DB14']"
			[Register ("SymbologyType_DB14")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDB14 {
				get {
					// Tracing a first read: the cache holds IntPtr.Zero, so the lookup runs with
					// the name SymbologyType_DB14 and the shared descriptor and stores a non-zero
					// ID. A second read finds that ID and goes straight to GetStaticObjectField.
					if (SymbologyType_DB14_jfieldId == IntPtr.Zero)
						SymbologyType_DB14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DB14", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DB14_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DB14_CCA']"
			[Register ("SymbologyType_DB14_CCA")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDB14CCA {
				// Every underscore is dropped from the Java name, not only the first, so
				// SymbologyType_DB14_CCA becomes the property SymbologyTypeDB14CCA, while the
				// lookup still uses the underscored form.
				get {
					if (SymbologyType_DB14_CCA_jfieldId == IntPtr.Zero)
						SymbologyType_DB14_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DB14_CCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// __ret has no managed lifetime of its own. Any step added between this read
					// and GetObject must not let the handle escape, since the ownership transfer
					// on the next line is what releases it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DB14_CCA_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DB14_CCB']"
			[Register ("SymbologyType_DB14_CCB")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDB14CCB {
				get {
					// The descriptor is the same for every constant because each field has the
					// enum's own type. Adding a constant means a new cache field plus matching
					// names in the Register attribute and the lookup string, with the descriptor
					// copied unchanged.
					if (SymbologyType_DB14_CCB_jfieldId == IntPtr.Zero)
						SymbologyType_DB14_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DB14_CCB", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DB14_CCB_jfieldId);
					// The managed result type matches the Java type named in the descriptor, the
					// enum class itself.
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DB14_CCC']"
			[Register ("SymbologyType_DB14_CCC")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDB14CCC {
				get {
					// The static ID field starts as IntPtr.Zero, the default of any IntPtr field,
					// which is what makes this test true on the first read without explicit
					// initialisation.
					if (SymbologyType_DB14_CCC_jfieldId == IntPtr.Zero)
						SymbologyType_DB14_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DB14_CCC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DB14_CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarExpanded']"
			[Register ("SymbologyType_DataBarExpanded")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarExpanded {
				// The property has only a getter, since a Java enum constant is a final static
				// field and there is nothing to assign from the C# side.
				get {
					if (SymbologyType_DataBarExpanded_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarExpanded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpanded", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// GetStaticObjectField matches the object type in the descriptor (L...;). A
					// primitive accessor such as the int form would not fit a field of enum type.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpanded_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarExpandedStacked']"
			[Register ("SymbologyType_DataBarExpandedStacked")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarExpandedStacked {
				get {
					// SymbologyType_DataBarExpandedStacked maps to
					// SymbologyTypeDataBarExpandedStacked. The string passed here is the
					// underscored Java form from the Register attribute, not the C# property name,
					// and passing the latter would fail the lookup.
					if (SymbologyType_DataBarExpandedStacked_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarExpandedStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpandedStacked", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpandedStacked_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarExpandedStacked_CCA']"
			[Register ("SymbologyType_DataBarExpandedStacked_CCA")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarExpandedStackedCCA {
				get {
					// The lookup uses the static form because the constants are static fields of
					// the enum class. An instance field lookup on the same name would not find
					// them.
					if (SymbologyType_DataBarExpandedStacked_CCA_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarExpandedStacked_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpandedStacked_CCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpandedStacked_CCA_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarExpandedStacked_CCB']"
			[Register ("SymbologyType_DataBarExpandedStacked_CCB")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarExpandedStackedCCB {
				// Static properties need no instance of either class. The value comes from
				// class_ref alone, so the constant can be read before any CortexDecoderLibrary
				// object is created.
				get {
					if (SymbologyType_DataBarExpandedStacked_CCB_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarExpandedStacked_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpandedStacked_CCB", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// The handle read here is a new local reference on each call, even though the
					// Java object behind it is the same each time.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpandedStacked_CCB_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarExpandedStacked_CCC']"
			[Register ("SymbologyType_DataBarExpandedStacked_CCC")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarExpandedStackedCCC {
				get {
					// SymbologyType_DataBarExpandedStacked_CCC loses both underscores on the C#
					// side and becomes SymbologyTypeDataBarExpandedStackedCCC. The cache field
					// keeps the underscored Java name with _jfieldId added.
					if (SymbologyType_DataBarExpandedStacked_CCC_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarExpandedStacked_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpandedStacked_CCC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpandedStacked_CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarExpanded_CCA']"
			[Register ("SymbologyType_DataBarExpanded_CCA")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarExpandedCCA {
				get {
					// Worked case of a missing field: if the loaded Java class had no
					// SymbologyType_DataBarExpanded_CCA, the lookup would throw on each read, the
					// cache would stay IntPtr.Zero, and no wrapper would be returned.
					if (SymbologyType_DataBarExpanded_CCA_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarExpanded_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpanded_CCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpanded_CCA_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarExpanded_CCB']"
			[Register ("SymbologyType_DataBarExpanded_CCB")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarExpandedCCB {
				get {
					// The ID is resolved at most once per successful lookup. The test costs one
					// comparison on later reads, against a JNI search by name on the first.
					if (SymbologyType_DataBarExpanded_CCB_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarExpanded_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpanded_CCB", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpanded_CCB_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarExpanded_CCC']"
			[Register ("SymbologyType_DataBarExpanded_CCC")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarExpandedCCC {
				get {
					// Field IDs are not handles and need no release, so storing one in a static
					// field and keeping it creates no reference that must be freed later.
					if (SymbologyType_DataBarExpanded_CCC_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarExpanded_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarExpanded_CCC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarExpanded_CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarLimited']"
			[Register ("SymbologyType_DataBarLimited")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarLimited {
				get {
					// SymbologyType_DataBarLimited becomes SymbologyTypeDataBarLimited. The three
					// variants that follow add _CCA, _CCB and _CCC on the Java side and CCA, CCB
					// and CCC on the C# side.
					if (SymbologyType_DataBarLimited_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarLimited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarLimited", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarLimited_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarLimited_CCA']"
			[Register ("SymbologyType_DataBarLimited_CCA")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarLimitedCCA {
				get {
					if (SymbologyType_DataBarLimited_CCA_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarLimited_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarLimited_CCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarLimited_CCA_jfieldId);
					// Because GetObject consumes __ret, calling this property many times in one
					// loop does not pile up local references in the current thread.
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarLimited_CCB']"
			[Register ("SymbologyType_DataBarLimited_CCB")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarLimitedCCB {
				get {
					// Each property is independent, so reading SymbologyTypeDataBarLimitedCCB
					// never resolves or caches the IDs of its neighbours.
					if (SymbologyType_DataBarLimited_CCB_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarLimited_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarLimited_CCB", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarLimited_CCB_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarLimited_CCC']"
			[Register ("SymbologyType_DataBarLimited_CCC")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarLimitedCCC {
				get {
					if (SymbologyType_DataBarLimited_CCC_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarLimited_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarLimited_CCC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarLimited_CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarStacked']"
			[Register ("SymbologyType_DataBarStacked")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarStacked {
				get {
					// SymbologyType_DataBarStacked resolves to its own field. Its _CCA, _CCB and
					// _CCC siblings are distinct constants with distinct cached IDs, not flags
					// combined with this one.
					if (SymbologyType_DataBarStacked_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarStacked", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarStacked_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarStacked_CCA']"
			[Register ("SymbologyType_DataBarStacked_CCA")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarStackedCCA {
				get {
					if (SymbologyType_DataBarStacked_CCA_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarStacked_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarStacked_CCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarStacked_CCA_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarStacked_CCB']"
			[Register ("SymbologyType_DataBarStacked_CCB")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarStackedCCB {
				get {
					if (SymbologyType_DataBarStacked_CCB_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarStacked_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarStacked_CCB", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarStacked_CCB_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataBarStacked_CCC']"
			[Register ("SymbologyType_DataBarStacked_CCC")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataBarStackedCCC {
				get {
					if (SymbologyType_DataBarStacked_CCC_jfieldId == IntPtr.Zero)
						SymbologyType_DataBarStacked_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataBarStacked_CCC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataBarStacked_CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DataMatrix']"
			[Register ("SymbologyType_DataMatrix")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDataMatrix {
				// SymbologyType_DataMatrix becomes SymbologyTypeDataMatrix. Here the underscore
				// sits only after the enum prefix, so the mapping drops a single character.
				get {
					if (SymbologyType_DataMatrix_jfieldId == IntPtr.Zero)
						SymbologyType_DataMatrix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DataMatrix", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DataMatrix_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_DutchPost']"
			[Register ("SymbologyType_DutchPost")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeDutchPost {
				get {
					// The lookup string and the Register attribute carry the same Java name,
					// SymbologyType_DutchPost. If only one of them changes, the attribute and the
					// field actually read no longer agree.
					if (SymbologyType_DutchPost_jfieldId == IntPtr.Zero)
						SymbologyType_DutchPost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_DutchPost", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_DutchPost_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_EAN13']"
			[Register ("SymbologyType_EAN13")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeEAN13 {
				get {
					// SymbologyType_EAN13 maps to SymbologyTypeEAN13, and the capital letters
					// carry over unchanged because the Java name is case-sensitive.
					if (SymbologyType_EAN13_jfieldId == IntPtr.Zero)
						SymbologyType_EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN13", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN13_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_EAN13_CCA']"
			[Register ("SymbologyType_EAN13_CCA")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeEAN13CCA {
				get {
					// The EAN13 variants each resolve their own field. SymbologyType_EAN13_CCA is
					// not derived from SymbologyType_EAN13 at run time but only looked up by its
					// full name.
					if (SymbologyType_EAN13_CCA_jfieldId == IntPtr.Zero)
						SymbologyType_EAN13_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN13_CCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN13_CCA_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_EAN13_CCB']"
			[Register ("SymbologyType_EAN13_CCB")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeEAN13CCB {
				get {
					if (SymbologyType_EAN13_CCB_jfieldId == IntPtr.Zero)
						SymbologyType_EAN13_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN13_CCB", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// GetStaticObjectField uses the ID cached just above. When the cache was empty
					// on entry, this call runs only after the lookup succeeded, and a throw in the
					// lookup skips it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN13_CCB_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_EAN13_CCC']"
			[Register ("SymbologyType_EAN13_CCC")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeEAN13CCC {
				get {
					if (SymbologyType_EAN13_CCC_jfieldId == IntPtr.Zero)
						SymbologyType_EAN13_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN13_CCC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN13_CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_EAN8']"
			[Register ("SymbologyType_EAN8")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeEAN8 {
				get {
					// SymbologyType_EAN8 keeps its digit in the C# name as SymbologyTypeEAN8,
					// since only underscores are removed in the mapping.
					if (SymbologyType_EAN8_jfieldId == IntPtr.Zero)
						SymbologyType_EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN8", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN8_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_EAN8_CCA']"
			[Register ("SymbologyType_EAN8_CCA")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeEAN8CCA {
				get {
					if (SymbologyType_EAN8_CCA_jfieldId == IntPtr.Zero)
						SymbologyType_EAN8_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN8_CCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN8_CCA_jfieldId);
					// Every getter in this enum ends the same way and they share no helper, so any
					// change to how handles are owned has to be made in each of them.
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_EAN8_CCB']"
			[Register ("SymbologyType_EAN8_CCB")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeEAN8CCB {
				get {
					if (SymbologyType_EAN8_CCB_jfieldId == IntPtr.Zero)
						SymbologyType_EAN8_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN8_CCB", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN8_CCB_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_EAN8_CCC']"
			[Register ("SymbologyType_EAN8_CCC")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeEAN8CCC {
				get {
					// First read of SymbologyTypeEAN8CCC: the lookup resolves
					// SymbologyType_EAN8_CCC and fills SymbologyType_EAN8_CCC_jfieldId. From then
					// on only the field read and the wrapper step run.
					if (SymbologyType_EAN8_CCC_jfieldId == IntPtr.Zero)
						SymbologyType_EAN8_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_EAN8_CCC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_EAN8_CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_Extended']"
			[Register ("SymbologyType_Extended")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeExtended {
				get {
					// SymbologyType_Extended is looked up exactly as spelled, with the shared
					// descriptor, like every other constant in this enum.
					if (SymbologyType_Extended_jfieldId == IntPtr.Zero)
						SymbologyType_Extended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Extended", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Extended_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']/class[@name='SymbologyType']/field[@name='SymbologyType_GC']"
			[Register ("SymbologyType_GC")]
			public static Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeGC {
				get {
					// SymbologyType_GC becomes SymbologyTypeGC, and the two-letter Java suffix is
					// kept unchanged in the C# name.
					if (SymbologyType_GC_jfieldId == IntPtr.Zero)
						SymbologyType_GC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_GC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_GC_jfieldId);
					// Like every getter here, this returns the wrapper produced by GetObject, or
					// null if the Java field held null. No exception is raised for a null field.
					return global::Java.Lang.Object.GetObject<Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
