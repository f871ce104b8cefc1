namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="InitProjBuilder"/> builder. Use <see cref="InitProjCollection.CreateInitProjBuilder"/> to create an instance of this class.
    /// </summary>
    public class InitProjBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents a Program Die Wizard Project Template option.
        /// </summary>
        public enum ProjTempOption
        {
          /// <summary>
          /// Default template.
          /// </summary>
          Default = 0,
        }
#region External Dependencies
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_proj_path_button", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_proj_path_button(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_mat_lib_button", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_mat_lib_button(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_proj_temp_but", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_proj_temp_but(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_InitNewProject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_InitNewProject(IntPtr builder, IntPtr templateName);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_InitInsertPartsToProject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_InitInsertPartsToProject(IntPtr builder, IntPtr[] partNames, int count, int radId);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_OpenChangeMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_OpenChangeMaterial(IntPtr builder);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_OpenChangeThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_OpenChangeThickness(IntPtr builder);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_HideOriginalParts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_HideOriginalParts(IntPtr builder);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_insert_strip_tog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_insert_strip_tog(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool insertStripTog);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_insert_strip_tog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_insert_strip_tog(IntPtr builder, bool insertStripTog);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_part_mat_str", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_part_mat_str(IntPtr builder, out IntPtr partMatStr);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_part_mat_str", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_part_mat_str(IntPtr builder, IntPtr partMatStr);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_part_thick_real", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_part_thick_real(IntPtr builder, out double partThickReal);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_part_thick_real", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_part_thick_real(IntPtr builder, double partThickReal);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_part_unit_str", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_part_unit_str(IntPtr builder, out IntPtr partUnitStr);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_part_unit_str", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_part_unit_str(IntPtr builder, IntPtr partUnitStr);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_PathName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_PathName(IntPtr builder, out IntPtr pathName);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_PathName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_PathName(IntPtr builder, IntPtr pathName);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_proj_path_str", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_proj_path_str(IntPtr builder, out IntPtr projPathStr);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_proj_path_str", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_proj_path_str(IntPtr builder, IntPtr projPathStr);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_proj_temp_opt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_proj_temp_opt(IntPtr builder, out InitProjBuilder.ProjTempOption projTempOpt);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_proj_temp_opt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_proj_temp_opt(IntPtr builder, InitProjBuilder.ProjTempOption projTempOpt);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_ProjectName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_ProjectName(IntPtr builder, out IntPtr projectName);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_ProjectName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_ProjectName(IntPtr builder, IntPtr projectName);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_rename_dia_tog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_rename_dia_tog(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameDiaTog);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_rename_dia_tog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_rename_dia_tog(IntPtr builder, bool renameDiaTog);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_StationaryFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_StationaryFace(IntPtr builder, out IntPtr stationaryFace);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_get_use_smfeat_tog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_get_use_smfeat_tog(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSmfeatTog);
        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_BUILDER_set_use_smfeat_tog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_BUILDER_set_use_smfeat_tog(IntPtr builder, bool useSmfeatTog);
#endregion

        /// <summary>
        /// Internal constructor. 
        /// </summary>
        protected internal InitProjBuilder()
        {
        }
        /// <summary>
        /// Only delegates to the base builder's initialization. There is no extra state in this
        /// class to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unsupported Method: This method is not used.
        /// </summary>
        public void ProjPathButton()
        {
            // These three button methods pass Tag itself, matching their extern declarations that
            // take a Tag. The other calls pass the pointer returned by JAM.Lookup(Tag). Keep each
            // call consistent with its own extern signature.
            NXOpen.Utilities.JAM.StartCall();
            // Any nonzero return from the native layer is turned into an NXException. Zero is the
            // only success value.
            int err = JA_INIT_PROJ_BUILDER_proj_path_button(Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Unsupported Method: This method is not used.
        /// </summary>
        public void MatLibButton()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_INIT_PROJ_BUILDER_mat_lib_button(Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Unsupported Method: This method is not used.
        /// </summary>
        public void ProjTempBut()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_INIT_PROJ_BUILDER_proj_temp_but(Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Initialize a new project with the specified template.
        /// </summary>
        /// <param name="templateName">Name of the template</param>
        public void InitNewProject(string templateName)
        {
            // Passes a name to StartCall here, while the property accessors and the three button
            // methods pass none. Keep it the same as the other project-level operations in this
            // class.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            // The native call gets a locale-encoded copy of the template name. This buffer must be
            // released with FreeLocaleString, the matching helper, and not with TextFree.
            IntPtr templateNameTmp = NXOpen.Utilities.JAM.ToLocaleString(templateName);
            int err = JA_INIT_PROJ_BUILDER_InitNewProject(NXOpen.Utilities.JAM.Lookup(Tag), templateNameTmp);
            // The buffer is freed before the error check, so it is released on both the success
            // path and the throwing path. Moving this line below the throw would leak it whenever
            // the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(templateNameTmp);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Initializes the specified parts for insertion to an existing project.
        /// </summary>
        /// <param name="partNames">Part file path.</param>
        /// <param name="radId">Valid values are:
        /// 0 - To not kill respective RADs
        /// 1 - To kill respective RADs</param>
        public void InitInsertPartsToProject(string[] partNames, int radId)
        {
            // Uses the same call name as InitNewProject, so both project operations begin the same
            // way.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            // Each part name becomes its own locale string. The whole array is released together
            // with FreeLocaleStringArray once the call returns.
            IntPtr[] partNamesTmp = NXOpen.Utilities.JAM.ToLocaleStringArray(partNames);
            // The count sent to native code is always partNames.Length, so it cannot disagree with
            // the array that was converted. For example, three paths send count 3. Per the
            // parameter doc, radId is expected to be 0 or 1.
            int err = JA_INIT_PROJ_BUILDER_InitInsertPartsToProject(NXOpen.Utilities.JAM.Lookup(Tag), partNamesTmp, partNames.Length, radId);
            // The array is freed before the error check, so every converted string is released
            // even when the call fails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(partNamesTmp);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Unsupported Method: This method is not used.
        /// </summary>
        public void OpenChangeMaterial()
        {
            // This method has no parameters or results of its own. It only forwards the builder
            // pointer and converts a failure code into an exception.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            int err = JA_INIT_PROJ_BUILDER_OpenChangeMaterial(NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Unsupported Method: This method is not used.
        /// </summary>
        public void OpenChangeThickness()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            int err = JA_INIT_PROJ_BUILDER_OpenChangeThickness(NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Unsupported Method: This method is not used.
        /// </summary>
        public void HideOriginalParts()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            int err = JA_INIT_PROJ_BUILDER_HideOriginalParts(NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Specifies the toggle whether insert a strip laout.
        /// </summary>
        /// <value>Specifies whether insert a strip laout.</value>
        /// <returns>Specifies whether insert a strip laout.</returns>
        public bool InsertStripTog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool insertStripTog;
                // The extern marshals this out flag as a single byte (UnmanagedType.U1).
                int err = JA_INIT_PROJ_BUILDER_get_insert_strip_tog(NXOpen.Utilities.JAM.Lookup(Tag), out insertStripTog);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return insertStripTog;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local and passed by value. Nothing needs to be freed
                // afterwards.
                bool tmp_value = value;
                int err = JA_INIT_PROJ_BUILDER_set_insert_strip_tog(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Specifies the searching string to be used for filtering the sheet metal materials.
        /// </summary>
        /// <value>Specifies the searching string to be used for filtering the sheet metal materials.</value>
        /// <returns>Specifies the searching string to be used for filtering the sheet metal materials.</returns>
        public string PartMatStr
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr partMatStrTmp;
                int err = JA_INIT_PROJ_BUILDER_get_part_mat_str(NXOpen.Utilities.JAM.Lookup(Tag), out partMatStrTmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The material filter comes back as a text handle, so it is decoded with
                // ToStringFromText. PathName and ProjectName are decoded with ToStringFromLocale
                // instead. Each getter must keep the decoder that matches its setter's encoder.
                string partMatStr = NXOpen.Utilities.JAM.ToStringFromText(partMatStrTmp);
                return partMatStr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // ToText pairs with TextFree below. Mixing these with the locale helpers would
                // release a buffer with the wrong routine.
                IntPtr tmp_value = NXOpen.Utilities.JAM.ToText(value);
                int err = JA_INIT_PROJ_BUILDER_set_part_mat_str(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                // Freed before the error check, so the text buffer does not outlive the call on
                // either path.
                NXOpen.Utilities.JAM.TextFree(tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Specifies the searching double value to be used for filtering sheet metal materials to search.
        /// </summary>
        /// <value>Specifies the searching double value to be used for filtering sheet metal materials to search.</value>
        /// <returns>Specifies the searching double value to be used for filtering sheet metal materials to search.</returns>
        public double PartThickReal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double partThickReal;
                // The thickness is an opaque double passed straight through. The unit it is
                // measured in is whatever PartUnitStr holds, and no conversion happens here.
                int err = JA_INIT_PROJ_BUILDER_get_part_thick_real(NXOpen.Utilities.JAM.Lookup(Tag), out partThickReal);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return partThickReal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp_value = value;
                int err = JA_INIT_PROJ_BUILDER_set_part_thick_real(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Specifies the thickness unit that is used to insert the project part.
        /// </summary>
        /// <value>Specifies the thickness unit that is used to insert the project part.</value>
        /// <returns>Specifies the thickness unit that is used to insert the project part.</returns>
        public string PartUnitStr
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr partUnitStrTmp;
                int err = JA_INIT_PROJ_BUILDER_get_part_unit_str(NXOpen.Utilities.JAM.Lookup(Tag), out partUnitStrTmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The unit string uses the text encoding, like PartMatStr and ProjPathStr.
                string partUnitStr = NXOpen.Utilities.JAM.ToStringFromText(partUnitStrTmp);
                return partUnitStr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value = NXOpen.Utilities.JAM.ToText(value);
                int err = JA_INIT_PROJ_BUILDER_set_part_unit_str(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                NXOpen.Utilities.JAM.TextFree(tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Directory for the program die templates.
        /// </summary>
        /// <value>Directory for the program die templates.</value>
        /// <returns>Directory for the program die templates.</returns>
        public string PathName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pathNameTmp;
                int err = JA_INIT_PROJ_BUILDER_get_PathName(NXOpen.Utilities.JAM.Lookup(Tag), out pathNameTmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // PathName is decoded from the locale encoding, unlike ProjPathStr, which uses the
                // text encoding. Keep this getter paired with the ToLocaleString/FreeLocaleString
                // setter.
                string pathName = NXOpen.Utilities.JAM.ToStringFromLocale(pathNameTmp);
                return pathName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The locale buffer is freed right after the native call, before any exception is
                // thrown.
                IntPtr tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_INIT_PROJ_BUILDER_set_PathName(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Project Path of the project file that is used as a template to configure program die
        /// projects.
        /// </summary>
        /// <value>Project Path of the project file that is used as a template to configure program die
        /// projects.</value>
        /// <returns>Project Path of the project file that is used as a template to configure program die
        /// projects.</returns>
        public string ProjPathStr
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr projPathStrTmp;
                int err = JA_INIT_PROJ_BUILDER_get_proj_path_str(NXOpen.Utilities.JAM.Lookup(Tag), out projPathStrTmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Decoded as text to match the ToText/TextFree pair in the setter.
                string projPathStr = NXOpen.Utilities.JAM.ToStringFromText(projPathStrTmp);
                return projPathStr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp_value = NXOpen.Utilities.JAM.ToText(value);
                int err = JA_INIT_PROJ_BUILDER_set_proj_path_str(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                NXOpen.Utilities.JAM.TextFree(tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Specifies the Customized or Default project template of the program die project.
        /// </summary>
        /// <value>Specifies the Customized or Default project template of the program die project.</value>
        /// <returns>Specifies the Customized or Default project template of the program die project.</returns>
        public NXOpen.Tooling.InitProjBuilder.ProjTempOption ProjTempOpt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.InitProjBuilder.ProjTempOption projTempOpt;
                // The enum is marshaled as its underlying int. Default, value 0, is the only
                // member declared. Any other number returned by native code is still cast into the
                // enum without a check.
                int err = JA_INIT_PROJ_BUILDER_get_proj_temp_opt(NXOpen.Utilities.JAM.Lookup(Tag), out projTempOpt);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return projTempOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sent as its integer value. A caller can cast any int into this enum, and it will
                // reach native code unchanged.
                NXOpen.Tooling.InitProjBuilder.ProjTempOption tmp_value = value;
                int err = JA_INIT_PROJ_BUILDER_set_proj_temp_opt(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Specifies the new project name of the program die project.
        /// </summary>
        /// <value>Specifies the new project name of the program die project.</value>
        /// <returns>Specifies the new project name of the program die project.</returns>
        public string ProjectName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr projectNameTmp;
                int err = JA_INIT_PROJ_BUILDER_get_ProjectName(NXOpen.Utilities.JAM.Lookup(Tag), out projectNameTmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // ProjectName uses the locale encoding in both directions, the same as PathName.
                string projectName = NXOpen.Utilities.JAM.ToStringFromLocale(projectNameTmp);
                return projectName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Freed below, before the error check, so the buffer is released even if the name
                // is rejected.
                IntPtr tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_INIT_PROJ_BUILDER_set_ProjectName(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Unsupported Method: This method is not used.
        /// </summary>
        /// <value>Unsupported Method: This method is not used.</value>
        /// <returns>Unsupported Method: This method is not used.</returns>
        public bool RenameDiaTog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool renameDiaTog;
                int err = JA_INIT_PROJ_BUILDER_get_rename_dia_tog(NXOpen.Utilities.JAM.Lookup(Tag), out renameDiaTog);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return renameDiaTog;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp_value = value;
                int err = JA_INIT_PROJ_BUILDER_set_rename_dia_tog(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Specifies the stationary face of the project. To have stationary face automatically  identified applicable for program die project, this must be left blank.
        /// </summary>
        /// <value>Specifies the stationary face of the project. To have stationary face automatically  identified applicable for program die project, this must be left blank.</value>
        /// <returns>Specifies the stationary face of the project. To have stationary face automatically  identified applicable for program die project, this must be left blank.</returns>
        public ScCollector StationaryFace
        {
            // Read-only: there is no setter, so the collector is obtained here and filled through
            // the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ScCollector stationaryFace;
                IntPtr stationaryFaceTmp;
                int err = JA_INIT_PROJ_BUILDER_get_StationaryFace(NXOpen.Utilities.JAM.Lookup(Tag), out stationaryFaceTmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The returned pointer is resolved to a tag and then to a managed object, which is
                // cast to ScCollector. The cast throws InvalidCastException if the object
                // registered for that tag is some other type.
                stationaryFace = (NXOpen.Tooling.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stationaryFaceTmp));
                return stationaryFace;
            }
        }

        /// <summary>
        /// Specifies a toggle whether to use the Sheet Metal Features present in part during the project creation
        /// </summary>
        /// <value>Specifies a toggle whether to use the Sheet Metal Features present in part during the project creation</value>
        /// <returns>Specifies a toggle whether to use the Sheet Metal Features present in part during the project creation</returns>
        public bool UseSmfeatTog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSmfeatTog;
                int err = JA_INIT_PROJ_BUILDER_get_use_smfeat_tog(NXOpen.Utilities.JAM.Lookup(Tag), out useSmfeatTog);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return useSmfeatTog;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp_value = value;
                // Passed by value with the default bool marshalling, while the getter reads the
                // flag back as a single byte.
                int err = JA_INIT_PROJ_BUILDER_set_use_smfeat_tog(NXOpen.Utilities.JAM.Lookup(Tag), tmp_value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
