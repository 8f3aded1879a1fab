/*
 * Exposes a static Java method that takes a camera ImageProxy and returns a Bitmap. It follows the
 * same pattern as the other wrapper: a static _members cache, a stack-allocated argument array
 * holding the proxy's JNI handle, a lookup by name and signature, and wrapping of the returned
 * reference. Here the managed return type is nullable, so callers must check for null.
 */
using AndroidX.Camera.Core;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using System;


namespace DE.Seldanix.Cameralibrary.Util;

// Metadata.xml XPath class reference: path="/api/package[@name='de.seldanix.cameralibrary.util']/class[@name='ToBitmapKt']"
[global::Android.Runtime.Register ("de/seldanix/cameralibrary/util/ToBitmapKt", DoNotGenerateAcw=true)]
public sealed partial class ToBitmapKt : global::Java.Lang.Object {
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
	/// Shared JNI member cache for this type; all properties and ToBitmap go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("de/seldanix/cameralibrary/util/ToBitmapKt", typeof (ToBitmapKt));

	internal ToBitmapKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	[global::Android.Runtime.Register ("toBitmap", "(Landroidx/camera/core/ImageProxy;)Landroid/graphics/Bitmap;", "")]
	public unsafe static global::Android.Graphics.Bitmap? ToBitmap (global::AndroidX.Camera.Core.IImageProxy obj)
	{
		// Signature: one ImageProxy argument, returning a Bitmap; it must match the Java
		// declaration.
		const string __id = "toBitmap.(Landroidx/camera/core/ImageProxy;)Landroid/graphics/Bitmap;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to reach its handle; an IImageProxy
			// implementation that does not derive from it throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Takes ownership of the local reference; the result is declared nullable with no !
			// here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Prevents the proxy wrapper from being collected before the native call finishes.
			global::System.GC.KeepAlive (obj);
		}
	}

}
