/*
 * Wraps a native constraint set so managed code can add, remove and list its member constraints
 * and member folders, and read its descriptor name. Each public member follows the same sequence:
 * it calls JAM.StartCall with the two module names, converts its arguments, makes one native call
 * with the pointer that JAM.Lookup gives for this object's Tag, and throws an NXException for any
 * nonzero return code. Member lists go to native code as Tag arrays with an explicit count. They
 * come back as a count plus a pointer, which JAM.ToObjectArray turns into typed wrapper objects.
 * No managed fields hold state, so every value is read from or written to the native object on
 * each call.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// This class contains the data stored in a ConstraintSet
    /// </summary>
    public class DramerelConstraintSet : NamedPropertyTable
    {
        /// <summary>
        /// Native membership routines take the set's pointer, a count and a Tag array, and return
        /// an int code that the callers treat as an error whenever it is nonzero.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_add_member_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_add_member_constraints(IntPtr pConstraintSet, int numMembers, Tag[] tmembers);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_remove_member_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_remove_member_constraints(IntPtr pConstraintSet, int numMembers, Tag[] tmembers);
        /// <summary>
        /// The getter reports through out parameters: the member count, and a pointer to the tags,
        /// which the caller converts with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_get_member_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_get_member_constraints(IntPtr pConstraintSet, out int numMembers, out IntPtr tmembers);

        /// <summary>
        /// The folder routines mirror the constraint ones with the same argument shapes; only the
        /// member type differs, being DramerelLbcFolder.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_add_member_folders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_add_member_folders(IntPtr pConstraintSet, int numMembers, Tag[] tmembers);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_remove_member_folders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_remove_member_folders(IntPtr pConstraintSet, int numMembers, Tag[] tmembers);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_get_member_folders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_get_member_folders(IntPtr pConstraintSet, out int numMembers, out IntPtr tmembers);

        /// <summary>
        /// The descriptor name comes back as a raw pointer, which the DescriptorName getter decodes
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_get_descriptor_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_get_descriptor_name(IntPtr pConstraintSet, out IntPtr descriptorName);

        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create
        /// instances.
        /// </summary>
        protected internal DramerelConstraintSet()
        {
        }

        /// <summary>
        /// `new` hides the base initialize and only forwards to it, because the class has no fields
        /// of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This function adds elements to the Constraint set.
        /// </summary>
        public void AddMemberConstraints(NXOpen.CAE.DramerelConstraint[] tmembers)
        {
            // StartCall runs before any argument conversion or native call, as in every member of
            // this class.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // The tags are built first. The count passed next is tmembers.Length, so native code
            // reads exactly as many tags as the input array holds. A null array fails, at the
            // latest, when Length is read.
            Tag[] ja_tmembers = JAM.ToTagArray(tmembers);
            int error = JA_DRAMEREL_CONSTRAINT_SET_add_member_constraints(JAM.Lookup(Tag), tmembers.Length, ja_tmembers);
            if (error != 0)
            {
                // Any nonzero code becomes an NXException; the method returns nothing, so an
                // exception is the only sign of failure.
                throw NXException.Create(error);
            }

        }

        /// <summary>
        /// This function removes elements from the Constraint set.
        /// </summary>
        public void RemoveMemberConstraints(NXOpen.CAE.DramerelConstraint[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            Tag[] ja_tmembers = JAM.ToTagArray(tmembers);
            // This has the same argument shape as the add call: the set's pointer, tmembers.Length
            // as the count, and the tag array built from the same input.
            int error = JA_DRAMEREL_CONSTRAINT_SET_remove_member_constraints(JAM.Lookup(Tag), tmembers.Length, ja_tmembers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }

        /// <summary>
        /// This function returns all the Constraints in the Constraint Set
        /// </summary>
        public void GetMemberConstraints(out NXOpen.CAE.DramerelConstraint[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            int ja_numMembers;
            // It is set to zero only so the local has a value; the out argument always overwrites
            // it.
            IntPtr ja_tmembers = IntPtr.Zero;
            int error = JA_DRAMEREL_CONSTRAINT_SET_get_member_constraints(JAM.Lookup(Tag), out ja_numMembers, out ja_tmembers);
            if (error != 0)
            {
                // The exception leaves tmembers unassigned. C# allows this for an out parameter
                // because the method does not return normally.
                throw NXException.Create(error);
            }
            // This builds ja_numMembers wrappers from the returned tags. The cast to
            // DramerelConstraint[] needs ToObjectArray to create an array whose element type is
            // the one requested.
            tmembers = (NXOpen.CAE.DramerelConstraint[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelConstraint), ja_numMembers, ja_tmembers);

        }

        /// <summary>
        /// This function adds elements to the Constraint set.
        /// </summary>
        public void AddMemberFolders(NXOpen.CAE.DramerelLbcFolder[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            Tag[] ja_tmembers = JAM.ToTagArray(tmembers);
            // tmembers.Length is passed as the count, which matches the length of the tag array
            // built above.
            int error = JA_DRAMEREL_CONSTRAINT_SET_add_member_folders(JAM.Lookup(Tag), tmembers.Length, ja_tmembers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }

        /// <summary>
        /// This function removes elements from the Constraint set.
        /// </summary>
        public void RemoveMemberFolders(NXOpen.CAE.DramerelLbcFolder[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            Tag[] ja_tmembers = JAM.ToTagArray(tmembers);
            // This mirrors RemoveMemberConstraints, with folder tags in place of constraint tags.
            int error = JA_DRAMEREL_CONSTRAINT_SET_remove_member_folders(JAM.Lookup(Tag), tmembers.Length, ja_tmembers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }

        /// <summary>
        /// This function returns all the folders in the Constraint Set
        /// </summary>
        public void GetMemberFolders(out NXOpen.CAE.DramerelLbcFolder[] tmembers)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            int ja_numMembers;
            IntPtr ja_tmembers = IntPtr.Zero;
            // The count and pointer are filled only by this call. On error nothing is converted,
            // and the exception propagates.
            int error = JA_DRAMEREL_CONSTRAINT_SET_get_member_folders(JAM.Lookup(Tag), out ja_numMembers, out ja_tmembers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // This is the same conversion as GetMemberConstraints, with DramerelLbcFolder as the
            // element type, so the cast relies on the same rule.
            tmembers = (NXOpen.CAE.DramerelLbcFolder[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLbcFolder), ja_numMembers, ja_tmembers);

        }

        /// <summary>
        /// This function returns the descriptor name
        /// </summary>
        public string DescriptorName
        {
            get
            {
                // Nothing is cached; each read of DescriptorName crosses into native code again.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                
                IntPtr ja_descriptorName;
                int error = JA_DRAMEREL_CONSTRAINT_SET_get_descriptor_name(JAM.Lookup(Tag), out ja_descriptorName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The name is decoded with the locale conversion, unlike the builder's Name
                // property, which uses the text conversion.
                return JAM.ToStringFromLocale(ja_descriptorName);
            }
        }
    }
}
