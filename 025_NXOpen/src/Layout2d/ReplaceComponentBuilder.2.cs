/*
 * Holds the settings for replacing layout components. The components come from a
 * SelectComponentList, alongside a Path string, a definition Location and a ReplaceAll flag. Each
 * accessor resolves the builder handle from base.Tag, calls one liblayout2dja export and throws an
 * NXException on a nonzero status. Setters call StartCall with nx_layout while getters call it
 * with no argument. The Path setter frees its native text buffer before checking the status.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;

    public class ReplaceComponentBuilder : Builder
    {
        /// <summary>
        /// Only a getter is imported for the components. Unlike ReparentComponentBuilder, this
        /// builder has no AddComponents method.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Components")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Components(IntPtr builder, out IntPtr selectObject);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Location(IntPtr builder, out Layout2dDefinitionLocation locationType);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Location(IntPtr builder, Layout2dDefinitionLocation locationType);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Path(IntPtr builder, out IntPtr path);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Path(IntPtr builder, IntPtr path);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_ReplaceAll")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_ReplaceAll(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool replaceAll);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_ReplaceAll")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_ReplaceAll(IntPtr builder, bool replaceAll);
        /// <summary>
        /// Not public and empty. Every property is backed by the native builder reached through
        /// base.Tag.
        /// </summary>
        protected internal ReplaceComponentBuilder()
        {
        }

        /// <summary>
        /// Simply calls Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// JAM.Lookup maps the native pointer, and NXObjectManager.Get resolves it with the
        /// explicit type name NXOpen.Layout2d.SelectComponentList before the cast.
        /// </summary>
        public NXOpen.Layout2d.SelectComponentList Components
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Components(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Layout2d.SelectComponentList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Layout2d.SelectComponentList");
            }
        }

        /// <summary>
        /// The enum is exchanged by value in both directions, as in
        /// PublishComponentBuilder.Location.
        /// </summary>
        public NXOpen.Layout2d.Layout2dDefinitionLocation Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Layout2d.Layout2dDefinitionLocation locationType;
                int num = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(base.Tag), out locationType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return locationType;
            }
            set
            {
                // The setter passes nx_layout to StartCall, whereas the getter above passes
                // nothing.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Layout2d.Layout2dDefinitionLocation locationType = value;
                int num = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(base.Tag), locationType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read back with ToStringFromText and written through a temporary native text buffer.
        /// </summary>
        public string Path
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_Path(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_Path(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // Releasing the buffer before the check keeps it from leaking when the call fails
                // and the setter throws.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter receives the flag as a single byte because of the U1 attribute on its import.
        /// </summary>
        public bool ReplaceAll
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_get_ReplaceAll(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                bool replaceAll = value;
                // The flag is sent to the native builder, and any nonzero status becomes an
                // NXException.
                int num = JA_LAYOUT2D_REPLACE_COMPONENT_BUILDER_set_ReplaceAll(NXOpen.Utilities.JAM.Lookup(base.Tag), replaceAll);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
