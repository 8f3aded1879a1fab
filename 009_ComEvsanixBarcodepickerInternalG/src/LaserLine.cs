/*
 * Wraps a Java view-finder class as a managed peer of ViewFinderBase, so .NET code can create it
 * and hand it to Java. A static member table found by the JNI class name supplies the class
 * handle, peer members and managed type that the overrides return. The public constructor packs
 * its four arguments into a JNI array and creates the Java object in two steps, binding the
 * returned handle to this instance between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='LaserLine']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/gui/viewfinder/LaserLine", DoNotGenerateAcw=true)]
	public class LaserLine : global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase {
		/// <summary>
		/// Built once per type from the JNI class name and typeof(LaserLine); every member below
		/// reads from this table instead of looking the class up again.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/internal/gui/viewfinder/LaserLine", typeof (LaserLine));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes base-class calls resolve against the LaserLine
		/// Java class rather than the parent's.
		/// </summary>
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
		/// Used to wrap a Java object that already exists; transfer says whether this peer takes
		/// over the given reference.
		/// </summary>
		protected LaserLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='LaserLine']/constructor[@name='LaserLine' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evsanix.barcodepicker.internal.gui.viewfinder.ViewFinderBase'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V", "")]
		public unsafe LaserLine (global::Android.Content.Context p0, bool p1, global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance was bound to a Java object before the body ran,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V";
			try {
				JniArgumentValue* __jsargs = stackalloc JniArgumentValue [4];
				__jsargs [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jsargs [1] = new JniArgumentValue (p1);
				__jsargs [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__jsargs [3] = new JniArgumentValue (p3);
				// Passing the runtime type rather than typeof(LaserLine) lets a managed subclass
				// get its matching Java class; SetHandle must adopt the new local reference before
				// FinishCreateInstance runs the Java constructor on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsargs);
			} finally {
			}
		}
	}
}
