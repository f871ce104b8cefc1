/*
 * Lets a constraint group hold constraints and constraint sets. Its membership is changed and read
 * through native calls on the group's own Tag, inherited through DramerelBcGroup. Every method,
 * reads included, passes two names to JAM.StartCall, and each throws NXException when the native
 * code is nonzero. Null arguments are sent as Tag 0 rather than dereferenced. The two list readers
 * turn a native count and pointer into a typed array with JAM.ToObjectArray, and each kind of
 * member has its own separate calls.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a CAE constraint group bc object
    /// </summary>
    public class DramerelConstraintGroup : DramerelBcGroup
    {

        internal protected DramerelConstraintGroup()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Returns all the constraints referenced by this constraint group.
        /// </summary>
        public DramerelConstraint[] GetConstraints()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numConstraints;
            IntPtr tConstraints = IntPtr.Zero;
            // The native call returns a count and a pointer to the referenced constraints.
            // JAM.ToObjectArray builds a DramerelConstraint array of that length from them.
            int err = JA_DRAMEREL_CONSTRAINT_GROUP_get_constraints(base.Tag, out numConstraints, out tConstraints);
            if (err != 0) throw NXException.Create(err);
            return ((DramerelConstraint[])(JAM.ToObjectArray(typeof(DramerelConstraint), numConstraints, tConstraints)));
        }

        /// <summary>
        /// Add a constraint to this constraint group CAE bc object.
        /// </summary>
        public void Add(DramerelConstraint tConstraint)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // A null constraint is passed as (Tag)0, so the native layer receives a zero tag and
            // reports any rejection through err. The tag is passed as is, with no JAM.Lookup.
            int err = JA_DRAMEREL_CONSTRAINT_GROUP_add(base.Tag, (tConstraint == null) ? (Tag)0 : tConstraint.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Remove a constraint from this constraint group CAE bc object.
        /// </summary>
        public void Remove(DramerelConstraint tConstraint)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Remove mirrors Add: it uses the same null-to-zero mapping and passes the tag
            // directly.
            int err = JA_DRAMEREL_CONSTRAINT_GROUP_remove(base.Tag, (tConstraint == null) ? (Tag)0 : tConstraint.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Remove all constraints from this CAE constraint group bc object
        /// </summary>
        public void RemoveAll()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Only the group's tag is sent, and the native side decides which members go.
            // Constraint sets have their own call, RemoveAllConstraintSets.
            int err = JA_DRAMEREL_CONSTRAINT_GROUP_remove_all(base.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Add a constraint set to this constraint group CAE bc object.
        /// </summary>
        public void AddConstraintSet(DramerelConstraintSet tConstraintSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Constraint sets use their own native entry points, separate from single constraints,
            // and a null set is also sent as (Tag)0.
            int err = JA_DRAMEREL_CONSTRAINT_GROUP_add_constraint_set(base.Tag, (tConstraintSet == null) ? (Tag)0 : tConstraintSet.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Remove a constraint set from this constraint group CAE bc object
        /// </summary>
        public void RemoveConstraintSet(DramerelConstraintSet tConstraintSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Same zero-tag mapping for null as AddConstraintSet; any failure comes back through
            // err.
            int err = JA_DRAMEREL_CONSTRAINT_GROUP_remove_constraint_set(base.Tag, (tConstraintSet == null) ? (Tag)0 : tConstraintSet.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Get all constraint sets referenced by this constraint group CAE bc object.
        /// </summary>
        public DramerelConstraintSet[] GetConstraintSets()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numConstraintSets;
            IntPtr tConstraintSets = IntPtr.Zero;
            int err = JA_DRAMEREL_CONSTRAINT_GROUP_get_constraint_sets(base.Tag, out numConstraintSets, out tConstraintSets);
            if (err != 0) throw NXException.Create(err);
            // The array is built with JAM.ToObjectArray as in GetConstraints, but typed as
            // DramerelConstraintSet.
            return ((DramerelConstraintSet[])(JAM.ToObjectArray(typeof(DramerelConstraintSet), numConstraintSets, tConstraintSets)));
        }

        /// <summary>
        /// Remove all constraint sets referenced by this constraint group CAE bc object.
        /// </summary>
        public void RemoveAllConstraintSets()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Only the group's tag is sent. This call targets constraint sets, while RemoveAll
            // targets constraints.
            int err = JA_DRAMEREL_CONSTRAINT_GROUP_remove_all_constraint_sets(base.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        
        /// <summary>
        /// All entry points here live in libfemg and take Tag values directly. By contrast, the
        /// condition sequence and time step classes call libfemgjac with IntPtr handles resolved
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_GROUP_get_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_GROUP_get_constraints(Tag bcGroup, out int numConstraints, out IntPtr tConstraints);

        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_GROUP_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_GROUP_add(Tag bcGroup, Tag tConstraint);

        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_GROUP_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_GROUP_remove(Tag bcGroup, Tag tConstraint);

        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_GROUP_remove_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_GROUP_remove_all(Tag bcGroup);

        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_GROUP_add_constraint_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_GROUP_add_constraint_set(Tag bcGroup, Tag tConstraintSet);

        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_GROUP_remove_constraint_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_GROUP_remove_constraint_set(Tag bcGroup, Tag tConstraintSet);

        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_GROUP_get_constraint_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_GROUP_get_constraint_sets(Tag bcGroup, out int numConstraintSets, out IntPtr tConstraintSets);

        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_GROUP_remove_all_constraint_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_GROUP_remove_all_constraint_sets(Tag bcGroup);

    }
}
