/*
 * Ties a beam section to a sketch and reads back that sketch and a two-dimensional offset reported
 * by the native side. Objects cross the boundary as tags: Edit sends the sketch's Tag, and the
 * Sketch property turns the returned Tag back into a managed object through NXObjectManager. Every
 * call runs StartCall and SetLicenseContext first, and any nonzero native status becomes an
 * NXException.
 */
#pragma warning disable 1591

namespace NXOpen.CADCAEPrep
{
    public class BeamSectionSketch : IBeamSection
    {
        protected internal BeamSectionSketch() {}
        
        internal void initialize()
        {
            base.initialize();
        }
        
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_SKETCH_edit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_SKETCH_edit(System.IntPtr source, NXOpen.Tag sketch);
        /// <summary>
        /// A null sketch is not rejected here. It is sent as Tag.Null, so whether that is accepted
        /// is decided by the native call, and a refusal arrives as an NXException.
        /// </summary>
        public void Edit(Sketch sketch)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_value__ = JA_CADCAEPREP_BEAM_SECTION_SKETCH_edit(NXOpen.Utilities.JAM.Lookup(Tag), (null == sketch) ? NXOpen.Tag.Null : sketch.Tag);

            if (__return_value__ != 0) throw NXOpen.NXException.Create(__return_value__);
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_SKETCH_get_origin_bounding_box_center_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_SKETCH_get_origin_bounding_box_center_offset(System.IntPtr source, out NXOpen.Point2d offset);
        /// <summary>
        /// Point2d is a value type filled through the out parameter, so each read gives the caller
        /// its own copy; changing it does not change the section.
        /// </summary>
        public NXOpen.Point2d OriginBoundingBoxCenterOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point2d __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_SKETCH_get_origin_bounding_box_center_offset(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_SKETCH_get_sketch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_SKETCH_get_sketch(System.IntPtr source, out NXOpen.Tag sketch);
        /// <summary>
        /// Read on every access, so after Edit it returns the newly linked sketch.
        /// </summary>
        public Sketch Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_SKETCH_get_sketch(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                // NXObjectManager.Get maps the native tag to its managed wrapper. The explicit
                // cast throws InvalidCastException if that wrapper is not a Sketch.
                return (Sketch)NXOpen.Utilities.NXObjectManager.Get(__return_value__);
            }
        }
    }
}
