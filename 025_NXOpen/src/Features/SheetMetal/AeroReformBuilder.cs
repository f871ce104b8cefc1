/*
 * Exposes a native reform builder's unform face collector as a read-write ScCollector property.
 * Unlike the lightening cutout builder, these externs take the builder's Tag directly with no
 * JAM.Lookup. Both getter and setter pass the two strings to JAM.StartCall.
 */
namespace NXOpen.Features.SheetMetal
{
    public class AeroReformBuilder : SheetmetalBaseBuilder
    {
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_REFORM_BUILDER_get_unform_face_collector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_REFORM_BUILDER_get_unform_face_collector(NXOpen.Tag aeroReformBuilder, out NXOpen.Tag unformFaceCollector);

        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_REFORM_BUILDER_set_unform_face_collector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_AERO_REFORM_BUILDER_set_unform_face_collector(NXOpen.Tag aeroReformBuilder, NXOpen.Tag unformFaceCollector);

        protected internal AeroReformBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter receives a Tag, wraps it with NXObjectManager.Get and casts it to
        /// ScCollector. Any nonzero status throws NXException before that wrapping.
        /// </summary>
        public NXOpen.ScCollector UnformFaceCollector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Tag unformFaceCollector;
                int __eretcode__ = JA_AERO_REFORM_BUILDER_get_unform_face_collector(Tag, out unformFaceCollector);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(unformFaceCollector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.ScCollector unformFaceCollector = value;
                // A null collector is sent as Tag.Null. Null is therefore forwarded to the library
                // instead of failing on unformFaceCollector.Tag.
                int __eretcode__ = JA_AERO_REFORM_BUILDER_set_unform_face_collector(Tag, unformFaceCollector == null ? Tag.Null : unformFaceCollector.Tag);
                if (__eretcode__ != 0)
                    throw NXException.Create(__eretcode__);
            }
        }
    }
}
