/*
 * Reads and sets the list of annotation types that a by-type filter selects. GetPmiTypes receives
 * a count and a native pointer and converts them into typed values through JAM.ToEnumArray.
 * SetPmiTypes hands the managed array and its length straight to the native side.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiFilterByType : PmiFilter
    {
        protected internal PmiFilterByType()
        {
        }

        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_get_pmi_types"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_get_pmi_types(Tag filter, out int nTypes, out IntPtr types);
        /// <summary>
        /// The enum array is marshalled as its integer values, so the order of Type must stay in
        /// step with the native list.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_set_pmi_types"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_set_pmi_types(Tag filter, int nTypes, PmiFilterByType.Type[] types);

        public PmiFilterByType.Type[] GetPmiTypes()
        {
            int nTypes;
            IntPtr tagArray = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_PMI_FILTER_get_pmi_types(base.Tag, out nTypes, out tagArray);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            PmiFilterByType.Type[] typesTmp = (PmiFilterByType.Type[])JAM.ToEnumArray(typeof(PmiFilterByType.Type), nTypes, tagArray);
            // ToEnumArray yields an array of Type values, which ConvertAll copies.
            return Array.ConvertAll(typesTmp, t => (PmiFilterByType.Type) t);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetPmiTypes(PmiFilterByType.Type[] types)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // types must not be null, since types.Length is read before the native call.
            int err = JA_PMI_FILTER_set_pmi_types(base.Tag, types.Length, types);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Members have implicit values 0 to 24 in the order listed. For example, Dimension is 0,
        /// Note is 4 and Table is 24. Inserting or reordering members changes the numbers sent to
        /// and read from the native side.
        /// </summary>
        public enum Type
        {
            Dimension,
            FeatureControlFrame,
            Datum,
            DatumTarget,
            Note,
            GeneralNote,
            SpecificNote,
            CoordinateNote,
            BalloonNote,
            CustomSymbol,
            Centerline,
            LineWeld,
            Crosshatch,
            Material,
            SurfaceFinish,
            Locator,
            EnterpriseIdentifier,
            Process,
            PartIdentifier,
            Emarking,
            Url,
            UserDefined,
            Geometry,
            CuttingPlaneSymbol,
            Table
        }
    }
}
