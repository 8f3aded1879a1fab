namespace AndroidPlayStoreCloudPOSFood {
    
    
    /// <summary>
    ///   <literal>Type</literal> representing the Android resources in the application.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource {
        
        /// <summary>Fields containing custom view attributes.</summary>
        public partial class Styleable {
            
            private Styleable() {
            }
        }
        
        /// <summary>Fields of XML type.</summary>
        public class Xml {
            
            // aapt resource value: 0x7f120000
            public const int file_paths = 2132017152;
            
            // aapt resource value: 0x7f120001
            public const int image_share_filepaths = 2132017153;
            
            // aapt resource value: 0x7f120002
            public const int standalone_badge = 2132017154;
            
            // aapt resource value: 0x7f120003
            public const int standalone_badge_gravity_bottom_end = 2132017155;
            
            // aapt resource value: 0x7f120004
            public const int standalone_badge_gravity_bottom_start = 2132017156;
            
            // aapt resource value: 0x7f120005
            public const int standalone_badge_gravity_top_start = 2132017157;
            
            // aapt resource value: 0x7f120006
            public const int standalone_badge_offset = 2132017158;
            
            // aapt resource value: 0x7f120007
            public const int xamarin_essentials_fileprovider_file_paths = 2132017159;
            
            static Xml() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Xml() {
            }
        }
    }
}
