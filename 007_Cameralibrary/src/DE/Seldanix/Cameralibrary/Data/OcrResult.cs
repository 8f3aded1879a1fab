/*
 * Wraps a Java OcrResult object so C# code can create one, read and set its five values, and pass
 * it through an Android Parcel. Every member looks up a Java constructor, method or field in the
 * shared static _members table by name and JNI signature, then calls it through JNI with arguments
 * packed on the stack. Lists cross the boundary as Java ArrayList local references that are made
 * before each call and deleted after it. Single objects pass the handle their wrapper already
 * holds. The nested CREATOR type wraps the Java creator that rebuilds OcrResult instances from a
 * Parcel, and the Creator property fetches it from a static Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Seldanix.Cameralibrary.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']"
	[global::Android.Runtime.Register ("de/seldanix/cameralibrary/data/OcrResult", DoNotGenerateAcw=true)]
	public sealed class OcrResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Runs before any member is used and fills _members, the table that every constructor,
		/// property and method below uses to find Java members. The class name here must match the
		/// one in the Register attribute above.
		/// </summary>
		static OcrResult ()
		{
			_members = new XAPeerMembers ("de/seldanix/cameralibrary/data/OcrResult", typeof (OcrResult));
		}
		static public CREATOR Creator {
			// Metadata.xml XPath field reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			get {
				// Reads the static Java field CREATOR, whose type is given after the dot in the
				// lookup string, and wraps it. TransferLocalRef hands the local reference from the
				// field read to the wrapper, so nothing here deletes it.
				return GetObject<CREATOR> (_members.StaticFields.GetObjectValue ("CREATOR.Lde/seldanix/cameralibrary/data/OcrResult$CREATOR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the peer type resolved in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base type instead of a
		/// per-instance one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base type which Java class and which
		/// managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is OcrResult itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is turned into a wrapper rather than a new Java
		/// object being built. The transfer value says whether the wrapper takes over that
		/// reference.
		/// </summary>
		internal OcrResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/constructor[@name='OcrResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OcrResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so building a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains the Java object for the no-argument signature.
				// SetHandle binds this wrapper to it, and FinishCreateInstance then runs the
				// constructor on it. The handle must be set before the last step, because that
				// step targets this.
				var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/constructor[@name='OcrResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe OcrResult (global::Android.OS.Parcel parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. A null parcel is sent as a null reference
				// (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java constructor has returned, so the
				// handle passed above stays valid during the call.
				global::System.GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/constructor[@name='OcrResult' and count(parameter)=5 and parameter[1][@type='java.util.ArrayList&lt;de.seldanix.ocrlibrary.data.ExtractedInformation&gt;'] and parameter[2][@type='java.util.ArrayList&lt;de.seldanix.ocrlibrary.data.ExtractedBarcode&gt;'] and parameter[3][@type='de.seldanix.ocrlibrary.data.StringLabel'] and parameter[4][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/util/ArrayList;Ljava/util/ArrayList;Lde/seldanix/ocrlibrary/data/StringLabel;Ljava/util/ArrayList;Z)V", "")]
		public unsafe OcrResult (global::System.Collections.Generic.IList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedInformation>? extractedInformation, global::System.Collections.Generic.IList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedBarcode>? extractedBarcode, global::DE.Seldanix.Ocrlibrary.Data.StringLabel? stringLabel, global::System.Collections.Generic.IList<string>? rawScanResult, bool isScanParseSuccess) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors, checked before any list is converted.
			if (Handle != IntPtr.Zero)
				return;

			// The three lists become Java ArrayList local references before the try, so the
			// finally block can delete each of them after the call.
			IntPtr native___arg0 = global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedInformation>.ToLocalJniHandle (extractedInformation);
			IntPtr native___arg1 = global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedBarcode>.ToLocalJniHandle (extractedBarcode);
			IntPtr native___arg3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (rawScanResult);
			try {
				// Slots follow the Java signature order: information list, barcode list, label,
				// raw result list, flag. For example, native___arg3 (the raw result list) goes
				// into slot 3, because slot 2 holds the label handle, which needs no conversion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native___arg0);
				__args [1] = new JniArgumentValue (native___arg1);
				__args [2] = new JniArgumentValue ((stringLabel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stringLabel).Handle);
				__args [3] = new JniArgumentValue (native___arg3);
				// The bool is sent as a JNI boolean, matching the trailing Z in the signature.
				__args [4] = new JniArgumentValue (isScanParseSuccess);
				var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;Ljava/util/ArrayList;Lde/seldanix/ocrlibrary/data/StringLabel;Ljava/util/ArrayList;Z)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;Ljava/util/ArrayList;Lde/seldanix/ocrlibrary/data/StringLabel;Ljava/util/ArrayList;Z)V", this, __args);
			} finally {
				// Deletes only the three local references made above. The label handle belongs to
				// its own wrapper and is not deleted here.
				JNIEnv.DeleteLocalRef (native___arg0);
				JNIEnv.DeleteLocalRef (native___arg1);
				JNIEnv.DeleteLocalRef (native___arg3);
				// KeepAlive on all four reference arguments keeps their wrappers from being
				// collected before the Java constructor has finished.
				global::System.GC.KeepAlive (extractedInformation);
				global::System.GC.KeepAlive (extractedBarcode);
				global::System.GC.KeepAlive (stringLabel);
				global::System.GC.KeepAlive (rawScanResult);
			}
		}

		/// <summary>
		/// Reads and writes go to the Java getter and setter for the barcode list. Each read wraps
		/// the ArrayList reference that Java returns.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedBarcode>? ExtractedBarcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='getExtractedBarcode' and count(parameter)=0]"
			[Register ("getExtractedBarcode", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getExtractedBarcode.()Ljava/util/ArrayList;";
				try {
					// A nonvirtual call: the Java method declared on this exact class runs, with
					// no lookup of overrides.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the list wrapper take over the local reference
					// returned by the call.
					return global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedBarcode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='setExtractedBarcode' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;de.seldanix.ocrlibrary.data.ExtractedBarcode&gt;']]"
			[Register ("setExtractedBarcode", "(Ljava/util/ArrayList;)V", "")]
			set {
				const string __id = "setExtractedBarcode.(Ljava/util/ArrayList;)V";
				// The C# list is converted to a Java ArrayList local reference for the call, and
				// that reference is deleted in finally once the setter has returned.
				IntPtr native_value = global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedBarcode>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as ExtractedBarcode, applied to the information list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedInformation>? ExtractedInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='getExtractedInformation' and count(parameter)=0]"
			[Register ("getExtractedInformation", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getExtractedInformation.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedInformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='setExtractedInformation' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;de.seldanix.ocrlibrary.data.ExtractedInformation&gt;']]"
			[Register ("setExtractedInformation", "(Ljava/util/ArrayList;)V", "")]
			set {
				const string __id = "setExtractedInformation.(Ljava/util/ArrayList;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedInformation>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern for the list of raw scan strings. JavaList&lt;string&gt; maps between Java
		/// String elements and C# strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? RawScanResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='getRawScanResult' and count(parameter)=0]"
			[Register ("getRawScanResult", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getRawScanResult.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='setRawScanResult' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
			[Register ("setRawScanResult", "(Ljava/util/ArrayList;)V", "")]
			set {
				const string __id = "setRawScanResult.(Ljava/util/ArrayList;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Maps to the Java methods isScanParseSuccess and setScanParseSuccess. A bool needs no
		/// reference handling, so nothing is deleted or kept alive.
		/// </summary>
		public unsafe bool ScanParseSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='isScanParseSuccess' and count(parameter)=0]"
			[Register ("isScanParseSuccess", "()Z", "")]
			get {
				const string __id = "isScanParseSuccess.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='setScanParseSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScanParseSuccess", "(Z)V", "")]
			set {
				const string __id = "setScanParseSuccess.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// A single object rather than a list. The getter wraps the returned reference with
		/// GetObject. The setter passes the wrapper's existing handle, or IntPtr.Zero for null,
		/// without creating or deleting any reference.
		/// </summary>
		public unsafe global::DE.Seldanix.Ocrlibrary.Data.StringLabel? StringLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='getStringLabel' and count(parameter)=0]"
			[Register ("getStringLabel", "()Lde/seldanix/ocrlibrary/data/StringLabel;", "")]
			get {
				const string __id = "getStringLabel.()Lde/seldanix/ocrlibrary/data/StringLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference returned by the call while it wraps
					// it.
					return GetObject<global::DE.Seldanix.Ocrlibrary.Data.StringLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='setStringLabel' and count(parameter)=1 and parameter[1][@type='de.seldanix.ocrlibrary.data.StringLabel']]"
			[Register ("setStringLabel", "(Lde/seldanix/ocrlibrary/data/StringLabel;)V", "")]
			set {
				const string __id = "setStringLabel.(Lde/seldanix/ocrlibrary/data/StringLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedInformation>? Component1 ()
		{
			// Calls Java component1. Its return type is the same information list type as the
			// first constructor parameter, and it is wrapped the same way the ExtractedInformation
			// getter wraps its result.
			const string __id = "component1.()Ljava/util/ArrayList;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedInformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedBarcode>? Component2 ()
		{
			// Calls Java component2, which has the barcode list type of the second constructor
			// parameter.
			const string __id = "component2.()Ljava/util/ArrayList;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedBarcode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lde/seldanix/ocrlibrary/data/StringLabel;", "")]
		public unsafe global::DE.Seldanix.Ocrlibrary.Data.StringLabel? Component3 ()
		{
			// Calls Java component3, which has the StringLabel type of the third constructor
			// parameter, and wraps the result with GetObject.
			const string __id = "component3.()Lde/seldanix/ocrlibrary/data/StringLabel;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return GetObject<global::DE.Seldanix.Ocrlibrary.Data.StringLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<string>? Component4 ()
		{
			// Calls Java component4, which has the string list type of the fourth constructor
			// parameter.
			const string __id = "component4.()Ljava/util/ArrayList;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			// Calls Java component5, which has the boolean type of the last constructor parameter.
			const string __id = "component5.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.util.ArrayList&lt;de.seldanix.ocrlibrary.data.ExtractedInformation&gt;'] and parameter[2][@type='java.util.ArrayList&lt;de.seldanix.ocrlibrary.data.ExtractedBarcode&gt;'] and parameter[3][@type='de.seldanix.ocrlibrary.data.StringLabel'] and parameter[4][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[5][@type='boolean']]"
		[Register ("copy", "(Ljava/util/ArrayList;Ljava/util/ArrayList;Lde/seldanix/ocrlibrary/data/StringLabel;Ljava/util/ArrayList;Z)Lde/seldanix/cameralibrary/data/OcrResult;", "")]
		public unsafe global::DE.Seldanix.Cameralibrary.Data.OcrResult? Copy (global::System.Collections.Generic.IList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedInformation>? extractedInformation, global::System.Collections.Generic.IList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedBarcode>? extractedBarcode, global::DE.Seldanix.Ocrlibrary.Data.StringLabel? stringLabel, global::System.Collections.Generic.IList<string>? rawScanResult, bool isScanParseSuccess)
		{
			// Passes the five values to Java copy using the same slot order and conversions as the
			// five-argument constructor, then wraps the OcrResult that Java returns.
			const string __id = "copy.(Ljava/util/ArrayList;Ljava/util/ArrayList;Lde/seldanix/ocrlibrary/data/StringLabel;Ljava/util/ArrayList;Z)Lde/seldanix/cameralibrary/data/OcrResult;";

			IntPtr native___arg0 = global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedInformation>.ToLocalJniHandle (extractedInformation);
			IntPtr native___arg1 = global::Android.Runtime.JavaList<global::DE.Seldanix.Ocrlibrary.Data.ExtractedBarcode>.ToLocalJniHandle (extractedBarcode);
			IntPtr native___arg3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (rawScanResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native___arg0);
				__args [1] = new JniArgumentValue (native___arg1);
				__args [2] = new JniArgumentValue ((stringLabel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stringLabel).Handle);
				__args [3] = new JniArgumentValue (native___arg3);
				__args [4] = new JniArgumentValue (isScanParseSuccess);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference as an OcrResult and takes over the local
				// reference.
				return GetObject<global::DE.Seldanix.Cameralibrary.Data.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, only the three list references made above are deleted.
				JNIEnv.DeleteLocalRef (native___arg0);
				JNIEnv.DeleteLocalRef (native___arg1);
				JNIEnv.DeleteLocalRef (native___arg3);
				global::System.GC.KeepAlive (extractedInformation);
				global::System.GC.KeepAlive (extractedBarcode);
				global::System.GC.KeepAlive (stringLabel);
				global::System.GC.KeepAlive (rawScanResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Unlike the accessors above, this method and WriteToParcel use InvokeAbstract calls,
			// which dispatch virtually to the Parcelable method of the Java object.
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until writeToParcel has returned.
				global::System.GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Filled once by the static constructor and shared by all instances. Every JNI lookup in
		/// OcrResult goes through it.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Wraps the Java creator object that the Parcelable contract uses to rebuild OcrResult
		/// objects from a Parcel and to make arrays of them.
		/// </summary>
		[global::Android.Runtime.Register ("de/seldanix/cameralibrary/data/OcrResult$CREATOR", DoNotGenerateAcw=true)]
		public sealed class CREATOR : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			static CREATOR ()
			{
				// CREATOR keeps its own member table for its own Java class, separate from the one
				// OcrResult uses.
				_members = new XAPeerMembers ("de/seldanix/cameralibrary/data/OcrResult$CREATOR", typeof (CREATOR));
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java creator reference, such as the one the Creator property
			/// reads, is turned into a wrapper.
			/// </summary>
			internal CREATOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult.CREATOR']/constructor[@name='OcrResult.CREATOR' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CREATOR (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as in OcrResult: if a handle is already set, no new Java object
				// is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is sent as a null reference when it is null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult.CREATOR']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Lde/seldanix/cameralibrary/data/OcrResult;", "")]
		public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel parcel)
		{
			// The result is typed as Java.Lang.Object, as IParcelableCreator declares it, so
			// callers cast it to OcrResult themselves.
			const string __id = "createFromParcel.(Landroid/os/Parcel;)Lde/seldanix/cameralibrary/data/OcrResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is sent as IntPtr.Zero, and KeepAlive in finally keeps a non-null
				// one valid for the call.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (parcel);
			}
		}

			// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary.data']/class[@name='OcrResult.CREATOR']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("newArray", "(I)[Lde/seldanix/cameralibrary/data/OcrResult;", "")]
			public unsafe global::Java.Lang.Object []? NewArray (int size)
			{
				// Asks Java for a new OcrResult array of the given size, with size passed as a JNI
				// int.
				const string __id = "newArray.(I)[Lde/seldanix/cameralibrary/data/OcrResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
					// JNIEnv.GetArray converts the returned Java array into a C# OcrResult array
					// and takes over its local reference. The result can be returned as
					// Java.Lang.Object[] because C# arrays of reference types are covariant.
					return (global::DE.Seldanix.Cameralibrary.Data.OcrResult[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DE.Seldanix.Cameralibrary.Data.OcrResult));
			} finally {
			}
		}

			/// <summary>
			/// Member table for the creator's Java class, filled by the CREATOR static constructor.
			/// </summary>
			private static readonly JniPeerMembers _members;
		}
	}
}
