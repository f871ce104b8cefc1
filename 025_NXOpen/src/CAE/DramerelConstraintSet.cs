/*
 * Edits and reads a constraint set's membership. DramerelConstraint and DramerelLbcFolder members are
 * handled through separate entry points. Add and remove methods turn the given array into a tag
 * array and pass it with its length. Get methods receive a count and buffer that ToObjectArray
 * turns into a typed array, returned through an out parameter. DescriptorName reads back a native
 * locale string. Every call addresses the set through its own tag converted with Lookup, and a
 * nonzero status becomes an NXException.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a DramerelConstraintSet     
    /// <para>A constraint set is a group of constraints. It's different from the folder in that it does not preserve the constraint ordering and the membership between the set and the constraints is not persistent.</para>
    /// <para>This class represents the database objects which are persisted in the database and can be reached anytime.</para> 
    /// </summary>
    public class DramerelConstraintSet : NamedPropertyTable
    {

#region DramerelConstraintSetMethods7
        ///<summary>  
        /// Adds constraints to the constraint set.     
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tmembers">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  The constraints to be added.  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void AddMemberConstraints(NXOpen.CAE.DramerelConstraint [] tmembers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // The set's native pointer and the member count are taken before the call. A null
            // array throws NullReferenceException when its Length is read, before any native call.
            IntPtr pConstraintSet_inout = NXOpen.Utilities.JAM.Lookup(this.Tag);int numMembers_in = tmembers.Length;
            {
// Array covariance lets the DramerelConstraint[] be viewed as TaggedObject[], so one ToTagArray helper
// serves both constraints and folders.
TaggedObject [] vToA = tmembers;
// The count and the tag array both come from the same managed array, so they always agree. An
// empty array sends a count of zero.
jaLastStatus = JA_DRAMEREL_CONSTRAINT_SET_add_member_constraints(pConstraintSet_inout, numMembers_in, NXOpen.Utilities.JAM.ToTagArray(vToA));
}

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Will remove the listed constraints from the constraint set.  A subsequent query to the constraint set will return only those objects which remained in the set.    
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tmembers">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  The constraints to be removed.  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void RemoveMemberConstraints(NXOpen.CAE.DramerelConstraint [] tmembers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // Same setup as AddMemberConstraints, including the NullReferenceException for a null
            // array before anything reaches the engine.
            IntPtr pConstraintSet_inout = NXOpen.Utilities.JAM.Lookup(this.Tag);int numMembers_in = tmembers.Length;
            {
TaggedObject [] vToA = tmembers;
// The listed constraints are passed with their count. Which members actually leave the set is
// decided by the engine.
jaLastStatus = JA_DRAMEREL_CONSTRAINT_SET_remove_member_constraints(pConstraintSet_inout, numMembers_in, NXOpen.Utilities.JAM.ToTagArray(vToA));
}

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Returns the constraints which have been explicitly added to the constraint set.   
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tmembers">  List of members.    </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void GetMemberConstraints(out NXOpen.CAE.DramerelConstraint [] tmembers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            int numMembers;
            IntPtr tmembers_ptr = IntPtr.Zero;
            // Starts from IntPtr.Zero. The engine writes the member count and a buffer of
            // constraint tags for ToObjectArray below.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_SET_get_member_constraints(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMembers, out tmembers_ptr);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // The out parameter is assigned only after the status check. When the engine fails,
            // the method throws and returns no array.
            tmembers = (NXOpen.CAE.DramerelConstraint [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelConstraint), numMembers, tmembers_ptr);
        }
        ///<summary>  
        /// Adds folders to the constraint set.     
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tmembers">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  The folders to be added.  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void AddMemberFolders(NXOpen.CAE.DramerelLbcFolder [] tmembers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // Folders use the same setup as constraints. A null array throws
            // NullReferenceException when its Length is read.
            IntPtr pConstraintSet_inout = NXOpen.Utilities.JAM.Lookup(this.Tag);int numMembers_in = tmembers.Length;
            {
TaggedObject [] vToA = tmembers;
// The folder array is viewed as TaggedObject[] through covariance and converted to tags with its
// length as the count.
jaLastStatus = JA_DRAMEREL_CONSTRAINT_SET_add_member_folders(pConstraintSet_inout, numMembers_in, NXOpen.Utilities.JAM.ToTagArray(vToA));
}

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Will remove the listed folders to the constraint set.  A subsequent query to the constraint set will return only those objects which remained in the set.    
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tmembers">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  The folders to be removed.  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void RemoveMemberFolders(NXOpen.CAE.DramerelLbcFolder [] tmembers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // Same shape as RemoveMemberConstraints, but the array holds DramerelLbcFolder objects.
            IntPtr pConstraintSet_inout = NXOpen.Utilities.JAM.Lookup(this.Tag);int numMembers_in = tmembers.Length;
            {
TaggedObject [] vToA = tmembers;
// Sends the folder tags and count. The engine decides which of them leave the set.
jaLastStatus = JA_DRAMEREL_CONSTRAINT_SET_remove_member_folders(pConstraintSet_inout, numMembers_in, NXOpen.Utilities.JAM.ToTagArray(vToA));
}

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Returns the folders which have been explicitly added to the constraint set.   
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tmembers">  List of members.    </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void GetMemberFolders(out NXOpen.CAE.DramerelLbcFolder [] tmembers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            int numMembers;
            IntPtr tmembers_ptr = IntPtr.Zero;
            // The folder query is separate from the constraint query, so each call returns only
            // its own kind of member.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_SET_get_member_folders(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMembers, out tmembers_ptr);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // Builds a DramerelLbcFolder array from the returned count and buffer. The out parameter is
            // set only on success.
            tmembers = (NXOpen.CAE.DramerelLbcFolder [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLbcFolder), numMembers, tmembers_ptr);
        }
        ///<summary>  
        /// Returns the descriptor name for all constraints contained in the constraint set.   
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<returns>  
        ///
        /// The descriptor name for all constraints contained in the constraint set.
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public string DescriptorName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jaLastStatus;
                IntPtr descriptorName;
                // The engine writes back a native string pointer for the set's descriptor.
                jaLastStatus = JA_DRAMEREL_CONSTRAINT_SET_get_descriptor_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out descriptorName);

                if (jaLastStatus != 0)
                {
                    throw NXException.Create(jaLastStatus);
                }
                // The native locale string is converted into a managed string, which is what the
                // property returns.
                return NXOpen.Utilities.JAM.ToStringFromLocale(descriptorName);
            }
        }
#endregion DramerelConstraintSetMethods7

        /// <summary>
        /// Protected internal, limiting construction to this assembly and subclasses.
        /// </summary>
        protected internal DramerelConstraintSet()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#region External Methods
        /// <summary>
        /// The add and remove entry points take the set pointer, a count, and a Tag array
        /// marshalled from the managed array built by ToTagArray.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_add_member_constraints")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_SET_add_member_constraints(IntPtr pConstraintSet, int numMembers, Tag[] tmembers);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_remove_member_constraints")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_SET_remove_member_constraints(IntPtr pConstraintSet, int numMembers, Tag[] tmembers);

        /// <summary>
        /// The get entry points write a count and a buffer, which the callers pass to
        /// ToObjectArray.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_get_member_constraints")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_SET_get_member_constraints(IntPtr pConstraintSet, out int numMembers, out IntPtr tmembers);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_add_member_folders")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_SET_add_member_folders(IntPtr pConstraintSet, int numMembers, Tag[] tmembers);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_remove_member_folders")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_SET_remove_member_folders(IntPtr pConstraintSet, int numMembers, Tag[] tmembers);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_get_member_folders")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_SET_get_member_folders(IntPtr pConstraintSet, out int numMembers, out IntPtr tmembers);

        /// <summary>
        /// Writes a native string pointer that DescriptorName converts from the locale encoding.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_get_descriptor_name")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_SET_get_descriptor_name(IntPtr pConstraintSet, out IntPtr descriptorName);
#endregion
    }
}
