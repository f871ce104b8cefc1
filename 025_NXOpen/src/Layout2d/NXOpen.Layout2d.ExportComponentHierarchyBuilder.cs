/*
 * Wraps a native builder that exports a 2D layout component hierarchy, exposing six boolean
 * options, an output file name and a selection list as properties. Each boolean property pairs a
 * get and a set entry point in liblayout2dja: the getter reads the flag through an out parameter,
 * the setter passes the new value, and both throw an NXException when the native status is
 * nonzero. The output file name crosses as a locale-converted string rather than the JAM.ToText
 * form that DefineComponentBuilder uses for its text. The selection is read-only and is resolved
 * from a native pointer into a SelectDisplayableObjectList.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ExportComponentHierarchyBuilder : Builder
    {
        /// <summary>
        /// The getters marshal their out flag as UnmanagedType.U1, so the native side writes a
        /// single byte that becomes false when zero and true otherwise.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool childComponentsForComponents);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForComponents(IntPtr builder, bool childComponentsForComponents);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForDefinitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForDefinitions(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool childComponentsForDefinitions);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForDefinitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForDefinitions(IntPtr builder, bool childComponentsForDefinitions);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Contents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool contents);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Contents(IntPtr builder, bool contents);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_DefinitionReferenceProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_DefinitionReferenceProperties(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool definitionReferenceProperties);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_DefinitionReferenceProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_DefinitionReferenceProperties(IntPtr builder, bool definitionReferenceProperties);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Definitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Definitions(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool definitions);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Definitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Definitions(IntPtr builder, bool definitions);
        /// <summary>
        /// The output file name entry points take and return a raw pointer, and the property
        /// wrapper does the string conversion on each side.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_OutputFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_OutputFileName(IntPtr builder, out IntPtr outputFileName);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_OutputFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_OutputFileName(IntPtr builder, IntPtr outputFileName);
        /// <summary>
        /// The selection has only a get entry point, with no set counterpart among these imports.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_selection(IntPtr builder, out IntPtr selectObjects);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_SoftwareProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_SoftwareProperties(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool softwareProperties);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_SoftwareProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_SoftwareProperties(IntPtr builder, bool softwareProperties);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can
        /// create instances only through a derived class.
        /// </summary>
        protected internal ExportComponentHierarchyBuilder()
        {
        }

        /// <summary>
        /// Only chains to the base builder's initialize, because no managed state is kept here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each boolean getter starts the call, fetches the flag, throws on a nonzero status and
        /// only then returns the flag, so a failed read throws instead of handing back a default
        /// false.
        /// </summary>
        public bool ChildComponentsForComponents
        {
            get
            {
                JAM.StartCall();
                // Left unassigned in C#, because the out parameter of the extern call counts as
                // assigning it.
                bool flag;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForComponents(JAM.Lookup(this.Tag), out flag);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                return flag;
            }
            set
            {
                // Setters pass "nx_layout" to StartCall, while the getters in this class call it
                // with no argument.
                JAM.StartCall("nx_layout");
                // The value is copied to a local and passed by value, so the native call cannot
                // change the caller's variable.
                bool childComponentsForComponents = value;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForComponents(JAM.Lookup(this.Tag), childComponentsForComponents);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
            }
        }

        /// <summary>
        /// Backed by its own pair of entry points, and nothing in this class ties this flag to
        /// ChildComponentsForComponents: each can be set without affecting the other.
        /// </summary>
        public bool ChildComponentsForDefinitions
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForDefinitions(JAM.Lookup(this.Tag), out flag);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool childComponentsForDefinitions = value;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForDefinitions(JAM.Lookup(this.Tag), childComponentsForDefinitions);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
            }
        }

        /// <summary>
        /// In this builder Contents is a plain boolean option, unlike
        /// DefineComponentBuilder.Contents, which returns a selection list.
        /// </summary>
        public bool Contents
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Contents(JAM.Lookup(this.Tag), out flag);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool contents = value;
                // The status check follows the call directly, since a boolean needs no buffer to
                // release.
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Contents(JAM.Lookup(this.Tag), contents);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
            }
        }

        /// <summary>
        /// An independent flag with its own get and set entry points; setting it does not change
        /// Definitions or any of the other options here.
        /// </summary>
        public bool DefinitionReferenceProperties
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_DefinitionReferenceProperties(JAM.Lookup(this.Tag), out flag);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool definitionReferenceProperties = value;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_DefinitionReferenceProperties(JAM.Lookup(this.Tag), definitionReferenceProperties);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
            }
        }

        /// <summary>
        /// Read and written the same way as the other flags, so a nonzero status from either
        /// direction raises an NXException and the value is not returned.
        /// </summary>
        public bool Definitions
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Definitions(JAM.Lookup(this.Tag), out flag);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool definitions = value;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Definitions(JAM.Lookup(this.Tag), definitions);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
            }
        }

        /// <summary>
        /// The getter converts with JAM.ToStringFromLocale and the setter with JAM.ToLocaleString,
        /// so a name written and then read back goes through the same conversion in both
        /// directions.
        /// </summary>
        public string OutputFileName
        {
            get
            {
                JAM.StartCall();
                IntPtr p = new IntPtr();
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_OutputFileName(JAM.Lookup(this.Tag), out p);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                // The conversion runs only after a zero status, so the pointer is never converted
                // when the native call fails.
                return JAM.ToStringFromLocale(p);
            }
            set
            {
                JAM.StartCall("nx_layout");
                IntPtr ptr = JAM.ToLocaleString(value);
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_OutputFileName(JAM.Lookup(this.Tag), ptr);
                // The locale buffer is released with FreeLocaleString rather than TextFree, and
                // before the status check, so it is freed on both success and failure.
                JAM.FreeLocaleString(ptr);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
            }
        }

        /// <summary>
        /// Read-only property: the native pointer is mapped back with JAM.Lookup and resolved into
        /// the selection list wrapper.
        /// </summary>
        public SelectDisplayableObjectList Selection
        {
            get
            {
                JAM.StartCall();
                IntPtr p = new IntPtr();
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_selection(JAM.Lookup(this.Tag), out p);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                // Like DefineComponentBuilder.Contents, this lookup passes the managed type name
                // to NXObjectManager.Get along with the handle.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(p), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The last boolean option, with its own get and set entry points and the same error
        /// handling as the others.
        /// </summary>
        public bool SoftwareProperties
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_SoftwareProperties(JAM.Lookup(this.Tag), out flag);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                bool softwareProperties = value;
                // As in every setter here, a nonzero status is turned into an NXException, so the
                // caller sees a failed write as an exception and never as a silent no-op.
                int pResult = JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_SoftwareProperties(JAM.Lookup(this.Tag), softwareProperties);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
            }
        }
    }
}
