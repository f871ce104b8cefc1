using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
namespace NXOpen.CAE
{
    ///  <summary>
    ///  This class must be used when creating a DataContainer with zero dimensionality.<br /> 
    /// <br> Once the container is created, the tags are not to be used.
    /// Instead, the closest NXOpen.Handle to this object will be needed.
    /// Therefore instances of this class can not be retrieved using NXObjectManager.Get(Handle handle).</br> 
    ///  <br /> 
    ///  </summary>
    public class CaeDataContainer : DataContainer
    {
        #region Unmanaged APIs
        /// <summary>
        /// The only import here is dispose; everything else about the container comes from the
        /// DataContainer base.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAE_DATACONTAINER_dispose(IntPtr self);
        #endregion

        protected internal CaeDataContainer(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native container through its handle, not a tag, because instances of this
        /// class are tracked by handle.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();

            // A nonzero result is raised as an exception even while the resource is being freed,
            // so callers disposing this object can see that exception.
            int errCode = XJA_CAE_DATACONTAINER_dispose(this.Handle);
            if (errCode != 0) { throw NXException.Create(errCode); }
        }
    }
}
