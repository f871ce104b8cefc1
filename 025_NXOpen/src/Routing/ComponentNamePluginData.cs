/*
 * Wraps a native naming-data object for a routed component, exposing its component name,
 * managed-mode folder, item name, item revision and item type, native file name and path, a rename
 * flag and a read-only template object. Each accessor passes the routing_base license name to
 * JAM.StartCall, calls JAM.SetLicenseContext, then calls the libroutja entry point with the
 * object's Tag itself rather than a looked-up pointer, and throws an NXException for any nonzero
 * return. Nothing is stored on the managed side; every read and write goes straight to the native
 * object, so two reads can differ if native code changes the data in between. String setters own a
 * temporary locale-encoded buffer only for the length of one native call.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject, so its only state is the inherited Tag that names the native data
    /// object; all property values live on the native side.
    /// </summary>
    public class ComponentNamePluginData : TaggedObject
    {
        /// <summary>
        /// Each entry point takes the Tag by value and returns 0 on success or a nonzero error
        /// code; getters fill an out parameter that the wrapper reads only after a zero return.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_get_component_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_component_name(Tag dataObject, out IntPtr componentName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_set_component_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_component_name(Tag dataObject, IntPtr componentName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_get_managed_mode_folder_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_managed_mode_folder_name(Tag dataObject, out IntPtr folderName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_set_managed_mode_folder_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_managed_mode_folder_name(Tag dataObject, IntPtr folderName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_get_managed_mode_item_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_managed_mode_item_name(Tag dataObject, out IntPtr itemName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_set_managed_mode_item_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_managed_mode_item_name(Tag dataObject, IntPtr itemName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_get_managed_mode_item_revision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_managed_mode_item_revision(Tag dataObject, out IntPtr itemRevision);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_set_managed_mode_item_revision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_managed_mode_item_revision(Tag dataObject, IntPtr itemRevision);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_get_managed_mode_item_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_managed_mode_item_type(Tag dataObject, out IntPtr itemType);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_set_managed_mode_item_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_managed_mode_item_type(Tag dataObject, IntPtr itemType);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_get_native_file_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_native_file_name(Tag dataObject, out IntPtr fileName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_set_native_file_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_native_file_name(Tag dataObject, IntPtr fileName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_get_native_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_native_path(Tag dataObject, out IntPtr nativePath);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_set_native_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_native_path(Tag dataObject, IntPtr nativePath);
        /// <summary>
        /// The out flag is marshaled as a one-byte value.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_get_rename_component_part_flag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_rename_component_part_flag(Tag dataObject, [MarshalAs(UnmanagedType.U1)] out bool shouldRenamePart);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_set_rename_component_part_flag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_rename_component_part_flag(Tag dataObject, bool shouldRenamePart);
        /// <summary>
        /// Only a getter is declared for the template object, which is why TemplateObject has no
        /// setter; its out parameter is a Tag, not a string pointer.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CNPD_get_template_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_template_object(Tag dataObject, out Tag templateObject);
        /// <summary>
        /// Empty; instances are prepared through initialize rather than in this constructor.
        /// </summary>
        protected internal ComponentNamePluginData()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class has nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string ComponentName
        {
            get
            {
                // Only routing_base is passed here, whereas the compare-runs builder also passes
                // routing_advanced; every accessor in this class uses this same one-name sequence
                // followed by SetLicenseContext.
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr componentName;
                // base.Tag goes to native code as it is, without JAM.Lookup, because these entry
                // points are declared to take a Tag.
                int errorCode = JA_ROUTE_CNPD_get_component_name(base.Tag, out componentName);
                if (errorCode != 0)
                {
                    // On failure the out pointer is never converted, so no string is built from
                    // whatever it holds.
                    throw NXException.Create(errorCode);
                }
                // The native pointer is converted from the locale encoding into the managed string
                // returned to the caller.
                return JAM.ToStringFromLocale(componentName);
            }
            set
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                // Converts value into a locale-encoded native buffer that this setter holds until
                // the free below.
                IntPtr componentName = JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_CNPD_set_component_name(base.Tag, componentName);
                // Freed before the error check so the buffer is released on both success and
                // failure; a free placed after the throw would be skipped whenever the set fails.
                JAM.FreeLocaleString(componentName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as ComponentName, aimed at the managed-mode folder-name entry
        /// points.
        /// </summary>
        public string ManagedModeFolderName
        {
            get
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr folderName;
                int errorCode = JA_ROUTE_CNPD_get_managed_mode_folder_name(base.Tag, out folderName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(folderName);
            }
            set
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr folderName = JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_CNPD_set_managed_mode_folder_name(base.Tag, folderName);
                // As in every string setter here, the free comes before the possible throw.
                JAM.FreeLocaleString(folderName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern again for the managed-mode item name; the value is passed through without
        /// checks on the managed side.
        /// </summary>
        public string ManagedModeItemName
        {
            get
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr itemName;
                int errorCode = JA_ROUTE_CNPD_get_managed_mode_item_name(base.Tag, out itemName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(itemName);
            }
            set
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr itemName = JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_CNPD_set_managed_mode_item_name(base.Tag, itemName);
                JAM.FreeLocaleString(itemName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Item revision is handled as free text, just like the item name, with no format check
        /// before the native call.
        /// </summary>
        public string ManagedModeItemRevision
        {
            get
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr itemRevision;
                int errorCode = JA_ROUTE_CNPD_get_managed_mode_item_revision(base.Tag, out itemRevision);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(itemRevision);
            }
            set
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr itemRevision = JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_CNPD_set_managed_mode_item_revision(base.Tag, itemRevision);
                JAM.FreeLocaleString(itemRevision);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Item type follows the identical convert, call, free, check sequence in its setter.
        /// </summary>
        public string ManagedModeItemType
        {
            get
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr itemType;
                int errorCode = JA_ROUTE_CNPD_get_managed_mode_item_type(base.Tag, out itemType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(itemType);
            }
            set
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr itemType = JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_CNPD_set_managed_mode_item_type(base.Tag, itemType);
                JAM.FreeLocaleString(itemType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Native file name uses the same string round trip; it is stored separately from
        /// NativePath, and neither setter touches the other value.
        /// </summary>
        public string NativeFileName
        {
            get
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr fileName;
                int errorCode = JA_ROUTE_CNPD_get_native_file_name(base.Tag, out fileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(fileName);
            }
            set
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr fileName = JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_CNPD_set_native_file_name(base.Tag, fileName);
                JAM.FreeLocaleString(fileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Native path follows the same pattern, through its own pair of entry points.
        /// </summary>
        public string NativePath
        {
            get
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr nativePath;
                int errorCode = JA_ROUTE_CNPD_get_native_path(base.Tag, out nativePath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(nativePath);
            }
            set
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr nativePath = JAM.ToLocaleString(value);
                int errorCode = JA_ROUTE_CNPD_set_native_path(base.Tag, nativePath);
                // Released before the error check, matching the other string setters.
                JAM.FreeLocaleString(nativePath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A flag rather than a string, so no buffer conversion or free is needed in either
        /// accessor.
        /// </summary>
        public bool RenameComponentPartFlag
        {
            get
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                bool shouldRenamePart;
                int errorCode = JA_ROUTE_CNPD_get_rename_component_part_flag(base.Tag, out shouldRenamePart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after a zero code, so a failed read never hands back the local's
                // value.
                return shouldRenamePart;
            }
            set
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                // Passed straight through with the same license and error handling as the string
                // setters.
                bool shouldRenamePart = value;
                int errorCode = JA_ROUTE_CNPD_set_rename_component_part_flag(base.Tag, shouldRenamePart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: with no native setter, the template object can be inspected but not replaced
        /// through this wrapper.
        /// </summary>
        public NXOpen.NXObject TemplateObject
        {
            get
            {
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                Tag templateObject;
                int errorCode = JA_ROUTE_CNPD_get_template_object(base.Tag, out templateObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the returned Tag to its managed object, and the
                // explicit cast throws InvalidCastException if that object is not an NXObject.
                return (NXOpen.NXObject) NXObjectManager.Get(templateObject);
            }
        }
    }
}
