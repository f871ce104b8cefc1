/*
 * Exposes the constraints bound to a simulation. Enumeration and ToArray walk them one tag at a
 * time through the native step function. CreateConstraint and FindObject each convert their
 * strings to native text, call one entry point keyed by the owning simulation's tag, and free the
 * strings. They then raise an NXException on a nonzero status or map the returned tag to a
 * DramerelConstraint. The collection holds only a reference to its simulation and reads its Tag from it
 * on every call.
 */
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a collection container for collecting all the constraints bound to a Simulation. 
    /// <para>Only container objects can generate container collectors (DramerelConstraintCollection)</para> 
    /// <para>Created in NX5.0.0.</para> 
    /// <para>This class represents the relatively temporary and nonpersisted database objects (such as data context) and cannot be reached anymore after several seconds unless they are under the control of user.</para> 
    /// </summary>
    public class DramerelConstraintCollection : TaggedObjectCollection
    {

        // Manual...

        private DramerelSimulation m_owner;

        /// <summary>
        /// Native step function for enumeration. It gets the simulation's tag as context and the
        /// current tag by reference, and keeps its position in the caller's state buffer.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DramerelConstraintCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int DramerelConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Overrides the base collection's step hook and only forwards to the native function with
        /// the owner's tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }



        // End of manual...

        public DramerelConstraint[] ToArray()
        {
            // Uses an untyped list because the number of constraints is unknown until enumeration
            // ends. No constraints gives a zero-length array.
            ArrayList array = new ArrayList();

            IEnumerator enumerator = GetEnumerator();
            try{
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the engine yields something other than a
                    // DramerelConstraint, and the finally block still disposes the enumerator.
                    DramerelConstraint obj = (DramerelConstraint)enumerator.Current;
                    array.Add(obj);
                }
            }
            finally{
                // Disposal happens only if the enumerator implements IDisposable; the as-cast
                // returns null otherwise.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable!=null)
                    disposable.Dispose();
            }

            // Supplying the element type produces a real DramerelConstraint[], so the cast of the
            // returned Array succeeds.
            return (DramerelConstraint[])array.ToArray(typeof(DramerelConstraint));
        }

        /// <summary>
        /// Stores the simulation whose tag keys every call. With no owner, Tag and every method
        /// that uses it throw NullReferenceException.
        /// </summary>
        protected internal DramerelConstraintCollection(DramerelSimulation owner)
        {
            m_owner = owner;
        }
        // for derived classes only 
        // should be used as only time init and m_owner must be assigned manually in constructor of derived
        protected internal DramerelConstraintCollection()
        {
        }
        /// <summary>
        /// The tag of the object that owns this property collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reports the owning simulation's tag. It is passed directly as a Tag to both
                // entry points here, with no Lookup conversion.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the base initialization only; this class has no other state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>  
        /// Creates a constraint in the database  
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="descriptorName">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  The name of the descriptor for the new constraint.  See the table above for valid constraint descriptors:  <code><pre>
        /// +==========================+=================================================+==============+=========+==========================+=========+
        /// | DOF                      | Description                                     | Renumberable | Scaling | DOF                      | Scaling |
        /// +==========================+=================================================+==============+=========+==========================+=========+
        /// | Point Constraint         | Constains all 6 motions of a reference          | No           | No      | N/A                      | N/A     |
        /// |                          | point.                                          |              |         |                          |         |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Fixed                    | Locks all 6 degrees of freedom of all geometry  | No           | No      | N/A                      | N/A     |
        /// |                          | entities assigned to the constraint.            |              |         |                          |         |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Fixed Offset             | Similar to Fixed option, however, you may       | No           | No      | N/A                      | N/A     |
        /// |                          | specify the orientation of the offset in        |              |         |                          |         |
        /// |                          | analysis and simulated motion cases.            |              |         |                          |         |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Spherical                | Allows a spherical joint to be applied at the   | No           | No      | N/A                      | N/A     |
        /// |                          | node nearest to the assigned point.             |              |         |                          |         |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Parallel                 | Allows a shear-free (frictionless) slide on a   | No           | No      | N/A                      | N/A     |
        /// |                          | plane.                                          |              |         |                          |         |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Pin                      | Allows rotation about pin axis.                 | No           | No      | N/A                      | N/A     |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Revolute 1 DOF           | Allows an axis to rotate about the constraint   | No           | No      | N/A                      | N/A     |
        /// |                          | axis with no displacement.                      |              |         |                          |         |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Along an Axis            | Allows translation of a plane along an axis and | No           | No      | N/A                      | N/A     |
        /// |                          | rotation about the axis.                        |              |         |                          |         |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Rotation of an Axis      | Allows rotation about the perpendicular axis    | No           | No      | N/A                      | N/A     |
        /// | about a Point            | while fixing it at a point.                     |              |         |                          |         |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Users defined            | Specifying arbitrary number of DOFs.            | No           | No      | tx, ty, tz, rx, ry, rz   | No      |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        /// | Non-Positive X-Stiff     | Constrains all 6 motions of a reference point.  | No           | No      | tx, ty, tz, rx, ry, rz   | No      |
        /// +--------------------------+-------------------------------------------------+--------------+---------+--------------------------+---------+
        ///</pre></code>    </param>
        ///<param name="name">  &lt;br&gt;&lt;/br&gt;Optional&lt;br&gt;&lt;/br&gt;  The name of the new constraint. If NULL, the name of the constraint will be automaticly generated.  </param>
        ///<param name="bc">  The newly created constraint.    </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        ///<exception cref="System.ArgumentException" >  
        /// descriptor_name is not a valid descriptor name
		///  
        ///</exception>  
        public NXOpen.CAE.DramerelConstraint CreateConstraint(string descriptorName, string name)
        {
            // Same two-argument preamble as the other mutating and finding calls in these
            // wrappers.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // The descriptor, for example "Fixed" from the table above, becomes a native locale
            // string that this method must free.
            IntPtr descriptorName_str = NXOpen.Utilities.JAM.ToLocaleString(descriptorName);
            // The name goes through ToText instead, so it needs TextFree rather than
            // FreeLocaleString.
            IntPtr name_str = NXOpen.Utilities.JAM.ToText(name);
            Tag bc;
            // The engine receives the simulation tag, both strings and an out Tag. A descriptor it
            // does not accept comes back only as a nonzero status, since nothing is checked in
            // managed code.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_COLLECTION_create_constraint(this.Tag, descriptorName_str, name_str, out bc);
            // Both strings are released before the status is checked, each with the function
            // matching how it was created, so they are freed on success and failure alike.
            NXOpen.Utilities.JAM.FreeLocaleString(descriptorName_str);
            NXOpen.Utilities.JAM.TextFree(name_str);

            // A nonzero status is turned into an NXException and thrown, so no constraint object
            // is returned.
            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // The returned tag goes directly to the object manager, and the cast expects the
            // created object to be a DramerelConstraint. For example, a call with "Fixed" and "Base"
            // frees both strings, checks the status, and then wraps the new tag.
            return (DramerelConstraint)NXOpen.Utilities.NXObjectManager.Get(bc);
        }
        ///<summary>  
        /// Gets a constraint with the specified journal identifier from the constraint collection.   
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="journalIdentifier">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  Indicates the constraint to be found  </param>
        ///<returns>  
        ///
        /// Returns the unique constraint if found; Otherwise returns NULL.
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public NXOpen.CAE.DramerelConstraint FindObject(string journalIdentifier)
        {
            // Starts the call with the same two-argument preamble that CreateConstraint uses.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // The identifier is converted with ToText and owned by this method until TextFree
            // below.
            IntPtr journalIdentifier_str = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            // Lookup is done by the engine from the simulation tag and the identifier text. The
            // result comes back as a Tag, not a pointer.
            jaLastStatus = JA_DRAMEREL_CONSTRAINT_COLLECTION_find_object(this.Tag, journalIdentifier_str, out found);
            // Freed before the status check, so the text is released even when the lookup fails.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_str);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // The found tag is mapped to its managed wrapper and cast to DramerelConstraint. What a
            // missing match yields is decided by the engine and the object manager.
            return (DramerelConstraint)NXOpen.Utilities.NXObjectManager.Get(found);
        }
#region External Methods
        /// <summary>
        /// Takes the simulation as a Tag, the descriptor and name as native strings, and writes the
        /// new constraint's Tag.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_COLLECTION_create_constraint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_COLLECTION_create_constraint(Tag dramerel, IntPtr descriptorName, IntPtr name, out Tag bc);

        /// <summary>
        /// Takes the simulation Tag and identifier text, and writes the matching Tag.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONSTRAINT_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONSTRAINT_COLLECTION_find_object(Tag dramerel, IntPtr journalIdentifier, out Tag found);
#endregion
    }
}
