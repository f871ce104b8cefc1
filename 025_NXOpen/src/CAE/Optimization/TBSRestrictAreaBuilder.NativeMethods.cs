using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Represents the Restrict Area. 
    /// </summary>
    public partial class TBSRestrictAreaBuilder : Builder
    {
        #region Automation support (internal use only)
        
        
        
        // Constructor for internal use only
        // (<i>Do not use - reserved to be used implicitly</i>) 
        protected internal TBSRestrictAreaBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        #endregion
        
#if NXOPEN_REPEAT // repeat: TBSRestrictAreaBuilder.NameDescription is built from its other declaration in this class
        /// <summary>
        /// Returns the name description of an object
        /// <br> License requirements: None.</br> 
        /// </summary>
        public NameDescription NameDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr nameDescription_local;
                // The builder's pointer is found from its tag each time, so a builder that has
                // been destroyed fails here.
                int error = XJA_CAE_OPT_RST_AREA_BUILDER_get_name_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out nameDescription_local);
                if (error != 0)
                    throw NXException.Create(error);
                // The native call returns a pointer, which is turned back into a tag before the
                // managed wrapper is looked up.
                return (NameDescription)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nameDescription_local));
            }
        }
#endif
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_RST_AREA_BUILDER_get_name_description(IntPtr builder, out IntPtr nameDescription);
    }
}
