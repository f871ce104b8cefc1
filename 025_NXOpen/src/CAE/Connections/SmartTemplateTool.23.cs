/*
 * Wraps a native template tool that imports CAE groups from a file, exports property IDs, results
 * and spreadsheet result data, lists a group's physical property tables, and reads hard-point
 * names and types from a file. Every method follows the same order: start a call and set the
 * licence context, marshal strings with JAM.ToText, call the native entry point with this tool's
 * looked-up tag, free the marshalled text, throw NXException on a nonzero status, and only then
 * turn any returned count and pointer into a managed array. Destroy passes the tool's tag to a
 * native destroy entry point.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;

using NXOpen.CAE;

namespace NXOpen.CAE.Connections
{
    public class SmartTemplateTool : TaggedObject
    {
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_Destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_Destroy(IntPtr smartTemplateTool);

        /// <summary>
        /// Both ImportGroups imports share one managed name, and C# picks between them by parameter
        /// list. The second adds a count and an array of marshalled group names, and each binds to
        /// its own entry point.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups(IntPtr smartTemplateTool, Tag caePart, IntPtr iAbsoluteImportPath, out int caeGroupsCount, out IntPtr caeGroups);

        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups(IntPtr smartTemplateTool, Tag caePart, IntPtr iAbsoluteImportPath, int selectedGroupsCounts, IntPtr[] selectedGroups, out int caeGroupsCount, out IntPtr caeGroups);

        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportPIDs")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportPIDs(IntPtr smartTemplateTool, Tag caePart, IntPtr iAbsoluteExportPath);

        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetGroupPhysicalPropertyTables")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetGroupPhysicalPropertyTables(IntPtr smartTemplateTool, Tag caeGroup, out int groupPropertyTableCount, out IntPtr physicalPropertyTableTags);
        
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportResults")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportResults(IntPtr smartTemplateTool, IntPtr pDramerelSolution, IntPtr iAbsoluteExportPath);

        /// <summary>
        /// drivingPoints uses default interop marshalling for bool, which sends it as a four-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportResultDataToExcel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportResultDataToExcel(IntPtr smartTemplateTool, IntPtr pDramerelSolution, IntPtr iAbsoluteExportPath, IntPtr resultName, bool drivingPoints, IntPtr indexFile);

        /// <summary>
        /// Types and names come back as two separate count-and-pointer pairs, so nothing here ties
        /// the two lengths together.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetHardPointNameAndType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetHardPointNameAndType(IntPtr smartTemplateTool, IntPtr iAbsoluteFilePath, out int hardPointTypeCount, out IntPtr listOfHardPointTypes, out int hardPointNameCount, out IntPtr listOfHardPointNames);

        protected internal SmartTemplateTool() : base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

        public  void Destroy()
        {
            // Starts the call with the same two names that
            // SmartTemplateBuilder.GetSmartTemplateTool uses, whereas the other methods here pass
            // only one of them.
            JAM.StartCall("sc_gso_smart", "sc_gso_comp");
            JAM.SetLicenseContext();

            int __result = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_Destroy(JAM.Lookup(Tag));

            if (__result != 0) throw NXException.Create(__result);
        }

        public CaeGroup[] ImportGroups(CaePart caePart, string iAbsoluteImportPath)
        {
            JAM.StartCall("sc_gso_smart");
            JAM.SetLicenseContext();

            // The path is marshalled before the call and released with JAM.TextFree right after
            // it.
            IntPtr tmp_iAbsoluteImportPath = JAM.ToText(iAbsoluteImportPath);

            int tmp_caeGroupsCount;
            IntPtr tmp_caeGroups = IntPtr.Zero;
            // A null caePart is sent as tag 0 instead of failing on caePart.Tag.
            int __result = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups(JAM.Lookup(Tag), (caePart == null) ? (Tag)0 : ((Tag)(caePart.Tag)), tmp_iAbsoluteImportPath, out tmp_caeGroupsCount, out tmp_caeGroups);
            // The text is freed before the status check, so it is released whether or not the
            // import failed.
            JAM.TextFree(tmp_iAbsoluteImportPath);
            if (__result != 0) throw NXException.Create(__result);

            // The native count and pointer become a CaeGroup array, so a reported count of 3
            // yields three groups. This conversion happens only after a zero status.
            return ((CaeGroup[])(JAM.ToObjectArray(typeof(NXOpen.CAE.CaeGroup), tmp_caeGroupsCount, tmp_caeGroups)));
        }

        public CaeGroup[] ImportGroups(CaePart caePart, string iAbsoluteImportPath, string[] selectedGroups)
        {
            JAM.StartCall("sc_gso_smart");
            JAM.SetLicenseContext();

            IntPtr tmp_iAbsoluteImportPath = JAM.ToText(iAbsoluteImportPath);
            
            // Each group name is marshalled into its own entry of a pointer array, which
            // JAM.FreeTextArray releases after the call.
            IntPtr[] tmp_selectedGroups = JAM.ToTextArray(selectedGroups);
            
            int tmp_caeGroupsCount;
            IntPtr tmp_caeGroups = IntPtr.Zero;
            // The count sent is selectedGroups.Length, so selectedGroups must not be null. An
            // empty array sends a count of 0 along with the pointer array from ToTextArray.
            int __result = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ImportGroups(JAM.Lookup(Tag), (caePart == null) ? (Tag)0 : ((Tag)(caePart.Tag)), tmp_iAbsoluteImportPath, selectedGroups.Length, tmp_selectedGroups, out tmp_caeGroupsCount, out tmp_caeGroups);

            // Both the path and the name array are freed before the status check, so neither
            // outlives a failed import.
            JAM.TextFree(tmp_iAbsoluteImportPath);
            JAM.FreeTextArray(tmp_selectedGroups);
            
            if (__result != 0) throw NXException.Create(__result);

            return ((CaeGroup[])(JAM.ToObjectArray(typeof(NXOpen.CAE.CaeGroup), tmp_caeGroupsCount, tmp_caeGroups)));
        }

        public void ExportPIDs(CaePart caePart, string iAbsoluteExportPath)
        {
            // Starts the call with the second of the two names, while the import, table and result
            // methods pass the first.
            JAM.StartCall("sc_gso_comp");
            JAM.SetLicenseContext();

            IntPtr tmp_iAbsoluteExportPath = JAM.ToText(iAbsoluteExportPath);

            int __result = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportPIDs(JAM.Lookup(Tag), (caePart == null) ? (Tag)0 : ((Tag)(caePart.Tag)), tmp_iAbsoluteExportPath);
            JAM.TextFree(tmp_iAbsoluteExportPath);
            if (__result != 0) throw NXException.Create(__result);
        }
                    
        
        public PhysicalPropertyTable[] GetGroupPhysicalPropertyTables(CaeGroup caeGroup)
        {
            JAM.StartCall("sc_gso_smart");
            JAM.SetLicenseContext();

            int tmp_groupPropertyTableCount;
            IntPtr tmp_physicalPropertyTableTags = IntPtr.Zero;
            // No text is marshalled here, so nothing needs freeing. A null caeGroup is sent as tag
            // 0, and the count and pointer become a PhysicalPropertyTable array only after a zero
            // status.
            int __result = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetGroupPhysicalPropertyTables(JAM.Lookup(Tag), (caeGroup == null) ? (Tag)0 : ((Tag)(caeGroup.Tag)), out tmp_groupPropertyTableCount, out tmp_physicalPropertyTableTags);
            if (__result != 0) throw NXException.Create(__result);

            return ((PhysicalPropertyTable[])(JAM.ToObjectArray(typeof(PhysicalPropertyTable), tmp_groupPropertyTableCount, tmp_physicalPropertyTableTags)));
        }
        
        public void ExportResults(DramerelSolution pDramerelSolution, string iAbsoluteExportPath)
        {
            JAM.StartCall("sc_gso_smart");
            JAM.SetLicenseContext();

            IntPtr tmp_iAbsoluteExportPath = JAM.ToText(iAbsoluteExportPath);
            // The solution is passed as a pointer from JAM.Lookup rather than as a raw Tag, the
            // way caePart is passed. A null solution is sent as IntPtr.Zero.
            int __result = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportResults(JAM.Lookup(Tag), (pDramerelSolution == null) ? IntPtr.Zero : JAM.Lookup(((TaggedObject)(pDramerelSolution)).Tag), tmp_iAbsoluteExportPath);
            JAM.TextFree(tmp_iAbsoluteExportPath);
            if (__result != 0) throw NXException.Create(__result);
        }


        public void ExportResultDataToExcel(DramerelSolution pDramerelSolution, string iAbsoluteExportPath, string resultName, Boolean drivingPoints, string indexFile)
        {
            JAM.StartCall("sc_gso_smart");
            JAM.SetLicenseContext();

            // All three strings are marshalled before the call, and each is freed right after it,
            // before the status check, so a failed export still releases them.
            IntPtr tmp_iAbsoluteExportPath = JAM.ToText(iAbsoluteExportPath);
            IntPtr tmp_resultName = JAM.ToText(resultName);
            IntPtr tmp_indexFile = JAM.ToText(indexFile);

            int __result = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_ExportResultDataToExcel(JAM.Lookup(Tag), (pDramerelSolution == null) ? IntPtr.Zero : JAM.Lookup(((TaggedObject)(pDramerelSolution)).Tag), tmp_iAbsoluteExportPath, tmp_resultName, drivingPoints, tmp_indexFile);
            JAM.TextFree(tmp_iAbsoluteExportPath);
            JAM.TextFree(tmp_resultName);
            JAM.TextFree(tmp_indexFile);
            if (__result != 0) throw NXException.Create(__result);
        }

        public void GetHardPointNameAndType(string iAbsoluteFilePath, out SelRecipeBaseStrategy.Type[] listOfHardPointTypes, out string[] listOfHardPointNames)
        {
            JAM.StartCall("sc_gso_smart");
            JAM.SetLicenseContext();

            // Only the file path is marshalled, and it is freed before the status check.
            IntPtr tmp_iAbsoluteFilePath = JAM.ToText(iAbsoluteFilePath);

            int tmp_listOfHardPointTypesCount;
            IntPtr tmp_listOfHardPointTypes = IntPtr.Zero;
            int tmp_listOfHardPointNamesCount;
            IntPtr tmp_listOfHardPointNames = IntPtr.Zero;

            int __result = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetHardPointNameAndType(JAM.Lookup(Tag), tmp_iAbsoluteFilePath, out tmp_listOfHardPointTypesCount, out tmp_listOfHardPointTypes, out tmp_listOfHardPointNamesCount, out tmp_listOfHardPointNames);
            JAM.TextFree(tmp_iAbsoluteFilePath);
            if (__result != 0) throw NXException.Create(__result);

            // Both outputs are filled only after the status check, so a failure throws before
            // either is set. JAM.ToEnumArray converts the types into SelRecipeBaseStrategy.Type
            // values.
            listOfHardPointTypes = ((SelRecipeBaseStrategy.Type[])(JAM.ToEnumArray(typeof(SelRecipeBaseStrategy.Type), tmp_listOfHardPointTypesCount, tmp_listOfHardPointTypes)));
            // Names are sized by their own count. If the native side reports 4 types and 3 names,
            // the arrays come back with lengths 4 and 3.
            listOfHardPointNames = ((string[])(JAM.ToStringArrayFromText(tmp_listOfHardPointNamesCount, tmp_listOfHardPointNames)));
        }
       
    }
}
