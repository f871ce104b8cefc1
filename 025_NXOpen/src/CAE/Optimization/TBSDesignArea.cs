/*
 * Exposes the element group that makes up a design area, read from native code through this
 * object's Tag. There is no setter, so changes go through the returned TBSGroupDefinition, whose
 * Definition can be set.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Optimization
{
    // <summary>
    // Defines design area settings
    // </summary>
    public class TBSDesignArea : NXObject
    {
        #region Custom
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    
        protected internal TBSDesignArea()
        {
        }
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_DESIGN_AREA_get_design_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_DESIGN_AREA_get_design_elements(IntPtr builder, out IntPtr selectElement);
    
        /// <summary>
        /// The design elements of the design area
        /// </summary>
        ///
        public NXOpen.CAE.Optimization.TBSGroupDefinition DesignElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temporaryHandler;
                // The native call returns a raw handle, which Lookup maps back to a Tag before
                // NXObjectManager.Get resolves the group. The cast throws InvalidCastException for
                // any other type.
                int ex = JA_CAE_OPT_DESIGN_AREA_get_design_elements(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.CAE.Optimization.TBSGroupDefinition result = (NXOpen.CAE.Optimization.TBSGroupDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temporaryHandler));
                return result;
            }
        }
    }
}
