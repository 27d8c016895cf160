[assembly: global::Android.Runtime.ResourceDesignerAttribute("Presentation.Resource")]

namespace Presentation
{
    /// <summary>
    /// Ids of the app's resources in Resources/ (the build generates this class on Android).
    /// </summary>
    public partial class Resource
    {
        public partial class String
        {
            public const int continue_text = 0x7f0b0000;
            public const int no = 0x7f0b0001;
            public const int print_receipt_notavailable = 0x7f0b0002;
            public const int printing_receipt = 0x7f0b0003;
            public const int yes = 0x7f0b0004;
        }
    }
}
