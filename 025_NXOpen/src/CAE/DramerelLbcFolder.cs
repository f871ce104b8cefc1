/*
 * Wraps one native load and boundary-condition folder so managed code can file conditions and
 * subfolders into it, copy it, and read its kind, parent, children and members. Every public
 * member follows the same path. JAM.StartCall and JAM.SetLicenseContext run first, then one
 * libfemgjac entry point is called, and a non-zero return code is thrown as the exception from
 * NXException.Create. Folder-specific calls address the folder by the pointer from
 * JAM.Lookup(base.Tag), while the IFolder calls pass base.Tag itself. Returned tags or pointers
 * become managed objects through NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is not public, so code outside the assembly cannot create a folder with new
    /// and gets one from calls such as CreateFolder or CloneFolder.
    /// </summary>
    public class DramerelLbcFolder : NXObject, IFolder, INXObject
    {
        /// <summary>
        /// The subfolder add and remove calls take both folders as looked-up pointers, whereas the
        /// condition calls take the condition as a Tag.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LBC_FOLDER_add_subfolder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_add_subfolder(IntPtr self, IntPtr folder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LBC_FOLDER_remove_subfolder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_remove_subfolder(IntPtr self, IntPtr folder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LBC_FOLDER_add_bc")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_add_bc(IntPtr self, Tag bc);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LBC_FOLDER_remove_bc")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_remove_bc(IntPtr self, Tag bc);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LBC_FOLDER_clone_folder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_clone_folder(IntPtr self, out IntPtr clonedFolder);
        /// <summary>
        /// The folder kind is marshalled straight into the Type enum, so its numbers must match the
        /// native ones.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LBC_FOLDER_get_folder_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_get_folder_type(IntPtr @object, out CAE.DramerelLbcFolder.Type folderType);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_LBC_FOLDER_get_parent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_get_parent(IntPtr @object, out IntPtr parent);
        /// <summary>
        /// The IFOLDER entry points take and return Tags rather than pointers. Children and members
        /// come back as a count plus a pointer to that many tags.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFOLDER_get_parent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFOLDER_get_parent(Tag self, out Tag parent);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFOLDER_get_children")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFOLDER_get_children(Tag self, out int numChildren, out IntPtr children);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFOLDER_get_members")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFOLDER_get_members(Tag self, out int numMembers, out IntPtr members);
        protected internal DramerelLbcFolder()
        {
        }

        public void AddBc(DramerelBC bc)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null bc becomes Tag.Null and is still sent to the native side. Any refusal arrives
            // only as a non-zero code, which is thrown here.
            int error = JA_DRAMEREL_LBC_FOLDER_add_bc(JAM.Lookup(base.Tag), (bc == null) ? Tag.Null : bc.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void AddSubfolder(DramerelLbcFolder folder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Both folders go through JAM.Lookup, except that a null folder is sent as IntPtr.Zero
            // without being looked up.
            int error = JA_DRAMEREL_LBC_FOLDER_add_subfolder(JAM.Lookup(base.Tag), (folder == null) ? IntPtr.Zero : JAM.Lookup(folder.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public DramerelLbcFolder CloneFolder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The native call writes a pointer to the new copy. It is mapped back to a tag with
            // JAM.Lookup and then to its wrapper, and the cast throws InvalidCastException if that
            // object is not a DramerelLbcFolder.
            int error = JA_DRAMEREL_LBC_FOLDER_clone_folder(JAM.Lookup(base.Tag), out IntPtr zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DramerelLbcFolder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public NXObject[] GetMembers()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numBCs = 0;
            IntPtr tBCs = IntPtr.Zero;
            int error = JA_IFOLDER_get_members(base.Tag, out numBCs, out tBCs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numBCs, tBCs);
        }

        public IFolder[] GetChildren()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = 0;
            IntPtr children = IntPtr.Zero;
            // Children are typed as IFolder, so callers must cast before using DramerelLbcFolder
            // members on them.
            int error = JA_IFOLDER_get_children(base.Tag, out num, out children);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IFolder[]) JAM.ToObjectArray(typeof(IFolder), num, children);
        }

        public IFolder GetParent()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // GetParent and the Parent property reach the parent by different native calls. This
            // one uses the IFolder entry point with a Tag and returns an IFolder, while Parent
            // uses the folder entry point with a pointer and casts to DramerelLbcFolder.
            int error = JA_IFOLDER_get_parent(base.Tag, out Tag tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IFolder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void RemoveBc(DramerelBC bc)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error = JA_DRAMEREL_LBC_FOLDER_remove_bc(JAM.Lookup(base.Tag), (bc == null) ? Tag.Null : bc.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void RemoveSubfolder(DramerelLbcFolder folder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error = JA_DRAMEREL_LBC_FOLDER_remove_subfolder(JAM.Lookup(base.Tag), (folder == null) ? IntPtr.Zero : JAM.Lookup(folder.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public CAE.DramerelLbcFolder.Type FolderType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Nothing is cached, so every read repeats the call setup and asks the native side
                // again.
                int error = JA_DRAMEREL_LBC_FOLDER_get_folder_type(JAM.Lookup(base.Tag), out CAE.DramerelLbcFolder.Type folderType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return folderType;
            }
        }

        public CAE.DramerelLbcFolder Parent
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int error = JA_DRAMEREL_LBC_FOLDER_get_parent(JAM.Lookup(base.Tag), out IntPtr parent);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DramerelLbcFolder) NXObjectManager.Get(JAM.Lookup(parent));
            }
        }

        /// <summary>
        /// The values are explicit and listed out of order. The numbers, not the declaration order,
        /// cross to the native calls, so changing one changes what a kind means there.
        /// </summary>
        public enum Type
        {
            Load = 1,
            None = 0,
            SimulationObject = 3,
            Constraint = 2
        }
    }
}
