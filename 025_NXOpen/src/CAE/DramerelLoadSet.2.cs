using System.Runtime.InteropServices;
using System;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Managed handle to one simulation load set; most members resolve the set's native pointer
    /// from its tag on every call.
    /// </summary>
    public class DramerelLoadSet : NamedPropertyTable, IExportableFEEntity
    {
        protected internal DramerelLoadSet()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Simulation Load Set types
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Invalid Load Set
            /// </summary>
            Invalid = -1,

            /// <summary>
            /// Static Load Set
            /// </summary>
            Static,

            /// <summary>
            /// Frequency Load Set
            /// </summary>
            Frequency,

            /// <summary>
            /// Transient Load Set
            /// </summary>
            Transient,

            /// <summary>
            /// Acoustic Load Set
            /// </summary>
            Acoustic,

            /// <summary>
            /// Temperature Load Set
            /// </summary>
            Temperature,

            /// <summary>
            /// Bolt Load Set
            /// </summary>
            Bolt
        };

        /// <summary>
        /// The native side takes the set's pointer, not its tag, so JAM.Lookup resolves it each
        /// call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_add_member_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_add_member_set(System.IntPtr pLoadSet, NXOpen.Tag tmember);

        /// <summary>
        /// Specifies a given Load Set of Load Sets. The sub-set Load Set will be added to the Load Set
        /// </summary>
        public void AddMemberSet(NXOpen.CAE.DramerelLoadSet tmember)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null member is passed as the null tag; how the native side treats that is left to
            // it.
            int __return_val = JA_DRAMEREL_LOAD_SET_add_member_set(JAM.Lookup(Tag), tmember == null ? NXOpen.Tag.Null : tmember.Tag);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_remove_member_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_remove_member_set(System.IntPtr pLoadSet, NXOpen.Tag tmember);

        /// <summary>
        /// Removes a given Load Set of Load Sets. The sub-set Load Set will be removed from the Load Set.
        /// </summary>
        public void RemoveMemberSet(NXOpen.CAE.DramerelLoadSet tmember)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __return_val = JA_DRAMEREL_LOAD_SET_remove_member_set(JAM.Lookup(Tag), tmember == null ? NXOpen.Tag.Null : tmember.Tag);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_member_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_get_member_set(System.IntPtr pLoadSet, out NXOpen.Tag tmember);

        /// <summary>
        /// Returns the Load Set of Load Sets to which the given Load Set belongs.
        /// If the given Load Set does not in a Load Set of Load Sets, then NULL is returned.
        /// </summary>
        /// <returns>The Load Set to which the given Load Set belongs</returns>
        public NXOpen.CAE.DramerelLoadSet GetMemberSet()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag JA_tmember;
            int __return_val = JA_DRAMEREL_LOAD_SET_get_member_set(JAM.Lookup(Tag), out JA_tmember);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Returns null when this set belongs to no parent set.
            return (NXOpen.CAE.DramerelLoadSet)NXOpen.Utilities.NXObjectManager.Get(JA_tmember);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_add_member_loads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_add_member_loads(System.IntPtr pLoadSet, System.Int32 numMembers, Tag[] tmembers);

        /// <summary>
        /// Specifies the member Loads of a given Load Set.
        /// The specified Loads will be added to the existing list of member Loads in the Load Set.
        /// If a specified Load is a member of another Load Set, then it will be silently ignored.
        /// </summary>
        public void AddMemberLoads(NXOpen.CAE.DramerelLoad[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null array throws before the native call; loads already in another set are ignored
            // by the native side without error.
            int __return_val = JA_DRAMEREL_LOAD_SET_add_member_loads(JAM.Lookup(Tag), tmembers.Length, JAM.ToTagArray(tmembers));

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_remove_member_loads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_remove_member_loads(System.IntPtr pLoadSet, System.Int32 numMembers, Tag[] tmembers);

        /// <summary>
        /// Removes a given member Load of a given Load Set.
        /// The specified Loads will be removed from the list of member Loads in the Load Set.
        /// </summary>
        public void RemoveMemberLoads(NXOpen.CAE.DramerelLoad[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The count is the array length, so an empty array removes nothing.
            int __return_val = JA_DRAMEREL_LOAD_SET_remove_member_loads(JAM.Lookup(Tag), tmembers.Length, JAM.ToTagArray(tmembers));

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_member_loads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_get_member_loads(System.IntPtr pLoadSet, out System.Int32 numMembers, out IntPtr tmembers);

        /// <summary>
        /// Returns the list of member Loads in a given Load Set.This includes all loads created by this
        /// simulation plus any loads created by pasting loads from other simulation load sets.
        /// </summary>
        public void GetMemberLoads(out NXOpen.CAE.DramerelLoad[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.Int32 JA_numMembers;
            // Starts as zero so the pointer is defined even though the native call writes it.
            IntPtr JA_tmembers = IntPtr.Zero;
            int __return_val = JA_DRAMEREL_LOAD_SET_get_member_loads(JAM.Lookup(Tag), out JA_numMembers, out JA_tmembers);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Builds managed wrappers from the native count and tag buffer; a count of zero gives
            // an empty array.
            tmembers = (NXOpen.CAE.DramerelLoad[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLoad), JA_numMembers, JA_tmembers);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_add_member_folders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_add_member_folders(System.IntPtr pLoadSet, System.Int32 numMembers, Tag[] tmembers);

        /// <summary>
        /// Specifies the member load folders of a given load set. The specified folders will be added to the existing list of member folders in the load set.
        /// If a specified folder is a member of another load set, then only the valid members of that folder will be added to the load set.
        /// If a specified folder does not contain any members that are valid for the load set, then the specified folder will be silently ignored.
        ///
        ///  </summary>
        public void AddMemberFolders(NXOpen.CAE.DramerelLbcFolder[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Folders whose members are all invalid for this set are skipped rather than raising
            // an error.
            int __return_val = JA_DRAMEREL_LOAD_SET_add_member_folders(JAM.Lookup(Tag), tmembers.Length, JAM.ToTagArray(tmembers));

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_remove_member_folders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_remove_member_folders(System.IntPtr pLoadSet, System.Int32 numMembers, Tag[] tmembers);

        /// <summary>
        /// Removes the specified  member load folder from the specified load set. Does not remove a member load that has instance overrides.
        /// </summary>
        public void RemoveMemberFolders(NXOpen.CAE.DramerelLbcFolder[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Member loads with instance overrides stay in the set after their folder is removed.
            int __return_val = JA_DRAMEREL_LOAD_SET_remove_member_folders(JAM.Lookup(Tag), tmembers.Length, JAM.ToTagArray(tmembers));

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_member_folders", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_get_member_folders(System.IntPtr pLoadSet, out System.Int32 numMembers, out IntPtr tmembers);

        /// <summary>
        /// Returns the list of member folders in a given load set.
        /// </summary>
        public void GetMemberFolders(out NXOpen.CAE.DramerelLbcFolder[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.Int32 JA_numMembers;
            IntPtr JA_tmembers = IntPtr.Zero;
            int __return_val = JA_DRAMEREL_LOAD_SET_get_member_folders(JAM.Lookup(Tag), out JA_numMembers, out JA_tmembers);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // The result length follows the native count, which may be zero.
            tmembers = (NXOpen.CAE.DramerelLbcFolder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLbcFolder), JA_numMembers, JA_tmembers);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_member_folder_valid_loads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_get_member_folder_valid_loads(System.IntPtr pLoadSet, NXOpen.Tag tFolder, out System.Int32 numMembers, out IntPtr tmembers);

        /// <summary>
        /// Given a specific member load folder, this method  if present, returns the subset of loads from that load folder that are a member of  the specified load set, based on load type and other criteria.
        /// </summary>
        public void GetMemberFolderValidLoads(NXOpen.CAE.DramerelLbcFolder tFolder, out NXOpen.CAE.DramerelLoad[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.Int32 JA_numMembers;
            IntPtr JA_tmembers = IntPtr.Zero;
            // A null folder is sent as the null tag.
            int __return_val = JA_DRAMEREL_LOAD_SET_get_member_folder_valid_loads(JAM.Lookup(Tag), tFolder == null ? NXOpen.Tag.Null : tFolder.Tag, out JA_numMembers, out JA_tmembers);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            tmembers = (NXOpen.CAE.DramerelLoad[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLoad), JA_numMembers, JA_tmembers);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_get_descriptor_name(System.IntPtr pLoadSet, out IntPtr descriptorName);

        /// <summary>
        /// Returns the descriptor name of the Load Set.
        /// </summary>
        public string DescriptorName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr JA_descriptorName;
                int __return_val = JA_DRAMEREL_LOAD_SET_get_descriptor_name(JAM.Lookup(Tag), out JA_descriptorName);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // The name comes back in the locale encoding and is converted with the matching
                // locale routine.
                return NXOpen.Utilities.JAM.ToStringFromLocale(JA_descriptorName);
            }
        }

        /// <summary>
        /// The type is marshalled straight into the enum, so its values must match the native ones,
        /// Invalid being -1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_load_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_SET_get_load_set_type(System.IntPtr pLoadSet, out NXOpen.CAE.DramerelLoadSet.Type iLoadSetType);

        /// <summary>
        /// Query the Load Set type, returns one of the NXOpen.CAE.LoadSet.Type enumeration values.
        /// This value should not be used for toggling logical decisions but can be used to query level information about this load set.
        /// </summary>
        public NXOpen.CAE.DramerelLoadSet.Type LoadSetType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.DramerelLoadSet.Type JA_iLoadSetType;
                int __return_val = JA_DRAMEREL_LOAD_SET_get_load_set_type(JAM.Lookup(Tag), out JA_iLoadSetType);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return JA_iLoadSetType;
            }
        }

        /// <summary>
        /// This entry lives in a different library from the other members and takes the tag
        /// directly, not a looked-up pointer.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out System.Int32 nStrings, out IntPtr strings);

        /// <summary>
        /// This method returns an array of strings containing no new line (\n) characters representing the actual FEM entity in solver bulk data format.
        /// </summary>
        /// <returns>An array of strings</returns>
        public string[] GetSolverCardSyntax()
        {
            // Runs without naming any module, unlike the other members of this class.
            JAM.StartCall();
            System.Int32 JA_nStrings;
            IntPtr JA_strings = IntPtr.Zero;
            int __return_val = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag, out JA_nStrings, out JA_strings);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Each returned line holds no newline; the count may be zero.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(JA_nStrings, JA_strings);
        }
    }
}
