/*
 * Wraps a native drawing-creation builder from the libdraftingautomation library, so managed code
 * can read and set its text fields, its summary lines and a template flag, and can obtain its
 * attribute, content and reference lists. Each property and method follows one path: call
 * Utilities.JAM.StartCall, turn the managed Tag into a native handle with Utilities.JAM.Lookup,
 * call the matching extern entry point, and throw NXException.Create with the returned status when
 * it is not zero. Strings cross the boundary as IntPtr buffers that the setters allocate before
 * the call and free after it. List properties come back as handles that
 * Utilities.NXObjectManager.Get wraps as managed objects. Setters and the two Set methods pass
 * "nx_drawing_auto" to StartCall, while getters call it with no argument.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Drafting
{
    /// <summary>Represents a <see cref="DrawingCreationWizardBuilder"></see>
    /// </summary>
    public class DrawingCreationWizardBuilder : Builder
    {
        /// <summary>
        /// Every entry point below returns an int status and takes the builder handle as its first
        /// argument; the callers treat a status of zero as success. This one hands back the summary
        /// line count and a pointer to the array of text buffers through its two out parameters.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_GetSummary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_GetSummary(IntPtr self, out int nSummary, out IntPtr summary);
        /// <summary>
        /// Takes a count and an array of native text pointers built by Utilities.JAM.ToTextArray.
        /// The count has to agree with the array length, and SetSummary keeps that true by passing
        /// summary.Length.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_SetSummary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_SetSummary(IntPtr self, int nSummary,  IntPtr[] summary);
        /// <summary>
        /// Unlike the other entry points, the second argument is a Tag and not an IntPtr handle, so
        /// SetObjectCreateBuilder passes the object's Tag directly and never looks it up.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_SetObjectCreateBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_SetObjectCreateBuilder(IntPtr builder, Tag objectCreateBuilder);
        /// <summary>
        /// The out flag is marshalled as a one-byte value through UnmanagedType.U1.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_ApplyTemplateToAll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_ApplyTemplateToAll(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool applyTemplateToAll);
        /// <summary>
        /// The input flag has no MarshalAs attribute, so it uses the default platform-invoke bool
        /// marshalling, a four-byte value, while the matching get entry point reads the flag back
        /// as one byte.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_set_ApplyTemplateToAll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_set_ApplyTemplateToAll(IntPtr builder, bool applyTemplateToAll);
        /// <summary>
        /// Yields a native handle to the attribute list rather than its contents; the Attributes
        /// getter turns that handle into a managed object.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_Attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_Attributes(IntPtr builder, out IntPtr attributes);
        /// <summary>
        /// DetailID, Discipline, DrawingStyle and IntroductoryTemplate exchange their strings as
        /// buffers from the JAM text helpers. Folder, Name, Number and Revision use the locale
        /// helpers instead.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_DetailID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_DetailID(IntPtr builder, out IntPtr detailID);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_set_DetailID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_set_DetailID(IntPtr builder, IntPtr detailID);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_Discipline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_Discipline(IntPtr builder, out IntPtr discipline);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_set_Discipline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_set_Discipline(IntPtr builder, IntPtr discipline);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_DrawingStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_DrawingStyle(IntPtr builder, out IntPtr drawingStyle);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_set_DrawingStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_set_DrawingStyle(IntPtr builder, IntPtr drawingStyle);
        /// <summary>
        /// Like the other list entry points, this one has a getter and no setter. Callers change
        /// the list through the object that the ExcludedContent property returns.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_ExcludedContent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_ExcludedContent(IntPtr builder, out IntPtr excludedContent);
        /// <summary>
        /// The folder name travels as a locale-converted buffer, the same way as Name, Number and
        /// Revision.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_Folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_Folder(IntPtr builder, out IntPtr foldername);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_set_Folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_set_Folder(IntPtr builder, IntPtr foldername);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_IntroductoryTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_IntroductoryTemplate(IntPtr builder, out IntPtr introductoryTemplate);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_set_IntroductoryTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_set_IntroductoryTemplate(IntPtr builder, IntPtr introductoryTemplate);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_Number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_Number(IntPtr builder, out IntPtr number);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_set_Number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_set_Number(IntPtr builder, IntPtr number);
        /// <summary>
        /// Primary content is returned as an item builder list handle, while excluded and secondary
        /// content use component selection lists.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_PrimaryContent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_PrimaryContent(IntPtr builder, out IntPtr primaryContent);
        /// <summary>
        /// References come back as a general object selection list, not a component list.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_References", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_References(IntPtr builder, out IntPtr references);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_Revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_Revision(IntPtr builder, out IntPtr revision);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_set_Revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_set_Revision(IntPtr builder, IntPtr revision);
        /// <summary>
        /// Secondary content uses the same component selection list type as excluded content.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_DRAWING_CREATION_WIZARD_BUILDER_get_SecondaryContent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_CREATION_WIZARD_BUILDER_get_SecondaryContent(IntPtr builder, out IntPtr secondaryContent);

        /// <summary>
        /// From outside the assembly, this constructor can be reached only by a derived class, and
        /// it does no work of its own.
        /// </summary>
        protected internal DrawingCreationWizardBuilder() : base() { }
        /// <summary>
        /// Adds nothing beyond the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the drawing summary specified in the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public string[] GetSummary()
        {
            Utilities.JAM.StartCall();
            int nsummary;
            IntPtr summary = IntPtr.Zero;
            // Utilities.JAM.Lookup maps this builder's Tag to the native handle the entry point
            // expects. The line count and the buffer pointer are then filled in together through
            // the out parameters.
            int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_GetSummary(Utilities.JAM.Lookup(Tag), out nsummary, out summary);
            // The status is checked before the returned pointer is used, so a failed call throws
            // and never reaches the string conversion.
            if (__jam_status != 0) throw NXException.Create(__jam_status);
            // Reads nsummary text buffers from the returned pointer into a managed array; for
            // example, a count of 3 yields a string array of three elements.
            return Utilities.JAM.ToStringArrayFromText(nsummary, summary);
        }

        /// <summary>
        /// Sets the drawing summary specified in the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public void SetSummary(string[] summary)
        {
            // Unlike GetSummary, this setter passes "nx_drawing_auto" to StartCall, which matches
            // every other setter here.
            Utilities.JAM.StartCall("nx_drawing_auto");
            // Each managed string becomes a native text buffer, and the resulting pointer array
            // must later go back through FreeTextArray.
            IntPtr[] __jam_summary = Utilities.JAM.ToTextArray(summary);
            // The count comes from summary.Length. For two lines, the native side receives
            // nSummary 2 and a pointer array of length 2.
            int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_SetSummary(Utilities.JAM.Lookup(Tag), summary.Length, __jam_summary);
            // The buffers are released before the status check, so they are freed whether the call
            // succeeded or failed. Moving this line below the throw would skip the release on
            // failure.
            Utilities.JAM.FreeTextArray(__jam_summary);
            if (__jam_status != 0) throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Sets the object create builder used by the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public void SetObjectCreateBuilder(NXOpen.PDM.ObjectCreateBuilder objectCreateBuilder)
        {
            Utilities.JAM.StartCall("nx_drawing_auto");
            // A null argument is sent as tag 0 rather than dereferenced, so passing null raises no
            // NullReferenceException here. Otherwise the object's own Tag is passed through
            // unchanged.
            int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_SetObjectCreateBuilder(Utilities.JAM.Lookup(Tag), objectCreateBuilder == null ? (Tag)0 : objectCreateBuilder.Tag);
            // Any nonzero status from the native side surfaces as an NXException built from that
            // status.
            if (__jam_status != 0) throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Specifies whether the template is applied to all drawings
        /// </summary>
        public bool ApplyTemplateToAll
        {
            get
            {
                Utilities.JAM.StartCall();
                bool __jam_value;
                // The flag is read into a local through the one-byte out marshalling. When the
                // status is nonzero, the method throws before that value is returned.
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_ApplyTemplateToAll(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                return __jam_value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_drawing_auto");
                // The incoming value is copied into a local first, following the same pattern as
                // the other setters.
                bool __jam_value = value;
                // The flag crosses to native code with default bool marshalling, as declared on
                // the extern.
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_set_ApplyTemplateToAll(Utilities.JAM.Lookup(Tag), __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns the attributes list of the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public NXOpen.Drafting.AttributeItemBuilderList Attributes
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                // The native call yields only a handle. The list object is obtained in the
                // following steps, not here.
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_Attributes(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // Lookup maps the returned handle to a tag, and NXObjectManager.Get produces the
                // managed object for it using the full type name string. The cast works only when
                // that name matches the requested list type.
                return (NXOpen.Drafting.AttributeItemBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_value), "NXOpen.Drafting.AttributeItemBuilderList");
            }
        }

        /// <summary>
        /// Returns the Detail ID specified in the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public string DetailID
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_DetailID(Utilities.JAM.Lookup(Tag), out __jam_value);
                // On failure, the method throws before the returned pointer is converted.
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // Converts the returned text buffer with the text helper, which pairs with ToText
                // in the setter below.
                return Utilities.JAM.ToStringFromText(__jam_value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_drawing_auto");
                // ToText makes a native text buffer from the managed string for use during the
                // call.
                IntPtr __jam_value = Utilities.JAM.ToText(value);
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_set_DetailID(Utilities.JAM.Lookup(Tag), __jam_value);
                // TextFree runs before the status check, so the buffer is released even when the
                // native call fails and the setter throws.
                Utilities.JAM.TextFree(__jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns the Discipline specified in the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public string Discipline
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_Discipline(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // Same text-helper conversion as DetailID. Discipline and DetailID differ only in
                // the entry point they call.
                return Utilities.JAM.ToStringFromText(__jam_value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_drawing_auto");
                // The buffer is allocated here and released by TextFree two lines below, whatever
                // the status turns out to be.
                IntPtr __jam_value = Utilities.JAM.ToText(value);
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_set_Discipline(Utilities.JAM.Lookup(Tag), __jam_value);
                Utilities.JAM.TextFree(__jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns the drawing style specified in the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public string DrawingStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_DrawingStyle(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The drawing style is returned as plain text through the text helper, like the
                // other text-buffer properties.
                return Utilities.JAM.ToStringFromText(__jam_value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_drawing_auto");
                IntPtr __jam_value = Utilities.JAM.ToText(value);
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_set_DrawingStyle(Utilities.JAM.Lookup(Tag), __jam_value);
                // The release comes before the throw, so a rejected style string does not leave
                // its buffer allocated.
                Utilities.JAM.TextFree(__jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns the excluded content list of the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList ExcludedContent
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_ExcludedContent(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The handle is wrapped as a component selection list through NXObjectManager.Get,
                // using the same type string as SecondaryContent.
                return (NXOpen.Assemblies.SelectComponentList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_value), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Returns the name of the folder where the drawings will be created
        /// </summary>
        public string Folder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_Folder(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The folder name is decoded with ToStringFromLocale, which matches the
                // ToLocaleString and FreeLocaleString pair used in the setter.
                return Utilities.JAM.ToStringFromLocale(__jam_value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_drawing_auto");
                // ToLocaleString builds a locale-encoded native buffer. These four locale
                // properties do not share the text helpers used by DetailID.
                IntPtr __jam_value = Utilities.JAM.ToLocaleString(value);
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_set_Folder(Utilities.JAM.Lookup(Tag), __jam_value);
                // FreeLocaleString releases the buffer from ToLocaleString, and it runs before the
                // throw so that a failed set still frees it.
                Utilities.JAM.FreeLocaleString(__jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns the introductory template specified in the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public string IntroductoryTemplate
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_IntroductoryTemplate(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The introductory template is read through the text helper, like DrawingStyle.
                return Utilities.JAM.ToStringFromText(__jam_value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_drawing_auto");
                IntPtr __jam_value = Utilities.JAM.ToText(value);
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_set_IntroductoryTemplate(Utilities.JAM.Lookup(Tag), __jam_value);
                // The text buffer is released before the status decides whether to throw.
                Utilities.JAM.TextFree(__jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns name specified in the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The name is decoded with the locale helper, the same as Folder, Number and
                // Revision.
                return Utilities.JAM.ToStringFromLocale(__jam_value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_drawing_auto");
                IntPtr __jam_value = Utilities.JAM.ToLocaleString(value);
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), __jam_value);
                // The locale buffer is released before the status check, as in the Folder setter.
                Utilities.JAM.FreeLocaleString(__jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns the number specified in the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public string Number
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_Number(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The number is returned as a string decoded from a locale buffer, and it is not
                // parsed as a numeric value.
                return Utilities.JAM.ToStringFromLocale(__jam_value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_drawing_auto");
                IntPtr __jam_value = Utilities.JAM.ToLocaleString(value);
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_set_Number(Utilities.JAM.Lookup(Tag), __jam_value);
                // The locale buffer is released whether or not the native call accepted the
                // number.
                Utilities.JAM.FreeLocaleString(__jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns the primary content list of the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public NXOpen.Drafting.PrimaryContentItemBuilderList PrimaryContent
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_PrimaryContent(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The handle is wrapped as an item builder list. Because the property has no
                // setter, the primary content is changed through the returned list.
                return (NXOpen.Drafting.PrimaryContentItemBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_value), "NXOpen.Drafting.PrimaryContentItemBuilderList");
            }
        }

        /// <summary>
        /// Returns the references list of the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public NXOpen.SelectNXObjectList References
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_References(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The handle is wrapped under the name "NXOpen.SelectNXObjectList", a general
                // object selection list rather than the component list used for content.
                return (NXOpen.SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_value), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the revision specified in the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public string Revision
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_Revision(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The revision is decoded from a locale buffer, the same way as Name and Number.
                return Utilities.JAM.ToStringFromLocale(__jam_value);
            }
            set
            {
                Utilities.JAM.StartCall("nx_drawing_auto");
                IntPtr __jam_value = Utilities.JAM.ToLocaleString(value);
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_set_Revision(Utilities.JAM.Lookup(Tag), __jam_value);
                // The locale buffer is freed before any exception, which keeps allocation and
                // release paired on both paths.
                Utilities.JAM.FreeLocaleString(__jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns the secondary content list of the <see cref="DrawingCreationWizardBuilder"></see>
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList SecondaryContent
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __jam_value;
                int __jam_status = JA_DRAWING_CREATION_WIZARD_BUILDER_get_SecondaryContent(Utilities.JAM.Lookup(Tag), out __jam_value);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                // The same wrapping path and type string as ExcludedContent. The two component
                // lists are told apart only by the entry point they call.
                return (NXOpen.Assemblies.SelectComponentList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_value), "NXOpen.Assemblies.SelectComponentList");
            }
        }
    }
}
