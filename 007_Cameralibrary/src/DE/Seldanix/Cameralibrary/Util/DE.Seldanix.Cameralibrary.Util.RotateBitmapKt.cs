/*
 * Exposes a static Java method taking a bitmap and an int to C# callers. The static _members cache
 * resolves the Java class once. RotateBitmap packs the bitmap's JNI handle and the int into a
 * stack-allocated argument array, calls the method by name and signature, and wraps the returned
 * Java reference as a managed Bitmap.
 */
using AndroidX.Camera.Core;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using System;


namespace DE.Seldanix.Cameralibrary.Util;

// Metadata.xml XPath class reference: path="/api/package[@name='de.seldanix.cameralibrary.util']/class[@name='RotateBitmapKt']"
[global::Android.Runtime.Register ("de/seldanix/cameralibrary/util/RotateBitmapKt", DoNotGenerateAcw=true)]
public sealed partial class RotateBitmapKt : global::Java.Lang.Object {
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Per-type JNI member cache shared by every property and the static call below, created when
	/// the type is first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("de/seldanix/cameralibrary/util/RotateBitmapKt", typeof (RotateBitmapKt));

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of the
	/// handle.
	/// </summary>
	internal RotateBitmapKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	[global::Android.Runtime.Register ("rotateBitmap", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
	public unsafe static global::Android.Graphics.Bitmap RotateBitmap (global::Android.Graphics.Bitmap obj, int rotationDegrees)
	{
		// Name plus JNI signature (Bitmap, int, returning Bitmap); it must match the Java method
		// exactly or lookup fails at call time.
		const string __id = "rotateBitmap.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null bitmap is passed as a null JNI reference instead of throwing here.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (rotationDegrees);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper; the ! only
			// silences the compiler's nullable warning and adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps obj reachable until the Java call returns, so its handle cannot be finalized
			// mid-call.
			global::System.GC.KeepAlive (obj);
		}
	}

}
