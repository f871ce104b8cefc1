using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Positioning
{
    /// <summary>
    /// Represents a positioning network which can be solved to position objects
    /// relative to another, according to the specified <see
    /// cref="Constraint">Constraints</see>.
    /// </summary>
    public  class Positioner : NXObject
    {
        #region Common methods

        /// <summary>
        /// Two native entry points share this managed name; the overload is chosen by the parameter
        /// list, so the argument list here must keep matching the X6 symbol that takes the
        /// persistence flag.
        /// </summary>
        [DllImport ("libnxpos", EntryPoint = "X6JA_POSITIONER_create_constraint", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONER_create_constraint
        (
            Tag positioner,
            bool persistent,
            out Tag constraint
            
        );
        
        /// <summary>
        /// The collection of <see cref="Constraint">Constraint</see>
        /// objects held by this Positioner.
        /// 
        /// <para>It is exposed through the <see
        /// cref="Positioner.Constraints"/> property.</para>
        /// </summary>
        private ConstraintCollection constraints;
        /// <summary>
        /// The base part has to be initialized before the collection is created, because the
        /// collection is built around this Positioner instance.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The collection is created once per wrapper and the same instance is always returned
            // by Constraints, so callers can keep a reference to it.
            constraints = new ConstraintCollection(this);
            constraints.initialize();
        }
        
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal Positioner() {}
        
        /// <summary>
        /// Returns the collection of <see
        /// cref="Constraint">Constraints</see> in the Positioner
        /// </summary>
        public ConstraintCollection Constraints
        {
            get
            {
                return constraints;
            }
        }

        /// <summary>
        /// Creates a new constraint in the Positioner
        /// 
        /// <para>
        /// Created constraint will be a new constraint with the specified persistence
        /// </para>
        /// </summary>
        public Constraint CreateConstraint
        (
            bool persistent
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag constraint_tag = Tag.Null;
            // The native call fills in constraint_tag only on success; a nonzero return is turned
            // into an exception before the tag is looked up.
            int ireturn = JA_POSITIONER_create_constraint(Tag, persistent, out constraint_tag);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            // The cast assumes the object manager maps the new tag to a Constraint wrapper; any
            // other type would raise InvalidCastException here.
            return (Constraint)NXOpen.Utilities.NXObjectManager.Get(constraint_tag);
        }
        /// <summary>
        /// This overload binds the X7 entry point, which takes no persistence flag, so the
        /// persistence of the new constraint is left to the native side.
        /// </summary>
        [DllImport ("libnxpos", EntryPoint = "X7JA_POSITIONER_create_constraint", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONER_create_constraint
        (
            Tag positioner,
            out Tag constraint
            
        );
        /// <summary>
        /// Creates a new constraint in the Positioner
        /// </summary>
        public Constraint CreateConstraint
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag constraint_tag = Tag.Null;
            int ireturn = JA_POSITIONER_create_constraint(Tag, out constraint_tag);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            return (Constraint)NXOpen.Utilities.NXObjectManager.Get(constraint_tag);
        }

        /// <summary>
        /// Establishes a network for the Positioner
        /// </summary>
        [DllImport ("libnxpos", EntryPoint = "XJA_POSITIONER_establish_network", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONER_establish_network
        (
            Tag positioner,
            out Tag network
        );
        /// <summary>
        /// Establishes a network for the Positioner
        /// </summary>
        public Network EstablishNetwork
        (

        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag network_tag = Tag.Null;
            // Each call asks the native side for the network of this positioner; the returned tag
            // is wrapped as a Network.
            int ireturn = JA_POSITIONER_establish_network(Tag, out network_tag);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            return (Network)NXOpen.Utilities.NXObjectManager.Get(network_tag);
        }

        /// <summary>
        /// Deletes the network, which is currently active for this positioner instance
        /// </summary>
        [DllImport ("libnxpos", EntryPoint = "XJA_POSITIONER_clear_network", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONER_clear_network
        (
            Tag positioner
        );
        /// <summary>
        /// Deletes the network, which is currently active for this positioner instance
        /// </summary>

        public void ClearNetwork
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Only the native return code is checked; on success nothing managed is cached, so
            // there is no local state to reset.
            int ireturn = JA_POSITIONER_clear_network(Tag);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
        }

        /// <summary>
        /// Deletes all non-persistent constraints in the Positioner
        /// </summary>
        [DllImport ("libnxpos", EntryPoint = "XJA_POSITIONER_delete_non_persistent_constraints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONER_delete_non_persistent_constraints
        (
            Tag positioner
        );
        /// <summary>
        /// Deletes all non-persistent constraints in the Positioner
        /// </summary>

        public void DeleteNonPersistentConstraints
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Persistent constraints are left in place; the Constraints collection wrapper stays
            // valid and is not rebuilt here.
            int ireturn = JA_POSITIONER_delete_non_persistent_constraints(Tag);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
        }
        #endregion
    }
}
