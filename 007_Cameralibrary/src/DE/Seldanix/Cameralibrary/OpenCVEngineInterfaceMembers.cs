using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Seldanix.Cameralibrary
{
    /// <summary>
    /// The members table and wrapping constructor of the invoker whose calls are in
    /// OpenCVEngineInterface.cs.
    /// </summary>
    public partial class IOpenCVEngineInterfaceInvoker
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("de/seldanix/cameralibrary/OpenCVEngineInterface", typeof(IOpenCVEngineInterfaceInvoker));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        public IOpenCVEngineInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
