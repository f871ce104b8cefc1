/*
 * Wraps a native electrode EDM output builder so managed code can set its naming, template and
 * folder options and run its attribute and output-name steps. Each public method or property turns
 * the builder's Tag into a native handle, calls one matching entry point in libmwdes and turns a
 * nonzero returned code into an NXException. No option value is held on the managed side: every
 * setting lives in the native object reached through the handle, so a getter reads back whatever
 * an earlier setter or operation left there. Strings cross the boundary in two encodings: text
 * form for template names, file type and template folder, and locale form for the input name, name
 * rule and folder properties.
 */
namespace NXOpen.Tooling
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Text;
    using global::NXOpen.Utilities;

    /// <summary>
    /// Represents the Electrode EDM Output Builder
    /// </summary>
    public class ElectrodeEDMOutputBuilder : Builder
    {
        /// <summary>
        /// Represents a enumerated type for the way to name output files.<br />
        /// </summary>
        public enum NameOption
        {
            /// <summary>
            /// Electrode2_EDMBlank2_1_1_1.txt
            /// </summary>
            Template1,

            /// <summary>
            /// 001_EDMBlank2_[Electrode1_assy]_txt
            /// </summary>
            Template2,
        }

        /// <summary>
        ///  Represents template file type
        ///  <br /> 
        /// </summary>
        public enum FileType
        {
            /// <summary>
            /// txt
            /// </summary>
            Txt,

            /// <summary>
            /// xml
            /// </summary>
            Xml,

        }

        /// <summary>
        /// Every entry point below has the same shape: the native builder handle comes first,
        /// results come back through out parameters, and the int return is an error code where 0
        /// means success. Each exported name carries an X prefix that the managed name drops. Ansi
        /// and Cdecl fix the string and stack conventions, and SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_UpdateEwBlankAttributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_UpdateEwBlankAttributes(IntPtr builder);

        /// <summary>
        /// Hands back the name as a native text pointer, which GetAttributeTemplateName reads with
        /// ToStringFromText, the text form rather than the locale form used by the property
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateName(IntPtr builder, out IntPtr attributeTemplateName);

        /// <summary>
        /// Fills two outputs at once: a count and a pointer to that many native strings, which
        /// GetAttributeTemplateTitleNames turns into a managed array of the same length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateTitleNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateTitleNames(IntPtr builder, out int numTitle, out IntPtr titleName);

        /// <summary>
        /// Takes a pointer made by JAM.ToText; the managed caller frees that pointer itself once
        /// this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_SetAttributeTemplateName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_SetAttributeTemplateName(IntPtr builder, IntPtr attributeTemplateName);

        /// <summary>
        /// Receives the blank as a raw Tag by value rather than as a looked-up handle, so Tag.Null
        /// reaches the native side when the managed caller passes null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_CreateAttributeOutputFileName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_CreateAttributeOutputFileName(IntPtr builder, Tag blank);

        /// <summary>
        /// The native side writes the enum straight into the FileType out parameter, so by
        /// declaration order Txt arrives as 0 and Xml as 1; reordering the enum members would
        /// change how returned values map.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_GetTemplateFileType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetTemplateFileType(IntPtr builder, out FileType templateFileType);

        /// <summary>
        /// Although paired with GetTemplateFileType, this entry takes a text pointer and not a
        /// FileType value, so the managed setter sends a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_SetTemplateFileType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_SetTemplateFileType(IntPtr builder, IntPtr attributeTemplateName);

        /// <summary>
        /// The folder arrives as a text pointer that PopulateAttributeTemplate frees after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_PopulateAttributeTemplate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_PopulateAttributeTemplate(IntPtr builder, IntPtr attributeTemplateFolder);

        /// <summary>
        /// Takes nothing but the handle, so it can only act on data the native builder already
        /// holds from earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_AnalyseAttributeTemplateData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_AnalyseAttributeTemplateData(IntPtr builder);

        /// <summary>
        /// NameOption crosses as its underlying int, with Template1 as 0 and Template2 as 1 by
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_AttributeTemplate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_AttributeTemplate(IntPtr builder, out NameOption attributeTemplate);

        /// <summary>
        /// The NameOption is passed by value unchecked; an int cast to NameOption outside the two
        /// declared members would be sent as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_AttributeTemplate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_AttributeTemplate(IntPtr builder, NameOption attributeTemplate);

        /// <summary>
        /// Outputs a native handle, not a Tag; the Blank getter must look it up again to reach the
        /// managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_Blank", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_Blank(IntPtr builder, out IntPtr blank);

        /// <summary>
        /// Returns a locale-encoded pointer, read by the InputName getter with ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_InputName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_InputName(IntPtr builder, out IntPtr inputName);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_InputName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_InputName(IntPtr builder, IntPtr inputName);

        /// <summary>
        /// U1 marshals the out bool as a single byte written by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_MultipleFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_MultipleFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool multipleFile);

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, unlike the out parameter of the matching
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_MultipleFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_MultipleFile(IntPtr builder, bool multipleFile);

        /// <summary>
        /// Same locale-string pattern as the input name, used by the NameRule property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_NameRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_NameRule(IntPtr builder, out IntPtr nameRule);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_NameRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_NameRule(IntPtr builder, IntPtr nameRule);

        /// <summary>
        /// Returns one locale-encoded string for the OutputFileFolderNames property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_OutputFileFolderNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_OutputFileFolderNames(IntPtr builder, out IntPtr foldername);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_OutputFileFolderNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_OutputFileFolderNames(IntPtr builder, IntPtr foldername);

        /// <summary>
        /// U1 again marshals the out bool as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_ReplaceOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_ReplaceOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool replaceOption);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_ReplaceOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_ReplaceOption(IntPtr builder, bool replaceOption);

        /// <summary>
        /// Returns one locale-encoded string for the TemplateFolderNames property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_get_TemplateFolderNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_TemplateFolderNames(IntPtr builder, out IntPtr foldername);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ELECTRODE_EDM_OUTPUT_BUILDER_set_TemplateFolderNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_TemplateFolderNames(IntPtr builder, IntPtr foldername);

        /// <summary>
        /// Outside code cannot create the builder with new; the constructor is protected internal
        /// and empty, and every member depends on the inherited Tag to reach the native builder.
        /// </summary>
        protected internal ElectrodeEDMOutputBuilder() 
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so the version that runs depends on the static type
        /// of the reference; this one adds nothing and only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Updates Blank Attributes
        /// </summary>
        public void UpdateEwBlankAttributes()
        {
            // Each call begins with StartCall; this one passes the string nx_electrode_wizard,
            // while GetTemplateFileType and the AttributeTemplate and Blank getters call it with
            // no argument.
            JAM.StartCall("nx_electrode_wizard");
            // Converts the builder's Tag into the handle every entry point expects first; the
            // lookup is repeated on each call and never cached.
            IntPtr jamtag = JAM.Lookup(Tag);
            int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_UpdateEwBlankAttributes(jamtag);
            // A nonzero code means the native step failed; the code becomes an NXException and the
            // method ends with nothing changed on the managed side.
            if (exceptionCode != 0)
            {
                throw NXException.Create(exceptionCode);
            }
        }

        /// <summary>
        /// Gets attribute template
        /// </summary>
        public string GetAttributeTemplateName()
        {
            JAM.StartCall("nx_electrode_wizard");
            IntPtr jamtag = JAM.Lookup(Tag);
            IntPtr attributeTemplateName;
            // The pointer is read only after the code is checked, so a failed call never reaches
            // the string conversion.
            int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateName(jamtag, out attributeTemplateName);
            if (exceptionCode != 0)
            {
                throw NXException.Create(exceptionCode);
            }
            // Converted with ToStringFromText, matching the text form of SetAttributeTemplateName,
            // not the locale form of the properties below.
            return JAM.ToStringFromText(attributeTemplateName);
        }
        /// <summary>
        /// Gets Template Names
        /// </summary>
        public void GetAttributeTemplateTitleNames(
            out string[] titleName
        )
        {
            JAM.StartCall("nx_electrode_wizard");
            IntPtr jamtag = JAM.Lookup(Tag);
            int size1 = 0;
            // Count and pointer start at 0 and IntPtr.Zero and are overwritten together by the
            // native call.
            IntPtr titleName_native = IntPtr.Zero;
            int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetAttributeTemplateTitleNames(jamtag, out size1, out titleName_native);
            if (exceptionCode != 0)
            {
                throw NXException.Create(exceptionCode);
            }
            // ToStringArrayFromLocale reads size1 strings from the pointer, so a native count of 3
            // gives a three-element array; the out parameter is left unassigned only when the
            // exception above is thrown first.
            titleName = JAM.ToStringArrayFromLocale(size1, titleName_native);
        }
        /// <summary>
        /// Sets attribute template name
        /// </summary>
        public void SetAttributeTemplateName(
            string attributeTemplateName
        )
        {
            JAM.StartCall("nx_electrode_wizard");
            IntPtr jamtag = JAM.Lookup(Tag);
            // Makes a native text copy of the name that must be released after the call.
            IntPtr attributeTemplateName2 =  JAM.ToText(attributeTemplateName);
            int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_SetAttributeTemplateName(jamtag, attributeTemplateName2);
            // The copy is freed right after the native call and before the error check, so it is
            // released whether or not the call failed; moving TextFree below the throw would leave
            // it allocated on failure.
            JAM.TextFree(attributeTemplateName2);
            if (exceptionCode != 0)
            {
                throw NXException.Create(exceptionCode);
            }
        }
        /// <summary>
        /// Create Attribute Output File Names
        /// </summary>
        public void CreateAttributeOutputFileName(
            NXOpen.TaggedObject blank
        )
        {
            JAM.StartCall("nx_electrode_wizard");
            IntPtr jamtag = JAM.Lookup(Tag);
            // A null blank is sent as Tag.Null instead of failing here, leaving the native side to
            // reject or accept it; otherwise the blank's own Tag is passed without the JAM.Lookup
            // step used for the builder.
            Tag blank2 = (blank) == null ? NXOpen.Tag.Null : blank.Tag;
            int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_CreateAttributeOutputFileName(jamtag, blank2);
            if (exceptionCode != 0)
            {
                // On a nonzero code no output name is produced and the exception carries the
                // native code.
                throw NXException.Create(exceptionCode);
            }
        }

        /// <summary>
        /// Gets template file type
        /// </summary>
        public FileType GetTemplateFileType()
        {
            // StartCall here takes no argument, unlike most members of this builder.
            JAM.StartCall();
            IntPtr jamtag = JAM.Lookup(Tag);
            FileType templateFileType;
            // The FileType is written directly by the native side with no managed check that it is
            // Txt or Xml.
            int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_GetTemplateFileType(jamtag, out templateFileType);
            if (exceptionCode != 0)
            {
                throw NXException.Create(exceptionCode);
            }
            return templateFileType;
        }

        /// <summary>
        /// Set Template file type
        /// </summary>
        public void SetTemplateFileType(
            string attributeTemplateName
        )
        {
            JAM.StartCall("nx_electrode_wizard");
            IntPtr jamtag = JAM.Lookup(Tag);
            // The argument is sent as text, the same way SetAttributeTemplateName sends its name,
            // even though GetTemplateFileType returns a FileType.
            IntPtr attributeTemplateName2 = JAM.ToText(attributeTemplateName);
            int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_SetTemplateFileType(jamtag, attributeTemplateName2);
            // Freed before the error check, as in SetAttributeTemplateName, so the text copy never
            // outlives the call.
            JAM.TextFree(attributeTemplateName2);
            if (exceptionCode != 0)
            {
                throw NXException.Create(exceptionCode);
            }
        }

        /// <summary>
        /// Populates Attribute Template
        /// </summary>
        public void PopulateAttributeTemplate(
            string attributeTemplateFolder
        )
        {
            JAM.StartCall("nx_electrode_wizard");
            IntPtr jamtag = JAM.Lookup(Tag);
            // The folder goes in as a text copy through ToText, not the locale form used by the
            // TemplateFolderNames property.
            IntPtr attributeTemplateFolder2 = JAM.ToText(attributeTemplateFolder);
            int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_PopulateAttributeTemplate(jamtag, attributeTemplateFolder2);
            // Released before the code is checked, so a failed populate still frees the folder
            // text.
            JAM.TextFree(attributeTemplateFolder2);
            if (exceptionCode != 0)
            {
                throw NXException.Create(exceptionCode);
            }
        }
        /// <summary>
        /// Analyses Attribute Template Data
        /// </summary>
        public void AnalyseAttributeTemplateData()
        {
            JAM.StartCall("nx_electrode_wizard");
            IntPtr jamtag = JAM.Lookup(Tag);
            // Only the handle is passed, so the analysis works on whatever template data earlier
            // calls placed in the native builder.
            int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_AnalyseAttributeTemplateData(jamtag);
            if (exceptionCode != 0)
            {
                throw NXException.Create(exceptionCode);
            }
        }
        /// <summary>
        /// Attribute template used to create the output files.
        /// </summary>
        public NameOption AttributeTemplate
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter below passes
                // nx_electrode_wizard.
                JAM.StartCall();
                IntPtr jamtag = JAM.Lookup(Tag);
                NameOption attributeTemplate;
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_AttributeTemplate(jamtag, out attributeTemplate);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }

                // The value is returned exactly as the native side wrote it, without checking it
                // against the two NameOption members.
                return attributeTemplate;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                // The value is copied to a local and passed by value as its underlying int.
                NameOption attributeTemplate = value;
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_AttributeTemplate(jamtag, attributeTemplate);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
            }
        }
        /// <summary>
        /// Blank components
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList Blank
        {
            get
            {
                // As with the AttributeTemplate getter, StartCall gets no argument here.
                JAM.StartCall();
                IntPtr jamtag = JAM.Lookup(Tag);
                IntPtr blank;
                // The out value is a native handle for the selection list, not the list object
                // itself.
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_Blank(jamtag, out blank);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }

                // The handle is looked up again and passed to NXObjectManager.Get with the type
                // name, and the result is cast to SelectComponentList; there is no setter, so
                // callers get the list object but cannot replace it through this property.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(blank), "NXOpen.Assemblies.SelectComponentList");
            }

        }
        /// <summary>
        /// Default input file name.
        /// </summary>
        public string InputName
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                IntPtr inputName;
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_InputName(jamtag, out inputName);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
                // Read with ToStringFromLocale, the counterpart of the ToLocaleString used by the
                // setter.
                return (JAM.ToStringFromLocale(inputName));
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                // The new name is converted to a locale-encoded native string that must be freed
                // after the call.
                IntPtr inputName = JAM.ToLocaleString(value);
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_InputName(jamtag, inputName);
                // FreeLocaleString runs before the error check, so the native copy is released
                // even when the setter throws.
                JAM.FreeLocaleString(inputName);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
            }
        }
        /// <summary>
        /// Multiple File option
        /// </summary>
        public bool MultipleFile
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                bool multipleFile;
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_MultipleFile(jamtag, out multipleFile);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
                // The byte marshalled from the native side is returned unchanged.
                return (multipleFile);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                bool multipleFile = value;
                // The value goes to the native setter as a plain bool, with no MarshalAs
                // attribute.
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_MultipleFile(jamtag, multipleFile);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
            }
        }
        /// <summary>
        /// Representing Name Rule
        /// </summary>
        public string NameRule
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                IntPtr nameRule;
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_NameRule(jamtag, out nameRule);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
                // Uses the same locale conversion as InputName; the name rule is read back as one
                // string.
                return (JAM.ToStringFromLocale(nameRule));
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                IntPtr nameRule = JAM.ToLocaleString(value);
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_NameRule(jamtag, nameRule);
                // Freed before the error check, keeping the allocate-call-free order of the other
                // locale setters.
                JAM.FreeLocaleString(nameRule);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
            }
        }

        /// <summary>
        /// Output File Folder Names
        /// </summary>
        public string OutputFileFolderNames
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                IntPtr foldername;
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_OutputFileFolderNames(jamtag, out foldername);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
                // A single locale string is returned, even though the property name is plural.
                return (JAM.ToStringFromLocale(foldername));
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                IntPtr foldername = JAM.ToLocaleString(value);
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_OutputFileFolderNames(jamtag, foldername);
                // The locale copy is released before any exception is raised, as in the other
                // string setters.
                JAM.FreeLocaleString(foldername);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
            }
        }
        /// <summary>
        /// Replace existing output files
        /// </summary>
        public bool ReplaceOption
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                bool replaceOption;
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_ReplaceOption(jamtag, out replaceOption);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
                // Returned as read; true and false come straight from the native byte.
                return (replaceOption);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                bool replaceOption = value;
                // Sent as a plain bool, like the MultipleFile setter.
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_ReplaceOption(jamtag, replaceOption);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
            }
        }

        /// <summary>
        /// Default Template folder
        /// </summary>
        public string TemplateFolderNames
        {
            get
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                IntPtr foldername;
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_get_TemplateFolderNames(jamtag, out foldername);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
                // Read as one locale string, like OutputFileFolderNames.
                return (JAM.ToStringFromLocale(foldername));
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                IntPtr jamtag = JAM.Lookup(Tag);
                IntPtr foldername = JAM.ToLocaleString(value);
                int exceptionCode = JA_ELECTRODE_EDM_OUTPUT_BUILDER_set_TemplateFolderNames(jamtag, foldername);
                // FreeLocaleString comes before the check, so a rejected folder name still
                // releases its native copy.
                JAM.FreeLocaleString(foldername);
                if (exceptionCode != 0)
                {
                    throw NXException.Create(exceptionCode);
                }
            }
        }
    }
}
