/*
 * Gives read-only access to two input objects of a combine sheets builder held in
 * libjatrimfeatures: the body collector and the boolean region selection. Each getter calls
 * StartCall, looks up the builder's pointer from its Tag and fetches a child pointer. It then
 * resolves that pointer to a managed object through NXObjectManager.Get. A nonzero status is
 * thrown as an NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CombineSheetsBuilder : FeatureBuilder
    {
        [DllImport("libjatrimfeatures", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_SHEETS_BUILDER_get_Bodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_SHEETS_BUILDER_get_Bodies(IntPtr builder, out IntPtr bodies);
        [DllImport("libjatrimfeatures", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_SHEETS_BUILDER_get_Regions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_SHEETS_BUILDER_get_Regions(IntPtr builder, out IntPtr regions);
        protected internal CombineSheetsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ScCollector Bodies
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr bodies;
                int num = JA_COMBINE_SHEETS_BUILDER_get_Bodies(Utilities.JAM.Lookup(base.Tag), out bodies);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No type name is given to NXObjectManager.Get here. If the object found is of
                // another type, the cast to ScCollector throws an InvalidCastException.
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodies));
            }
        }

        /// <summary>
        /// Regions has no setter, so the region choice is edited through the returned
        /// BooleanRegionSelect object.
        /// </summary>
        public GeometricUtilities.BooleanRegionSelect Regions
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr regions;
                int num = JA_COMBINE_SHEETS_BUILDER_get_Regions(Utilities.JAM.Lookup(base.Tag), out regions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometricUtilities.BooleanRegionSelect) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(regions));
            }
        }
    }
}
