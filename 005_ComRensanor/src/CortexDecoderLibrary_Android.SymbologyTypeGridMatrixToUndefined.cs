/*
 * Exposes the static constants of the Java enum com.rensanor.CortexDecoderLibrary.SymbologyType to
 * C# as read-only static properties, one per Java field. Every getter takes the same JNI path. On
 * first use it resolves and caches that field's ID against class_ref. It then reads the field's
 * current object reference and passes it to Java.Lang.Object.GetObject, which returns the managed
 * SymbologyType peer. class_ref resolves the Java class through java_class_handle, and the
 * internal handle-taking constructor is the form GetObject uses to build peers. Only field IDs are
 * cached here; the constant objects themselves are fetched again on each read.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary']"
	public partial class CortexDecoderLibrary : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']"
		public sealed partial class SymbologyType : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_GridMatrix']"
			[Register ("SymbologyType_GridMatrix")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeGridMatrix {
				// Resolves the JNI field ID only when it is first needed, then reads the Java
				// static field on every call. Each access therefore costs one JNI field read plus
				// the GetObject step, but never more than one ID lookup per property.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. For example, the
					// first read of SymbologyTypeGridMatrix finds Zero, calls GetStaticFieldID
					// once and stores the result. A second read skips straight to
					// GetStaticObjectField. There is no lock, so two threads racing on the first
					// read may both do the lookup, and each stores the same ID.
					if (SymbologyType_GridMatrix_jfieldId == IntPtr.Zero)
						SymbologyType_GridMatrix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_GridMatrix", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Yields a JNI local reference to the enum constant the static field holds,
					// not a copy of its value; the ID cached above selects which field is read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_GridMatrix_jfieldId);
					// TransferLocalRef gives GetObject ownership of __ret, and GetObject releases
					// the local reference once the managed SymbologyType exists. This getter must
					// therefore not delete __ret itself, and must not use it after this call.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_HanXin']"
			[Register ("SymbologyType_HanXin")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeHanXin {
				// Same lazy-ID pattern as the getter above, but with its own cache field. Each
				// property must keep a distinct jfieldId field: if two getters shared one, the
				// first getter to run would fix which Java constant both of them return.
				get {
					// The lookup below passes the JNI type descriptor "L...;" for the nested
					// class, with '$' joining the outer and inner class names. The name and the
					// descriptor must both match the Java field exactly for the ID to resolve.
					if (SymbologyType_HanXin_jfieldId == IntPtr.Zero)
						SymbologyType_HanXin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_HanXin", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// class_ref is evaluated again here even though the ID is cached; it supplies
					// the class the static field belongs to.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_HanXin_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_HongKong2of5']"
			[Register ("SymbologyType_HongKong2of5")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeHongKong2of5 {
				// The C# name drops the Java underscore, so SymbologyType_HongKong2of5 becomes
				// SymbologyTypeHongKong2of5. The Register attribute and the lookup string keep the
				// Java spelling, and they are what ties this property to the Java field.
				get {
					if (SymbologyType_HongKong2of5_jfieldId == IntPtr.Zero)
						SymbologyType_HongKong2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_HongKong2of5", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// The read happens on every access, so the result reflects whatever the Java
					// static field holds at that moment.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_HongKong2of5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_IATA2of5']"
			[Register ("SymbologyType_IATA2of5")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeIATA2of5 {
				// Getter for the Java constant named in its Register attribute; it follows the
				// same check, lookup, read and wrap sequence as the others.
				get {
					// A non-zero ID means an earlier call already resolved this field, so only the
					// read below runs.
					if (SymbologyType_IATA2of5_jfieldId == IntPtr.Zero)
						SymbologyType_IATA2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_IATA2of5", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_IATA2of5_jfieldId);
					// The generic argument fixes the managed type GetObject produces for the
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_Interleaved2of5']"
			[Register ("SymbologyType_Interleaved2of5")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeInterleaved2of5 {
				// Each getter reads only its own static field; no property depends on another
				// having been read first, so they may be called in any order.
				get {
					if (SymbologyType_Interleaved2of5_jfieldId == IntPtr.Zero)
						SymbologyType_Interleaved2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Interleaved2of5", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// The cached ID stays usable for later reads of the same static field on this
					// class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Interleaved2of5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_JapanMail']"
			[Register ("SymbologyType_JapanMail")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeJapanMail {
				// Reading this property pulls the constant across JNI on each call, so callers
				// comparing constants repeatedly may hold the returned object in a local.
				get {
					if (SymbologyType_JapanMail_jfieldId == IntPtr.Zero)
						SymbologyType_JapanMail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_JapanMail", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Uses SymbologyType_JapanMail_jfieldId, which only the check and lookup
					// inside this getter write.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_JapanMail_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_KoreaPost']"
			[Register ("SymbologyType_KoreaPost")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeKoreaPost {
				// Identical in shape to its neighbours; only the Register string, the cache field
				// and the lookup name differ from one getter to the next.
				get {
					if (SymbologyType_KoreaPost_jfieldId == IntPtr.Zero)
						SymbologyType_KoreaPost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_KoreaPost", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// If the Java field held null, __ret would be IntPtr.Zero, and GetObject would
					// be handed that handle unchanged.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_KoreaPost_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_MC']"
			[Register ("SymbologyType_MC")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeMC {
				// The C# name SymbologyTypeMC comes from prefixing the Java suffix with
				// SymbologyType, without the underscore; the short suffix is used as the Java side
				// spells it.
				get {
					if (SymbologyType_MC_jfieldId == IntPtr.Zero)
						SymbologyType_MC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_MC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Same read as the getters above, keyed by this property's own cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_MC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_MPDF']"
			[Register ("SymbologyType_MPDF")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeMPDF {
				// A getter that follows the same four steps; changing the Java field name here
				// means updating both the Register attribute and the lookup string together.
				get {
					if (SymbologyType_MPDF_jfieldId == IntPtr.Zero)
						SymbologyType_MPDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_MPDF", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// The static field is read through class_ref rather than through an instance,
					// because these constants belong to the class itself.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_MPDF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_MSIPlessy']"
			[Register ("SymbologyType_MSIPlessy")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeMSIPlessy {
				// The Java field name keeps its own capitalization, SymbologyType_MSIPlessy, and
				// the lookup must use exactly that spelling.
				get {
					if (SymbologyType_MSIPlessy_jfieldId == IntPtr.Zero)
						SymbologyType_MSIPlessy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_MSIPlessy", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads the enum constant; the reference it returns lasts only until GetObject
					// takes it over on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_MSIPlessy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_Matrix2of5']"
			[Register ("SymbologyType_Matrix2of5")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeMatrix2of5 {
				// Matrix2of5 follows MSIPlessy here because the properties are ordered by their
				// Java names, where uppercase letters sort first; the order has no effect on
				// behaviour.
				get {
					if (SymbologyType_Matrix2of5_jfieldId == IntPtr.Zero)
						SymbologyType_Matrix2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Matrix2of5", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Shares class_ref with every other getter, so all of them resolve against the
					// same Java class handle.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Matrix2of5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_NEC2of5']"
			[Register ("SymbologyType_NEC2of5")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeNEC2of5 {
				// Another constant accessor whose ID cache starts at IntPtr.Zero and is filled on
				// the first read.
				get {
					if (SymbologyType_NEC2of5_jfieldId == IntPtr.Zero)
						SymbologyType_NEC2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_NEC2of5", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Same read path as its neighbours, using SymbologyType_NEC2of5_jfieldId.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_NEC2of5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_PDF417']"
			[Register ("SymbologyType_PDF417")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypePDF417 {
				// The digits in SymbologyType_PDF417 are part of the Java field name and carry
				// over unchanged into the C# property name.
				get {
					if (SymbologyType_PDF417_jfieldId == IntPtr.Zero)
						SymbologyType_PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_PDF417", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads the PDF417 constant's reference for the wrap below.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_PDF417_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_Pharmacode']"
			[Register ("SymbologyType_Pharmacode")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypePharmacode {
				// Accessor for SymbologyType_Pharmacode; it has no parameters and no setter, so
				// callers can only read the Java constant, never replace it.
				get {
					if (SymbologyType_Pharmacode_jfieldId == IntPtr.Zero)
						SymbologyType_Pharmacode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Pharmacode", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Same field read through the ID that the check above resolves on the first
					// call.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Pharmacode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_Plessy']"
			[Register ("SymbologyType_Plessy")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypePlessy {
				// The Java field name here is SymbologyType_Plessy, distinct from
				// SymbologyType_MSIPlessy; each has its own property and its own ID cache.
				get {
					if (SymbologyType_Plessy_jfieldId == IntPtr.Zero)
						SymbologyType_Plessy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Plessy", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Fetches the Plessy constant; the MSIPlessy getter reads a different field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Plessy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_Pro1']"
			[Register ("SymbologyType_Pro1")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypePro1 {
				// Digits at the end of the Java name, as in Pro1, are kept unchanged in the C#
				// name SymbologyTypePro1.
				get {
					if (SymbologyType_Pro1_jfieldId == IntPtr.Zero)
						SymbologyType_Pro1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Pro1", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Same JNI read, keyed by SymbologyType_Pro1_jfieldId.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Pro1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_QR']"
			[Register ("SymbologyType_QR")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeQR {
				// Start of a group of three related Java names, QR, QRMicro and QRModel1. Each one
				// maps to a separate field and its own ID cache.
				get {
					if (SymbologyType_QR_jfieldId == IntPtr.Zero)
						SymbologyType_QR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_QR", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads only SymbologyType_QR; the lookup matches the whole name, so it cannot
					// resolve to the longer QR-prefixed fields.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_QR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_QRMicro']"
			[Register ("SymbologyType_QRMicro")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeQRMicro {
				// The property name joins the Java suffix QRMicro directly after SymbologyType.
				get {
					if (SymbologyType_QRMicro_jfieldId == IntPtr.Zero)
						SymbologyType_QRMicro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_QRMicro", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Uses the QRMicro ID, resolved separately from the QR ID even though the
					// names share a prefix.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_QRMicro_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_QRModel1']"
			[Register ("SymbologyType_QRModel1")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeQRModel1 {
				// Getter for SymbologyType_QRModel1, the last of the QR-prefixed fields.
				get {
					if (SymbologyType_QRModel1_jfieldId == IntPtr.Zero)
						SymbologyType_QRModel1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_QRModel1", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Same read pattern, with its own cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_QRModel1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_RoyalMail']"
			[Register ("SymbologyType_RoyalMail")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeRoyalMail {
				// Accessor for SymbologyType_RoyalMail; the lookup string and the Register
				// attribute must stay equal to that Java name.
				get {
					if (SymbologyType_RoyalMail_jfieldId == IntPtr.Zero)
						SymbologyType_RoyalMail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_RoyalMail", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads the RoyalMail constant through the ID resolved on first use.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_RoyalMail_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_Straight2of5']"
			[Register ("SymbologyType_Straight2of5")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeStraight2of5 {
				// Another lazily resolved constant; after its first call the getter makes one JNI
				// field read plus one GetObject call per access.
				get {
					if (SymbologyType_Straight2of5_jfieldId == IntPtr.Zero)
						SymbologyType_Straight2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Straight2of5", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Same read path, keyed by SymbologyType_Straight2of5_jfieldId.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Straight2of5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_TLC39']"
			[Register ("SymbologyType_TLC39")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeTLC39 {
				// The Java name SymbologyType_TLC39 keeps its digits, and the C# property mirrors
				// it as SymbologyTypeTLC39.
				get {
					if (SymbologyType_TLC39_jfieldId == IntPtr.Zero)
						SymbologyType_TLC39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_TLC39", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads the TLC39 constant for wrapping.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_TLC39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_Telepen']"
			[Register ("SymbologyType_Telepen")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeTelepen {
				// In the Java names, Telepen sorts after TLC39 because uppercase letters come
				// before lowercase, which is why it appears here.
				get {
					if (SymbologyType_Telepen_jfieldId == IntPtr.Zero)
						SymbologyType_Telepen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Telepen", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Same read, keyed by the Telepen ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Telepen_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_Trioptic']"
			[Register ("SymbologyType_Trioptic")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeTrioptic {
				// Accessor for SymbologyType_Trioptic, following the same check, lookup, read and
				// wrap sequence.
				get {
					if (SymbologyType_Trioptic_jfieldId == IntPtr.Zero)
						SymbologyType_Trioptic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Trioptic", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads the Trioptic constant through its cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Trioptic_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_UPCA']"
			[Register ("SymbologyType_UPCA")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUPCA {
				// Base UPCA constant. The next three getters read the separate Java fields with
				// the _CCA, _CCB and _CCC suffixes.
				get {
					if (SymbologyType_UPCA_jfieldId == IntPtr.Zero)
						SymbologyType_UPCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Matches only the field named exactly SymbologyType_UPCA.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_UPCA_CCA']"
			[Register ("SymbologyType_UPCA_CCA")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUPCACCA {
				// The Java name SymbologyType_UPCA_CCA has two underscores; the C# name
				// SymbologyTypeUPCACCA drops both, while the lookup string keeps them.
				get {
					if (SymbologyType_UPCA_CCA_jfieldId == IntPtr.Zero)
						SymbologyType_UPCA_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCA_CCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads the UPCA_CCA field through its own ID, which is separate from the base
					// UPCA ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCA_CCA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_UPCA_CCB']"
			[Register ("SymbologyType_UPCA_CCB")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUPCACCB {
				// Same mapping rule as the getter above, applied to the _CCB suffix.
				get {
					if (SymbologyType_UPCA_CCB_jfieldId == IntPtr.Zero)
						SymbologyType_UPCA_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCA_CCB", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads SymbologyType_UPCA_CCB through its own cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCA_CCB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_UPCA_CCC']"
			[Register ("SymbologyType_UPCA_CCC")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUPCACCC {
				// The last of the UPCA group; the property name again omits both Java underscores.
				get {
					if (SymbologyType_UPCA_CCC_jfieldId == IntPtr.Zero)
						SymbologyType_UPCA_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCA_CCC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads SymbologyType_UPCA_CCC through its cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCA_CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_UPCE']"
			[Register ("SymbologyType_UPCE")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUPCE {
				// Base UPCE constant. It starts a second group that mirrors the UPCA group, with
				// the same three suffixes.
				get {
					if (SymbologyType_UPCE_jfieldId == IntPtr.Zero)
						SymbologyType_UPCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCE", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Matches only SymbologyType_UPCE, not the suffixed fields that follow.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_UPCE_CCA']"
			[Register ("SymbologyType_UPCE_CCA")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUPCECCA {
				// Maps SymbologyType_UPCE_CCA to SymbologyTypeUPCECCA, using the same
				// underscore-dropping rule as the UPCA group.
				get {
					if (SymbologyType_UPCE_CCA_jfieldId == IntPtr.Zero)
						SymbologyType_UPCE_CCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCE_CCA", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads the UPCE_CCA field through its own ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCE_CCA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_UPCE_CCB']"
			[Register ("SymbologyType_UPCE_CCB")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUPCECCB {
				// The UPCE variant with the _CCB suffix, with an independent ID cache.
				get {
					if (SymbologyType_UPCE_CCB_jfieldId == IntPtr.Zero)
						SymbologyType_UPCE_CCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCE_CCB", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads SymbologyType_UPCE_CCB.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCE_CCB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_UPCE_CCC']"
			[Register ("SymbologyType_UPCE_CCC")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUPCECCC {
				// The last of the UPCE group; its Java and C# names follow the same pattern as the
				// two getters before it.
				get {
					if (SymbologyType_UPCE_CCC_jfieldId == IntPtr.Zero)
						SymbologyType_UPCE_CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPCE_CCC", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads SymbologyType_UPCE_CCC through its cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPCE_CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_UPU']"
			[Register ("SymbologyType_UPU")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUPU {
				// Accessor for SymbologyType_UPU; the next three getters carry the USPS prefix but
				// are separate fields.
				get {
					if (SymbologyType_UPU_jfieldId == IntPtr.Zero)
						SymbologyType_UPU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_UPU", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads the UPU constant through its cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_UPU_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_USPSIntelligentMail']"
			[Register ("SymbologyType_USPSIntelligentMail")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUSPSIntelligentMail {
				// The longest Java name in the set; it must be spelled identically in the Register
				// attribute and in the lookup string.
				get {
					if (SymbologyType_USPSIntelligentMail_jfieldId == IntPtr.Zero)
						SymbologyType_USPSIntelligentMail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_USPSIntelligentMail", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads SymbologyType_USPSIntelligentMail.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_USPSIntelligentMail_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_USPSPlanet']"
			[Register ("SymbologyType_USPSPlanet")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUSPSPlanet {
				// Accessor for SymbologyType_USPSPlanet, with its own lazily filled ID.
				get {
					if (SymbologyType_USPSPlanet_jfieldId == IntPtr.Zero)
						SymbologyType_USPSPlanet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_USPSPlanet", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Same read, keyed by the USPSPlanet ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_USPSPlanet_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_USPSPostnet']"
			[Register ("SymbologyType_USPSPostnet")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUSPSPostnet {
				// Accessor for SymbologyType_USPSPostnet, the last of the USPS-prefixed getters.
				get {
					if (SymbologyType_USPSPostnet_jfieldId == IntPtr.Zero)
						SymbologyType_USPSPostnet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_USPSPostnet", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// Reads the USPSPostnet constant through its cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_USPSPostnet_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor']/class[@name='CortexDecoderLibrary.SymbologyType']/field[@name='SymbologyType_Undefined']"
			[Register ("SymbologyType_Undefined")]
			public static global::Com.Rensanor.CortexDecoderLibrary.SymbologyType SymbologyTypeUndefined {
				// Getter for SymbologyType_Undefined. It sorts after the uppercase-led USPS names
				// because 'n' is lowercase.
				get {
					if (SymbologyType_Undefined_jfieldId == IntPtr.Zero)
						SymbologyType_Undefined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SymbologyType_Undefined", "Lcom/rensanor/CortexDecoderLibrary$SymbologyType;");
					// The same read as every other constant; Undefined gets no special handling in
					// this wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SymbologyType_Undefined_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Rensanor.CortexDecoderLibrary.SymbologyType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every getter above passes this class handle to GetStaticFieldID and
			/// GetStaticObjectField, so a wrong class name here would break all of them at once.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass takes java_class_handle by ref, so the class found on the first
					// call can be kept in that field and returned on later reads. The name uses
					// '/' separators and '$' for the nested class, the JNI form of
					// com.rensanor.CortexDecoderLibrary.SymbologyType.
					return JNIEnv.FindClass ("com/rensanor/CortexDecoderLibrary$SymbologyType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java.Lang.Object uses ThresholdClass together with ThresholdType when a binding
			/// chooses between virtual and non-virtual JNI calls. Returning class_ref ties that
			/// choice to this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass. Because SymbologyType is sealed, no managed subtype can
			/// report a different type from this one.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SymbologyType); }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer tells the base class whether to take
			/// over, copy or leave the handle. GetObject in the getters reaches this constructor
			/// when it needs a new managed peer for a constant; being internal, it cannot be called
			/// from outside the assembly.
			/// </summary>
			internal SymbologyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
