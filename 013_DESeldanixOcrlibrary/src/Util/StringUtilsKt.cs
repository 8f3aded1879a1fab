/*
 * Exposes the static Java method similarity of the Java class
 * de/seldanix/ocrlibrary/util/StringUtilsKt to .NET code through JNI. Similarity turns both
 * managed strings into Java local references and passes them to the cached static-method invoker
 * in _members. It returns the double the Java side computes and then frees both references. The
 * class handle and threshold members all read the same _members descriptor, so the Java type is
 * resolved in one place.
 */
#nullable restore
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DE.Seldanix.Ocrlibrary.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.seldanix.ocrlibrary.util']/class[@name='StringUtilsKt']"
	[global::Android.Runtime.Register ("de/seldanix/ocrlibrary/util/StringUtilsKt", DoNotGenerateAcw=true)]
	public sealed partial class StringUtilsKt : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared peer descriptor rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/xamarin/xamarin-android/issues/8430")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/xamarin/xamarin-android/issues/8430")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/xamarin/xamarin-android/issues/8430")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class who owns that
		/// reference and whether to release it.
		/// </summary>
		internal StringUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


		/// <summary>
		/// Static, so the class lookup and its method cache are created once and shared by every
		/// member of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/seldanix/ocrlibrary/util/StringUtilsKt", typeof (StringUtilsKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.ocrlibrary.util']/class[@name='StringUtilsKt']/method[@name='similarity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("similarity", "(Ljava/lang/String;Ljava/lang/String;)D", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public static unsafe double Similarity (string? s1, string? s2)
		{
			const string __id = "similarity.(Ljava/lang/String;Ljava/lang/String;)D";
			// Each string becomes a new JNI local reference that this method owns until the
			// finally block.
			var native_s1 = JNIEnv.NewString (s1);
			var native_s2 = JNIEnv.NewString (s2);
			try {
				// Two stack slots, one per String parameter in the signature; their order must
				// match __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s1);
				__args [1] = new JniArgumentValue (native_s2);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local references are never left
				// behind.
				JNIEnv.DeleteLocalRef (native_s1);
				JNIEnv.DeleteLocalRef (native_s2);
			}
		}

	}
}
