/*
 * Edits the settings of one laminate report object through a native builder: which groups, plies
 * and elements it covers, plus its name and numeric label. Scalar properties forward one value
 * each way. The array methods convert managed arrays to native tags or text pointers and back, and
 * SelectElements hands out a nested element-selection builder held on the native side. Every
 * member looks up the builder's native pointer from Tag, calls one libcaelaminate entry point and
 * throws NXException on a nonzero status. The ply and group methods start the call with
 * "nx_lam_composites", the properties with "nx_lam_comp_adv" or, for the label and name getters,
 * with no licence name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="LaminateReportObjectBuilder"/>
    /// </summary>
    public class LaminateReportObjectBuilder : Builder
    {
#region Basic
#endregion
        
        /// <summary>
        /// Arrays cross as a count plus an array of tags. The count argument has to match the array
        /// length, because native code cannot see the managed Length.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_groups", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_groups(IntPtr builder, int numGroups, Tag[] selectedGroups);

        /// <summary>
        /// Ply names come back as a count and one pointer to native text entries, which
        /// GetSelectedPlyNames converts into a string array.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_selected_ply_names", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_selected_ply_names(IntPtr builder, out int numPlies, out IntPtr selectedPlyNames);

        /// <summary>
        /// Names are passed as an array of native text pointers that the caller allocates before
        /// the call and frees after it.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_ply_names", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_ply_names(IntPtr builder, int numPlies, IntPtr[] selectedPlies);

        /// <summary>
        /// U1 makes the out value a one-byte native bool; without it, the default marshalling of
        /// bool is the four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_GroupReference", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_GroupReference(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool selectAll);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_GroupReference", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_GroupReference(IntPtr builder, bool selectAll);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjLabel", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjLabel(IntPtr builder, out int reportLabel);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjLabel", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjLabel(IntPtr builder, int reportLabel);

        /// <summary>
        /// The name arrives as a native text pointer, which the ReportObjName getter converts with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjName(IntPtr builder, out IntPtr reportName);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjName(IntPtr builder, IntPtr reportName);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllElements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllElements(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool selectAll);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllElements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllElements(IntPtr builder, bool selectAll);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllPlies", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllPlies(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool selectAll);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllPlies", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllPlies(IntPtr builder, bool selectAll);

        /// <summary>
        /// Returns a native pointer rather than a tag; the SelectElements getter maps it back to a
        /// managed object through Lookup and NXObjectManager.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectElements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectElements(IntPtr builder, out IntPtr selection);

        protected internal LaminateReportObjectBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Method </summary>
        public void SetSelectedGroups(NXObject[] selectedGroups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null array throws NullReferenceException here, before any native call; an empty
            // array sends a count of 0.
            int selectedGroupsCount=selectedGroups.Length;
            // Array covariance lets the NXObject[] be used as a TaggedObject[] without copying,
            // which is the type ToTagArray takes.
            NXOpen.TaggedObject[] selectedGroupsArray=selectedGroups;
            int err = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_groups(builder,selectedGroupsCount,NXOpen.Utilities.JAM.ToTagArray(selectedGroupsArray));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>Method </summary>
        public void GetSelectedPlyNames(out string[] selectedPlyNames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr selectedPlyNamesPtr;
            int selectedPliesCount=0;
            IntPtr tmp0 = IntPtr.Zero;
            // The returned pointer is stored before the status check, but it is converted only
            // after the check, so a failed call throws without reading the returned text.
            int err = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_selected_ply_names(NXOpen.Utilities.JAM.Lookup(Tag), out selectedPliesCount,out tmp0);
            selectedPlyNamesPtr = tmp0;
            if (err != 0) throw NXException.Create(err);
            // Converts exactly selectedPliesCount entries from the returned pointer; for example,
            // a count of 3 yields a three-element string array.
            selectedPlyNames = NXOpen.Utilities.JAM.ToStringArrayFromText(selectedPliesCount, selectedPlyNamesPtr);
        }
        /// <summary>Method </summary>
        public void SetSelectedPlyNames(string[] selectedPlies)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // As with the groups, a null array throws NullReferenceException on Length before
            // anything is allocated.
            int selectedPliesCount=selectedPlies.Length;
            // Each string becomes a native text pointer, and each one has to be released with
            // FreeTextArray once the native call returns.
            IntPtr[] selectedPliesArray= NXOpen.Utilities.JAM.ToTextArray(selectedPlies);
            int err = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_selected_ply_names(builder,selectedPliesCount,selectedPliesArray);
            // Freed before the status check, so the native text is released even when the call
            // fails and an exception follows.
            NXOpen.Utilities.JAM.FreeTextArray(selectedPliesArray);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Property Value 
        /// The Laminate GroupReference property
        /// </summary>
        public bool GroupReference
        {
            get 
            {
                // Like the other select-all flags, both accessors pass "nx_lam_comp_adv", even for
                // reads; the ReportObjLabel and ReportObjName getters pass nothing.
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                bool selectAll;
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_GroupReference(Utilities.JAM.Lookup(Tag), out selectAll);
                if (error != 0) throw NXException.Create(error);
                return selectAll;
            }
            set 
            {    
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                bool selectAll;
                selectAll = value;
                
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_GroupReference(Utilities.JAM.Lookup(Tag), selectAll);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>Property Value</summary>
        public int ReportObjLabel
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int reportLabel;
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjLabel(Utilities.JAM.Lookup(Tag), out reportLabel);
                if (error != 0) throw NXException.Create(error);
                return reportLabel;
            }
            set 
            {    
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                int reportLabel;
                reportLabel = value;
                
                // The label is sent unchanged with no range check; any rejection comes back as a
                // nonzero status.
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjLabel(Utilities.JAM.Lookup(Tag), reportLabel);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>Property Value</summary>
        public string ReportObjName
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr reportName;
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_ReportObjName(Utilities.JAM.Lookup(Tag), out reportName);
                if (error != 0) throw NXException.Create(error);
                // Conversion happens only after a zero status, so the returned pointer is never
                // read on failure.
                return Utilities.JAM.ToStringFromText(reportName);
            }
            set 
            {    
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                IntPtr reportName;
                // The string becomes native text here and is released with TextFree right after
                // the call, ahead of the status check, so the buffer is freed on both success and
                // failure.
                reportName = Utilities.JAM.ToText(value);
                
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_ReportObjName(Utilities.JAM.Lookup(Tag), reportName);
                Utilities.JAM.TextFree(reportName);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>Property Value</summary>
        public bool SelectAllElements
        {
            get 
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                bool selectAll;
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllElements(Utilities.JAM.Lookup(Tag), out selectAll);
                if (error != 0) throw NXException.Create(error);
                return selectAll;
            }
            set 
            {    
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                bool selectAll;
                selectAll = value;
                
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllElements(Utilities.JAM.Lookup(Tag), selectAll);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>Property Value</summary>
        public bool SelectAllPlies
        {
            get 
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                bool selectAll;
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectAllPlies(Utilities.JAM.Lookup(Tag), out selectAll);
                if (error != 0) throw NXException.Create(error);
                return selectAll;
            }
            set 
            {    
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                bool selectAll;
                selectAll = value;
                
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_set_SelectAllPlies(Utilities.JAM.Lookup(Tag), selectAll);
                if (error != 0) throw NXException.Create(error);
            }
        }
        
        /// <summary>Property Value</summary>
        public NXOpen.CAE.SelectElementsBuilder SelectElements
        {
            get 
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Utilities.JAM.SetLicenseContext();
                IntPtr selection;
                int error = JA_LAMINATE_REPORT_OBJECT_BUILDER_get_SelectElements(Utilities.JAM.Lookup(Tag), out selection);
                if (error != 0) throw NXException.Create(error);
                // Lookup turns the native pointer back into a tag, and NXObjectManager maps that
                // tag to its managed wrapper. The explicit cast throws InvalidCastException if
                // that object is not a SelectElementsBuilder.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selection));
            }
        }
    }
}
