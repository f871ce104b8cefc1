/*
 * Wraps a native inspection tool group. It creates probe-tracking builders from the tool's tag and
 * holds a track point collection that exists only after initialize runs. Builder creation passes
 * this tool's tag and an optional track point to a native export of libcmminspectbuilderja. A
 * nonzero status is thrown as NXException; otherwise the returned tag is resolved to a managed
 * builder.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionTool : InspectionGroup
    {
        /// <summary>
        /// This field stays null until initialize assigns it, so CMMInspectionTrackPointCollection
        /// returns null on an instance that has not been initialized.
        /// </summary>
        private InspectionTrackPointCollection cMMInspectionTrackPointCollection;

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_TOOL_create_inspection_probe_tracking_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_TOOL_create_inspection_probe_tracking_builder(Tag cutter, Tag csoObject, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_TOOL_create_probe_tracking_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_TOOL_create_probe_tracking_builder(Tag cutter, Tag csoObject, out Tag builder);

        protected internal InspectionTool()
        {
        }

        public InspectionTrackPointCollection CMMInspectionTrackPointCollection =>
            cMMInspectionTrackPointCollection;

        public InspectionProbeTrackingBuilder CreateInspectionProbeTrackingBuilder(ProbeTrackPoint csoObject)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            Tag tag;
            // A null csoObject is sent as Tag.Null rather than dereferenced. base.Tag is passed
            // directly, without a JAM.Lookup step.
            int num = NXOpen.CAM.InspectionTool.JA_CAM_INSPECTION_TOOL_create_inspection_probe_tracking_builder(base.Tag, (csoObject == null) ? NXOpen.Tag.Null : csoObject.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InspectionProbeTrackingBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public ProbeTrackingBuilder CreateProbeTrackingBuilder(ProbeTrackPoint csoObject)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            Tag tag;
            // This follows the same flow as CreateInspectionProbeTrackingBuilder but calls a
            // different native export, and the result is cast to ProbeTrackingBuilder.
            int num = NXOpen.CAM.InspectionTool.JA_CAM_INSPECTION_TOOL_create_probe_tracking_builder(base.Tag, (csoObject == null) ? NXOpen.Tag.Null : csoObject.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ProbeTrackingBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            // Base initialization runs first. The collection is then built around this tool and
            // has its own initialize called before anyone can read it through the property.
            base.initialize();
            cMMInspectionTrackPointCollection = new InspectionTrackPointCollection(this);
            cMMInspectionTrackPointCollection.initialize();
        }
    }
}
