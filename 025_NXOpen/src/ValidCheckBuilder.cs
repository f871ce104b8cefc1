/*
 * Wraps a native valid-check setup builder so managed code can read and change its settings and
 * run its two clearance-set actions through the libpdwdes library. Each public member follows the
 * same sequence: call JAM.StartCall, resolve the builder's tag, call one private extern, and turn
 * a nonzero return code into an NXException before any result is used. Strings are copied into
 * unmanaged buffers for the call and released right after it, and the two selection lists come
 * back wrapped as SelectNXObjectList objects. The class has no fields, so every property read and
 * write goes straight to the native builder.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    /// Represents the Tooling Check Setup Builder UI dialog
    /// </summary>
    public class ValidCheckBuilder : Builder
    {
        ///<summary>Indicates the type of analysis performed when a check is conducted.</summary>
        public enum AnalysisMode 
        {
            /// <summary>Solid-based analysis mode</summary>
            SolidBased = 0,
            /// <summary>Facet-based analysis mode</summary>
            FacetBased = 1
        }
/// <summary>
/// The enum's integer values are what cross the native boundary in both directions, so SolidBased
/// must stay 0 and FacetBased 1; renumbering them would change which mode the native builder
/// receives.
/// </summary>
;

        ///<summary>Indicates the body sides to be checked.</summary>
        public enum CheckingType 
        {
            /// <summary>Check true body only.</summary>
            TrueBody = 0,
            /// <summary>Check false body only.</summary>
            FalseBody = 1,
            /// <summary>Check both true body and false body.</summary>
            Both = 2
        }
/// <summary>
/// As with AnalysisMode, the numbers are the wire values: setting Both sends 2, and a native result
/// of 0 reads back as TrueBody.
/// </summary>
;

        ///<summary>Types of Selection Mode available</summary>
        public enum SelMode 
        {
            /// <summary>Component selection</summary>
            Component = 0,
            /// <summary>Body selection</summary>
            Body = 1
        }
/// <summary>
/// Component is sent as 0 and Body as 1 by the ObjSelectType setter, so these values must stay in
/// step with the native side.
/// </summary>
;
#region JA_VALID_CHECK_BUILDER_std_add_user_sets

        /// <summary>
        /// Unlike most imports here, this one and std_load_file take the builder as an NXOpen.Tag
        /// value rather than the IntPtr from JAM.Lookup, so their wrappers pass this.Tag directly.
        /// Each EntryPoint carries an X prefix that the C# name drops, and it must match the
        /// exported symbol exactly or the first call throws EntryPointNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_std_add_user_sets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_std_add_user_sets(NXOpen.Tag builder);

        /// <summary>
        /// Adds the user defined clearance sets.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public void StdAddUserSets()
        {
            // Every wrapper calls JAM.StartCall before touching native code; this one passes the
            // single name solid_modeling, as every setter in the class does except the spreadsheet
            // filename setter.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The raw tag is the only argument, and any status other than 0 is treated as failure
            // by the next line.
            int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_std_add_user_sets(this.Tag);
            // The integer code is turned into an NXException carrying it, so callers see an
            // exception rather than a status value.
            if (ugErrorno != 0)
                throw NXException.Create(ugErrorno);
        }
#endregion
#region JA_VALID_CHECK_BUILDER_std_load_file

        /// <summary>
        /// Same shape as std_add_user_sets: the tag goes by value, there are no other arguments,
        /// and an int status comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_std_load_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_std_load_file(NXOpen.Tag builder);

        /// <summary>
        /// Loads the standard clearance sets file.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public void StdLoadFile()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // No filename is passed, and nothing in this wrapper chooses which file the native
            // call reads.
            int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_std_load_file(this.Tag);
            if (ugErrorno != 0)
                throw NXException.Create(ugErrorno);
        }
#endregion
#region JA_VALID_CHECK_BUILDER_RemoveDataSet

        /// <summary>
        /// Both arguments are raw pointers, so the caller must supply the handle from JAM.Lookup
        /// and a text buffer from JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_RemoveDataSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_RemoveDataSet(IntPtr builder, IntPtr dataSetName);

        /// <summary>
        /// Removes the given dataset.
        /// </summary>
        /// <param name="dataSetName"> input mgr dataset name</param>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public void RemoveDataSet(System.String dataSetName)
        {
            // Two names are passed to StartCall here, the same pair the spreadsheet setter uses,
            // rather than solid_modeling.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // ToText allocates an unmanaged copy of the name that must be released with TextFree
            // once the native call returns.
            System.IntPtr intPtr_dataSetName = Utilities.JAM.ToText(dataSetName);
            int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_RemoveDataSet(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_dataSetName);
            // The buffer is freed before the status check, so it is released on both the success
            // and the failure path; moving this below the throw would leave it allocated whenever
            // the call fails.
            Utilities.JAM.TextFree(intPtr_dataSetName);
            if (ugErrorno != 0)
                throw NXException.Create(ugErrorno);
        }
#endregion
#region JA_VALID_CHECK_BUILDER_get_analy_mode

        /// <summary>
        /// The out enum is written by native code as its underlying int, so any integer it writes
        /// becomes the enum value, even one that names no member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_analy_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_analy_mode(IntPtr builder, out NXOpen.Tooling.ValidCheckBuilder.AnalysisMode analyMode);
#endregion
#region JA_VALID_CHECK_BUILDER_set_analy_mode

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_analy_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_analy_mode(IntPtr builder, NXOpen.Tooling.ValidCheckBuilder.AnalysisMode analyMode);
#endregion
#region JA_VALID_CHECK_BUILDER_get_blank_body

        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, and any nonzero byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_blank_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_blank_body(IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool blankBody);
#endregion
#region JA_VALID_CHECK_BUILDER_set_blank_body

        /// <summary>
        /// The setter passes bool with default marshalling, as it has no MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_blank_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_blank_body(IntPtr builder, bool blankBody);
#endregion
#region JA_VALID_CHECK_BUILDER_get_check_type

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_check_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_check_type(IntPtr builder, out NXOpen.Tooling.ValidCheckBuilder.CheckingType checkType);
#endregion
#region JA_VALID_CHECK_BUILDER_set_check_type

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_check_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_check_type(IntPtr builder, NXOpen.Tooling.ValidCheckBuilder.CheckingType checkType);
#endregion
#region JA_VALID_CHECK_BUILDER_get_clr_set_name

        /// <summary>
        /// The name comes back as a pointer to native text, which the ClrSetName getter converts
        /// with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_clr_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_clr_set_name(IntPtr builder, out System.IntPtr clrSetName);
#endregion
#region JA_VALID_CHECK_BUILDER_set_clr_set_name

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_clr_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_clr_set_name(IntPtr builder, System.IntPtr clrSetName);
#endregion
#region JA_VALID_CHECK_BUILDER_get_clr_zone

        /// <summary>
        /// Clearance zone values cross as plain doubles in both directions, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_clr_zone", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_clr_zone(IntPtr builder, out double clrZone);
#endregion
#region JA_VALID_CHECK_BUILDER_set_clr_zone

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_clr_zone", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_clr_zone(IntPtr builder, double clrZone);
#endregion
#region JA_VALID_CHECK_BUILDER_get_obj_select_target

        /// <summary>
        /// The out pointer is a native handle, not an object; the ObjSelectTarget getter turns it
        /// into a tag and then into a managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_obj_select_target", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_obj_select_target(IntPtr builder, out System.IntPtr objSelectTarget);
#endregion
#region JA_VALID_CHECK_BUILDER_get_obj_select_tool

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_obj_select_tool", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_obj_select_tool(IntPtr builder, out System.IntPtr objSelectTool);
#endregion
#region JA_VALID_CHECK_BUILDER_get_obj_select_type

        /// <summary>
        /// Reads the selection mode as the SelMode integer, 0 for Component and 1 for Body.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_obj_select_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_obj_select_type(IntPtr builder, out NXOpen.Tooling.ValidCheckBuilder.SelMode objSelectType);
#endregion
#region JA_VALID_CHECK_BUILDER_set_obj_select_type

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_obj_select_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_obj_select_type(IntPtr builder, NXOpen.Tooling.ValidCheckBuilder.SelMode objSelectType);
#endregion
#region JA_VALID_CHECK_BUILDER_get_screw_check

        /// <summary>
        /// Same one-byte bool read as get_blank_body.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_screw_check", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_screw_check(IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool screwCheck);
#endregion
#region JA_VALID_CHECK_BUILDER_set_screw_check

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_screw_check", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_screw_check(IntPtr builder, bool screwCheck);
#endregion
#region JA_VALID_CHECK_BUILDER_get_select_datasets_name

        /// <summary>
        /// The datasets name is returned as native text, like the clearance set name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_select_datasets_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_select_datasets_name(IntPtr builder, out System.IntPtr selDataSetName);
#endregion
#region JA_VALID_CHECK_BUILDER_set_select_datasets_name

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_select_datasets_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_select_datasets_name(IntPtr builder, System.IntPtr selDataSetName);
#endregion
#region JA_VALID_CHECK_BUILDER_get_SelectStandardSetsSpreadsheet

        /// <summary>
        /// The filename pointer uses the locale form, which the property reads with
        /// ToStringFromLocale rather than the ToStringFromText used for the other strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_SelectStandardSetsSpreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_SelectStandardSetsSpreadsheet(IntPtr builder, out System.IntPtr filename);
#endregion
#region JA_VALID_CHECK_BUILDER_set_SelectStandardSetsSpreadsheet

        /// <summary>
        /// The setter must pass a buffer from ToLocaleString, and only FreeLocaleString may release
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_SelectStandardSetsSpreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_SelectStandardSetsSpreadsheet(IntPtr builder, System.IntPtr filename);
#endregion

#region JA_VALID_CHECK_BUILDER_get_sub_assembly

        /// <summary>
        /// Same one-byte bool read as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_sub_assembly", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_sub_assembly(IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool subAssembly);
#endregion
#region JA_VALID_CHECK_BUILDER_set_sub_assembly

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_sub_assembly", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_sub_assembly(IntPtr builder, bool subAssembly);
#endregion

        /// <summary>
        /// Not public and empty; CreateValidCheckBuilder in ValidCheckCollection obtains instances
        /// through NXObjectManager.Get, and the class has no fields to set.
        /// </summary>
        protected internal ValidCheckBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialization; this class adds no setup of its own.
            base.initialize();
        }


        /// <summary>
        /// indicates the type of analysis performed when a check is conducted
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public ValidCheckBuilder.AnalysisMode AnalyMode
        {
            get
            {
                // Getters pass no names to StartCall, while the setter below passes
                // solid_modeling.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ValidCheckBuilder.AnalysisMode value;
                // JAM.Lookup maps the tag to the IntPtr handle the import expects, and value is
                // returned only when the code is 0, because the throw comes first.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_analy_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The local copy only carries the value to the import; no range check happens, so
                // a cast integer such as (AnalysisMode)5 reaches native code unchanged.
                NXOpen.Tooling.ValidCheckBuilder.AnalysisMode analyMode = value;
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_analy_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), analyMode);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }

        /// <summary>
        /// indicates if blank body checking needs to be done
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public bool BlankBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // The flag is read as one byte through the U1 out parameter, so a native 0 gives
                // false and any other byte gives true.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_blank_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool blankBody = value;
                // The flag goes out with default bool marshalling, as the import has no MarshalAs
                // attribute.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_blank_body(NXOpen.Utilities.JAM.Lookup(this.Tag), blankBody);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }

        /// <summary>
        /// indicates the body sides to be checked
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public ValidCheckBuilder.CheckingType CheckType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ValidCheckBuilder.CheckingType value;
                // A native result of 2 comes back as CheckingType.Both, 1 as FalseBody and 0 as
                // TrueBody.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_check_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ValidCheckBuilder.CheckingType checkType = value;
                // For example, assigning CheckingType.FalseBody sends 1 to the native builder; a
                // failure status throws after the call, leaving whatever the native side did in
                // place.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_check_type(NXOpen.Utilities.JAM.Lookup(this.Tag), checkType);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }

        /// <summary>
        /// Represents the Label for Clearance Set
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public System.String ClrSetName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr intPtr_clrSetName;
                // The native call fills intPtr_clrSetName, and it is read only after the status
                // check passes.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_clr_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_clrSetName);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                // ToStringFromText turns the native text into a managed string; on a failing
                // status this line is not reached, so the pointer is not read.
                return Utilities.JAM.ToStringFromText(intPtr_clrSetName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // ToText makes an unmanaged copy of the new label for the duration of the call.
                System.IntPtr intPtr_clrSetName = Utilities.JAM.ToText(value);
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_clr_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_clrSetName);
                // The copy is freed before the status check, so it is released whether or not the
                // native call succeeded.
                Utilities.JAM.TextFree(intPtr_clrSetName);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }

        /// <summary>
        /// indicates to specify the clearance zone to ignore interferences
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public double ClrZone
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // Returned as the native builder holds it, with no conversion.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_clr_zone(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // No range check happens here, so negative values, zero or NaN reach the native
                // builder, and only a nonzero status from it stops them.
                double clrZone = value;
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_clr_zone(NXOpen.Utilities.JAM.Lookup(this.Tag), clrZone);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }

        /// <summary>
        /// indicates the list of selection box where target bodies of components should be selected.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public SelectNXObjectList ObjSelectTarget
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr intPtr_objSelectTarget;
                // There is no setter for this list; callers change what is selected through the
                // returned list object instead of assigning a new one.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_obj_select_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_objSelectTarget);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                // Lookup turns the native pointer into a tag, and NXObjectManager.Get is given the
                // type name so that the wrapper it returns is a SelectNXObjectList, which the cast
                // then relies on.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_objSelectTarget), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// indicates the list of selection box where tool bodies of components should be selected
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public SelectNXObjectList ObjSelectTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr intPtr_objSelectTool;
                // Same read-only pattern as ObjSelectTarget, but with the tool-body list handle.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_obj_select_tool(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_objSelectTool);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                // Wrapped the same way as the target list, so each list comes back as its own
                // SelectNXObjectList.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_objSelectTool), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// indicates the selection mode adding components or bodies
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public ValidCheckBuilder.SelMode ObjSelectType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ValidCheckBuilder.SelMode value;
                // The mode is read back as the SelMode integer, 0 or 1.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_obj_select_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ValidCheckBuilder.SelMode objSelectType = value;
                // For example, assigning SelMode.Body sends 1, and Component sends 0.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_obj_select_type(NXOpen.Utilities.JAM.Lookup(this.Tag), objSelectType);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }

        /// <summary>
        /// indicates if screw and sparks related objects needs to be checked automatically
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public bool ScrewCheck
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // One byte is read through the U1 out parameter, with any nonzero byte giving
                // true.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_screw_check(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool screwCheck = value;
                // The flag is sent with default bool marshalling, as in the other flag setters.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_screw_check(NXOpen.Utilities.JAM.Lookup(this.Tag), screwCheck);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }

        /// <summary>
        /// Indicates the dataset name(s). Use semicolon as separator for multiple dataset names.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public System.String SelectDatasetsName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr intPtr_selDataSetName;
                // The datasets name comes back as native text in the same form as the clearance
                // set name.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_select_datasets_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_selDataSetName);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                // The whole string is returned as one value; a result such as "A;B" is not split
                // here.
                return Utilities.JAM.ToStringFromText(intPtr_selDataSetName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The full string, semicolons included, is copied as one buffer, so "A;B" reaches
                // native code unchanged and this wrapper neither splits nor checks it.
                System.IntPtr intPtr_selDataSetName = Utilities.JAM.ToText(value);
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_select_datasets_name(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_selDataSetName);
                // Freed before the status check so the buffer is released on every return path.
                Utilities.JAM.TextFree(intPtr_selDataSetName);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }

        /// <summary>
        /// indicates the spreadsheet filename which contains user defined clearance datasets
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public System.String SelectStandardSetsSpreadsheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr intPtr_filename;
                // The filename is returned in the locale form rather than the text form used by
                // the other string getters.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_SelectStandardSetsSpreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr_filename);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                // Converted with ToStringFromLocale, which pairs with the locale form the setter
                // writes.
                return Utilities.JAM.ToStringFromLocale(intPtr_filename);
            }
            set
            {
                // Unlike the other setters, this one passes the same two names as RemoveDataSet.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // ToLocaleString allocates the filename buffer, and FreeLocaleString, not
                // TextFree, must release it, because each allocator pairs with its own free.
                System.IntPtr intPtr_filename = Utilities.JAM.ToLocaleString(value);
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_SelectStandardSetsSpreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_filename);
                // Released before the status check, so a failed call does not leave it allocated.
                Utilities.JAM.FreeLocaleString(intPtr_filename);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }

        /// <summary>
        /// indicates to check sub-assemblies
        /// </summary>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public bool SubAssembly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // One byte is read through the U1 out parameter, with any nonzero byte giving
                // true.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_get_sub_assembly(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool subAssembly = value;
                // Sent with default bool marshalling; a nonzero status throws after the call
                // returns.
                int ugErrorno = ValidCheckBuilder.JA_VALID_CHECK_BUILDER_set_sub_assembly(NXOpen.Utilities.JAM.Lookup(this.Tag), subAssembly);
                if (ugErrorno != 0)
                    throw NXException.Create(ugErrorno);
            }
        }
    }
}
}
