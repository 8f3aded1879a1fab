/*
 * Wraps a Java camera-engine subclass for managed code: it overrides three members of the base
 * engine and adds two listener methods, each forwarding to the Java object over JNI. It has no
 * public constructor, so managed code only gets instances by wrapping Java objects that already
 * exist, through the internal handle constructor. The overrides dispatch virtually on the Java
 * side, while the listener methods bind non-virtually to this class, and all of them take their
 * IDs from one static peer-members table. A nested wrapper covers the Java class's companion,
 * which offers only construction.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Seldanix.Cameralibrary
{
    // Metadata.xml XPath class reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraViewImp']"
    [global::Android.Runtime.Register("de/seldanix/cameralibrary/CameraViewImp", DoNotGenerateAcw = true)]
    public sealed class CameraViewImp : global::DE.Seldanix.Cameralibrary.CameraEngine {
        /// <summary>
        /// Shared by all instances and keyed by this Java class's name, so lookups resolve against
        /// this class rather than the CameraEngine base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("de/seldanix/cameralibrary/CameraViewImp", typeof (CameraViewImp));
        /// <summary>
        /// Hides the base engine's class_ref so this type reports its own Java class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base runtime this class's table, so member lookups for this object go to this
        /// class.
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
        /// This Java class's handle, the same one class_ref returns.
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
        /// Managed type registered in the table, which is CameraViewImp.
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
        /// Only constructor: wraps a Java object created elsewhere, and transfer decides whether
        /// this wrapper owns the JNI reference. With no public constructor, the Java object always
        /// comes from the Java side.
        /// </summary>
        internal CameraViewImp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraViewImp']/method[@name='closePreview' and count(parameter)=0]"
        [global::Android.Runtime.Register ("closePreview", "()V", "")]
        public override unsafe void ClosePreview ()
        {
            // Overrides the base engine member by calling the Java closePreview through a virtual
            // invocation, so the implementation in the object's actual Java class runs. No
            // arguments are passed.
            const string __id = "closePreview.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraViewImp']/method[@name='finishScan' and count(parameter)=0]"
        [global::Android.Runtime.Register ("finishScan", "()V", "")]
        public override unsafe void FinishScan ()
        {
            // Same virtual invocation, for the Java finishScan, with no arguments and no result.
            const string __id = "finishScan.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraViewImp']/method[@name='removeCameraListener' and count(parameter)=1 and parameter[1][@type='de.seldanix.cameralibrary.CameraListener']]"
        [global::Android.Runtime.Register ("removeCameraListener", "(Lde/seldanix/cameralibrary/CameraListener;)V", "")]
        public unsafe void RemoveCameraListener (global::DE.Seldanix.Cameralibrary.CameraListener? cameraListener)
        {
            // Unlike the overrides, this calls removeCameraListener non-virtually, bound to this
            // class. The listener may be null and is kept alive until the call returns.
            const string __id = "removeCameraListener.(Lde/seldanix/cameralibrary/CameraListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (cameraListener);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (cameraListener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraViewImp']/method[@name='setCameraListener' and count(parameter)=1 and parameter[1][@type='de.seldanix.cameralibrary.CameraListener']]"
        [global::Android.Runtime.Register ("setCameraListener", "(Lde/seldanix/cameralibrary/CameraListener;)V", "")]
        public unsafe void SetCameraListener (global::DE.Seldanix.Cameralibrary.CameraListener? cameraListener)
        {
            // Passes a listener to the Java setCameraListener with the same non-virtual call and
            // KeepAlive as RemoveCameraListener. Whether a second call replaces an earlier
            // listener is decided on the Java side.
            const string __id = "setCameraListener.(Lde/seldanix/cameralibrary/CameraListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (cameraListener);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (cameraListener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraViewImp']/method[@name='updateProgress' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("updateProgress", "(F)V", "")]
        public override unsafe void UpdateProgress (float progress)
        {
            // Sends the float unchanged as a JNI float through a virtual call. No range is checked
            // here, so any value, NaN included, reaches Java as given.
            const string __id = "updateProgress.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (progress);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='de.seldanix.cameralibrary']/class[@name='CameraViewImp.Companion']"
        [global::Android.Runtime.Register ("de/seldanix/cameralibrary/CameraViewImp$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            /// <summary>
            /// Wraps the Java companion class; the $ in its JNI name marks a nested class. This
            /// table hides the outer _members inside this class, so the companion's lookups resolve
            /// against the companion and not against the engine subclass.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("de/seldanix/cameralibrary/CameraViewImp$Companion", typeof (Companion));

            /// <summary>
            /// The companion's own JNI class handle, hiding the class_ref inherited from
            /// Java.Lang.Object.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the companion's table, not the outer class's table.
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
            /// The companion's Java class handle, taken from its own table.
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
            /// Managed type Companion, taken from its own table.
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
            /// Wraps an existing companion instance; transfer decides whether this wrapper owns the
            /// reference.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java companion through its only bound constructor, whose single
            /// parameter is a Kotlin DefaultConstructorMarker. The marker only tells this
            /// constructor signature apart and is passed to Java as given, null included.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                // Returns early when the runtime has already attached a Java object, so no second
                // companion is created.
                if (Handle != IntPtr.Zero) {
                    return;
                }

                try {

                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (_constructor_marker);
                    // Start, SetHandle and Finish must run in this order, because Finish completes
                    // the Java constructor against the handle this wrapper has just taken over.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the marker reachable until the JNI calls finish.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
