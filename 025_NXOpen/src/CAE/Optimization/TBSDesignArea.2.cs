/*
 * Exposes the group definition that selects a design area's design elements, read through one
 * libtoscaopt call whose nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSDesignArea : NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }
        public NXOpen.CAE.Optimization.TBSGroupDefinition DesignElements
        {
            get
            {
                JAM.StartCall();
                IntPtr selectElementTemp;
                int retValTemp = JA_CAE_OPT_DESIGN_AREA_get_design_elements(JAM.Lookup(Tag), out selectElementTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                // The out value passes through JAM.Lookup before NXObjectManager.Get maps it to a
                // wrapper. The cast throws if the object found is of another type.
                return (NXOpen.CAE.Optimization.TBSGroupDefinition) NXObjectManager.Get(JAM.Lookup(selectElementTemp));
            }
        }


        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_DESIGN_AREA_get_design_elements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_DESIGN_AREA_get_design_elements (IntPtr builder, out IntPtr selectElement);

        protected internal TBSDesignArea()
        {
        }
    }
}
