/*
 * Exposes a native routing data object's string settings, a rename flag and a template object as
 * .NET properties, each accessor making one call into the libroutja library keyed by the object's
 * Tag. Getters read a native string pointer and convert it from the locale encoding. Setters
 * convert the value to a native locale string, pass it, then free it. Every accessor calls
 * JAM.StartCall with "routing_base" before the native call and turns any nonzero status into an
 * NXException. Nothing is cached here, so each read goes back to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// A thin wrapper that holds no fields of its own; it relies on the Tag inherited from
    /// TaggedObject to identify the native object on every call.
    /// </summary>
    public class ComponentNamePluginData : NXOpen.TaggedObject
    {
        /// <summary>
        /// Each import below maps one exported native entry point. All return an int status, where
        /// a nonzero value is treated as failure, and the values come back through out parameters.
        /// Strings cross as IntPtr so the wrapper controls encoding and buffer lifetime itself.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_get_component_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_component_name(Tag dataObject,out IntPtr componentName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_set_component_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_component_name(Tag dataObject,IntPtr componentName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_get_managed_mode_folder_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_managed_mode_folder_name(Tag dataObject,out IntPtr folderName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_set_managed_mode_folder_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_managed_mode_folder_name(Tag dataObject,IntPtr folderName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_get_managed_mode_item_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_managed_mode_item_name(Tag dataObject,out IntPtr itemName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_set_managed_mode_item_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_managed_mode_item_name(Tag dataObject,IntPtr itemName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_get_managed_mode_item_revision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_managed_mode_item_revision(Tag dataObject,out IntPtr itemRevision);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_set_managed_mode_item_revision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_managed_mode_item_revision(Tag dataObject,IntPtr itemRevision);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_get_managed_mode_item_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_managed_mode_item_type(Tag dataObject,out IntPtr itemType);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_set_managed_mode_item_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_managed_mode_item_type(Tag dataObject,IntPtr itemType);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_get_native_file_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_native_file_name(Tag dataObject,out IntPtr fileName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_set_native_file_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_native_file_name(Tag dataObject,IntPtr fileName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_get_native_path", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_native_path(Tag dataObject,out IntPtr nativePath);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_set_native_path", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_native_path(Tag dataObject,IntPtr nativePath);

        /// <summary>
        /// The U1 marshaling reads the flag as a single byte from native code.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_get_rename_component_part_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_rename_component_part_flag(Tag dataObject,[MarshalAs ( UnmanagedType.U1 )] out bool shouldRenamePart);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_set_rename_component_part_flag", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_set_rename_component_part_flag(Tag dataObject,bool shouldRenamePart);

        /// <summary>
        /// Only a getter exists for the template object, so TemplateObject below is read-only.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CNPD_get_template_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CNPD_get_template_object(Tag dataObject,out Tag templateObject);

        /// <summary>
        /// Forwards to the base initialize and adds no setup of its own. It is declared with new
        /// because it hides the base member rather than overriding it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Access is limited to this assembly and derived types, and the body does nothing, so all
        /// state lives in the native object referenced by Tag.
        /// </summary>
        protected internal ComponentNamePluginData ()
        {
        }
        /// <summary>
        /// Reads and writes the component name stored on the native object. The getter and setter
        /// follow the pattern shared by all string properties in this class.
        /// </summary>
        public string ComponentName
        {
            get
            {
                // StartCall runs before every native call in this class, always with the same
                // "routing_base" argument.
                JAM.StartCall("routing_base");
                IntPtr componentName;
                // The Tag is passed as-is here, unlike the builder classes, which pass
                // JAM.Lookup(Tag) as a pointer.
                int status_ = JA_ROUTE_CNPD_get_component_name(Tag, out componentName);
                // The exception is thrown before any conversion, so the out pointer is never read
                // when the status is nonzero.
                if (status_ != 0) { throw NXException.Create(status_); }
                // Converts the native locale-encoded pointer into the returned managed string.
                return JAM.ToStringFromLocale(componentName);
            }
            set
            {
                JAM.StartCall("routing_base");
                // The managed value becomes a native locale-encoded buffer that has to stay alive
                // until the native setter returns.
                IntPtr componentName = JAM.ToLocaleString(value);
                int status_ = JA_ROUTE_CNPD_set_component_name(Tag, componentName);
                // The buffer is freed before the status check, so it is released on both success
                // and failure. Moving the free after the throw would leak it whenever the setter
                // fails.
                JAM.FreeLocaleString(componentName);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Same get/set pattern as ComponentName, bound to the managed mode folder name entry
        /// points.
        /// </summary>
        public string ManagedModeFolderName
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr folderName;
                int status_ = JA_ROUTE_CNPD_get_managed_mode_folder_name(Tag, out folderName);
                if (status_ != 0) { throw NXException.Create(status_); }
                return JAM.ToStringFromLocale(folderName);
            }
            set
            {
                JAM.StartCall("routing_base");
                IntPtr folderName = JAM.ToLocaleString(value);
                int status_ = JA_ROUTE_CNPD_set_managed_mode_folder_name(Tag, folderName);
                JAM.FreeLocaleString(folderName);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Item name counterpart, with the same conversion, free-before-throw order and error
        /// handling.
        /// </summary>
        public string ManagedModeItemName
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr itemName;
                int status_ = JA_ROUTE_CNPD_get_managed_mode_item_name(Tag, out itemName);
                if (status_ != 0) { throw NXException.Create(status_); }
                return JAM.ToStringFromLocale(itemName);
            }
            set
            {
                JAM.StartCall("routing_base");
                IntPtr itemName = JAM.ToLocaleString(value);
                int status_ = JA_ROUTE_CNPD_set_managed_mode_item_name(Tag, itemName);
                JAM.FreeLocaleString(itemName);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Item revision counterpart. The value is passed as text, with no format checks on the
        /// managed side.
        /// </summary>
        public string ManagedModeItemRevision
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr itemRevision;
                int status_ = JA_ROUTE_CNPD_get_managed_mode_item_revision(Tag, out itemRevision);
                if (status_ != 0) { throw NXException.Create(status_); }
                return JAM.ToStringFromLocale(itemRevision);
            }
            set
            {
                JAM.StartCall("routing_base");
                IntPtr itemRevision = JAM.ToLocaleString(value);
                int status_ = JA_ROUTE_CNPD_set_managed_mode_item_revision(Tag, itemRevision);
                JAM.FreeLocaleString(itemRevision);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Item type counterpart, likewise an unchecked string handed to native code.
        /// </summary>
        public string ManagedModeItemType
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr itemType;
                int status_ = JA_ROUTE_CNPD_get_managed_mode_item_type(Tag, out itemType);
                if (status_ != 0) { throw NXException.Create(status_); }
                return JAM.ToStringFromLocale(itemType);
            }
            set
            {
                JAM.StartCall("routing_base");
                IntPtr itemType = JAM.ToLocaleString(value);
                int status_ = JA_ROUTE_CNPD_set_managed_mode_item_type(Tag, itemType);
                JAM.FreeLocaleString(itemType);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Native file name counterpart. Any rejection of the name can only come back as a nonzero
        /// status from native code.
        /// </summary>
        public string NativeFileName
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr fileName;
                int status_ = JA_ROUTE_CNPD_get_native_file_name(Tag, out fileName);
                if (status_ != 0) { throw NXException.Create(status_); }
                return JAM.ToStringFromLocale(fileName);
            }
            set
            {
                JAM.StartCall("routing_base");
                IntPtr fileName = JAM.ToLocaleString(value);
                int status_ = JA_ROUTE_CNPD_set_native_file_name(Tag, fileName);
                JAM.FreeLocaleString(fileName);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Native path counterpart, following the identical conversion and release order.
        /// </summary>
        public string NativePath
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr nativePath;
                int status_ = JA_ROUTE_CNPD_get_native_path(Tag, out nativePath);
                if (status_ != 0) { throw NXException.Create(status_); }
                return JAM.ToStringFromLocale(nativePath);
            }
            set
            {
                JAM.StartCall("routing_base");
                IntPtr nativePath = JAM.ToLocaleString(value);
                int status_ = JA_ROUTE_CNPD_set_native_path(Tag, nativePath);
                JAM.FreeLocaleString(nativePath);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Boolean flag read and written directly, with no string conversion, so neither accessor
        /// has anything to free.
        /// </summary>
        public bool RenameComponentPartFlag
        {
            get
            {
                JAM.StartCall("routing_base");
                bool shouldRenamePart;
                int status_ = JA_ROUTE_CNPD_get_rename_component_part_flag(Tag, out shouldRenamePart);
                if (status_ != 0) { throw NXException.Create(status_); }
                return shouldRenamePart;
            }
            set
            {
                JAM.StartCall("routing_base");
                // The value is copied into a local and passed by value. A nonzero status throws,
                // and no managed-side state is changed because the class keeps none.
                bool shouldRenamePart = value;
                int status_ = JA_ROUTE_CNPD_set_rename_component_part_flag(Tag, shouldRenamePart);
                if (status_ != 0) { throw NXException.Create(status_); }
            }
        }
        
        /// <summary>
        /// Read-only: the native call yields a Tag that is resolved to a managed object.
        /// </summary>
        public NXObject TemplateObject
        {
            get
            {
                JAM.StartCall("routing_base");
                Tag templateObject;
                // Unlike the string properties, the result arrives as a Tag rather than a pointer,
                // so no locale conversion or freeing is needed.
                int status_ = JA_ROUTE_CNPD_get_template_object(Tag, out templateObject);
                if (status_ != 0) { throw NXException.Create(status_); }
                // NXObjectManager.Get resolves the Tag, and the explicit cast throws
                // InvalidCastException if the resolved object is not an NXObject.
                return (NXObject)NXObjectManager.Get(templateObject);
            }
        }
    }
}
