/*
 * Wraps a native LBC folder from libfemg as a managed object. Each public member first calls
 * JAM.StartCall with the same two arguments, then passes this folder's identity and any argument
 * to one native entry point. Any non-zero status becomes an exception from NXException.Create. The
 * folder-specific entry points receive the pointer that JAM.Lookup maps from Tag, while the
 * IFolder entry points receive the Tag itself. Object results come back as pointers or tags and
 * are turned into managed wrappers by NXObjectManager.Get, or into arrays by JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a LBC folder object.
    /// </summary>
    public class DramerelLbcFolder : NXObject, IFolder
    {
        /// <summary>
        /// Available folder types
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// No specification set for the selected type
            /// </summary>
            None,
            /// <summary>
            /// Folder will be of load type
            /// </summary>
            Load,
            /// <summary>
            /// Folder will be of constraint type
            /// </summary>
            Constraint,
            /// <summary>
            /// Folder will be of simulation object type
            /// </summary>
            SimulationObject
        }

        /// <summary>
        /// Every import returns an int status where 0 means success. This one takes both the parent
        /// and the subfolder as pointers from JAM.Lookup, not as tags.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LBC_FOLDER_add_subfolder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_add_subfolder(IntPtr self, IntPtr folder);

        /// <summary>
        /// Mirror of the add import: both folders are passed as JAM.Lookup pointers.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LBC_FOLDER_remove_subfolder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_remove_subfolder(IntPtr self, IntPtr folder);

        /// <summary>
        /// Unlike the subfolder imports, the BC is passed as a plain Tag, while this folder is
        /// still passed as a pointer.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LBC_FOLDER_add_bc")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_add_bc(IntPtr self, Tag bc);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LBC_FOLDER_remove_bc")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_remove_bc(IntPtr self, Tag bc);

        /// <summary>
        /// The copy is handed back through an out pointer, which CloneFolder maps back to a tag
        /// before wrapping it.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LBC_FOLDER_clone_folder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_clone_folder(IntPtr self, out IntPtr clonedFolder);

        /// <summary>
        /// The native side writes straight into the managed enum, so its integer must follow the
        /// declared order: None 0, Load 1, Constraint 2, SimulationObject 3.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LBC_FOLDER_get_folder_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_get_folder_type(IntPtr @object, out DramerelLbcFolder.Type folderType);

        /// <summary>
        /// Same pointer-in, pointer-out form as clone_folder; Parent resolves the result the same
        /// way.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LBC_FOLDER_get_parent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LBC_FOLDER_get_parent(IntPtr @object, out IntPtr parent);
        /// <summary>
        /// The IFolder imports take and return tags directly, with no JAM.Lookup step on either
        /// side.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IFOLDER_get_parent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFOLDER_get_parent(Tag self, out Tag parent);

        /// <summary>
        /// Returns a count and a pointer to that many child tags; GetChildren hands both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IFOLDER_get_children")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFOLDER_get_children(Tag self, out int numChildren, out IntPtr children);

        /// <summary>
        /// Same count-plus-pointer shape as get_children, but listing members rather than
        /// subfolders.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IFOLDER_get_members")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFOLDER_get_members(Tag self, out int numMembers, out IntPtr members);

        #region Basic

        /// <summary>
        /// Not public: callers outside the assembly get folders from
        /// DramerelLbcFolderCollection.CreateFolder, CloneFolder or the lookups in this class.
        /// </summary>
        protected internal DramerelLbcFolder()
        { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; the class adds no managed
        /// fields that need setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion


        /// <summary>
        /// Adds the specified subfolder into the parent folder
        /// </summary>
        public void AddSubfolder(NXOpen.CAE.DramerelLbcFolder folder)
        {
            // Runs before the native call, with the same two arguments as every other member here.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // A null folder is sent as IntPtr.Zero rather than rejected here. Any refusal arrives
            // as a non-zero error.
            int error = JA_DRAMEREL_LBC_FOLDER_add_subfolder(NXOpen.Utilities.JAM.Lookup(this.Tag), folder == null? System.IntPtr.Zero:NXOpen.Utilities.JAM.Lookup(folder.Tag));

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Removes a specified subfolder from the parent folder
        /// </summary>
        public void RemoveSubfolder(NXOpen.CAE.DramerelLbcFolder folder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Same null handling as AddSubfolder: a null folder becomes IntPtr.Zero.
            int error = JA_DRAMEREL_LBC_FOLDER_remove_subfolder(NXOpen.Utilities.JAM.Lookup(this.Tag), folder == null? System.IntPtr.Zero:NXOpen.Utilities.JAM.Lookup(folder.Tag));

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Adds the specified BC to the parent folder
        /// </summary>
        public void AddBc(NXOpen.CAE.DramerelBC bc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // A null BC is sent as tag 0. The folder still goes through JAM.Lookup while the BC
            // does not.
            int error = JA_DRAMEREL_LBC_FOLDER_add_bc(NXOpen.Utilities.JAM.Lookup(this.Tag), bc == null? (NXOpen.Tag)0:bc.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Removes a specified BC from the parent folder
        /// </summary>
        public void RemoveBc(NXOpen.CAE.DramerelBC bc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Same argument forms as AddBc: the folder as a pointer, the BC as a tag, with null
            // becoming 0.
            int error = JA_DRAMEREL_LBC_FOLDER_remove_bc(NXOpen.Utilities.JAM.Lookup(this.Tag), bc == null? (NXOpen.Tag)0:bc.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clone the specified folder with all sub folders and BCs
        /// </summary>
        public NXOpen.CAE.DramerelLbcFolder CloneFolder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr result;
            // On success, result holds a native pointer to the new folder, not a tag.
            int error = JA_DRAMEREL_LBC_FOLDER_clone_folder(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned pointer is converted back to a tag and then to the managed wrapper,
            // cast to DramerelLbcFolder.
            return (NXOpen.CAE.DramerelLbcFolder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));

        }

        /// <summary>
        /// Gets folder type.
        /// </summary>
        public NXOpen.CAE.DramerelLbcFolder.Type FolderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                NXOpen.CAE.DramerelLbcFolder.Type result;
                // No conversion step is needed, because the out parameter is already typed as the
                // enum.
                int error = JA_DRAMEREL_LBC_FOLDER_get_folder_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;

            }
        }

        /// <summary>
        /// Gets parent folder.
        /// </summary>
        public NXOpen.CAE.DramerelLbcFolder Parent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                IntPtr result;
                // Parent and GetParent use different entry points. This one takes the
                // pointer-based route and casts the result to DramerelLbcFolder, while GetParent
                // returns the tag-based IFolder form.
                int error = JA_DRAMEREL_LBC_FOLDER_get_parent(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Pointer to tag through JAM.Lookup, then tag to wrapper. The cast throws
                // InvalidCastException if the wrapper is not a DramerelLbcFolder.
                return (NXOpen.CAE.DramerelLbcFolder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));

            }
        }

        /// <summary>
        /// Gets the parent of this folder
        /// </summary>
        public IFolder GetParent(
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            Tag parent;
            // Passes this.Tag unchanged, because the IFolder entry points work on tags.
            int error = JA_IFOLDER_get_parent(this.Tag, out parent);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The result is only cast to IFolder, so callers get the interface view of whatever
            // object the manager returns.
            return (IFolder) NXOpen.Utilities.NXObjectManager.Get(parent);

        }

        /// <summary>
        /// Get the children of this folder
        /// </summary>
        public IFolder[] GetChildren(
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numChildren;
            IntPtr children = IntPtr.Zero;
            // numChildren and children describe one native list; they must be read together.
            int error = JA_IFOLDER_get_children(this.Tag, out numChildren, out children);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Builds one IFolder wrapper per tag. For example, numChildren 3 gives a three-element
            // array, and 0 gives an empty one.
            return (IFolder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(IFolder), numChildren, children);

        }
        /// <summary>
        /// Get the members of this folder
        /// </summary>
        public NXObject[] GetMembers(
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numMembers;
            IntPtr members = IntPtr.Zero;
            int error = JA_IFOLDER_get_members(this.Tag, out numMembers, out members);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Members are typed only as NXObject, so callers must cast to reach DramerelBC or
            // other specific types.
            return (NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numMembers, members);
        }

    }
}
