/*
 * Manages what a constraint group gathers: individual constraints and constraint sets. Each method
 * runs the same preamble and passes the group's own tag, plus one member tag where needed, to a
 * native entry point. A nonzero status becomes an NXException. The two getters receive a count and
 * a native buffer and hand both to ToObjectArray to build the typed array. Null arguments are sent
 * as Tag.Null rather than being rejected in managed code.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents an DramerelConstraintGroup    
    /// <para>Constraint Group collects constraints to merge and automatically applies them to the solution(s) assigned.</para>
    /// <para>In the application, there is one automatically created Constraint Group. Additional Constraint Groups can be added.</para>
    /// <para>This class represents the database objects which are persisted in the database and can be reached anytime.</para> 
    /// </summary>
    public class DramerelConstraintGroup : DramerelBcGroup
    {

#region DramerelConstraintGroupMethods7
        ///<summary>  
        /// Gets the list of DramerelConstraint objects collected by this group.  
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<returns>  
        ///
        /// List of DramerelConstraint objects gathered by this object.
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public NXOpen.CAE.DramerelConstraint [] GetConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            int numConstraints;
            IntPtr tConstraints = IntPtr.Zero;
            // The group is passed by its own Tag, not a Lookup pointer. The engine writes back the
            // member count and a buffer of constraint tags.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_GROUP_get_constraints(this.Tag, out numConstraints, out tConstraints);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // The count and buffer go together to ToObjectArray, which builds the typed
            // DramerelConstraint array, so no element loop is needed here. A count of zero gives an
            // empty result.
            return (NXOpen.CAE.DramerelConstraint [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelConstraint), numConstraints, tConstraints);
        }
        ///<summary>  
        /// Gather one DramerelConstraint object.   
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tConstraint">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  DramerelConstraint to be added.  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void Add(NXOpen.CAE.DramerelConstraint tConstraint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // A null constraint becomes Tag.Null and is sent as is. Whether that, or adding a
            // constraint twice, is an error is decided by the engine and reported as a status.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_GROUP_add(this.Tag, tConstraint == null ? Tag.Null : tConstraint.Tag);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Ungather one existing DramerelConstraints.  
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tConstraint">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  DramerelConstraint to be removed.  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void Remove(NXOpen.CAE.DramerelConstraint tConstraint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // Same null handling as Add. Removing a constraint the group does not hold is left to
            // the engine to accept or report.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_GROUP_remove(this.Tag, tConstraint == null ? Tag.Null : tConstraint.Tag);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Ungather all existing DramerelConstraints.  
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void RemoveAll()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // Takes only the group's tag. It clears gathered constraints, while constraint sets
            // have their own RemoveAllConstraintSets call.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_GROUP_remove_all(this.Tag);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Adds the constraint set object to the group.  
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tConstraintSet">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  Constraint set object to add  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void AddConstraintSet(NXOpen.CAE.DramerelConstraintSet tConstraintSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // Sets are gathered through a separate entry point from single constraints. A null set
            // is sent as Tag.Null.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_GROUP_add_constraint_set(this.Tag, tConstraintSet == null ? Tag.Null : tConstraintSet.Tag);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Removes the constraint set object to the group.  
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="tConstraintSet">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  Constraint set object to remove  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void RemoveConstraintSet(NXOpen.CAE.DramerelConstraintSet tConstraintSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // Mirrors AddConstraintSet, with the same Tag.Null handling for a null argument.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_GROUP_remove_constraint_set(this.Tag, tConstraintSet == null ? Tag.Null : tConstraintSet.Tag);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Get the constraint set gathered by by this object.  
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<returns>  
        ///
        /// List of DramerelConstraintSet gathered by this group.
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public NXOpen.CAE.DramerelConstraintSet[] GetConstraintSets()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            int numConstraintSets;
            IntPtr tConstraintSets = IntPtr.Zero;
            // Same count-and-buffer output shape as GetConstraints, but listing the gathered
            // constraint sets.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_GROUP_get_constraint_sets(this.Tag, out numConstraintSets, out tConstraintSets);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // ToObjectArray builds a DramerelConstraintSet array from the count and buffer returned by
            // the engine.
            return (NXOpen.CAE.DramerelConstraintSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelConstraintSet), numConstraintSets, tConstraintSets);
        }
        ///<summary>  
        /// Removes all constraint set gathered by by this object.  
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public void RemoveAllConstraintSets()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // Clears only constraint sets; constraints added with Add stay gathered unless
            // RemoveAll is called.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_GROUP_remove_all_constraint_sets(this.Tag);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
#endregion DramerelConstraintGroupMethods7

        /// <summary>
        /// Protected internal, so instances come from this assembly or subclasses rather than from
        /// client code.
        /// </summary>
        protected internal DramerelConstraintGroup()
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
        /// Each entry point in this group takes the group as a Tag and returns an int status, with
        /// zero meaning success to the callers.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_GROUP_get_constraints")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_GROUP_get_constraints(Tag bcGroup, out int numConstraints, out IntPtr tConstraints);

        /// <summary>
        /// Adds one constraint Tag to the group. Remove and the set variants share this two-Tag
        /// signature.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_GROUP_add")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_GROUP_add(Tag bcGroup, Tag tConstraint);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_GROUP_remove")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_GROUP_remove(Tag bcGroup, Tag tConstraint);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_GROUP_remove_all")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_GROUP_remove_all(Tag bcGroup);

        /// <summary>
        /// Takes the group Tag and one constraint set Tag.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_GROUP_add_constraint_set")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_GROUP_add_constraint_set(Tag bcGroup, Tag tConstraintSet);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_GROUP_remove_constraint_set")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_GROUP_remove_constraint_set(Tag bcGroup, Tag tConstraintSet);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_GROUP_get_constraint_sets")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_GROUP_get_constraint_sets(Tag bcGroup, out int numConstraintSets, out IntPtr tConstraintSets);

        /// <summary>
        /// Takes only the group Tag and returns a status.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_GROUP_remove_all_constraint_sets")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_GROUP_remove_all_constraint_sets(Tag bcGroup);
#endregion
    }
}
