/*
 * Wraps a native builder for creating a new part file, reached through the libpart library. The
 * class keeps no fields of its own. Every value lives on the native side and is reached through
 * the handle that Utilities.JAM.Lookup derives from the inherited Tag. Each public member follows
 * the same path: call StartCall, convert any arguments, make one native call, and turn a nonzero
 * status into an NXException. Enum and bool values pass straight through. Strings and lists are
 * converted by hand and, for inputs, freed again before the status is checked.
 */
namespace NXOpen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder and adds only P/Invoke wrappers. Reads and writes therefore reflect
    /// whatever the native builder holds at call time, and nothing is cached in managed memory.
    /// </summary>
    public class FileNew : Builder
    {
        /// <summary>
        /// Every import below binds to libpart by an explicit EntryPoint with the C calling
        /// convention. Each returns an int status that the wrappers treat as success only when it
        /// is zero. This one reports a template count and a pointer to a native list of names
        /// through two out parameters.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_available_templates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_available_templates(IntPtr builder, out int numOfTemplates, out IntPtr namesOfTemplates);
        /// <summary>
        /// Project names go in as an array of native string pointers built by the caller, next to a
        /// parallel int array. The count argument tells the native side how many entries of each to
        /// read.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_projects_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_projects_data(IntPtr builder, int numProjects, IntPtr[] projectName, int[] assignmentState);
        /// <summary>
        /// MarshalAs U1 makes the runtime read the out flag as a single byte. The same attribute
        /// appears on each bool out parameter in this class.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_add_master_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_add_master_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addMaster);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_add_master_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_add_master_flag(IntPtr builder, bool addMaster);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_application_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_application_names(IntPtr builder, out int numApplications, out IntPtr applicationNames);
        /// <summary>
        /// Builders cross the boundary as Tag values rather than as handles. The wrappers send Tag
        /// 0 when no builder object is given.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_SetPartOperationCreateBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_SetPartOperationCreateBuilder(IntPtr builder, Tag partOperationBuilder);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_can_create_altrep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_can_create_altrep(IntPtr builder, bool createAltrep);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_can_create_altrep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_can_create_altrep(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createAltrep);
        /// <summary>
        /// Returns a count and a pointer to a native block holding that many pointers, one per
        /// template. GetTemplates walks this block in unsafe code instead of using a string
        /// conversion helper.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_templates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_templates(IntPtr builder, out int numTemplates, out IntPtr templates);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_SetCloudDMNewPartBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_SetCloudDMNewPartBuilder(IntPtr builder, Tag cloudDMNewPartBuilder);
        /// <summary>
        /// Enum parameters such as this one cross the boundary as their underlying integer values,
        /// in both directions, with no extra marshaling.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_application", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_application(IntPtr builder, out FileNewApplication application);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_application", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_application(IntPtr builder, FileNewApplication application);
        /// <summary>
        /// String values use IntPtr instead of string so the wrappers do the conversion and release
        /// themselves. CharSet.Ansi therefore has no effect on these parameters.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_application_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_application_name(IntPtr builder, out IntPtr application);
        /// <summary>
        /// Inbound strings are pointers the wrapper allocated with ToLocaleString. They are freed
        /// after the native call returns, whatever status it gives.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_application_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_application_name(IntPtr builder, IntPtr application);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_design_element_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_design_element_state(IntPtr builder, out IntPtr deState);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_design_element_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_design_element_state(IntPtr builder, IntPtr deState);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_design_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_design_element_type(IntPtr builder, out IntPtr deType);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_design_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_design_element_type(IntPtr builder, IntPtr deType);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_display_part_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_display_part_option(IntPtr builder, out DisplayPartOption displayPartOption);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_display_part_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_display_part_option(IntPtr builder, DisplayPartOption displayPartOption);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_item_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_item_type(IntPtr builder, out IntPtr itemType);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_item_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_item_type(IntPtr builder, IntPtr itemType);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_make_displayed_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_make_displayed_part(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makeDisplayedPart);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_make_displayed_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_make_displayed_part(IntPtr builder, bool makeDisplayedPart);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_master_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_master_file_name(IntPtr builder, out IntPtr masterFileName);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_master_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_master_file_name(IntPtr builder, IntPtr masterFileName);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_new_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_new_file_name(IntPtr builder, out IntPtr fileNew);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_new_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_new_file_name(IntPtr builder, IntPtr fileName);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_relation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_relation_type(IntPtr builder, out IntPtr relationType);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_relation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_relation_type(IntPtr builder, IntPtr relationType);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_specialization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_specialization(IntPtr builder, out IntPtr specialization);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_specialization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_specialization(IntPtr builder, IntPtr specialization);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_template_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_template_file_name(IntPtr builder, out IntPtr templateFileName);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_template_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_template_file_name(IntPtr builder, IntPtr templateFileName);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_template_presentation_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_template_presentation_name(IntPtr builder, out IntPtr presentationName);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_template_presentation_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_template_presentation_name(IntPtr builder, IntPtr presentationName);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_template_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_template_type(IntPtr builder, out FileNewTemplateType templateType);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_template_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_template_type(IntPtr builder, FileNewTemplateType templateType);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_units(IntPtr builder, out Part.Units units);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_units(IntPtr builder, Part.Units units);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_use_blank_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_use_blank_template(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useBlankTemplate);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_use_blank_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_use_blank_template(IntPtr builder, bool useBlankTemplate);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_get_uses_master_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_get_uses_master_model(IntPtr builder, out IntPtr usesMasterModel);
        [DllImport("libpart", EntryPoint="XJA_FILE_NEW_set_uses_master_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILE_NEW_set_uses_master_model(IntPtr builder, IntPtr usesMasterModel);
        /// <summary>
        /// Does no native work itself. Every member gets its native handle from the inherited Tag
        /// rather than from a field set here.
        /// </summary>
        protected internal FileNew()
        {
        }

        /// <summary>
        /// Delegates entirely to Builder's initialize. FileNew adds no setup step because it keeps
        /// no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder for the template names it can offer. The returned count and list
        /// pointer are passed together to ToStringArrayFromLocale, which builds the managed array
        /// from them.
        /// </summary>
        public string[] GetAvailableTemplates()
        {
            // StartCall runs before any conversion or native call. Every public member in this
            // class takes it as its first step.
            Utilities.JAM.StartCall();
            int num;
            // Seeded with IntPtr.Zero although the out parameter overwrites it. On a failed call
            // the exception is thrown before this pointer is ever read.
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_FILE_NEW_get_available_templates(Utilities.JAM.Lookup(base.Tag), out num, out zero);
            // Any nonzero status becomes an NXException built from that exact code, so a caller
            // never receives a half-filled result.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, zero);
        }

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Session.AssignRemoveProjects to assign/remove projects.")]
        public void SetProjectsData(string[] projectName, int[] assignmentState)
        {
            Utilities.JAM.StartCall();
            IntPtr[] projectNames = Utilities.JAM.ToLocaleStringArray(projectName);
            int errorCode = JA_FILE_NEW_set_projects_data(Utilities.JAM.Lookup(base.Tag), projectName.Length, projectNames, assignmentState);
            // Freed before the status check so the native copies are released whether the call
            // succeeds or throws. Moving this below the throw would skip the release on failure.
            Utilities.JAM.FreeLocaleStringArray(projectNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder.GetAddMaster to get addMaster flag.")]
        public bool GetAddMasterFlag()
        {
            Utilities.JAM.StartCall();
            bool addMaster = false;
            int errorCode = JA_FILE_NEW_get_add_master_flag(Utilities.JAM.Lookup(base.Tag), out addMaster);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return addMaster;
        }

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder.SetAddMaster to set addMaster flag.")]
        public void SetAddMasterFlag(bool addMaster)
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_FILE_NEW_set_add_master_flag(Utilities.JAM.Lookup(base.Tag), addMaster);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same count-plus-pointer path as GetAvailableTemplates, but it returns the application
        /// names the native builder lists.
        /// </summary>
        public string[] GetApplicationNames()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_FILE_NEW_get_application_names(Utilities.JAM.Lookup(base.Tag), out num, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, zero);
        }

        /// <summary>
        /// Links a separate builder to this one by its Tag. A null argument sends Tag 0 instead of
        /// throwing in managed code.
        /// </summary>
        public void SetPartOperationCreateBuilder(NXOpen.PDM.PartOperationBuilder partOperationBuilder)
        {
            Utilities.JAM.StartCall();
            // The cast to object forces a plain reference null check, which bypasses any ==
            // operator the builder type may overload. Null maps to (Tag)0L, and any other value to
            // that builder's own Tag.
            int errorCode = JA_FILE_NEW_SetPartOperationCreateBuilder(Utilities.JAM.Lookup(base.Tag), 
                (object)partOperationBuilder == null ? (Tag)0L : partOperationBuilder.Tag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the flag by value. Any rejection comes back only as a nonzero status and then an
        /// NXException.
        /// </summary>
        public void SetCanCreateAltrep(bool createAltrep)
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_FILE_NEW_set_can_create_altrep(Utilities.JAM.Lookup(base.Tag), createAltrep);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the flag back through a one-byte out parameter into a local seeded with false. The
        /// status check runs before the value is returned.
        /// </summary>
        public bool GetCanCreateAltrep()
        {
            Utilities.JAM.StartCall();
            bool createAltrep = false;
            int errorCode = JA_FILE_NEW_get_can_create_altrep(Utilities.JAM.Lookup(base.Tag), out createAltrep);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return createAltrep;
        }

        /// <summary>
        /// Unlike the name lists, templates come back as a native array of pointers, and each
        /// element is wrapped in a FileNewTemplate. For num = 2 the loop reads the pointers in
        /// slots 0 and 1 and returns two wrappers. For num = 0 the loop is skipped, an empty array
        /// is returned, and SMFree still runs.
        /// </summary>
        public unsafe FileNewTemplate[] GetTemplates()
        {
            Utilities.JAM.StartCall();
            FileNewTemplate[] templateArray;
            int num;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_FILE_NEW_get_templates(Utilities.JAM.Lookup(base.Tag), out num, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sized from num before any pointer is read, so the managed array length always
            // matches the count the native side reported.
            templateArray = new FileNewTemplate[num];
            for (int i = 0; i < num; i++)
            {
                // zero is reinterpreted as void**, and element i is the pointer stored in slot i.
                // On a 64-bit process each step moves 8 bytes, so slot 2 sits 16 bytes past the
                // start.
                templateArray[i] = new FileNewTemplate((IntPtr)(*(((void**)(void*)zero) + i)));
            }
            // SMFree is called on the outer block only after every element pointer has been copied
            // into a wrapper. It does not run when the status check throws.
            Utilities.JAM.SMFree(zero);
            return templateArray;
        }

        /// <summary>
        /// Same Tag-or-zero pattern as SetPartOperationCreateBuilder, applied to an
        /// NXOpen.CloudDM.NewPartBuilder.
        /// </summary>
        public void SetCloudDMNewPartBuilder(NXOpen.CloudDM.NewPartBuilder cloudDMNewPartBuilder)
        {
            Utilities.JAM.StartCall();
            // As above, the object cast gives a reference null check, and null is sent as (Tag)0L.
            int errorCode = JA_FILE_NEW_SetCloudDMNewPartBuilder(Utilities.JAM.Lookup(base.Tag), 
                (object)cloudDMNewPartBuilder == null ? (Tag)0L : cloudDMNewPartBuilder.Tag);
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.FileNew.ApplicationName that takes a string name instead.")]
        public FileNewApplication Application
        {
            get
            {
                Utilities.JAM.StartCall();
                FileNewApplication application;
                int errorCode = JA_FILE_NEW_get_application(Utilities.JAM.Lookup(base.Tag), out application);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return application;
            }
            set
            {
                Utilities.JAM.StartCall();
                FileNewApplication application = value;
                int errorCode = JA_FILE_NEW_set_application(Utilities.JAM.Lookup(base.Tag), application);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Shows the pattern every string property below repeats. The getter reads a native pointer
        /// and turns it into a managed string with ToStringFromLocale. The setter converts value
        /// with ToLocaleString, calls the native setter, frees the converted pointer, and only then
        /// checks the status.
        /// </summary>
        public string ApplicationName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr application;
                int errorCode = JA_FILE_NEW_get_application_name(Utilities.JAM.Lookup(base.Tag), out application);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion happens only after the status check, so the out pointer from a failed
                // call is never read.
                return Utilities.JAM.ToStringFromLocale(application);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr application = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_application_name(Utilities.JAM.Lookup(base.Tag), application);
                // Release comes before the error check so the converted string is freed on success
                // and on failure alike. Placed after the throw, it would be skipped whenever the
                // status is nonzero.
                Utilities.JAM.FreeLocaleString(application);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String state value, read and written by the same convert, call, free, check order as
        /// ApplicationName.
        /// </summary>
        public string DesignElementState
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr deState;
                int errorCode = JA_FILE_NEW_get_design_element_state(Utilities.JAM.Lookup(base.Tag), out deState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(deState);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr deState = Utilities.JAM.ToLocaleString(value);
                // The converted pointer is used only for the duration of this call and is released
                // on the next line.
                int errorCode = JA_FILE_NEW_set_design_element_state(Utilities.JAM.Lookup(base.Tag), deState);
                Utilities.JAM.FreeLocaleString(deState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String type value for the design element, handled exactly like DesignElementState with
        /// its own pair of entry points.
        /// </summary>
        public string DesignElementType
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr deType;
                int errorCode = JA_FILE_NEW_get_design_element_type(Utilities.JAM.Lookup(base.Tag), out deType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(deType);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr deType = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_design_element_type(Utilities.JAM.Lookup(base.Tag), deType);
                Utilities.JAM.FreeLocaleString(deType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enum round trip with no conversion step. If the native side returns a nonzero status for
        /// a value, the caller gets an NXException.
        /// </summary>
        public DisplayPartOption DisplayPartOption
        {
            get
            {
                Utilities.JAM.StartCall();
                DisplayPartOption displayPartOption;
                int errorCode = JA_FILE_NEW_get_display_part_option(Utilities.JAM.Lookup(base.Tag), out displayPartOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayPartOption;
            }
            set
            {
                Utilities.JAM.StartCall();
                DisplayPartOption displayPartOption = value;
                int errorCode = JA_FILE_NEW_set_display_part_option(Utilities.JAM.Lookup(base.Tag), displayPartOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String property following the ApplicationName pattern. The getter converts only after a
        /// zero status, and the setter frees before checking.
        /// </summary>
        public string ItemType
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr itemType;
                int errorCode = JA_FILE_NEW_get_item_type(Utilities.JAM.Lookup(base.Tag), out itemType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(itemType);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr itemType = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_item_type(Utilities.JAM.Lookup(base.Tag), itemType);
                Utilities.JAM.FreeLocaleString(itemType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter's local starts unassigned. The out parameter guarantees it is set, and U1
        /// marshaling reads a single byte into it.
        /// </summary>
        public bool MakeDisplayedPart
        {
            get
            {
                Utilities.JAM.StartCall();
                bool makeDisplayedPart;
                int errorCode = JA_FILE_NEW_get_make_displayed_part(Utilities.JAM.Lookup(base.Tag), out makeDisplayedPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return makeDisplayedPart;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool makeDisplayedPart = value;
                int errorCode = JA_FILE_NEW_set_make_displayed_part(Utilities.JAM.Lookup(base.Tag), makeDisplayedPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String property using the same conversion and release order as the other string
        /// properties.
        /// </summary>
        public string MasterFileName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr masterFileName;
                int errorCode = JA_FILE_NEW_get_master_file_name(Utilities.JAM.Lookup(base.Tag), out masterFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(masterFileName);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr masterFileName = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_master_file_name(Utilities.JAM.Lookup(base.Tag), masterFileName);
                Utilities.JAM.FreeLocaleString(masterFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter and setter use differently named native pointers (fileNew and fileName). Both
        /// follow the same convert, call, free, check order.
        /// </summary>
        public string NewFileName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr fileNew;
                int errorCode = JA_FILE_NEW_get_new_file_name(Utilities.JAM.Lookup(base.Tag), out fileNew);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(fileNew);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr fileName = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_new_file_name(Utilities.JAM.Lookup(base.Tag), fileName);
                Utilities.JAM.FreeLocaleString(fileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String property. A nonzero status from either entry point surfaces as an NXException
        /// with that code.
        /// </summary>
        public string RelationType
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr relationType;
                int errorCode = JA_FILE_NEW_get_relation_type(Utilities.JAM.Lookup(base.Tag), out relationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(relationType);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr relationType = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_relation_type(Utilities.JAM.Lookup(base.Tag), relationType);
                Utilities.JAM.FreeLocaleString(relationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String property. The setter releases its converted copy before the status check, as the
        /// other setters do.
        /// </summary>
        public string Specialization
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr specialization;
                int errorCode = JA_FILE_NEW_get_specialization(Utilities.JAM.Lookup(base.Tag), out specialization);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(specialization);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr specialization = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_specialization(Utilities.JAM.Lookup(base.Tag), specialization);
                Utilities.JAM.FreeLocaleString(specialization);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String property for the template file. Reading and writing go through separate native
        /// entry points and share no managed state.
        /// </summary>
        public string TemplateFileName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr templateFileName;
                int errorCode = JA_FILE_NEW_get_template_file_name(Utilities.JAM.Lookup(base.Tag), out templateFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(templateFileName);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr templateFileName = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_template_file_name(Utilities.JAM.Lookup(base.Tag), templateFileName);
                Utilities.JAM.FreeLocaleString(templateFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String property following the same pattern. The getter returns the converted native
        /// value as it stands when the getter is called.
        /// </summary>
        public string TemplatePresentationName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr presentationName;
                int errorCode = JA_FILE_NEW_get_template_presentation_name(Utilities.JAM.Lookup(base.Tag), out presentationName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(presentationName);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr presentationName = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_template_presentation_name(Utilities.JAM.Lookup(base.Tag), presentationName);
                Utilities.JAM.FreeLocaleString(presentationName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enum round trip using FileNewTemplateType. The value is passed by its underlying integer
        /// with no conversion.
        /// </summary>
        public FileNewTemplateType TemplateType
        {
            get
            {
                Utilities.JAM.StartCall();
                FileNewTemplateType templateType;
                int errorCode = JA_FILE_NEW_get_template_type(Utilities.JAM.Lookup(base.Tag), out templateType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return templateType;
            }
            set
            {
                Utilities.JAM.StartCall();
                FileNewTemplateType templateType = value;
                int errorCode = JA_FILE_NEW_set_template_type(Utilities.JAM.Lookup(base.Tag), templateType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses the Part.Units enum, so the unit value here has the same type as the one Part
        /// exposes. It is passed by value with no conversion.
        /// </summary>
        public Part.Units Units
        {
            get
            {
                Utilities.JAM.StartCall();
                Part.Units units;
                int errorCode = JA_FILE_NEW_get_units(Utilities.JAM.Lookup(base.Tag), out units);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return units;
            }
            set
            {
                Utilities.JAM.StartCall();
                Part.Units units = value;
                int errorCode = JA_FILE_NEW_set_units(Utilities.JAM.Lookup(base.Tag), units);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Bool property whose getter reads one byte through U1 marshaling. The setter passes the
        /// value straight through.
        /// </summary>
        public bool UseBlankTemplate
        {
            get
            {
                Utilities.JAM.StartCall();
                bool useBlankTemplate;
                int errorCode = JA_FILE_NEW_get_use_blank_template(Utilities.JAM.Lookup(base.Tag), out useBlankTemplate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return useBlankTemplate;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool useBlankTemplate = value;
                int errorCode = JA_FILE_NEW_set_use_blank_template(Utilities.JAM.Lookup(base.Tag), useBlankTemplate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Despite a name that reads like a flag, the value is a string. It goes through the same
        /// locale conversion and release as the other string properties.
        /// </summary>
        public string UsesMasterModel
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr usesMasterModel;
                int errorCode = JA_FILE_NEW_get_uses_master_model(Utilities.JAM.Lookup(base.Tag), out usesMasterModel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion runs only after a zero status, matching every other string getter
                // here.
                return Utilities.JAM.ToStringFromLocale(usesMasterModel);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr usesMasterModel = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_FILE_NEW_set_uses_master_model(Utilities.JAM.Lookup(base.Tag), usesMasterModel);
                // Freed before the status check so the converted copy is released even when the
                // native setter fails.
                Utilities.JAM.FreeLocaleString(usesMasterModel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
