/*
 * Wraps a native smart template tool that exports physical property IDs and solution results to
 * files, lists a group's physical property tables, and imports groups from a file. Every method
 * follows the same path. It starts the call with a list of names, then converts managed arguments
 * into native handles or text. It then calls libfemconn, frees any text it allocated, and throws
 * NXException on a nonzero status. Returned tag arrays are turned into managed wrappers. The tool
 * is obtained from SmartTemplateBuilder.GetSmartTemplateTool and released with Destroy.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SmartTemplateTool : NXOpen.TaggedObject
    {
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_Destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_Destroy(IntPtr smartTemplateTool);
        public void Destroy()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "sc_gso_smart", "sc_gso_comp" });
            // Releases the native tool behind this wrapper's tag. A nonzero status is raised as
            // NXException.
            int num = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_Destroy(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportPIDs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportPIDs(IntPtr smartTemplateTool, NXOpen.Tag caePart, IntPtr iAbsoluteExportPath);
        public void ExportPIDs(CaePart caePart, string iAbsoluteExportPath)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "sc_gso_comp" });
            // The path is converted to native text and freed right after the call, before the
            // status check, so a failed export still releases it.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(iAbsoluteExportPath);
            // The part goes across as its Tag directly, or Tag.Null when it is null, whereas the
            // tool's own tag is resolved with JAM.Lookup.
            int num = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportPIDs(NXOpen.Utilities.JAM.Lookup(base.Tag), (caePart == null) ? NXOpen.Tag.Null : caePart.Tag, ptr);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportResults", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportResults(IntPtr smartTemplateTool, IntPtr pDramerelSolution, IntPtr iAbsoluteExportPath);
        public void ExportResults(DramerelSolution pDramerelSolution, string iAbsoluteExportPath)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "sc_gso_smart" });
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(iAbsoluteExportPath);
            // Unlike the part in ExportPIDs, the solution is passed as a looked-up pointer, or
            // IntPtr.Zero when it is null.
            int num = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportResults(NXOpen.Utilities.JAM.Lookup(base.Tag), (pDramerelSolution == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pDramerelSolution.Tag), ptr);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetGroupPhysicalPropertyTables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetGroupPhysicalPropertyTables(IntPtr smartTemplateTool, NXOpen.Tag caeGroup, out int groupPropertyTableCount, out IntPtr physicalPropertyTableTags);
        public PhysicalPropertyTable[] GetGroupPhysicalPropertyTables(CaeGroup caeGroup)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "sc_gso_smart" });
            int n;
            IntPtr ptr;
            // The native side fills n with a count and ptr with a block of that many table tags.
            int num2 = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetGroupPhysicalPropertyTables(NXOpen.Utilities.JAM.Lookup(base.Tag), (caeGroup == null) ? NXOpen.Tag.Null : caeGroup.Tag, out n, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray wraps n tags starting at ptr. For example, n = 3 yields a
            // three-element PhysicalPropertyTable array.
            return (PhysicalPropertyTable[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(PhysicalPropertyTable), n, ptr);
        }

        [DllImport("libfemconn", EntryPoint="X1JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups(IntPtr smartTemplateTool, NXOpen.Tag caePart, IntPtr iAbsoluteImportPath, out int caeGroupsCount, out IntPtr caeGroups);
        /// <summary>
        /// This overload sends no group-name filter. It binds to a native entry point distinct from
        /// the filtered overload below, although both share the same managed extern name.
        /// </summary>
        public CaeGroup[] ImportGroups(CaePart caePart, string iAbsoluteImportPath)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "sc_gso_smart" });
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(iAbsoluteImportPath);
            int n;
            IntPtr ptr2;
            // A null part is sent as Tag.Null. The path text is freed before the status is
            // checked.
            int num2 = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups(NXOpen.Utilities.JAM.Lookup(base.Tag), (caePart == null) ? NXOpen.Tag.Null : caePart.Tag, ptr, out n, out ptr2);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The imported groups come back as a count and a tag block, which are wrapped as
            // CaeGroup objects.
            return (CaeGroup[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(CaeGroup), n, ptr2);
        }

        [DllImport("libfemconn", EntryPoint="X2JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups(IntPtr smartTemplateTool, NXOpen.Tag caePart, IntPtr iAbsoluteImportPath, int selectedGroupsCounts, IntPtr[] selectedGroups, out int caeGroupsCount, out IntPtr caeGroups);
        /// <summary>
        /// Same import as above, but it also passes a list of group names to the native side.
        /// </summary>
        public CaeGroup[] ImportGroups(CaePart caePart, string iAbsoluteImportPath, string[] selectedGroups)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "sc_gso_smart" });
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(iAbsoluteImportPath);
            // Each name becomes native text. The resulting array is released with FreeTextArray
            // after the call, alongside the path.
            IntPtr[] selectedGroupsText = NXOpen.Utilities.JAM.ToTextArray(selectedGroups);
            int n;
            IntPtr ptr3;
            // The count comes from selectedGroups.Length, so selectedGroups must not be null. For
            // example, two names send a count of 2 with a two-pointer array.
            int num3 = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups(NXOpen.Utilities.JAM.Lookup(base.Tag), (caePart == null) ? NXOpen.Tag.Null : caePart.Tag, ptr, selectedGroups.Length, selectedGroupsText, out n, out ptr3);
            NXOpen.Utilities.JAM.TextFree(ptr);
            NXOpen.Utilities.JAM.FreeTextArray(selectedGroupsText);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // The groups the native call reports are wrapped the same way as in the unfiltered
            // overload.
            return (CaeGroup[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(CaeGroup), n, ptr3);
        }

        protected internal SmartTemplateTool()
        {
        }

        /// <summary>
        /// Only defers to the base TaggedObject setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
