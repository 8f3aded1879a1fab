/*
 * Lets managed code call a Java object that implements the engine interface, and lets Java call
 * back into managed implementations of that interface. Construction first checks that the handle
 * is an instance of the interface. It then keeps a global reference to the object's concrete
 * runtime class, used for lazy method-ID lookup and released in Dispose. Each outgoing method
 * packs its arguments into a JValue array, calls the Java method by ID and wraps the returned
 * reference. Each incoming path pairs a cached static delegate with a static n_ function that
 * unwraps the handles, calls the managed method and returns a local reference.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using AndroidX.AppCompat.App;
using Java.Interop;

namespace DE.Seldanix.Cameralibrary
{
    [Register("de/seldanix/cameralibrary/OpenCVEngineInterface", DoNotGenerateAcw = true)]
    internal class IOpenCVEngineInterfaceInvoker : global::Java.Lang.Object, IOpenCVEngineInterface
    {
        /// <summary>
        /// Keyed by the interface's JNI name. Its class handle is the interface itself, which
        /// java_class_ref exposes for Validate only, while method calls go through the per-instance
        /// class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("de/seldanix/cameralibrary/OpenCVEngineInterface", typeof (IOpenCVEngineInterfaceInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the wrapped object's concrete Java class, the one the method IDs are looked up
        /// on, rather than the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is set in the constructor,
        /// then released and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed object for a handle and lets the runtime pick or create the wrapper;
        /// transfer decides who owns the reference.
        /// </summary>
        public static IOpenCVEngineInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOpenCVEngineInterface> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type is rejected before
        /// any wrapper holds it. The message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'de.seldanix.cameralibrary.OpenCVEngineInterface'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it, so a repeated Dispose skips the
        /// delete. The base then releases the object reference.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate is applied inside the base call, so the type check happens before the base
        /// takes ownership of the handle.
        /// </summary>
        public IOpenCVEngineInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. It is promoted to a global one so it
            // outlives the current JNI frame, and the local one is then deleted so it does not
            // linger in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Method ID cache for getEdgePoints, zero until the first call. It is per instance because
        /// it is looked up on this object's runtime class.
        /// </summary>
        IntPtr id_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_;
        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/interface[@name='OpenCVEngineInterface']/method[@name='getEdgePoints' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='de.seldanix.cameralibrary.view.PolygonView']]"
        [Register("getEdgePoints", "(Landroid/graphics/Bitmap;Lde/seldanix/cameralibrary/view/PolygonView;)Ljava/util/Map;", "GetGetEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_Handler")]
        public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Graphics.PointF> GetEdgePoints (global::Android.Graphics.Bitmap tempBitmap, global::DE.Seldanix.Cameralibrary.View.PolygonView mPolygonView)
        {
            // Looks up the ID on first use only; later calls reuse the cached value.
            if (id_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_ == IntPtr.Zero)
                id_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_ = JNIEnv.GetMethodID (class_ref, "getEdgePoints", "(Landroid/graphics/Bitmap;Lde/seldanix/cameralibrary/view/PolygonView;)Ljava/util/Map;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (tempBitmap);
            __args [1] = new JValue (mPolygonView);
            // The returned java.util.Map local reference is handed over with TransferLocalRef, and
            // the JavaDictionary wrapper then owns it. Keys are Java Integer objects and values
            // are PointF.
            var __rm = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Graphics.PointF>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getEdgePoints. The handler named in the
        /// Register attribute creates it on first request.
        /// </summary>
        static Delegate? cb_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_;
#pragma warning disable 0169
        static Delegate GetGetEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_Handler ()
        {
            if (cb_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_ == null)
                cb_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_);
            return cb_getEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_;
        }

        /// <summary>
        /// Java calls this with raw handles, and DoNotTransfer leaves those references with the
        /// calling Java frame. The ! only silences nullability checks, so a null bitmap or view
        /// reaches the managed implementation as is. The dictionary result goes back to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetEdgePoints_Landroid_graphics_Bitmap_Lde_seldanix_cameralibrary_view_PolygonView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tempBitmap, IntPtr native_mPolygonView)
        {
            global::DE.Seldanix.Cameralibrary.IOpenCVEngineInterface __this = global::Java.Lang.Object.GetObject<global::DE.Seldanix.Cameralibrary.IOpenCVEngineInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? tempBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_tempBitmap, JniHandleOwnership.DoNotTransfer);
            global::DE.Seldanix.Cameralibrary.View.PolygonView? mPolygonView = global::Java.Lang.Object.GetObject<global::DE.Seldanix.Cameralibrary.View.PolygonView> (native_mPolygonView, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Graphics.PointF> __ret = __this.GetEdgePoints (tempBitmap!, mPolygonView!);
            return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Graphics.PointF>.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for getScannedBitmap, filled on the first call in the same way.
        /// </summary>
        IntPtr id_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF;
        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/interface[@name='OpenCVEngineInterface']/method[@name='getScannedBitmap' and count(parameter)=9 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='float']]"
        [Register("getScannedBitmap", "(Landroid/graphics/Bitmap;FFFFFFFF)Landroid/graphics/Bitmap;", "GetGetScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFFHandler")]
        public unsafe global::Android.Graphics.Bitmap? GetScannedBitmap (global::Android.Graphics.Bitmap? bitmap, float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
        {
            if (id_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF == IntPtr.Zero)
                id_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF = JNIEnv.GetMethodID (class_ref, "getScannedBitmap", "(Landroid/graphics/Bitmap;FFFFFFFF)Landroid/graphics/Bitmap;");
            // Nine slots: the bitmap, then four x, y pairs in the order x1, y1 through x4, y4,
            // matching the eight F entries of the signature.
            JValue* __args = stackalloc JValue [9];
            __args [0] = new JValue (bitmap);
            __args [1] = new JValue (x1);
            __args [2] = new JValue (y1);
            __args [3] = new JValue (x2);
            __args [4] = new JValue (y2);
            __args [5] = new JValue (x3);
            __args [6] = new JValue (y3);
            __args [7] = new JValue (x4);
            __args [8] = new JValue (y4);
            // Takes ownership of the returned local reference; a null Java result comes back as
            // null.
            var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the incoming getScannedBitmap path, built on first request by the
        /// handler below.
        /// </summary>
        static Delegate? cb_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF;
#pragma warning disable 0169
        static Delegate GetGetScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFFHandler ()
        {
            if (cb_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF == null)
                cb_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFFFFFFF_L) n_GetScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF);
            return cb_getScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF;
        }

        /// <summary>
        /// Unwraps this and the bitmap without taking ownership and passes the eight floats through
        /// unchanged. The resulting bitmap is returned to Java as a local reference, and a null
        /// result is allowed by the nullable signature.
        /// </summary>
        static IntPtr n_GetScannedBitmap_Landroid_graphics_Bitmap_FFFFFFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
        {
            global::DE.Seldanix.Cameralibrary.IOpenCVEngineInterface __this = global::Java.Lang.Object.GetObject<global::DE.Seldanix.Cameralibrary.IOpenCVEngineInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap? __ret = __this.GetScannedBitmap (bitmap, x1, y1, x2, y2, x3, y3, x4, y4);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169
    }
}
