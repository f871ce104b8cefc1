/*
 * Exposes a native validity and clearance check builder to managed code as typed properties and
 * methods. Every accessor follows one sequence: start the host call, set the license context,
 * resolve the object's Tag to the native pointer, call the matching libpdwdes entry point, and
 * turn any nonzero return into an NXException. Getters start the call with no license argument,
 * while setters and actions name a license: most use "solid_modeling", and the spreadsheet setter
 * and RemoveDataSet use "ug_mold_design" and "prog_die_wizard". Outgoing strings are converted to
 * native buffers that are freed right after the call. Selection lists come back as managed
 * wrappers looked up by tag. The constructor is not public; instances come from
 * ValidCheckCollection.CreateValidCheckBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.ValidCheckBuilder"/>.
    /// </summary>
    public class ValidCheckBuilder : NXOpen.Builder
    {
        /// <summary>
        /// This entry point and std_load_file take the builder as a Tag rather than an IntPtr, so
        /// StdAddUserSets and StdLoadFile pass this.Tag directly instead of going through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_std_add_user_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_std_add_user_sets(Tag builder);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_std_load_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_std_load_file(Tag builder);

        /// <summary>
        /// The data set name arrives as a native text pointer that RemoveDataSet allocates before
        /// the call and frees after it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_RemoveDataSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_RemoveDataSet(IntPtr builder, IntPtr dataSetName);

        /// <summary>
        /// Every entry point returns an int status, and the code treats 0 as success. Getters write
        /// their value through an out parameter, so the managed enum is filled straight from the
        /// native integer.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_analy_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_analy_mode(IntPtr builder, out AnalysisMode analyMode);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_analy_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_analy_mode(IntPtr builder, AnalysisMode analyMode);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte per
        /// boolean read.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_blank_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_blank_body(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool blankBody);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_blank_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_blank_body(IntPtr builder, bool blankBody);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_check_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_check_type(IntPtr builder, out CheckingType checkType);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_check_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_check_type(IntPtr builder, CheckingType checkType);

        /// <summary>
        /// The name comes back as a pointer to native text, which the ClrSetName getter converts
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_clr_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_clr_set_name(IntPtr builder, out IntPtr clrSetName);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_clr_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_clr_set_name(IntPtr builder, IntPtr clrSetName);

        /// <summary>
        /// The clearance zone crosses as a plain double in both directions, with no unit conversion
        /// in this wrapper.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_clr_zone", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_clr_zone(IntPtr builder, out double clrZone);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_clr_zone", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_clr_zone(IntPtr builder, double clrZone);

        /// <summary>
        /// Target and tool each have only a getter entry point. The returned pointer identifies a
        /// selection list object rather than holding a copied value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_obj_select_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_obj_select_target(IntPtr builder, out IntPtr objSelectTarget);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_obj_select_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_obj_select_tool(IntPtr builder, out IntPtr objSelectTool);

        /// <summary>
        /// The select mode crosses as the SelMode integer, so its numbering must match the values
        /// the native side expects.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_obj_select_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_obj_select_type(IntPtr builder, out SelMode objSelectType);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_obj_select_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_obj_select_type(IntPtr builder, SelMode objSelectType);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_screw_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_screw_check(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool screwCheck);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_screw_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_screw_check(IntPtr builder, bool screwCheck);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_select_datasets_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_select_datasets_name(IntPtr builder, out IntPtr selDataSetName);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_select_datasets_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_select_datasets_name(IntPtr builder, IntPtr selDataSetName);

        /// <summary>
        /// This pair handles the spreadsheet file name with locale conversions
        /// (ToLocaleString/ToStringFromLocale) instead of the text conversions used for the other
        /// string properties.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_SelectStandardSetsSpreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_SelectStandardSetsSpreadsheet(IntPtr builder, out IntPtr filename);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_SelectStandardSetsSpreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_SelectStandardSetsSpreadsheet(IntPtr builder, IntPtr filename);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_get_sub_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_get_sub_assembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool subAssembly);

        [DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_BUILDER_set_sub_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_BUILDER_set_sub_assembly(IntPtr builder, bool subAssembly);

        /// <summary>
        /// Constructs a new object. Not for explicit creation of a builder.
        /// </summary>
        protected internal ValidCheckBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base Builder initialization with no extra setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#region Public Properties
        /// <summary>
        /// Indicates the analysis mode. The options are:
        /// {item name="SolidBased"}Analyzes the solid bodies.{/item}
        /// {item name="FacetBased"}Analyzes facets.{/item}
        /// </summary>
        public enum AnalysisMode
        {
            /// <summary>
            /// Enum values cross the interop boundary as raw integers, so these numbers must stay
            /// as written.
            /// </summary>
            SolidBased = 0,
            FacetBased = 1
        }
        /// <summary>
        /// Indicates the checking type. The options are:
        /// {item name="TrueBody"}Checks valid bodies.{/item}
        /// {item name="FalseBody"}Checks invalid bodies.{/item}
        /// {item name="Both"}Checks both valid and invalid bodies.{/item}
        /// </summary>
        public enum CheckingType
        {
            /// <summary>
            /// Passed to and read from the native side as 0, 1 or 2. Renumbering these members
            /// would change what the native check receives.
            /// </summary>
            TrueBody = 0,
            FalseBody = 1,
            Both = 2
        }
        /// <summary>
        /// Indicates target and tool objects select mode. The options are:
        /// {item name="Component"}Process selected the whole component{/item}
        /// {item name="Body"}Process selected body{/item}
        /// </summary>
        public enum SelMode
        {
            /// <summary>
            /// The native side receives 0 or 1 for this mode, so the numbers are part of the
            /// interop contract.
            /// </summary>
            Component = 0,
            Body = 1
        }
        /// <summary>
        /// Specify the <see cref="NXOpen.Tooling.ValidCheckBuilder.AnalysisMode"/>.
        /// </summary>
        public AnalysisMode AnalyMode
        {
            get
            { 
                // Reads start the call with no license name; the setter below passes
                // "solid_modeling".
                JAM.StartCall();
                JAM.SetLicenseContext();
                AnalysisMode analyMode;
                // JAM.Lookup converts the managed Tag into the IntPtr the native signature takes.
                // The out value is returned only after the status check passes.
                int err = JA_VALID_CHECK_BUILDER_get_analy_mode(JAM.Lookup(this.Tag), out analyMode);
                // Any nonzero status becomes an NXException built from that code, so a failed read
                // never returns a partial value.
                if (err != 0) 
                    throw NXException.Create(err);
                return analyMode;
            }
            set
            {
                // Changing the mode starts the call under the "solid_modeling" license name before
                // the license context is set.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                AnalysisMode analyMode = value;
                // The enum is sent as its integer. A value cast from an out-of-range int reaches
                // the native side unchanged, because no range check is done here.
                int err = JA_VALID_CHECK_BUILDER_set_analy_mode(JAM.Lookup(this.Tag), analyMode);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Specify whether to blank out the body.
        /// </summary>
        public bool BlankBody
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool blankBody;
                // Reads the one-byte flag. The result is returned only when err is 0.
                int err = JA_VALID_CHECK_BUILDER_get_blank_body(JAM.Lookup(this.Tag), out blankBody);
                if (err != 0) 
                    throw NXException.Create(err);
                return blankBody;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool blankBody = value;
                // The flag is sent by value. As with every setter, a nonzero status throws and
                // nothing is rolled back on the managed side.
                int err = JA_VALID_CHECK_BUILDER_set_blank_body(JAM.Lookup(this.Tag), blankBody);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Specify the <see cref="NXOpen.Tooling.ValidCheckBuilder.CheckingType"/>
        /// </summary>
        public CheckingType CheckType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckingType checkType;
                // Returns the stored CheckingType integer exactly as the native side reports it.
                int err = JA_VALID_CHECK_BUILDER_get_check_type(JAM.Lookup(this.Tag), out checkType);
                if (err != 0) 
                    throw NXException.Create(err);
                return checkType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                CheckingType checkType = value;
                // Casting an integer to CheckingType is not checked, so for example
                // (CheckingType)5 would be forwarded to the native side as 5.
                int err = JA_VALID_CHECK_BUILDER_set_check_type(JAM.Lookup(this.Tag), checkType);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>Specify the clearance set name.</para>
        /// </summary>
        public string ClrSetName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr clrSetName;
                int err = JA_VALID_CHECK_BUILDER_get_clr_set_name(JAM.Lookup(this.Tag), out clrSetName);
                if (err != 0) 
                    throw NXException.Create(err);
                // The native text pointer is converted to a managed string only after the status
                // check passes.
                return JAM.ToStringFromText(clrSetName);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // JAM.ToText allocates a native copy of the managed string for the call.
                IntPtr clrSetName = JAM.ToText(value);
                int err = JA_VALID_CHECK_BUILDER_set_clr_set_name(JAM.Lookup(this.Tag), clrSetName);
                // The buffer is released before the status is checked, so it is freed whether the
                // call succeeds or throws.
                JAM.TextFree(clrSetName);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Specify the clearance zone value.
        /// </summary>
        public double ClrZone
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double clrZone;
                int err = JA_VALID_CHECK_BUILDER_get_clr_zone(JAM.Lookup(this.Tag), out clrZone);
                if (err != 0) 
                    throw NXException.Create(err);
                // The double is returned as stored. For example, a stored 0.5 reads back as 0.5.
                return clrZone;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double clrZone = value;
                // No range check happens on the managed side; zero or negative values are
                // forwarded as given.
                int err = JA_VALID_CHECK_BUILDER_set_clr_zone(JAM.Lookup(this.Tag), clrZone);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Specify the selected target object.
        /// </summary>
        public SelectNXObjectList ObjSelectTarget
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objSelectTarget;
                int err = JA_VALID_CHECK_BUILDER_get_obj_select_target(JAM.Lookup(this.Tag), out objSelectTarget);
                if (err != 0) 
                    throw NXException.Create(err);
                // The returned pointer is turned back into a Tag, and NXObjectManager.Get with the
                // type name "NXOpen.SelectNXObjectList" yields the managed wrapper. There is no
                // setter, so callers edit the target selection through the returned list.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(objSelectTarget), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Specify the selected tool object.
        /// </summary>
        public SelectNXObjectList ObjSelectTool
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objSelectTool;
                int err = JA_VALID_CHECK_BUILDER_get_obj_select_tool(JAM.Lookup(this.Tag), out objSelectTool);
                if (err != 0) 
                    throw NXException.Create(err);
                // Resolved the same way as ObjSelectTarget, but through the tool entry point,
                // giving a separate list object.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(objSelectTool), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Specify select mode.
        /// </summary>
        public SelMode ObjSelectType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelMode objSelectType;
                int err = JA_VALID_CHECK_BUILDER_get_obj_select_type(JAM.Lookup(this.Tag), out objSelectType);
                if (err != 0) 
                    throw NXException.Create(err);
                // Returns 0 for Component or 1 for Body, as the native side stores it.
                return objSelectType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SelMode objSelectType = value;
                // Sets whether the target and tool selections work on whole components or
                // individual bodies.
                int err = JA_VALID_CHECK_BUILDER_set_obj_select_type(JAM.Lookup(this.Tag), objSelectType);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Specify whether to perform the screw check.
        /// </summary>
        public bool ScrewCheck
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool screwCheck;
                int err = JA_VALID_CHECK_BUILDER_get_screw_check(JAM.Lookup(this.Tag), out screwCheck);
                if (err != 0) 
                    throw NXException.Create(err);
                // The one-byte flag is read back only after the status check passes.
                return screwCheck;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool screwCheck = value;
                // Enables or disables the screw check on the builder. Failure throws before the
                // method returns.
                int err = JA_VALID_CHECK_BUILDER_set_screw_check(JAM.Lookup(this.Tag), screwCheck);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Select the data set for adding to the spreadsheet.
        /// </summary>
        public string SelectDatasetsName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selDataSetName;
                int err = JA_VALID_CHECK_BUILDER_get_select_datasets_name(JAM.Lookup(this.Tag), out selDataSetName);
                if (err != 0) 
                    throw NXException.Create(err);
                // Converted with the same text conversion as ClrSetName.
                return JAM.ToStringFromText(selDataSetName);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The native copy is allocated here and freed right after the call, before the
                // status check.
                IntPtr selDataSetName = JAM.ToText(value);
                int err = JA_VALID_CHECK_BUILDER_set_select_datasets_name(JAM.Lookup(this.Tag), selDataSetName);
                JAM.TextFree(selDataSetName);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>Specify the name of the spreadsheet for adding data sets to.</para>
        /// </summary>
        public string SelectStandardSetsSpreadsheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                int err = JA_VALID_CHECK_BUILDER_get_SelectStandardSetsSpreadsheet(JAM.Lookup(this.Tag), out filename);
                if (err != 0) 
                    throw NXException.Create(err);
                // Uses the locale conversion, matching the locale buffer that the setter sends.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                // This setter starts the call with two license names, "ug_mold_design" and
                // "prog_die_wizard", unlike the "solid_modeling" setters.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                // JAM.ToLocaleString builds the native file name buffer. It is released with
                // JAM.FreeLocaleString, the matching free for that conversion.
                IntPtr filename = JAM.ToLocaleString(value);
                int err = JA_VALID_CHECK_BUILDER_set_SelectStandardSetsSpreadsheet(JAM.Lookup(this.Tag), filename);
                // The locale buffer is released before the status check, so it is freed on failure
                // as well.
                JAM.FreeLocaleString(filename);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>Specify whether sub assemblies are checked.</para>
        /// </summary>
        public bool SubAssembly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool subAssembly;
                int err = JA_VALID_CHECK_BUILDER_get_sub_assembly(JAM.Lookup(this.Tag), out subAssembly);
                if (err != 0) 
                    throw NXException.Create(err);
                // Reports whether sub assemblies are included in the check.
                return subAssembly;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool subAssembly = value;
                // Sends the flag by value. A nonzero status throws an NXException.
                int err = JA_VALID_CHECK_BUILDER_set_sub_assembly(JAM.Lookup(this.Tag), subAssembly);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Adds the standard user sets.
        /// </summary>
        public void StdAddUserSets()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Passes this.Tag itself because this entry point is declared with a Tag parameter.
            // The result is only a status code.
            int err = JA_VALID_CHECK_BUILDER_std_add_user_sets(this.Tag);
            if (err != 0) 
                throw NXException.Create(err);
        }
        /// <summary>
        /// Loads the standard user sets.
        /// </summary>
        public void StdLoadFile()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Like StdAddUserSets, this is an action rather than a property, and it returns
            // nothing besides the status check.
            int err = JA_VALID_CHECK_BUILDER_std_load_file(this.Tag);
            if (err != 0) 
                throw NXException.Create(err);
        }
        /// <summary>
        /// This function deletes a specified data set from the data set list.
        /// </summary>
        public void RemoveDataSet(string dataSetName)
        {
            // Uses the same two license names as the spreadsheet setter, since both work on the
            // data set list.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            // The name is converted with JAM.ToText, the same text conversion used by the name
            // properties.
            IntPtr dataSetName_isTagged = JAM.ToText(dataSetName);
            int err = JA_VALID_CHECK_BUILDER_RemoveDataSet(JAM.Lookup(this.Tag), dataSetName_isTagged);
            // The native name buffer is freed before the status check, so a failed removal still
            // releases it.
            JAM.TextFree(dataSetName_isTagged);
            if (err != 0) 
                throw NXException.Create(err);
        }
#endregion
    }
}
