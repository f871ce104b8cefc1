/*
 * Wraps a native delete-cage builder with one read-only selection, SelectCageObject. The getter
 * calls the export with the looked-up Tag, throws an NXException on a nonzero status, and resolves
 * the returned handle through NXObjectManager. The class and the property both carry Obsolete
 * attributes naming SubdivisionDeleteObjectBuilder as the replacement, so any use compiles with a
 * warning.
 */
using System;

namespace NXOpen.Features.Subdivision
{
    [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionDeleteObjectBuilder instead.")]
    public class SubdivisionDeleteCageBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_DELETE_CAGE_BUILDER_get_SelectCageObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_DELETE_CAGE_BUILDER_get_SelectCageObject(IntPtr builder, out IntPtr selectCageObject);


        protected internal SubdivisionDeleteCageBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionDeleteObjectBuilder instead..")]
        public SelectCageObjectData SelectCageObject
        {
            get
            {
                Utilities.JAM.StartCall();
                var __method_return_value = JA_SUBDIVISION_DELETE_CAGE_BUILDER_get_SelectCageObject(Utilities.JAM.Lookup(Tag), out var selectCageObject);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
        
                // The cast throws InvalidCastException if the resolved object is not
                // SelectCageObjectData.
                return (SelectCageObjectData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectCageObject));
            }
        }

    }
}
