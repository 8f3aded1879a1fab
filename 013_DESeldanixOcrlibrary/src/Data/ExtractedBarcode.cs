/*
 * Exposes the Java ExtractedBarcode class to managed code as a parcelable wrapper. Every
 * constructor, property and method forwards through one shared JniPeerMembers table to a Java
 * member found by name and JNI signature, converting strings and object handles across the
 * boundary. Managed strings become Java local references that are deleted in finally blocks.
 * Returned local references are handed to a wrapper or to string conversion, which releases them.
 * The nested CREATOR wraps the Java parcel factory, reached through the static Creator property;
 * it rebuilds instances from a Parcel or allocates typed arrays.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace DE.Seldanix.Ocrlibrary.Data
{
    /// <summary>
    /// Register maps the Java class name to this wrapper, so Java instances of that class surface
    /// as ExtractedBarcode. DoNotGenerateAcw stops a Java callable wrapper from being generated,
    /// because the Java class already exists.
    /// </summary>
    [Register("de/seldanix/ocrlibrary/data/ExtractedBarcode", DoNotGenerateAcw = true)]
    public sealed class ExtractedBarcode : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Lookup table for the Java class, shared by every member below. Each call resolves its
        /// Java method or field by a "name.signature" key, so a key that does not match the Java
        /// declaration fails when it is called, not when it is compiled.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("de/seldanix/ocrlibrary/data/ExtractedBarcode", typeof(ExtractedBarcode));

        [Register("CREATOR")]
        public static CREATOR Creator
        {
            get
            {
                // The static CREATOR field is read through JNI on every access and is not cached.
                // The descriptor after the dot must name the nested Java type exactly.
                JniObjectReference creatorRef = _members.StaticFields.GetObjectValue("CREATOR.Lde/seldanix/ocrlibrary/data/ExtractedBarcode$CREATOR;");
                // TransferLocalRef gives the local reference to the returned wrapper, which
                // releases it, so the reference must not be touched again here.
                return Java.Lang.Object.GetObject<CREATOR>(creatorRef.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, also returned by ThresholdClass below.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table lets the Java.Lang.Object base run its own JNI calls against
        /// this class and not against a base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor: the runtime uses it to wrap a Java object that already exists,
        /// such as the results of Copy or Creator, taking the reference according to the given
        /// ownership.
        /// </summary>
        internal ExtractedBarcode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base receives IntPtr.Zero so that this body can create the Java object itself. If a
        /// handle is already attached, the Java instance exists and the constructor returns rather
        /// than create a second one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ExtractedBarcode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != IntPtr.Zero)
                return;

            // Start yields the new Java object and SetHandle attaches it, taking the local
            // reference. Finish then completes construction with the same signature and arguments.
            // The handle must be attached before Finish, which acts on this instance.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// A null parcel is sent as a null Java reference. What the Java constructor then does is
        /// decided on the Java side.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe ExtractedBarcode(Parcel parcel) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/os/Parcel;)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the parcel wrapper reachable until the JNI call has returned, so its
                // handle stays valid while Java reads from it.
                GC.KeepAlive(parcel);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
        public unsafe ExtractedBarcode(string symbology, string barcode, bool isFinalTrackingNumber) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Z)V";
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become Java local references before the try. The finally block deletes
            // them whether construction succeeds or throws.
            IntPtr nativeSymbology = JNIEnv.NewString(symbology);
            IntPtr nativeBarcode = JNIEnv.NewString(barcode);
            try
            {
                // The argument block holds exactly the three slots of the signature, in its order:
                // symbology, barcode, then the boolean.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeSymbology);
                args[1] = new JniArgumentValue(nativeBarcode);
                args[2] = new JniArgumentValue(isFinalTrackingNumber);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSymbology);
                JNIEnv.DeleteLocalRef(nativeBarcode);
            }
        }

        public unsafe string Barcode
        {
            [Register("getBarcode", "()Ljava/lang/String;", "")]
            get
            {
                // A nonvirtual call, so the getBarcode declared by this Java class runs directly.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getBarcode.()Ljava/lang/String;", this, null);
                // Converts the Java string into a managed string and frees the local reference it
                // arrived in.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBarcode", "(Ljava/lang/String;)V", "")]
            set
            {
                // The value is turned into a local Java string for the duration of the setter
                // call. It is deleted in finally even if the call throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setBarcode.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Only the Java getter is bound, so from managed code this flag can be set only through
        /// the three-argument constructor or Copy.
        /// </summary>
        public unsafe bool IsFinalTrackingNumber
        {
            [Register("isFinalTrackingNumber", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isFinalTrackingNumber.()Z", this, null);
            }
        }

        /// <summary>
        /// Uses the same get and set pattern as Barcode, with the Java getSymbology and
        /// setSymbology methods.
        /// </summary>
        public unsafe string Symbology
        {
            [Register("getSymbology", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getSymbology.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSymbology", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSymbology.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// The three component methods call the Java componentN methods directly. Their signatures
        /// return two strings followed by a boolean.
        /// </summary>
        [Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component3", "()Z", "")]
        public unsafe bool Component3()
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component3.()Z", this, null);
        }

        /// <summary>
        /// Sends the three values to the Java copy method, with this object as the receiver, and
        /// wraps whatever ExtractedBarcode it returns. The strings go through the same
        /// local-reference create-and-delete cycle as the constructor.
        /// </summary>
        [Register("copy", "(Ljava/lang/String;Ljava/lang/String;Z)Lde/seldanix/ocrlibrary/data/ExtractedBarcode;", "")]
        public unsafe ExtractedBarcode Copy(string symbology, string barcode, bool isFinalTrackingNumber)
        {
            IntPtr nativeSymbology = JNIEnv.NewString(symbology);
            IntPtr nativeBarcode = JNIEnv.NewString(barcode);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeSymbology);
                args[1] = new JniArgumentValue(nativeBarcode);
                args[2] = new JniArgumentValue(isFinalTrackingNumber);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/String;Ljava/lang/String;Z)Lde/seldanix/ocrlibrary/data/ExtractedBarcode;", this, args);
                return Java.Lang.Object.GetObject<ExtractedBarcode>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSymbology);
                JNIEnv.DeleteLocalRef(nativeBarcode);
            }
        }

        /// <summary>
        /// InvokeAbstract dispatches virtually to the Java implementation of the Parcelable method,
        /// unlike the nonvirtual calls above.
        /// </summary>
        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        /// <summary>
        /// The flags enum is cast to int for the Java int parameter. The parcel is kept alive until
        /// Java has finished writing into it.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(Parcel parcel, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(parcel);
            }
        }

        /// <summary>
        /// Wrapper for the Java parcel factory. It is bound with its own lookup table, keyed by the
        /// nested class name.
        /// </summary>
        [Register("de/seldanix/ocrlibrary/data/ExtractedBarcode$CREATOR", DoNotGenerateAcw = true)]
        public sealed class CREATOR : Java.Lang.Object, IParcelableCreator
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("de/seldanix/ocrlibrary/data/ExtractedBarcode$CREATOR", typeof(CREATOR));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal CREATOR(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The constructor's Java signature takes a DefaultConstructorMarker, so one is passed
            /// through here. A null marker becomes a null reference.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CREATOR(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Returns Java.Lang.Object to satisfy IParcelableCreator, although the Java method is
            /// declared to return ExtractedBarcode. Callers cast the result.
            /// </summary>
            [Register("createFromParcel", "(Landroid/os/Parcel;)Lde/seldanix/ocrlibrary/data/ExtractedBarcode;", "")]
            public unsafe Java.Lang.Object CreateFromParcel(Parcel parcel)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("createFromParcel.(Landroid/os/Parcel;)Lde/seldanix/ocrlibrary/data/ExtractedBarcode;", this, args);
                    return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(parcel);
                }
            }

            /// <summary>
            /// Java allocates an array of the requested size. GetArray copies it into an
            /// ExtractedBarcode[], which array covariance lets this method return as
            /// Java.Lang.Object[].
            /// </summary>
            [Register("newArray", "(I)[Lde/seldanix/ocrlibrary/data/ExtractedBarcode;", "")]
            public unsafe Java.Lang.Object[] NewArray(int size)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(size);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("newArray.(I)[Lde/seldanix/ocrlibrary/data/ExtractedBarcode;", this, args);
                return (ExtractedBarcode[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(ExtractedBarcode));
            }
        }
    }
}
