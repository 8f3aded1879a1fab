using System;
using Android.Runtime;

namespace Com.Rensanor
{
    /// <summary>
    /// The generated parts the slices of this binding lack: the class header (class reference,
    /// thresholds, constructors, cached method ids and callback delegates), the callback
    /// interface, the Size class and the Interleaved 2 of 5 checksum enum.
    /// </summary>
    public partial class CortexDecoderLibrary
    {
        static IntPtr id_closeSharedObject, id_currentSizeOfDecoderVideo, id_decoderTimeLimitInMilliseconds_I,
            id_decoderVersion, id_decoderVersionLevel, id_enableBeepPlayer_Z,
            id_enablePicklistMode_Z, id_enableScannedImageCapture_Z, id_enableVibrateOnScan_Z,
            id_ensureRegionOfInterest_Z, id_getSupportedCameraTypes, id_getSupportedFocusModes,
            id_imageSavedNotifcation_Ljava_lang_String_, id_libraryVersion,
            id_lowContrastDecodingEnabled_Z, id_playBeepSound, id_regionOfInterestHeight_I,
            id_regionOfInterestLeft_I, id_regionOfInterestTop_I, id_regionOfInterestWidth_I,
            id_setAutoFocusAndInterval_ZI, id_setBarcodeBufferSize_I,
            id_setCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_,
            id_setCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_,
            id_setDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_,
            id_setDecoderToleranceLevel_I, id_setEncodingCharsetName_Ljava_lang_String_,
            id_setExactlyNBarcodes_Z, id_setFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_,
            id_setNumberOfBarcodesToDecode_I, id_setTorch_Z,
            id_sharedObject_Landroid_content_Context_, id_startCameraPreview, id_startDecoding,
            id_stopCameraPreview, id_stopDecoding,
            id_stringFromSymbologyType_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_,
            java_class_handle;
        static Delegate cb_currentSizeOfDecoderVideo, cb_decoderTimeLimitInMilliseconds_I, cb_decoderVersion,
            cb_decoderVersionLevel, cb_enableBeepPlayer_Z, cb_enablePicklistMode_Z,
            cb_enableScannedImageCapture_Z, cb_enableVibrateOnScan_Z, cb_ensureRegionOfInterest_Z,
            cb_getSupportedCameraTypes, cb_getSupportedFocusModes, cb_libraryVersion,
            cb_lowContrastDecodingEnabled_Z, cb_playBeepSound, cb_regionOfInterestHeight_I,
            cb_regionOfInterestLeft_I, cb_regionOfInterestTop_I, cb_regionOfInterestWidth_I,
            cb_setAutoFocusAndInterval_ZI, cb_setBarcodeBufferSize_I,
            cb_setCallback_Lcom_rensanor_CortexDecoderLibrary_CortexDecoderLibraryCallback_,
            cb_setCameraType_Lcom_rensanor_CortexDecoderLibrary_CameraType_,
            cb_setDecoderResolution_Lcom_rensanor_CortexDecoderLibrary_Resolution_,
            cb_setDecoderToleranceLevel_I, cb_setEncodingCharsetName_Ljava_lang_String_,
            cb_setExactlyNBarcodes_Z, cb_setFocus_Lcom_rensanor_CortexDecoderLibrary_Focus_,
            cb_setNumberOfBarcodesToDecode_I, cb_setTorch_Z, cb_startCameraPreview,
            cb_startDecoding, cb_stopCameraPreview, cb_stopDecoding;
        internal static IntPtr class_ref => JNIEnv.FindClass("com/rensanor/CortexDecoderLibrary", ref java_class_handle);

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(CortexDecoderLibrary);

        protected CortexDecoderLibrary(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public partial class SymbologyType
        {
            static IntPtr SymbologyType_Code49_jfieldId, SymbologyType_Code93_jfieldId,
                SymbologyType_Codr16k_jfieldId, SymbologyType_Custom02_jfieldId,
                SymbologyType_CustomNC_jfieldId, SymbologyType_DB14_CCA_jfieldId,
                SymbologyType_DB14_CCB_jfieldId, SymbologyType_DB14_CCC_jfieldId,
                SymbologyType_DB14_jfieldId, SymbologyType_DataBarExpandedStacked_CCA_jfieldId,
                SymbologyType_DataBarExpandedStacked_CCB_jfieldId,
                SymbologyType_DataBarExpandedStacked_CCC_jfieldId,
                SymbologyType_DataBarExpandedStacked_jfieldId,
                SymbologyType_DataBarExpanded_CCA_jfieldId,
                SymbologyType_DataBarExpanded_CCB_jfieldId,
                SymbologyType_DataBarExpanded_CCC_jfieldId, SymbologyType_DataBarExpanded_jfieldId,
                SymbologyType_DataBarLimited_CCA_jfieldId,
                SymbologyType_DataBarLimited_CCB_jfieldId,
                SymbologyType_DataBarLimited_CCC_jfieldId, SymbologyType_DataBarLimited_jfieldId,
                SymbologyType_DataBarStacked_CCA_jfieldId,
                SymbologyType_DataBarStacked_CCB_jfieldId,
                SymbologyType_DataBarStacked_CCC_jfieldId, SymbologyType_DataBarStacked_jfieldId,
                SymbologyType_DataMatrix_jfieldId, SymbologyType_DutchPost_jfieldId,
                SymbologyType_EAN13_CCA_jfieldId, SymbologyType_EAN13_CCB_jfieldId,
                SymbologyType_EAN13_CCC_jfieldId, SymbologyType_EAN13_jfieldId,
                SymbologyType_EAN8_CCA_jfieldId, SymbologyType_EAN8_CCB_jfieldId,
                SymbologyType_EAN8_CCC_jfieldId, SymbologyType_EAN8_jfieldId,
                SymbologyType_Extended_jfieldId, SymbologyType_GC_jfieldId,
                SymbologyType_GridMatrix_jfieldId, SymbologyType_HanXin_jfieldId,
                SymbologyType_HongKong2of5_jfieldId, SymbologyType_IATA2of5_jfieldId,
                SymbologyType_Interleaved2of5_jfieldId, SymbologyType_JapanMail_jfieldId,
                SymbologyType_KoreaPost_jfieldId, SymbologyType_MC_jfieldId,
                SymbologyType_MPDF_jfieldId, SymbologyType_MSIPlessy_jfieldId,
                SymbologyType_Matrix2of5_jfieldId, SymbologyType_NEC2of5_jfieldId,
                SymbologyType_PDF417_jfieldId, SymbologyType_Pharmacode_jfieldId,
                SymbologyType_Plessy_jfieldId, SymbologyType_Pro1_jfieldId,
                SymbologyType_QRMicro_jfieldId, SymbologyType_QRModel1_jfieldId,
                SymbologyType_QR_jfieldId, SymbologyType_RoyalMail_jfieldId,
                SymbologyType_Straight2of5_jfieldId, SymbologyType_TLC39_jfieldId,
                SymbologyType_Telepen_jfieldId, SymbologyType_Trioptic_jfieldId,
                SymbologyType_UPCA_CCA_jfieldId, SymbologyType_UPCA_CCB_jfieldId,
                SymbologyType_UPCA_CCC_jfieldId, SymbologyType_UPCA_jfieldId,
                SymbologyType_UPCE_CCA_jfieldId, SymbologyType_UPCE_CCB_jfieldId,
                SymbologyType_UPCE_CCC_jfieldId, SymbologyType_UPCE_jfieldId,
                SymbologyType_UPU_jfieldId, SymbologyType_USPSIntelligentMail_jfieldId,
                SymbologyType_USPSPlanet_jfieldId, SymbologyType_USPSPostnet_jfieldId,
                SymbologyType_Undefined_jfieldId, java_class_handle;
        }

        public partial class Resolution
        {
            internal static IntPtr class_ref => JNIEnv.FindClass("com/rensanor/CortexDecoderLibrary$Resolution", ref java_class_handle);

            internal Resolution(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// Receives what the decoder reads: one result, several results, or the corners of the
        /// barcode in the picture.
        /// </summary>
        [Register("com/rensanor/CortexDecoderLibrary$CortexDecoderLibraryCallback", "", "Com.Rensanor.CortexDecoderLibrary/ICortexDecoderLibraryCallbackInvoker")]
        public interface ICortexDecoderLibraryCallback : IJavaObject
        {
            [Register("receiveBarcodeCorners", "([I)V", "GetReceiveBarcodeCorners_arrayIHandler:Com.Rensanor.CortexDecoderLibrary/ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary")]
            void ReceiveBarcodeCorners(int[] p0);

            [Register("receivedDecodedData", "(Ljava/lang/String;Lcom/rensanor/CortexDecoderLibrary$SymbologyType;)V", "GetReceivedDecodedData_Ljava_lang_String_Lcom_rensanor_CortexDecoderLibrary_SymbologyType_Handler:Com.Rensanor.CortexDecoderLibrary/ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary")]
            void ReceivedDecodedData(string p0, SymbologyType p1);

            [Register("receivedMultipleDecodedData", "([Ljava/lang/String;[Lcom/rensanor/CortexDecoderLibrary$SymbologyType;)V", "GetReceivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_CortexDecoderLibrary_SymbologyType_Handler:Com.Rensanor.CortexDecoderLibrary/ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary")]
            void ReceivedMultipleDecodedData(string[] p0, SymbologyType[] p1);
        }

        /// <summary>
        /// Width and height of the decoder's video frames.
        /// </summary>
        [Register("com/rensanor/CortexDecoderLibrary$Size", DoNotGenerateAcw = true)]
        public class Size : Java.Lang.Object
        {
            protected Size(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        public partial class Symbologies
        {
            public partial class BC412Properties
            {
                static IntPtr id_ctor, id_saveProperties, java_class_handle;
                static Delegate cb_saveProperties;
                internal static IntPtr class_ref => JNIEnv.FindClass("com/rensanor/CortexDecoderLibrary$Symbologies$BC412Properties", ref java_class_handle);
            }

            public partial class MicroPDF417Properties
            {
                static IntPtr id_saveProperties, java_class_handle;
                internal static IntPtr class_ref => JNIEnv.FindClass("com/rensanor/CortexDecoderLibrary$Symbologies$MicroPDF417Properties", ref java_class_handle);
            }

            public partial class Interleaved2of5Properties
            {
                [Register("saveProperties", "()V", "GetSavePropertiesHandler")]
                public virtual void SaveProperties()
                {
                    if (id_saveProperties == IntPtr.Zero)
                        id_saveProperties = JNIEnv.GetMethodID(class_ref, "saveProperties", "()V");
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_saveProperties);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveProperties", "()V"));
                }
            }

            [Register("com/rensanor/CortexDecoderLibrary$Symbologies$Interleaved2of5PropertiesChecksum", DoNotGenerateAcw = true)]
            public sealed class Interleaved2of5PropertiesChecksum : Java.Lang.Enum
            {
                internal Interleaved2of5PropertiesChecksum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }
            }
        }
    }
}
