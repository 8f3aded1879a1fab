/*
 * Exposes a Java camera view to managed code and forwards each call over JNI to the matching Java
 * method; the view is an Android FrameLayout that also implements the lifecycle observer
 * interface. One static peer-members table, keyed by the Java class name, supplies the class
 * handle and method lookup for the public constructors and every method. Constructors either wrap
 * a Java object that already exists or create a new one in a start/finish sequence. Methods pack
 * their arguments into stack-allocated JNI argument arrays and invoke the Java side non-virtually.
 * Reference arguments are kept alive until each call returns.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Seldanix.Cameralibrary
{
    // Metadata.xml XPath class reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraView']"
    [global::Android.Runtime.Register("de/seldanix/cameralibrary/CameraView", DoNotGenerateAcw = true)]
    public sealed class CameraView : global::Android.Widget.FrameLayout, global::AndroidX.Lifecycle.ILifecycleObserver {
        /// <summary>
        /// Binds the managed type to the Java class by its JNI name. Because it is static, all
        /// instances share one table that resolves the class and the method IDs named by the __id
        /// strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("de/seldanix/cameralibrary/CameraView", typeof (CameraView));

        /// <summary>
        /// Hides the base class_ref so code naming this type gets this Java class's JNI handle
        /// rather than the FrameLayout one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table so the base runtime machinery resolves members against this
        /// class and not the FrameLayout base.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So README.md doesn't say 'we suck at exceptions'")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0053:Use expression body for lambda expression", Justification = "C# 7.3 back compat, single-line lambdas cause 'not all code paths return a value")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "These are used to look up generic overloads")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Gives the base peer machinery this class's JNI handle, taken from the same shared table
        /// as class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So README.md doesn't say 'we suck at exceptions'")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0053:Use expression body for lambda expression", Justification = "C# 7.3 back compat, single-line lambdas cause 'not all code paths return a value")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "These are used to look up generic overloads")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the managed peer type registered in the shared
        /// table, which is CameraView.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So README.md doesn't say 'we suck at exceptions'")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0053:Use expression body for lambda expression", Justification = "C# 7.3 back compat, single-line lambdas cause 'not all code paths return a value")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "These are used to look up generic overloads")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes over the JNI reference or leaves it with the caller, and no second Java object is
        /// created.
        /// </summary>
        internal CameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java view for the given context through the (Context) constructor
        /// signature named in __id.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CameraView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";
            // Handle is already set when the runtime builds this wrapper for an existing Java
            // object. Returning early keeps a second Java object from being created and the first
            // from being orphaned.
            if (Handle != IntPtr.Zero) {
                return;
            }

            try {

                // One slot per Java constructor parameter, allocated on the stack for the duration
                // of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (context);
                // Start obtains a local reference to a new Java object for the runtime type of
                // this, which is always CameraView because the class is sealed. SetHandle then
                // takes ownership of that reference, and Finish completes the constructor call
                // against this wrapper's handle, so the three steps must stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the context reachable until the JNI calls are done, so its Java reference
                // is not released while construction still uses it.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same creation sequence as the one-argument constructor, but with the (Context,
        /// AttributeSet) signature used by Android layout inflation. A null attrs reaches Java as a
        /// null reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe CameraView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero) {
                return;
            }

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context);
                __args [1] = new JniArgumentValue (attrs);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Both reference arguments stay reachable until after Finish returns.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraView']/method[@name='addCameraListener' and count(parameter)=1 and parameter[1][@type='de.seldanix.cameralibrary.CameraListener']]"
        [global::Android.Runtime.Register ("addCameraListener", "(Lde/seldanix/cameralibrary/CameraListener;)V", "")]
        public unsafe void AddCameraListener (global::DE.Seldanix.Cameralibrary.CameraListener? cameraListener)
        {
            // Hands the listener to the Java addCameraListener. The call is bound non-virtually to
            // this class's Java implementation, which fits the sealed type. A null listener
            // reaches Java as a null reference.
            const string __id = "addCameraListener.(Lde/seldanix/cameralibrary/CameraListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (cameraListener);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Prevents the listener's wrapper from being collected, and its Java reference
                // released, before the JNI call has returned.
                global::System.GC.KeepAlive (cameraListener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraView']/method[@name='clearCameraListeners' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearCameraListeners", "()V", "")]
        public unsafe void ClearCameraListeners ()
        {
            // Calls the Java clearCameraListeners; with no parameters, the argument pointer is
            // null.
            const string __id = "clearCameraListeners.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraView']/method[@name='makePicture' and count(parameter)=0]"
        [global::Android.Runtime.Register ("makePicture", "()V", "")]
        public unsafe void MakePicture ()
        {
            // Invokes the Java makePicture with no arguments; the call returns void, so no result
            // comes back through it.
            const string __id = "makePicture.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraView']/method[@name='removeCameraListener' and count(parameter)=1 and parameter[1][@type='de.seldanix.cameralibrary.CameraListener']]"
        [global::Android.Runtime.Register ("removeCameraListener", "(Lde/seldanix/cameralibrary/CameraListener;)V", "")]
        public unsafe void RemoveCameraListener (global::DE.Seldanix.Cameralibrary.CameraListener? cameraListener)
        {
            // Mirror of AddCameraListener for the Java removeCameraListener, with the same null
            // handling and the same KeepAlive.
            const string __id = "removeCameraListener.(Lde/seldanix/cameralibrary/CameraListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (cameraListener);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (cameraListener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraView']/method[@name='setLight' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setLight", "(Z)V", "")]
        public unsafe void SetLight (bool value)
        {
            // Passes the flag as a JNI boolean. No try/finally is used, since a value type holds
            // no Java reference that must be kept alive.
            const string __id = "setLight.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraView']/method[@name='setOptions' and count(parameter)=1 and parameter[1][@type='de.seldanix.cameralibrary.data.CameraOptions']]"
        [global::Android.Runtime.Register ("setOptions", "(Lde/seldanix/cameralibrary/data/CameraOptions;)V", "")]
        public unsafe void SetOptions (global::DE.Seldanix.Cameralibrary.Data.CameraOptions cameraOptions)
        {
            // Hands the options object to the Java setOptions and keeps it reachable until the
            // call returns.
            const string __id = "setOptions.(Lde/seldanix/cameralibrary/data/CameraOptions;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (cameraOptions);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (cameraOptions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraView']/method[@name='switchLight' and count(parameter)=0]"
        [global::Android.Runtime.Register ("switchLight", "()V", "")]
        public unsafe void SwitchLight ()
        {
            // Invokes the Java switchLight with no arguments and no return value, using the same
            // non-virtual binding as the other methods.
            const string __id = "switchLight.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

    }
}
