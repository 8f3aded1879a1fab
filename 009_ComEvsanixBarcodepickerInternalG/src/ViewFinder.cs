/*
 * Exposes a Java view-finder class to .NET as a peer of ViewFinderBase, with two public
 * constructors: one taking a context, a flag and an int, the other adding a ViewFinderBase between
 * the flag and the int. A static member table keyed by the JNI class name supplies the class
 * handle, peer members and managed type that the overrides return. Each constructor returns early
 * when a handle is already set. Otherwise it packs its arguments into a stack-allocated JNI array,
 * starts the Java instance, adopts its handle and then finishes construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinder']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinder", DoNotGenerateAcw=true)]
	public class ViewFinder : global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase {
		/// <summary>
		/// Shared by every member of this type and built once from the JNI class name and
		/// typeof(ViewFinder).
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinder", typeof (ViewFinder));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so lookups through ViewFinder get
		/// this class's handle instead of the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Both threshold overrides report this binding's own Java class and managed type, the same
		/// values held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called to wrap an existing Java object, so no Java constructor runs here.
		/// </summary>
		protected ViewFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinder']/constructor[@name='ViewFinder' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;ZI)V", "")]
		public unsafe ViewFinder (global::Android.Content.Context p0, bool p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means this peer is already bound to a Java object created
			// elsewhere, so the body stops.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor for a constructor taking Context, boolean (Z) and int (I) with a void
			// (V) return; it selects which Java constructor runs.
			const string __id = "(Landroid/content/Context;ZI)V";
			try {
				JniArgumentValue* __jsargs = stackalloc JniArgumentValue [3];
				// A null argument reaches Java as a null reference (IntPtr.Zero); the cast gets
				// the handle of the Java object behind the Context.
				__jsargs [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jsargs [1] = new JniArgumentValue (p1);
				__jsargs [2] = new JniArgumentValue (p2);
				// The runtime type is passed so a managed subclass yields its own Java class; the
				// handle is adopted with TransferLocalRef before FinishCreateInstance calls the
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsargs);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinder']/constructor[@name='ViewFinder' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evsanix.barcodepicker.internal.gui.viewfinder.ViewFinderBase'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V", "")]
		public unsafe ViewFinder (global::Android.Content.Context p0, bool p1, global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and creation order as the three-argument constructor, but with a
			// four-slot argument array.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V";
			try {
				JniArgumentValue* __jsargs = stackalloc JniArgumentValue [4];
				__jsargs [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jsargs [1] = new JniArgumentValue (p1);
				// The ViewFinderBase argument goes to Java by its handle, or as a Java null when
				// p2 is null.
				__jsargs [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__jsargs [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsargs);
			} finally {
			}
		}
	}
}
