/*
 * Wraps a native spatial breakdown export builder in libshipja, exposing the file name for the
 * export and a node-selection sub-builder for root nodes. Both accessors follow the same sequence
 * as SpatialBreakdownBuilder: JAM.StartCall, JAM.Lookup on this object's Tag, the extern call,
 * then an NXException on any nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a spatial breakdown export feature builder
    /// </summary>
    public class SpatialBreakdownExportBuilder : FeatureBuilder
    {
#pragma warning disable 1591

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_ExportNativeFilename", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_ExportNativeFilename(IntPtr builder, out IntPtr filename);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_set_ExportNativeFilename", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_set_ExportNativeFilename(IntPtr builder, IntPtr filename);

        [DllImport ("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_RootNodeSelection", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_RootNodeSelection(IntPtr builder, out IntPtr rootNodesBuilder);
#pragma warning restore 1591

        /// <summary>
        /// Only derived types and this assembly can call this empty constructor, and initialize
        /// only forwards to the FeatureBuilder base.
        /// </summary>
        protected internal SpatialBreakdownExportBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the export file name of the breakdown export builder
        /// </summary>
        public string ExportNativeFilename
        {
            get
            {
                // Here the getter passes four names to StartCall and the setter passes none, the
                // reverse of BreakdownName in SpatialBreakdownBuilder.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange");
                IntPtr raw_filename;
                int result = JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_ExportNativeFilename(NXOpen.Utilities.JAM.Lookup(Tag), out raw_filename);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The file name goes through the JAM text conversions ToText, ToStringFromText and
                // TextFree, rather than the locale ones used for breakdown strings.
                System.String filename = NXOpen.Utilities.JAM.ToStringFromText(raw_filename);
                return filename;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr raw_filename = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_set_ExportNativeFilename(NXOpen.Utilities.JAM.Lookup(Tag), raw_filename);
                // TextFree runs before the status check, so the text buffer is released whether or
                // not the native set succeeded.
                NXOpen.Utilities.JAM.TextFree(raw_filename);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

            }
        }

        /// <summary>
        /// Gets the object representing the node selection builder of the breakdown export builder. The breakdown node selection will only
        /// include the root nodes of branches in a selective subset of a Hull.
        /// </summary>
        public NXOpen.Features.ShipDesign.NodeSelectionBuilder RootNodeSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr raw_rootNodesBuilder;
                int result = JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_RootNodeSelection(NXOpen.Utilities.JAM.Lookup(Tag), out raw_rootNodesBuilder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Resolved the same way as SpatialBreakdownBuilder.NodeSelection: JAM.Lookup on
                // the raw pointer, then NXObjectManager.Get, then a cast to NodeSelectionBuilder
                // that throws on any other type.
                NXOpen.Features.ShipDesign.NodeSelectionBuilder rootNodesBuilder = (NXOpen.Features.ShipDesign.NodeSelectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_rootNodesBuilder));
                return rootNodesBuilder;
            }
        }

    }
}
