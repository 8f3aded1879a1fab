/*
 * Describes a Java engine with two methods. One takes a bitmap and a polygon view and returns a
 * map from Java Integer keys to points. The other takes a bitmap and four x/y pairs and returns a
 * bitmap. Calls from C# go through the invoker class, which packs the arguments on the stack and
 * dispatches to the Java object's implementation. Calls from Java to a C# implementation go the
 * other way. The connector string in each Register attribute names a handler that builds and
 * caches a delegate to a static n_ method. That method turns the raw JNI handles back into managed
 * objects, runs the C# implementation and returns its result as a new local reference.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Java.Interop;
using Android.Runtime;
using Android.Graphics;
using Java.IO;
using DE.Seldanix.Cameralibrary.Data;
using DE.Seldanix.Cameralibrary.View;

namespace DE.Seldanix.Cameralibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.seldanix.cameralibrary']/interface[@name='OpenCVEngineInterface']"
	[Register ("de/seldanix/cameralibrary/OpenCVEngineInterface", "", "DE.Seldanix.Cameralibrary.IOpenCVEngineInterfaceInvoker")]
	public partial interface IOpenCVEngineInterface : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/interface[@name='OpenCVEngineInterface']/method[@name='getEdgePoints' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='de.seldanix.cameralibrary.view.PolygonView']]"
		[Register ("getEdgePoints", "(Landroid/graphics/Bitmap;Lde/seldanix/cameralibrary/view/PolygonView;)Ljava/util/Map;", "GetGetEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_Handler:DE.Seldanix.Cameralibrary.IOpenCVEngineInterfaceInvoker, CameraLibrary-xamarin")]
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Graphics.PointF> GetEdgePoints (global::Android.Graphics.Bitmap? tempBitmap, global::DE.Seldanix.Cameralibrary.View.PolygonView? mPolygonView);

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/interface[@name='OpenCVEngineInterface']/method[@name='getScannedBitmap' and count(parameter)=9 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='float']]"
		[Register ("getScannedBitmap", "(Landroid/graphics/Bitmap;FFFFFFFF)Landroid/graphics/Bitmap;", "GetGetScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFFHandler:DE.Seldanix.Cameralibrary.IOpenCVEngineInterfaceInvoker, CameraLibrary-xamarin")]
		global::Android.Graphics.Bitmap? GetScannedBitmap (global::Android.Graphics.Bitmap? bitmap, float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4);
	}

	[global::Android.Runtime.Register ("de/seldanix/cameralibrary/OpenCVEngineInterface", DoNotGenerateAcw=true)]
	public partial class IOpenCVEngineInterfaceInvoker : global::Java.Lang.Object, IOpenCVEngineInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/interface[@name='OpenCVEngineInterface']/method[@name='getEdgePoints' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='de.seldanix.cameralibrary.view.PolygonView']]"
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Graphics.PointF> GetEdgePoints (global::Android.Graphics.Bitmap? tempBitmap, global::DE.Seldanix.Cameralibrary.View.PolygonView? mPolygonView)
		{
			// Method name and JNI signature used to find the Java interface method in _members.
			const string __id = "getEdgePoints.(Landroid/graphics/Bitmap;Lde/seldanix/cameralibrary/view/PolygonView;)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are sent as null references (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((tempBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tempBitmap).Handle);
				__args [1] = new JniArgumentValue ((mPolygonView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mPolygonView).Handle);
				// InvokeAbstractObjectMethod dispatches virtually, so whichever Java class
				// implements the interface supplies the method body.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// JavaDictionary wraps the returned java.util.Map as an IDictionary keyed by Java
				// Integer and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the Java method has returned, because only
				// their handles were passed.
				global::System.GC.KeepAlive (tempBitmap);
				global::System.GC.KeepAlive (mPolygonView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/interface[@name='OpenCVEngineInterface']/method[@name='getScannedBitmap' and count(parameter)=9 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='float']]"
		public unsafe global::Android.Graphics.Bitmap? GetScannedBitmap (global::Android.Graphics.Bitmap? bitmap, float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
		{
			const string __id = "getScannedBitmap.(Landroid/graphics/Bitmap;FFFFFFFF)Landroid/graphics/Bitmap;";
			try {
				// Slot 0 holds the bitmap and slots 1 to 8 hold the four points as x,y pairs in
				// order. For example, (x1,y1) lands in slots 1 and 2, and (x4,y4) lands in slots 7
				// and 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (x1);
				__args [2] = new JniArgumentValue (y1);
				__args [3] = new JniArgumentValue (x2);
				__args [4] = new JniArgumentValue (y2);
				__args [5] = new JniArgumentValue (x3);
				__args [6] = new JniArgumentValue (y3);
				__args [7] = new JniArgumentValue (x4);
				__args [8] = new JniArgumentValue (y4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned bitmap reference and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the bitmap needs KeepAlive, because the floats are passed by value.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getEdgePoints. It stays null until the
		/// handler is first asked for it.
		/// </summary>
		static Delegate? cb_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_;
#pragma warning disable 0169
		static Delegate GetGetEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_Handler ()
		{
			// The delegate is created only once; later requests return the cached one.
			if (cb_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_ == null)
				cb_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_);
			return cb_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_;
		}

		/// <summary>
		/// Entry point when Java calls getEdgePoints on a C# implementation. The handles come in
		/// borrowed, so DoNotTransfer leaves them owned by the Java caller.
		/// </summary>
		static nint n_GetEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_ (nint jnienv, nint native__this, nint native_tempBitmap, nint native_mPolygonView)
		{
			// The ! asserts that the receiving object resolves. The two arguments may still be
			// null.
			global::DE.Seldanix.Cameralibrary.IOpenCVEngineInterface __this = global::Java.Lang.Object.GetObject<global::DE.Seldanix.Cameralibrary.IOpenCVEngineInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? tempBitMap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_tempBitmap, JniHandleOwnership.DoNotTransfer);
			global::DE.Seldanix.Cameralibrary.View.PolygonView? mPolygonView = global::Java.Lang.Object.GetObject<global::DE.Seldanix.Cameralibrary.View.PolygonView> (native_mPolygonView, JniHandleOwnership.DoNotTransfer);
			// Runs the C# implementation with the resolved bitmap and view.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Graphics.PointF>? __ret = __this.GetEdgePoints (tempBitMap, mPolygonView);
			// Converts the C# dictionary into a Java Map local reference that is handed back to
			// the caller.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Graphics.PointF>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java calls to getScannedBitmap.
		/// </summary>
		static Delegate? cb_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF_L;
#pragma warning disable 0169
		static Delegate GetGetScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFFHandler ()
		{
			// Same one-time creation as the getEdgePoints handler, using the delegate type with
			// one reference and eight float parameters.
			if (cb_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF_L == null)
				cb_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFFFFFFF_L) n_GetScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF_L);
			return cb_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF_L;
		}

		/// <summary>
		/// Receives the bitmap handle and the eight coordinates in the order the interface declares
		/// them. It resolves the bitmap without taking ownership and forwards all nine values
		/// unchanged.
		/// </summary>
		static nint n_GetScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF_L (nint jnienv, nint native__this, nint native_bitmap, float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
		{
			global::DE.Seldanix.Cameralibrary.IOpenCVEngineInterface __this = global::Java.Lang.Object.GetObject<global::DE.Seldanix.Cameralibrary.IOpenCVEngineInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? __ret = __this.GetScannedBitmap (bitmap, x1, y1, x2, y2, x3, y3, x4, y4);
			// Returns the resulting bitmap as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves a raw handle to an IOpenCVEngineInterface wrapper. The new keyword hides the
		/// GetObject inherited from Java.Lang.Object.
		/// </summary>
		public static new IOpenCVEngineInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOpenCVEngineInterface> (handle, transfer);
		}

	}
}
