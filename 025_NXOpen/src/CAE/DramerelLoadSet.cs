/*
 * Wraps a native simulation load set so scripts can group other load sets, loads and folders under
 * it, and read its descriptor name, solution type and solver card text. Most calls resolve the
 * managed tag to a native pointer with JAM.Lookup and pass it as pLoadSet, while
 * GetSolverCardSyntax passes the tag itself to the exportable-entity function. Each call opens
 * with JAM.StartCall and JAM.SetLicenseContext, and any nonzero native result becomes an
 * NXException before outputs are used. Add, remove and get methods come in matching sets of three
 * for member sets, loads and folders.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Simulation load set
    /// </summary>
    public class DramerelLoadSet : NamedPropertyTable, IExportableFEEntity
    {
        /// <summary>
        /// Enumeration Identifying the type of solution the load was designed for
        /// </summary>
        public enum Type
        {
            ///<summary>
            /// Invalid
            /// </summary>
            Invalid = -1,
            /// <summary>
            /// For static solutions
            /// </summary>
            Static = 0,
            /// <summary>
            /// For frequency response, normal modes, FRF, etc.
            /// </summary>
            Frequency = 1,
            /// <summary>
            /// For time response
            /// </summary>
            Transient,
            /// <summary>
            /// For modal acoustics
            /// </summary>
            Acoustic,
            /// <summary>
            /// For thermal loads
            /// </summary>
            Temperature,
            /// <summary>
            /// For Bolt loads
            /// </summary>
            Bolt,
            /// <summary>
            /// Gust loads for frequency domain analysis
            /// </summary>
            FrequencyGust,
            /// <summary>
            /// Gust load for time domain
            /// </summary>
            TransientGust
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_add_member_set", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_add_member_set(IntPtr pLoadSet, Tag tmember);
        /// <summary>
        /// Adds a single member load set; a null argument is not rejected here but is sent to the
        /// native side as tag zero.
        /// </summary>
        public void AddMemberSet(NXOpen.CAE.DramerelLoadSet tmember)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Casting to object forces a reference null check that ignores any overloaded equality
            // operator, and JAM.Lookup turns this set's tag into the pointer the native function
            // expects.
            int __result = JA_DRAMEREL_LOAD_SET_add_member_set(JAM.Lookup(this.Tag), (object)tmember == null ? (Tag)0 : tmember.Tag);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_remove_member_set", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_remove_member_set(IntPtr pLoadSet, Tag tmember);
        ///<summary>
        /// Remove a member load set
        /// </summary>
        public void RemoveMemberSet(NXOpen.CAE.DramerelLoadSet tmember)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Follows the same null-to-zero-tag rule as AddMemberSet, so removing a null member
            // reaches the native side as tag zero.
            int __result = JA_DRAMEREL_LOAD_SET_remove_member_set(JAM.Lookup(this.Tag), (object)tmember == null ? (Tag)0 : tmember.Tag);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_member_set", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_get_member_set(IntPtr pLoadSet, out Tag tmember);
        /// <summary>
        /// Reads back one member set as a single tag mapped to its managed wrapper; the cast to
        /// DramerelLoadSet raises InvalidCastException for a tag of another type.
        /// </summary>
        public NXOpen.CAE.DramerelLoadSet GetMemberSet()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag tmember_local;
            int __result = JA_DRAMEREL_LOAD_SET_get_member_set(JAM.Lookup(this.Tag), out tmember_local);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.CAE.DramerelLoadSet)NXObjectManager.Get(tmember_local);
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_add_member_loads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_add_member_loads(IntPtr pLoadSet, int numMembers, Tag[] tmembers);
        public void AddMemberLoads(NXOpen.CAE.DramerelLoad[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The count and the tag array both come from tmembers, so a null array throws at
            // tmembers.Length before the native call.
            int __result = JA_DRAMEREL_LOAD_SET_add_member_loads(JAM.Lookup(this.Tag), tmembers.Length, JAM.ToTagArray(tmembers));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_remove_member_loads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_remove_member_loads(IntPtr pLoadSet, int numMembers, Tag[] tmembers);
        ///<summary>
        /// Remove member loads
        /// </summary>
        public void RemoveMemberLoads(NXOpen.CAE.DramerelLoad[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Mirrors AddMemberLoads, with the same count and tag array layout.
            int __result = JA_DRAMEREL_LOAD_SET_remove_member_loads(JAM.Lookup(this.Tag), tmembers.Length, JAM.ToTagArray(tmembers));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_member_loads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_get_member_loads(IntPtr pLoadSet, out int numMembers, out IntPtr tmembers);
        /// <summary>
        /// The out parameter is assigned only after a successful call; on failure the caller gets
        /// the exception and no array.
        /// </summary>
        public void GetMemberLoads(out NXOpen.CAE.DramerelLoad[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numMembers_local;
            IntPtr tmembers_local = System.IntPtr.Zero;
            // The native side returns a count together with a pointer to that many tags.
            int __result = JA_DRAMEREL_LOAD_SET_get_member_loads(JAM.Lookup(this.Tag), out numMembers_local, out tmembers_local);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToObjectArray reads numMembers_local tags from the pointer and builds a typed
            // DramerelLoad array from them.
            tmembers = (NXOpen.CAE.DramerelLoad[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLoad), numMembers_local, tmembers_local);
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_add_member_folders", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_add_member_folders(IntPtr pLoadSet, int numMembers, Tag[] tmembers);
        /// <summary>
        /// Adds folders to the set using the same count-plus-tag-array form as the load methods.
        /// </summary>
        public void AddMemberFolders(NXOpen.CAE.DramerelLbcFolder[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __result = JA_DRAMEREL_LOAD_SET_add_member_folders(JAM.Lookup(this.Tag), tmembers.Length, JAM.ToTagArray(tmembers));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_remove_member_folders", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_remove_member_folders(IntPtr pLoadSet, int numMembers, Tag[] tmembers);
        /// <summary>
        /// Mirrors AddMemberFolders, with the same count and tag array layout.
        /// </summary>
        public void RemoveMemberFolders(NXOpen.CAE.DramerelLbcFolder[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __result = JA_DRAMEREL_LOAD_SET_remove_member_folders(JAM.Lookup(this.Tag), tmembers.Length, JAM.ToTagArray(tmembers));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_member_folders", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_get_member_folders(IntPtr pLoadSet, out int numMembers, out IntPtr tmembers);
        /// <summary>
        /// Returns the same count-plus-pointer result as GetMemberLoads, converted here into a
        /// DramerelLbcFolder array.
        /// </summary>
        public void GetMemberFolders(out NXOpen.CAE.DramerelLbcFolder[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numMembers_local;
            IntPtr tmembers_local = System.IntPtr.Zero;
            int __result = JA_DRAMEREL_LOAD_SET_get_member_folders(JAM.Lookup(this.Tag), out numMembers_local, out tmembers_local);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            tmembers = (NXOpen.CAE.DramerelLbcFolder[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLbcFolder), numMembers_local, tmembers_local);
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_member_folder_valid_loads", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_get_member_folder_valid_loads(IntPtr pLoadSet, Tag tFolder, out int numMembers, out IntPtr tmembers);
        /// <summary>
        /// Asks the native side for the loads inside one member folder that it reports as valid for
        /// this set; a null folder is sent as tag zero.
        /// </summary>
        public void GetMemberFolderValidLoads(NXOpen.CAE.DramerelLbcFolder tFolder, out NXOpen.CAE.DramerelLoad[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numMembers_local;
            IntPtr tmembers_local = System.IntPtr.Zero;
            int __result = JA_DRAMEREL_LOAD_SET_get_member_folder_valid_loads(JAM.Lookup(this.Tag), (object)tFolder == null ? (Tag)0 : tFolder.Tag, out numMembers_local, out tmembers_local);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The result has the same shape as GetMemberLoads: a count and a tag pointer turned
            // into a DramerelLoad array.
            tmembers = (NXOpen.CAE.DramerelLoad[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLoad), numMembers_local, tmembers_local);
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_descriptor_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_get_descriptor_name(IntPtr pLoadSet, out IntPtr descriptorName);
        ///<summary>
        /// Return the descriptor name
        /// </summary>
        public string DescriptorName
        {
            // Queried from native code on every read rather than cached, and decoded from the
            // locale encoding with ToStringFromLocale.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr descriptorName_local;
                int __result = JA_DRAMEREL_LOAD_SET_get_descriptor_name(JAM.Lookup(this.Tag), out descriptorName_local);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromLocale(descriptorName_local);
            }
        }
        /// <summary>
        /// The native int is marshalled straight into Type by value. Numbering continues implicitly
        /// after Frequency = 1, so 2 is Transient, 3 Acoustic, 4 Temperature, 5 Bolt, 6
        /// FrequencyGust and 7 TransientGust, while -1 is Invalid.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_SET_get_load_set_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_SET_get_load_set_type(IntPtr pLoadSet, out NXOpen.CAE.DramerelLoadSet.Type iLoadSetType);
        ///<summary>
        /// Get the load set type
        /// </summary>
        public NXOpen.CAE.DramerelLoadSet.Type LoadSetType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.DramerelLoadSet.Type iLoadSetType_local;
                int __result = JA_DRAMEREL_LOAD_SET_get_load_set_type(JAM.Lookup(this.Tag), out iLoadSetType_local);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned as given; because C# enums are not range checked, a value outside the
                // declared members still comes back typed as Type.
                return iLoadSetType_local;
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);
        ///<summary>
        /// Gets an array of solver card syntax representing this object.
        ///</summary>
        ///<returns> solver card syntax representing this object.
        ///</returns>
        public string[] GetSolverCardSyntax()
        {
            // StartCall is called with no arguments here, unlike in the member methods, and the
            // tag itself is passed rather than a looked-up pointer, matching the exportable-entity
            // entry point.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int strings_count;
            IntPtr strings_pointers = System.IntPtr.Zero;
            int __result = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out strings_count, out strings_pointers);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Converts strings_count locale-encoded strings at strings_pointers into a managed
            // array with one element per native string.
            return JAM.ToStringArrayFromLocale(strings_count, strings_pointers);
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Not public, so scripts cannot construct a load set directly; the instances in the calls
        /// shown come back through NXObjectManager.Get.
        /// </summary>
        protected internal DramerelLoadSet()
        {
        }
    }
}
