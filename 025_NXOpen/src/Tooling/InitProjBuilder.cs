/*
 * Wraps one native builder object, reached through the Tag inherited from Builder, and exposes its
 * actions and fields as methods and properties. Every public member follows the same path: it
 * calls JAM.StartCall and JAM.SetLicenseContext, converts managed arguments into native buffers,
 * calls one entry point in the libpdwdes library, releases any buffers it made, and throws the
 * exception from NXException.Create when the returned code is nonzero. Strings cross the boundary
 * as IntPtr values that JAM makes and frees, either as text or as locale strings, and each member
 * pairs a conversion with its matching release. The class declares no fields of its own, so every
 * property read goes back to the native side and reflects earlier setter and action calls.
 */
namespace NXOpen.Tooling {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    /// <summary>
    /// Represents the Initial Project Builder
    /// </summary>
    public class InitProjBuilder : Builder {

        /// <summary>
        /// Every import here uses SuppressUnmanagedCodeSecurity, which skips the runtime's
        /// permission stack walk on each call, and Cdecl, so the caller clears the arguments after
        /// the call. This entry point and the next two take the builder as a Tag value, not as an
        /// IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_proj_path_button", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_proj_path_button(Tag builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_mat_lib_button", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_mat_lib_button(Tag builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_proj_temp_but", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_proj_temp_but(Tag builder);

        /// <summary>
        /// CharSet.Ansi has no effect on these imports because no parameter is a managed string.
        /// All text is passed as an IntPtr that JAM has already converted.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_InitNewProject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_InitNewProject
        (
            IntPtr builder,
            IntPtr templateName
        );

        /// <summary>
        /// partNames is an array of native string pointers, and count gives its length. The wrapper
        /// fills both from the same managed array, so they always agree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_InitInsertPartsToProject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_InitInsertPartsToProject
        (
            IntPtr builder,
            IntPtr[] partNames,
            int count,
            int radId
        );

        /// <summary>
        /// This import and the next two take only the builder, so any input they use comes from
        /// state the native builder already holds.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_OpenChangeMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_OpenChangeMaterial(IntPtr builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_OpenChangeThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_OpenChangeThickness(IntPtr builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_HideOriginalParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_HideOriginalParts(IntPtr builder);

        /// <summary>
        /// Returns count and two pointers to native arrays, each holding count strings: one array
        /// for names and one for values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_AskAttributeData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_AskAttributeData
        (
            IntPtr builder,
            out int count,
            out IntPtr attrNameList,
            out IntPtr attrValueList
        );


        /// <summary>
        /// Both strings arrive as buffers made by JAM.ToText, not as locale strings.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_UpdateProjectAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_UpdateProjectAttribute
        (
            IntPtr builder,
            IntPtr attributeName,
            IntPtr attributeValue
        );

        /// <summary>
        /// The part is passed by Tag, and Tag.Null stands for no part.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_AssignProjectAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_AssignProjectAttributes
        (
            IntPtr builder,
            Tag controlPart
        );

        /// <summary>
        /// U1 marshals the out flag as a single byte: zero reads as false and any other value reads
        /// as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_insert_strip_tog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_insert_strip_tog(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool insertStripTog
        );

        /// <summary>
        /// The flag is passed with the default bool marshaling, with no MarshalAs attribute.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_insert_strip_tog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_insert_strip_tog(
            IntPtr builder,
            bool insertStripTog
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_part_mat_str", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_part_mat_str(
            IntPtr builder,
            out IntPtr partMatStr
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_part_mat_str", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_part_mat_str(
            IntPtr builder,
            IntPtr partMatStr
        );

        /// <summary>
        /// Thickness crosses the boundary as a plain double in both directions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_part_thick_real", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_part_thick_real(
            IntPtr builder,
            out double partThickReal
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_part_thick_real", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_part_thick_real(
            IntPtr builder,
            double partThickReal
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_part_unit_str", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_part_unit_str(
            IntPtr builder,
            out IntPtr partUnitStr
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_part_unit_str", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_part_unit_str(
            IntPtr builder,
            IntPtr partUnitStr
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_PathName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_PathName(
            IntPtr builder,
            out IntPtr pathName
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_PathName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_PathName(
            IntPtr builder,
            IntPtr pathName
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_proj_path_str", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_proj_path_str(
            IntPtr builder,
            out IntPtr projPathStr
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_proj_path_str", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_proj_path_str(
            IntPtr builder,
            IntPtr projPathStr
        );

        /// <summary>
        /// The enum is marshaled as its underlying int value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_proj_temp_opt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_proj_temp_opt(
            IntPtr builder,
            out ProjTempOption projTempOpt
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_proj_temp_opt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_proj_temp_opt(
            IntPtr builder,
            ProjTempOption projTempOpt
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_ProjectName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_ProjectName(
            IntPtr builder,
            out IntPtr projectName
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_ProjectName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_ProjectName(
            IntPtr builder,
            IntPtr projectName
        );

        /// <summary>
        /// Same one-byte out flag as the insert-strip getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_rename_dia_tog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_rename_dia_tog(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool renameDiaTog
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_rename_dia_tog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_rename_dia_tog(
            IntPtr builder,
            bool renameDiaTog
        );

        /// <summary>
        /// Gives back a raw object pointer, which the StationaryFace property maps to a managed
        /// object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_StationaryFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_StationaryFace(
            IntPtr builder,
            out IntPtr stationaryFace
        );

        /// <summary>
        /// Same one-byte out flag as the other toggle getters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_get_use_smfeat_tog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_get_use_smfeat_tog(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool useSmfeatTog
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", EntryPoint = "XJA_INIT_PROJ_BUILDER_set_use_smfeat_tog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INIT_PROJ_BUILDER_set_use_smfeat_tog(
            IntPtr builder,
            bool useSmfeatTog
        );

        /// <summary>
        /// Has no body. Any setup runs through initialize, which only forwards to Builder.
        /// </summary>
        protected internal InitProjBuilder()
        {

        }

        /// <summary>
        /// The class keeps no state of its own, so initialization is entirely the base class's
        /// work.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.ProjPathButton"/> action
        /// </summary> 
        public void ProjPathButton() {
            // Every member calls this before its native call. The project-changing actions pass
            // "prog_die_wizard", while these three button actions and all property accessors pass
            // no argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int err__;
            // base.Tag is passed as it is because this import takes a Tag. The other actions pass
            // JAM.Lookup(base.Tag) to match their IntPtr parameter.
            err__ = JA_INIT_PROJ_BUILDER_proj_path_button(base.Tag);
            // Zero means success; any other code becomes an exception, and nothing is returned.
            if (err__ != 0)
                throw NXException.Create(err__);
        }

        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.MatLibButton"/> action
        /// </summary> 
        public void MatLibButton() {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int err__;
            // Same shape as ProjPathButton: the Tag is passed directly, and a nonzero result
            // throws.
            err__ = JA_INIT_PROJ_BUILDER_mat_lib_button(base.Tag);
            if (err__ != 0)
                throw NXException.Create(err__);
        }

        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.ProjTempBut"/> action
        /// </summary> 
        public void ProjTempBut() {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int err__;
            // Same shape as the two button actions above.
            err__ = JA_INIT_PROJ_BUILDER_proj_temp_but(base.Tag);
            if (err__ != 0)
                throw NXException.Create(err__);
        }


        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.InitNewProject"/> action
        /// </summary>
        public void InitNewProject
        (
            string templateName
        )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();

            IntPtr templateName_str;

            // templateName becomes a locale-encoded native buffer, which this method owns until
            // FreeLocaleString below.
            templateName_str = JAM.ToLocaleString(templateName);

            int err__;
            err__ = JA_INIT_PROJ_BUILDER_InitNewProject
            (
                JAM.Lookup(base.Tag),
                templateName_str
            );

            // The buffer is freed before the error check, so it is released whether or not the
            // native call failed. Moving the throw above this line would leave the buffer
            // allocated on failure.
            JAM.FreeLocaleString(templateName_str);

            if (err__ != 0)
                throw NXException.Create(err__);
        }


        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.InitInsertPartsToProject"/> action
        /// </summary>
        public void InitInsertPartsToProject
        (
            string[] partNames,
            int radId
        )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();

            IntPtr[] partNames_array;

            // Each name is converted into its own native buffer, and FreeLocaleStringArray
            // releases the whole set together below.
            partNames_array = JAM.ToLocaleStringArray(partNames);

            int err__;
            // partNames.Length supplies the count, so partNames must not be null. For three names
            // the native side receives a three-element pointer array with count 3. radId is passed
            // on unchanged.
            err__ = JA_INIT_PROJ_BUILDER_InitInsertPartsToProject
            (
                JAM.Lookup(base.Tag),
                partNames_array,
                partNames.Length,
                radId
            );

            // Freed before the error check, as in InitNewProject, so a failed insert still
            // releases every converted name.
            JAM.FreeLocaleStringArray(partNames_array);

            if (err__ != 0)
                throw NXException.Create(err__);
        }

        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.OpenChangeMaterial"/> action
        /// </summary> 
        public void OpenChangeMaterial() {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            
            int err__;
            // Only the looked-up builder handle is sent, and a nonzero code throws.
            err__ = JA_INIT_PROJ_BUILDER_OpenChangeMaterial(JAM.Lookup(base.Tag));
            if (err__ != 0)
                throw NXException.Create(err__);
        }

        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.OpenChangeThickness"/> action
        /// </summary> 
        public void OpenChangeThickness() {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            
            int err__;
            // Only the looked-up builder handle is sent, and a nonzero code throws.
            err__ = JA_INIT_PROJ_BUILDER_OpenChangeThickness(JAM.Lookup(base.Tag));
            if (err__ != 0)
                throw NXException.Create(err__);
        }

        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.HideOriginalParts"/> action
        /// </summary> 
        public void HideOriginalParts() {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            
            int err__;
            // Only the looked-up builder handle is sent, and a nonzero code throws.
            err__ = JA_INIT_PROJ_BUILDER_HideOriginalParts(JAM.Lookup(base.Tag));
            if (err__ != 0)
                throw NXException.Create(err__);
        }


        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.AskAttributeData"/> action
        /// </summary>
        public string[] AskAttributeData
        (
            out string[] attrNameList
        )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();

            int count;
            IntPtr attrNameList_array;
            IntPtr attrValueList_array;

            // Both pointers start as IntPtr.Zero, and the native call overwrites them.
            attrNameList_array = System.IntPtr.Zero;
            attrValueList_array = System.IntPtr.Zero;

            int err__;
            err__ = JA_INIT_PROJ_BUILDER_AskAttributeData
            (
                JAM.Lookup(base.Tag),
                out count,
                out attrNameList_array,
                out attrValueList_array
            );

            // On failure the method throws before reading count or either pointer, so attrNameList
            // is never built from a partial result.
            if (err__ != 0)
                throw NXException.Create(err__);

            // Names and values are read with the same count, so index i of attrNameList names the
            // attribute whose value sits at index i of the returned array. For example, with count
            // 2, names [A, B] and values [x, y] pair A with x and B with y.
            attrNameList = JAM.ToStringArrayFromLocale(count, attrNameList_array);

            return JAM.ToStringArrayFromLocale(count, attrValueList_array);
        }


        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.UpdateProjectAttribute"/> action
        /// </summary>
        public void UpdateProjectAttribute
        (
            string attributeName,
            string attributeValue
        )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();

            IntPtr attributeName_str;
            IntPtr attributeValue_str;

            // Both strings use the text conversion, not the locale one, and each is released with
            // TextFree below.
            attributeName_str = JAM.ToText(attributeName);
            attributeValue_str = JAM.ToText(attributeValue);

            int err__;
            err__ = JA_INIT_PROJ_BUILDER_UpdateProjectAttribute
            (
                JAM.Lookup(base.Tag),
                attributeName_str,
                attributeValue_str
            );

            // Both buffers are freed before the error check, so a failed update still releases
            // them.
            JAM.TextFree(attributeName_str);
            JAM.TextFree(attributeValue_str);

            if (err__ != 0)
                throw NXException.Create(err__);
        }


        /// <summary>
        /// Perform the <see cref="NXOpen.Tooling.InitProjBuilder.AssignProjectAttributes"/> action
        /// </summary>
        public void AssignProjectAttributes
        (
            Part controlPart
        )
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();

            int err__;
            // A null controlPart is sent as Tag.Null instead of raising an error here, so the
            // native side decides how a missing part is handled.
            err__ = JA_INIT_PROJ_BUILDER_AssignProjectAttributes
            (
                JAM.Lookup(base.Tag),
                controlPart == null ? Tag.Null : controlPart.Tag
            );

            if (err__ != 0)
                throw NXException.Create(err__);
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.InsertStripTog"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public bool InsertStripTog {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                
                int err__;
                // The flag the native call writes is returned only when the code is zero;
                // otherwise the getter throws.
                err__ = JA_INIT_PROJ_BUILDER_get_insert_strip_tog(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                return returnValue;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value_argument;

                value_argument = value;
                int err__;
                // The value goes to the native side without any check in this wrapper.
                err__ = JA_INIT_PROJ_BUILDER_set_insert_strip_tog(JAM.Lookup(base.Tag), value_argument);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.PartMatStr"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public string PartMatStr {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                string returnValue_string;
                
                int err__;
                // The returned pointer is read with ToStringFromText, the counterpart of the
                // ToText form the setter sends.
                err__ = JA_INIT_PROJ_BUILDER_get_part_mat_str(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                returnValue_string = JAM.ToStringFromText(returnValue);
                return returnValue_string;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value_string;

                // The text buffer is released right after the native call and before the error
                // check, so a failing set still frees it.
                value_string = JAM.ToText(value);
                int err__;
                err__ = JA_INIT_PROJ_BUILDER_set_part_mat_str(JAM.Lookup(base.Tag), value_string);
                JAM.TextFree(value_string);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.PartThickReal"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public double PartThickReal {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                
                int err__;
                // No unit conversion happens in this wrapper; the value is returned exactly as the
                // native side reports it.
                err__ = JA_INIT_PROJ_BUILDER_get_part_thick_real(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                return returnValue;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value_argument;

                value_argument = value;
                int err__;
                // No range check happens here, so zero or a negative thickness reaches the native
                // side as given, and only a nonzero code from there causes an exception.
                err__ = JA_INIT_PROJ_BUILDER_set_part_thick_real(JAM.Lookup(base.Tag), value_argument);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.PartUnitStr"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public string PartUnitStr {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                string returnValue_string;
                
                int err__;
                // Read with ToStringFromText, the same text form the setter writes with ToText.
                err__ = JA_INIT_PROJ_BUILDER_get_part_unit_str(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                returnValue_string = JAM.ToStringFromText(returnValue);
                return returnValue_string;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value_string;

                value_string = JAM.ToText(value);
                int err__;
                // The buffer is freed before the error check, as in the other text setters.
                err__ = JA_INIT_PROJ_BUILDER_set_part_unit_str(JAM.Lookup(base.Tag), value_string);
                JAM.TextFree(value_string);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.PathName"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public string PathName {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                string returnValue_string;
                
                int err__;
                // PathName uses the locale conversions, unlike the text-based string properties.
                // Any change must keep ToStringFromLocale in the getter and the
                // ToLocaleString/FreeLocaleString pair in the setter together.
                err__ = JA_INIT_PROJ_BUILDER_get_PathName(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                returnValue_string = JAM.ToStringFromLocale(returnValue);
                return returnValue_string;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value_string;

                // The locale buffer made here must be released with FreeLocaleString, not
                // TextFree.
                value_string = JAM.ToLocaleString(value);
                int err__;
                err__ = JA_INIT_PROJ_BUILDER_set_PathName(JAM.Lookup(base.Tag), value_string);
                JAM.FreeLocaleString(value_string);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.ProjPathStr"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public string ProjPathStr {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                string returnValue_string;
                
                int err__;
                // ProjPathStr uses the text conversions even though PathName uses the locale ones,
                // so the two are not interchangeable when editing.
                err__ = JA_INIT_PROJ_BUILDER_get_proj_path_str(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                returnValue_string = JAM.ToStringFromText(returnValue);
                return returnValue_string;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value_string;

                // The buffer is released with TextFree right after the call, before the error
                // check.
                value_string = JAM.ToText(value);
                int err__;
                err__ = JA_INIT_PROJ_BUILDER_set_proj_path_str(JAM.Lookup(base.Tag), value_string);
                JAM.TextFree(value_string);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.ProjTempOpt"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public ProjTempOption ProjTempOpt {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProjTempOption returnValue;
                
                int err__;
                // The native int is stored as a ProjTempOption without a range check. A code other
                // than 0 still arrives as an unnamed enum value, not as Default.
                err__ = JA_INIT_PROJ_BUILDER_get_proj_temp_opt(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                return returnValue;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProjTempOption value_argument;

                value_argument = value;
                int err__;
                // The enum is sent as its int value; Default sends 0.
                err__ = JA_INIT_PROJ_BUILDER_set_proj_temp_opt(JAM.Lookup(base.Tag), value_argument);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.ProjectName"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public string ProjectName {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                string returnValue_string;
                
                int err__;
                // ProjectName uses the locale pair, like PathName.
                err__ = JA_INIT_PROJ_BUILDER_get_ProjectName(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                returnValue_string = JAM.ToStringFromLocale(returnValue);
                return returnValue_string;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value_string;

                // Converted with ToLocaleString and freed with FreeLocaleString before the error
                // check.
                value_string = JAM.ToLocaleString(value);
                int err__;
                err__ = JA_INIT_PROJ_BUILDER_set_ProjectName(JAM.Lookup(base.Tag), value_string);
                JAM.FreeLocaleString(value_string);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.RenameDiaTog"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public bool RenameDiaTog {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                
                int err__;
                // A one-byte native flag is turned into a bool here.
                err__ = JA_INIT_PROJ_BUILDER_get_rename_dia_tog(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                return returnValue;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value_argument;

                value_argument = value;
                int err__;
                // The value is passed through unchanged, and a nonzero code throws.
                err__ = JA_INIT_PROJ_BUILDER_set_rename_dia_tog(JAM.Lookup(base.Tag), value_argument);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Tooling.InitProjBuilder.StationaryFace"/> property.
        /// </summary>

        public ScCollector StationaryFace {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;

                int err__;
                // This property has no setter; it only reads the pointer the builder holds.
                err__ = JA_INIT_PROJ_BUILDER_get_StationaryFace(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                // The pointer goes back through JAM.Lookup and NXObjectManager.Get and is then
                // cast. An object that is not an ScCollector throws InvalidCastException, and a
                // null from Get gives a null result.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }


        /// <summary>
        /// Gets and sets the <see cref="NXOpen.Tooling.InitProjBuilder.UseSmfeatTog"/> property.
        /// The setter throws an exception if it's invalid to set that property.
        /// </summary>

        public bool UseSmfeatTog {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                
                int err__;
                // Read through the same one-byte flag marshaling as the other toggles.
                err__ = JA_INIT_PROJ_BUILDER_get_use_smfeat_tog(JAM.Lookup(base.Tag), out returnValue);
                if (err__ != 0)
                    throw NXException.Create(err__);
                return returnValue;
            }
            set {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value_argument;

                value_argument = value;
                int err__;
                // The value is passed through unchanged, and a nonzero code throws.
                err__ = JA_INIT_PROJ_BUILDER_set_use_smfeat_tog(JAM.Lookup(base.Tag), value_argument);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }

        /// <summary>
        /// Represents the enum property type 'proj_temp_opt'
        /// </summary>
        public enum ProjTempOption
        {   
            /// <summary>
            /// The 'Default' value.
            /// </summary>
            Default = 0  
        }


    }
}
