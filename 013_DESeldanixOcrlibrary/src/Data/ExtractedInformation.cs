/*
 * Exposes the Java ExtractedInformation class to managed code as a parcelable wrapper. It binds
 * constructors, accessors, component methods, copy and the Parcelable methods, each by a Java name
 * and signature through one shared JniPeerMembers table. Object arguments, including the Entities
 * value, are passed as raw handles and kept alive until each JNI call returns. Returned references
 * are wrapped with ownership transferred. The nested CREATOR, fetched through the static Creator
 * property, rebuilds instances from a Parcel and allocates typed arrays.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace DE.Seldanix.Ocrlibrary.Data
{
    /// <summary>
    /// Ties the Java class name to this wrapper. DoNotGenerateAcw marks the Java class as existing
    /// already, so no Java callable wrapper is produced.
    /// </summary>
    [Register("de/seldanix/ocrlibrary/data/ExtractedInformation", DoNotGenerateAcw = true)]
    public sealed class ExtractedInformation : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Every member resolves its Java counterpart through this table with a "name.signature"
        /// key. A mismatch shows up only when that member is called.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("de/seldanix/ocrlibrary/data/ExtractedInformation", typeof(ExtractedInformation));

        [Register("CREATOR")]
        public static CREATOR Creator
        {
            get
            {
                // Reads the static CREATOR field anew on each access. The field descriptor must
                // match the nested Java class name exactly.
                JniObjectReference creatorRef = _members.StaticFields.GetObjectValue("CREATOR.Lde/seldanix/ocrlibrary/data/ExtractedInformation$CREATOR;");
                return Java.Lang.Object.GetObject<CREATOR>(creatorRef.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base issue its JNI calls against this class's table.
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
        /// Used by the runtime, for example through GetObject in Copy and Creator, to wrap an
        /// existing Java object under the given ownership.
        /// </summary>
        internal ExtractedInformation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// If a handle is already attached, the Java object already exists and the constructor
        /// returns without creating another one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ExtractedInformation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != IntPtr.Zero)
                return;

            // The handle has to be set between Start and Finish, so that Finish completes
            // construction on the object bound to this wrapper.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// A null parcel becomes a null Java reference. The parcel wrapper is kept alive in finally
        /// so its handle stays valid during the call.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe ExtractedInformation(Parcel parcel) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
                GC.KeepAlive(parcel);
            }
        }

        /// <summary>
        /// Unlike string arguments, Entities is already a Java object, so its handle is passed
        /// directly and nothing needs deleting afterwards. Only its wrapper must stay reachable.
        /// </summary>
        [Register(".ctor", "(Lde/seldanix/ocrlibrary/data/Entities;ZZ)V", "")]
        public unsafe ExtractedInformation(Entities extractedEntities, bool isSender, bool isRecipient) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lde/seldanix/ocrlibrary/data/Entities;ZZ)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null Entities value is sent as a null Java reference. The two booleans follow
                // in signature order: sender first, then recipient.
                args[0] = new JniArgumentValue(extractedEntities == null ? IntPtr.Zero : extractedEntities.Handle);
                args[1] = new JniArgumentValue(isSender);
                args[2] = new JniArgumentValue(isRecipient);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the Entities wrapper from being collected while Java may still use its
                // handle inside the constructor.
                GC.KeepAlive(extractedEntities);
            }
        }

        public unsafe Entities ExtractedEntities
        {
            [Register("getExtractedEntities", "()Lde/seldanix/ocrlibrary/data/Entities;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getExtractedEntities.()Lde/seldanix/ocrlibrary/data/Entities;", this, null);
                // Wraps the returned reference as Entities and takes ownership of the local
                // reference.
                return Java.Lang.Object.GetObject<Entities>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setExtractedEntities", "(Lde/seldanix/ocrlibrary/data/Entities;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is passed to the Java setter as a null reference.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setExtractedEntities.(Lde/seldanix/ocrlibrary/data/Entities;)V", this, args);
                }
                finally
                {
                    // The value wrapper must outlive the JNI call, or its handle could be released
                    // while Java is still reading it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Only the Java getters for the recipient and sender flags are bound. From managed code,
        /// changing either flag requires the three-argument constructor or Copy.
        /// </summary>
        public unsafe bool IsRecipient
        {
            [Register("isRecipient", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isRecipient.()Z", this, null);
            }
        }

        public unsafe bool IsSender
        {
            [Register("isSender", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isSender.()Z", this, null);
            }
        }

        /// <summary>
        /// The component methods call the Java componentN methods directly. Their signatures return
        /// an Entities object followed by two booleans.
        /// </summary>
        [Register("component1", "()Lde/seldanix/ocrlibrary/data/Entities;", "")]
        public unsafe Entities Component1()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Lde/seldanix/ocrlibrary/data/Entities;", this, null);
            return Java.Lang.Object.GetObject<Entities>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component2", "()Z", "")]
        public unsafe bool Component2()
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component2.()Z", this, null);
        }

        [Register("component3", "()Z", "")]
        public unsafe bool Component3()
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("component3.()Z", this, null);
        }

        /// <summary>
        /// Passes the Entities handle and both flags to the Java copy method and wraps the returned
        /// ExtractedInformation. No local references are created here, so the finally block only
        /// keeps the argument alive.
        /// </summary>
        [Register("copy", "(Lde/seldanix/ocrlibrary/data/Entities;ZZ)Lde/seldanix/ocrlibrary/data/ExtractedInformation;", "")]
        public unsafe ExtractedInformation Copy(Entities extractedEntities, bool isSender, bool isRecipient)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(extractedEntities == null ? IntPtr.Zero : extractedEntities.Handle);
                args[1] = new JniArgumentValue(isSender);
                args[2] = new JniArgumentValue(isRecipient);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Lde/seldanix/ocrlibrary/data/Entities;ZZ)Lde/seldanix/ocrlibrary/data/ExtractedInformation;", this, args);
                return Java.Lang.Object.GetObject<ExtractedInformation>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(extractedEntities);
            }
        }

        /// <summary>
        /// Dispatched virtually through InvokeAbstract, unlike the nonvirtual accessor calls.
        /// </summary>
        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        /// <summary>
        /// The flags enum is passed as its int value. The parcel is kept reachable until writing
        /// finishes.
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
        /// Wrapper for the Java parcel factory, with its own lookup table for the nested class.
        /// </summary>
        [Register("de/seldanix/ocrlibrary/data/ExtractedInformation$CREATOR", DoNotGenerateAcw = true)]
        public sealed class CREATOR : Java.Lang.Object, IParcelableCreator
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("de/seldanix/ocrlibrary/data/ExtractedInformation$CREATOR", typeof(CREATOR));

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
            /// Matches a Java constructor whose signature takes a DefaultConstructorMarker. A null
            /// marker is sent as a null reference.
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
            /// Declared as returning Java.Lang.Object to fit IParcelableCreator, while the Java
            /// method returns ExtractedInformation. Callers must cast the result.
            /// </summary>
            [Register("createFromParcel", "(Landroid/os/Parcel;)Lde/seldanix/ocrlibrary/data/ExtractedInformation;", "")]
            public unsafe Java.Lang.Object CreateFromParcel(Parcel parcel)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(parcel == null ? IntPtr.Zero : parcel.Handle);
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("createFromParcel.(Landroid/os/Parcel;)Lde/seldanix/ocrlibrary/data/ExtractedInformation;", this, args);
                    return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(parcel);
                }
            }

            /// <summary>
            /// The requested size is passed straight to Java. The returned Java array is converted
            /// into an ExtractedInformation[] and returned through array covariance.
            /// </summary>
            [Register("newArray", "(I)[Lde/seldanix/ocrlibrary/data/ExtractedInformation;", "")]
            public unsafe Java.Lang.Object[] NewArray(int size)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(size);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("newArray.(I)[Lde/seldanix/ocrlibrary/data/ExtractedInformation;", this, args);
                return (ExtractedInformation[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(ExtractedInformation));
            }
        }
    }
}
