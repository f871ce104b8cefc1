/*
 * Wraps an inspection tool held by native code so that callers can create two kinds of
 * probe-tracking builder for it and can reach its collection of track points. Each create method
 * names an inspection-programming call and sets the license context. It then passes the tool's tag
 * and the optional track point's tag to a native entry point, turns any nonzero return into an
 * NXException, and maps the returned tag to a managed builder. initialize must run before the
 * collection property is read, because that is where the collection is built.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an Inspection Tool
    /// </summary>
    public class InspectionTool : InspectionGroup
    {
        /// <summary>
        /// Built and initialized only in initialize, so it stays null until that runs.
        /// </summary>
        private InspectionTrackPointCollection cMMInspectionTrackPointCollection;

        protected internal InspectionTool() : base()
        {
        }

        /// <summary>
        /// Create a new Probe Tracking builder object.
        /// </summary>
        /// <param name="csoObject">The Track Point to edit.</param>
        public ProbeTrackingBuilder CreateProbeTrackingBuilder(ProbeTrackPoint csoObject)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            // A null track point goes to native code as Tag.Null instead of being dereferenced, so
            // callers may pass null.
            int res = JA_CAM_INSPECTION_TOOL_create_probe_tracking_builder(Tag, (null == csoObject) ? Tag.Null : csoObject.Tag, out builder);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            // The cast throws InvalidCastException if the returned tag maps to an object of
            // another type.
            return (ProbeTrackingBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Create a new Inspection Probe Tracking builder object.
        /// </summary>
        /// <param name="csoObject">The Track Point to edit.</param>
        public InspectionProbeTrackingBuilder CreateInspectionProbeTrackingBuilder(ProbeTrackPoint csoObject)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder;
            int res = JA_CAM_INSPECTION_TOOL_create_inspection_probe_tracking_builder(Tag, (null == csoObject) ? Tag.Null : csoObject.Tag, out builder);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return (InspectionProbeTrackingBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The base class initializes first. After that the collection is created with this tool as
        /// its owner and then initialized itself.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            cMMInspectionTrackPointCollection = new InspectionTrackPointCollection(this);
            cMMInspectionTrackPointCollection.initialize();
        }

        /// <summary>
        /// This collection is the collection of Track Points belonging to this Inspection Tool.
        /// </summary>
        public InspectionTrackPointCollection CMMInspectionTrackPointCollection
        {
            get
            {
                return this.cMMInspectionTrackPointCollection;
            }
        }

        /// <summary>
        /// The managed name differs from the exported symbol, which has a leading X. Cdecl has to
        /// match the native export.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_TOOL_create_probe_tracking_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_TOOL_create_probe_tracking_builder(Tag cutter, Tag csoObject, out Tag builder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_TOOL_create_inspection_probe_tracking_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_TOOL_create_inspection_probe_tracking_builder(Tag cutter, Tag csoObject, out Tag builder);

    }
}
