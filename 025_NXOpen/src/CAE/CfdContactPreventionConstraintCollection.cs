/*
 * Wraps the native list of contact prevention constraints that belongs to one finite element
 * model: enumeration, lookup by journal identifier, builder creation, deletion and cloning. Each
 * operation is a P/Invoke call that receives the owning model's tag through the Tag property.
 * Every public method follows the same sequence: start the call with JAM, set the license context,
 * convert any string argument to native text, call the entry point, free that text, throw
 * NXException on a nonzero status, and map the returned tag to a managed object through
 * NXObjectManager. The owner must be set by the constructor before any of these calls, because Tag
 * reads it on every access.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Collection class for CFD Contact Prevention Constraint.
    /// This class provides functionality to create, find, and enumerate CFD Contact Prevention Constraints. <br> It allows for the creation and management of contact prevention constraints within a finite element modeling context. <br> 
    /// </summary>
    public class CfdContactPreventionConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The model whose tag is the first argument of every native call here. Only the owner
        /// constructor assigns it, so the parameterless constructor leaves it null.
        /// </summary>
        private BaseFEModel m_owner;
        /// <summary>
        /// The tag is passed by reference so the native side can move it. The state buffer is
        /// supplied by the caller and passed again on each step of the same walk.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CfdContactPreventionConstraintCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int CfdContactPreventionConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find_object(Tag self, IntPtr journalIdentifier, out Tag recipe);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find(Tag fem, IntPtr journalIdentifier, out Tag recipe);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_create_builder(Tag self, Tag recipe, out Tag builder);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_delete_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_delete_constraint(Tag self, Tag constraint);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_clone_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_clone_constraint(Tag self, Tag source, out Tag copy);
        /// <summary>
        /// Moves to the next element in the collection.
        /// </summary>
        /// <param name="currentTag">The current position in the collection.</param>
        /// <param name="state">Represents the state of the enumerator.</param>
        /// <returns>The status code of the native enumeration call.</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Uses the owning model's tag as context, so the walk covers that model's constraints.
            // currentTag is updated in place, and the status code is returned unchanged for the
            // caller to interpret.
            return CfdContactPreventionConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts the collection to an array of CfdContactPreventionConstraint.
        /// This method iterates through the collection and adds each element to an ArrayList, then converts the ArrayList to an array.
        /// </summary>
        /// <returns>An array containing all elements of type CfdContactPreventionConstraint in the collection.</returns>
        public CfdContactPreventionConstraint[] ToArray()
        {
            // ArrayList is untyped, so the final ToArray(typeof(...)) call produces the typed
            // array. An empty collection yields a zero-length array, not null.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A direct cast: an element of any other type throws InvalidCastException
                    // here, and the finally block still runs.
                    CfdContactPreventionConstraint item = (CfdContactPreventionConstraint)((object)enumerator.Current);
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Not every enumerator implements IDisposable, so disposal is tested with "as". It
                // runs whether the loop ends normally or through an exception.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (CfdContactPreventionConstraint[])arrayList.ToArray(typeof(CfdContactPreventionConstraint));
        }
        /// <summary>
        /// Initializes a new instance of the CfdContactPreventionConstraintCollection class with the specified owner.
        /// </summary>
        /// <param name="owner">The BaseFEModel that owns this collection.</param>
        protected internal CfdContactPreventionConstraintCollection(BaseFEModel owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Initializes a new instance of the CfdContactPreventionConstraintCollection class.
        /// </summary>
        protected internal CfdContactPreventionConstraintCollection()
        {
        }
        /// <summary>
        /// Gets the tag of the model that owns this collection.
        /// </summary>
        public Tag Tag
        {
            // Read from the owner on each access, so every native call below targets the owner's
            // current tag.
            get{ return m_owner.Tag; } 
        }

        /// <summary>
        /// Initializes the CfdContactPreventionConstraintCollection.
        /// This method is called to set up the collection for use.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds a CFD Contact Prevention Constraint object based on the provided journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">The unique identifier for the journal.</param>
        /// <returns>The found CfdContactPreventionConstraint object.</returns>
        public CfdContactPreventionConstraint FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier is converted to native text and freed right after the call, before
            // the status check. The buffer is therefore released even when the call fails and an
            // exception follows.
            IntPtr _JournalIdentifier = JAM.ToText(journalIdentifier);
            Tag _return;
            int __execRetVal = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find_object(this.Tag, _JournalIdentifier, out _return);
            JAM.TextFree(_JournalIdentifier);
            // Any nonzero status becomes an NXException. Only on zero is _return mapped by
            // NXObjectManager and cast to the constraint type.
            if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            return (CfdContactPreventionConstraint)NXObjectManager.Get(_return);
        }
        /// <summary>
        /// Finds a CFD Contact Prevention Constraint based on the provided journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">The unique identifier for the journal.</param>
        /// <returns>The found CfdContactPreventionConstraint object.</returns>
        public CfdContactPreventionConstraint Find(string journalIdentifier)
        {
            // Same sequence as FindObject; only the native entry point differs. Both convert and
            // free the identifier the same way.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _JournalIdentifier = JAM.ToText(journalIdentifier);
            Tag _return;
            int __execRetVal = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find(this.Tag, _JournalIdentifier, out _return);
            JAM.TextFree(_JournalIdentifier);
            if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            return (CfdContactPreventionConstraint)NXObjectManager.Get(_return);
        }
        /// <summary>
        /// Creates a builder for a CFD contact prevention constraint based on the provided recipe.
        /// </summary>
        /// <param name="recipe">The recipe used to create the builder.</param>
        /// <returns>An instance of CfdContactPreventionConstraintBuilder.</returns>
        public CfdContactPreventionConstraintBuilder CreateBuilder(TaggedObject recipe)
        {
            // The lookups call StartCall with no arguments, but this method and the other changing
            // methods pass the same two names.
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            Tag _return;
            // A null recipe is sent as Tag.Null rather than rejected here. Any failure it causes
            // surfaces only through the status check.
            int __execRetVal = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_create_builder(this.Tag, recipe == null ? NXOpen.Tag.Null : recipe.Tag, out _return);
            if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            return (CfdContactPreventionConstraintBuilder)NXObjectManager.Get(_return);
        }
        /// <summary>
        /// Deletes the specified contact prevention constraint.
        /// </summary>
        /// <param name="constraint">The constraint to be deleted.</param>
        public void DeleteConstraint(CfdContactPreventionConstraint constraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            // A null constraint is likewise sent as Tag.Null. Nothing is returned, so a nonzero
            // status is the only sign of failure.
            int __execRetVal = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_delete_constraint(this.Tag, constraint == null ? NXOpen.Tag.Null : constraint.Tag);
            if (__execRetVal != 0) throw NXException.Create(__execRetVal);
        }
        /// <summary>
        /// Creates a copy of the specified CFD Contact Prevention Constraint.
        /// </summary>
        /// <param name="source">The source constraint to be cloned.</param>
        /// <returns>The cloned CFD Contact Prevention Constraint.</returns>
        public CfdContactPreventionConstraint CloneConstraint(CfdContactPreventionConstraint source)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            Tag _return;
            // The copy's tag is mapped through NXObjectManager and cast, the same way the find
            // methods return their result.
            int __execRetVal = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_clone_constraint(this.Tag, source == null ? NXOpen.Tag.Null : source.Tag, out _return);
            if (__execRetVal != 0) throw NXException.Create(__execRetVal);
            return (CfdContactPreventionConstraint)NXObjectManager.Get(_return);
        }
    }
}
