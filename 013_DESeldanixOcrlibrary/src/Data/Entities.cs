using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DE.Seldanix.Ocrlibrary.Data
{
    /// <summary>
    /// Binds the Kotlin data class of the entities the OCR engine recognises on a label: the
    /// recipient's name and the delivery-note and order numbers found (first one first).
    /// </summary>
    [Register("de/seldanix/ocrlibrary/data/Entities", DoNotGenerateAcw = true)]
    public sealed class Entities : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("de/seldanix/ocrlibrary/data/Entities", typeof(Entities));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        internal Entities(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "")]
        public unsafe Entities(string name, IList<string> deliveryNoteNumber, IList<string> orderNumber) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V";
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeName = JNIEnv.NewString(name);
            IntPtr nativeDeliveryNoteNumber = JavaList<string>.ToLocalJniHandle(deliveryNoteNumber);
            IntPtr nativeOrderNumber = JavaList<string>.ToLocalJniHandle(orderNumber);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeName);
                args[1] = new JniArgumentValue(nativeDeliveryNoteNumber);
                args[2] = new JniArgumentValue(nativeOrderNumber);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
                JNIEnv.DeleteLocalRef(nativeDeliveryNoteNumber);
                JNIEnv.DeleteLocalRef(nativeOrderNumber);
            }
        }

        public unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe IList<string> DeliveryNoteNumber
        {
            [Register("getDeliveryNoteNumber", "()Ljava/util/List;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDeliveryNoteNumber.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe IList<string> OrderNumber
        {
            [Register("getOrderNumber", "()Ljava/util/List;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getOrderNumber.()Ljava/util/List;", this, null);
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
