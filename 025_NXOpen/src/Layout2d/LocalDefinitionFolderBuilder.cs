/*
 * Reads and writes a folder name and a parent folder on a native builder, using the handle that
 * Lookup resolves from base.Tag. Each accessor, getters included, starts its call with
 * "nx_layout". Each throws NXException.Create for any nonzero native code before the result is
 * used.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LocalDefinitionFolderBuilder : Builder
    {
        /// <summary>
        /// The name comes back and goes in as a native text pointer, while the parent is exchanged
        /// as a Tag.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_get_folder_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_get_folder_name([In] IntPtr builder, [Out] out IntPtr folderName);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_get_parent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_get_parent([In] IntPtr builder, out Tag parentfolder);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_set_folder_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_set_folder_name([In] IntPtr builder, [In] IntPtr folderName);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_set_parent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_set_parent([In] IntPtr builder, [In] Tag parentfolder);
        protected internal LocalDefinitionFolderBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string FolderName
        {
            get
            {
                Utilities.JAM.StartCall("nx_layout");
                IntPtr ptr;
                int num = JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_get_folder_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native text becomes a managed string only after the return code shows
                // success.
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                // The new name's native text is freed before the error check, so the buffer is
                // released even when the setter throws; a null value is handed to ToText as is.
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_set_folder_name(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public LocalDefinitionFolder Parent
        {
            get
            {
                Utilities.JAM.StartCall("nx_layout");
                Tag parentfolder;
                int num = JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_get_parent(Utilities.JAM.Lookup(base.Tag), out parentfolder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag is mapped to its managed wrapper and cast; a wrapper of another type
                // would throw InvalidCastException.
                return (LocalDefinitionFolder) Utilities.NXObjectManager.Get(parentfolder);
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                LocalDefinitionFolder folder = value;
                // Assigning null sends Tag 0 instead of dereferencing the folder.
                int num = JA_LAYOUT2D_LOCAL_DEFINITION_FOLDER_BUILDER_set_parent(Utilities.JAM.Lookup(base.Tag), (folder == null) ? ((Tag) 0) : folder.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
