/*
 * Wraps a native delete-object builder with one read-only selection, Objects. The getter runs
 * StartCall, looks up Tag, calls the export and resolves the handle through NXObjectManager,
 * throwing an NXException on a nonzero status.
 */
using System;

namespace NXOpen.Features.Subdivision
{
    public class SubdivisionDeleteObjectBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_DELETE_OBJECT_BUILDER_get_Objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_DELETE_OBJECT_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);


        protected internal SubdivisionDeleteObjectBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        public SelectCageObjectData Objects
        {
            get
            {
                // Unlike every other getter in these builders, this one passes two names,
                // "nx_subdivision" and "nx_polygon_modeling", to StartCall before the native call.
                Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                var __method_return_value = JA_SUBDIVISION_DELETE_OBJECT_BUILDER_get_Objects(Utilities.JAM.Lookup(Tag), out var objects);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
        
                return (SelectCageObjectData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objects));
            }
        }

    }
}
