/*
 * Carries the settings for publishing a layout component: an origin path, a destination path and a
 * definition location. Each setting is a property whose getter and setter call one liblayout2dja
 * entry point on the builder handle from base.Tag. Strings cross as native text buffers made by
 * JAM.ToText and freed after each setter call, and every nonzero status is thrown as an
 * NXException. A fourth property, IsFolder, is still wired to native calls but is marked obsolete,
 * and its message points to OriginPath instead.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;

    public class PublishComponentBuilder : Builder
    {
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_destination_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_destination_path(IntPtr builder, out IntPtr destinationPath);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_destination_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_destination_path(IntPtr builder, IntPtr destinationPath);
        /// <summary>
        /// The getter's bool is marshaled as a single byte because of the U1 attribute.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_is_folder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_is_folder(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isFolder);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_is_folder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_is_folder(IntPtr builder, bool isFolder);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_location(IntPtr builder, out Layout2dDefinitionLocation locationType);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_location(IntPtr builder, Layout2dDefinitionLocation locationType);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_origin_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_origin_path(IntPtr builder, out IntPtr originPath);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_origin_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_origin_path(IntPtr builder, IntPtr originPath);
        /// <summary>
        /// The class declares no fields. Every property value lives in the native builder and is
        /// fetched again on each access.
        /// </summary>
        protected internal PublishComponentBuilder()
        {
        }

        /// <summary>
        /// Only defers to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read/write. The getter turns the returned text pointer into a string with
        /// ToStringFromText.
        /// </summary>
        public string DestinationPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_destination_path(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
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
                int num = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_destination_path(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // TextFree runs before the status check so the buffer is released whether or not
                // the call fails.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Its Obsolete attribute marks this flag deprecated. Both accessors still reach the native
        /// builder and can still throw an NXException.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This property is no longer used. The type of object (definition or folder) is now determined by parsing <ja_pproperty>NXOpen.Layout2d.PublishComponentBuilder.OriginPath</ja_pproperty>")]
        public bool IsFolder
        {
            get
            {
                // Both accessors of IsFolder pass nx_layout to StartCall, including this getter,
                // unlike the DestinationPath getter.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                bool flag;
                int num = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_is_folder(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                bool isFolder = value;
                int num = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_is_folder(NXOpen.Utilities.JAM.Lookup(base.Tag), isFolder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike MakeComponentUniqueBuilder, the location here is readable as well as writable.
        /// The enum comes back through an out parameter, so no handle conversion is needed.
        /// </summary>
        public NXOpen.Layout2d.Layout2dDefinitionLocation Location
        {
            get
            {
                // The Location getter also passes nx_layout to StartCall, which getters elsewhere
                // in these builders mostly do not.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Layout2d.Layout2dDefinitionLocation locationType;
                int num = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_location(NXOpen.Utilities.JAM.Lookup(base.Tag), out locationType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return locationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                NXOpen.Layout2d.Layout2dDefinitionLocation locationType = value;
                int num = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_location(NXOpen.Utilities.JAM.Lookup(base.Tag), locationType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The IsFolder Obsolete message says the choice between a definition and a folder is made
        /// by parsing this value.
        /// </summary>
        public string OriginPath
        {
            get
            {
                // The getter calls StartCall with no argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_get_origin_path(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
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
                int num = JA_LAYOUT2D_PUBLISH_COMPONENT_BUILDER_set_origin_path(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // Freed before the error check, in the same order as DestinationPath.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
