/*
 * Wraps a native positioner so scripts can create constraints on it, build or clear its solving
 * network, and delete its non-persistent constraints. Every public method follows the same steps.
 * It opens the call in the "assemblies" module, sets the license context, calls the native entry
 * point with this object's Tag, and raises any non-zero return code as an NXException. Any tag the
 * native side returns is then mapped back to its managed object through NXObjectManager. The
 * Constraints collection is built only when initialize runs, so it stays null until then.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Positioning
{
    ////<summary>Represents a Positioner</summary>
    public class Positioner : NXObject
    {
        /// <summary>
        /// Assigned only in initialize, where it is created around this positioner; no other code
        /// shown writes it.
        /// </summary>
        private ConstraintCollection constraints;
        ////<summary>Returns the collection reference for the positioner</summary>
        public ConstraintCollection Constraints
        {
            get
            {
                return constraints;
            }
        }
        /// <summary>
        /// Both overloads share one managed name and differ only by native entry point. The one
        /// taking persistent backs CreateConstraint(bool), and the other backs the parameterless
        /// form.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "X6JA_POSITIONER_create_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITIONER_create_constraint(Tag positioner, bool persistent, out Tag constraint);
        [DllImport("libnxpos", EntryPoint = "X7JA_POSITIONER_create_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITIONER_create_constraint(Tag positioner, out Tag constraint);
        [DllImport("libnxpos", EntryPoint = "XJA_POSITIONER_establish_network", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITIONER_establish_network(Tag positioner, out Tag network);
        [DllImport("libnxpos", EntryPoint = "XJA_POSITIONER_clear_network", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITIONER_clear_network(Tag positioner);
        [DllImport("libnxpos", EntryPoint = "XJA_POSITIONER_delete_non_persistent_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITIONER_delete_non_persistent_constraints(Tag positioner);
        ////<summary>Creates a constraint</summary>
        public Constraint CreateConstraint(bool persistent)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            Tag constraint__;
            // The Tag itself is passed, not a looked-up pointer. The returned constraint tag is
            // used only after the return code is checked, so a failed call never yields a managed
            // object.
            int returnValue__ = JA_POSITIONER_create_constraint(Tag, persistent, out constraint__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            // The cast throws InvalidCastException if the object manager returns something other
            // than a Constraint for this tag.
            Constraint dummyConstraint = (Constraint)Utilities.NXObjectManager.Get(constraint__);
            return dummyConstraint;
        }
        ////<summary>Create a persistent constraint</summary>
        public Constraint CreateConstraint()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            Tag constraint__;
            // No persistence flag crosses the boundary here, so the native entry point alone
            // settles how the new constraint is kept.
            int returnValue__ = JA_POSITIONER_create_constraint(Tag, out constraint__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            Constraint dummyConstraint = (Constraint)Utilities.NXObjectManager.Get(constraint__);
            return dummyConstraint;
        }
        ////<summary>Returns the network </summary>
        public Network EstablishNetwork()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            Tag network__;
            // The network comes back as a tag and is mapped only once the native call has reported
            // success.
            int returnValue__ = JA_POSITIONER_establish_network(Tag, out network__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            Network dummyNetwork = (Network)Utilities.NXObjectManager.Get(network__);
            return dummyNetwork;
        }
        ////<summary>Clears the network </summary>
        public void ClearNetwork()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Nothing is returned on success; the only signal from the native side is the return
            // code, and any non-zero code becomes an exception.
            int returnValue__ = JA_POSITIONER_clear_network(Tag);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
        }
        ////<summary>Deletes all non persistent constraints </summary>
        public void DeleteNonPersistentConstraints()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Leaves persistent constraints in place; only the native return code tells whether
            // the deletion succeeded.
            int returnValue__ = JA_POSITIONER_delete_non_persistent_constraints(Tag);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
        }
        protected internal Positioner(): base()
        {
        }
        /// <summary>
        /// This hides the base method rather than overriding it, so this version runs only when
        /// called through a Positioner-typed reference. The base setup has to finish before the
        /// collection is built, because the collection is handed this object.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            constraints = new ConstraintCollection(this);
            // The collection's own initialize runs right after construction; without it the field
            // would hold a collection that had never been set up.
            constraints.initialize();
        }
    }
}
