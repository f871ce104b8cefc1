/*
 * Wraps a native feature builder that exports part of a ship's spatial breakdown tree to a native
 * file: scripts set the target file name and obtain the node-selection builder that picks the
 * parent node whose children are exported. Each member starts the call with licence module names,
 * sets the licence context, resolves Tag with JAM.Lookup, calls libshipja and raises an
 * NXException on a nonzero code.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    public class SpatialBreakdownExportBuilder : FeatureBuilder
    {
        #region Internal Methods

        protected internal SpatialBreakdownExportBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// <para>This property gets/sets the file name of the exported native file.</para>
        /// </summary>
        public string ExportNativeFilename
        {
            get
            {
                // The getter passes the four ship module names and the setter passes none, the
                // reverse of BreakdownName on SpatialBreakdownBuilder.
                JAM.StartCall("nx_ship_basic","nx_ship_detail","nx_ship_mfg_prep","nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                System.IntPtr filename;
                int nxErr = JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_ExportNativeFilename(JAM.Lookup(Tag), out filename);
                if (nxErr != 0)
                    throw NXException.Create(nxErr);
                // The file name uses JAM's text conversions, ToText, ToStringFromText and
                // TextFree, not the locale ones the breakdown builder uses; both directions must
                // keep to this same pair.
                return JAM.ToStringFromText(filename);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr textStr1 = JAM.ToText(value);
                int nxErr = JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_set_ExportNativeFilename(JAM.Lookup(Tag), textStr1);
                // Freed before the error check so the text buffer is released even when the native
                // call fails.
                JAM.TextFree(textStr1);
                if (nxErr != 0)
                    throw NXException.Create(nxErr);
            }
        }

        /// <summary>
        /// <para>This property gets the node builder to select the parent node whose    children will be exported and optionally exports all other nodes of the    spatial tree in this file.</para>
        /// </summary>
        public NodeSelectionBuilder RootNodeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr rootNodesBuilder;
                int nxErr = JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_RootNodeSelection(JAM.Lookup(Tag), out rootNodesBuilder);
                if (nxErr != 0)
                    throw NXException.Create(nxErr);
                // The native pointer is resolved to a Tag with JAM.Lookup before the object
                // manager maps it to the managed builder.
                return (NodeSelectionBuilder)NXObjectManager.Get(JAM.Lookup(rootNodesBuilder));
            }
        }
        #endregion
        #region Auto-generated wrappers
        /// <summary>
        /// Same X-prefixed, Cdecl, int-status convention as the other libshipja wrappers; the file
        /// name crosses as a raw pointer.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_ExportNativeFilename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_ExportNativeFilename(IntPtr builder, out IntPtr filename);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_set_ExportNativeFilename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_set_ExportNativeFilename(IntPtr builder, IntPtr filename);
        [DllImport("libshipja", EntryPoint="XJA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_RootNodeSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            static extern int JA_SPATIAL_BREAKDOWN_EXPORT_BUILDER_get_RootNodeSelection(IntPtr builder, out IntPtr rootNodesBuilder);
        #endregion
    }
}
