/*
 * Wraps the CFD contact prevention constraints of a finite-element model as an enumerable
 * collection, with lookup by journal identifier, builder creation, deletion and cloning. Each
 * operation sends the owner model's tag to a native entry point in libfemgjac, checks the integer
 * it returns, and throws an NXException for any nonzero code. Results come back as tags, which
 * NXObjectManager.Get turns into managed wrappers that are then cast to the expected type. The
 * collection's own Tag is read from the owner given to the constructor, so that owner must be set
 * before any call is made.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary> Represents the <see cref="NXOpen.CAE.CfdContactPreventionConstraint">CfdContactPreventionConstraint</see> collection. </summary>

    public class CfdContactPreventionConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The model this collection belongs to. The collection has no native identity of its own,
        /// so every native call below is keyed by this owner's tag.
        /// </summary>
        private BaseFEModel m_owner;

        /// <summary>
        /// Native step of the enumeration. The current tag is passed by reference so the native
        /// side can replace it with the next element, and the caller-supplied byte buffer carries
        /// the enumeration state between calls.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CfdContactPreventionConstraintCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int CfdContactPreventionConstraintCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );

        /// <summary>
        /// FindObject and Find each have their own native entry point with the same shape. The
        /// identifier goes across as a pointer to unmanaged text, and the match comes back through
        /// the out tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find_object
        (
            Tag self,
            IntPtr journalIdentifier,
            out Tag recipe
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find
        (
            Tag fem,
            IntPtr journalIdentifier,
            out Tag recipe
        );

        /// <summary>
        /// The recipe crosses as a tag, and CreateBuilder turns a null managed recipe into Tag.Null
        /// before calling.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_create_builder
        (
            Tag self,
            Tag recipe,
            out Tag builder
        );

        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_delete_constraint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_delete_constraint
        (
            Tag self,
            Tag constraint
        );

        /// <summary>
        /// The new constraint's tag is written to copy and is wrapped on the managed side
        /// afterwards.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_clone_constraint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_clone_constraint
        (
            Tag self,
            Tag source,
            out Tag copy
        );

        /// <summary>Retrieves the next element in the collection  </summary>
        /// <returns>Returns an error code. Returns zero if no error. </returns>

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The collection's tag is the owner's tag, so enumeration walks that model's
            // constraints. The return code is handed back unchanged rather than thrown, so the
            // caller of this override deals with errors.
            return CfdContactPreventionConstraintCollectionEnumerate
            (
                this.Tag,
                ref currentTag,
                state
            );
        }

        /// <summary> Returns an array of the items in the collection.</summary>
        ///  <returns> An array of <see cref="NXOpen.CAE.CfdContactPreventionConstraint">CfdContactPreventionConstraint</see> objects</returns>

        public NXOpen.CAE.CfdContactPreventionConstraint[] ToArray()
        {
            // Items are gathered in an untyped list because the count is known only when the
            // enumerator is exhausted. An empty collection yields a zero-length array.
            ArrayList array = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object of
                    // another type, so such an element fails here rather than reaching the
                    // returned array.
                    NXOpen.CAE.CfdContactPreventionConstraint item = (NXOpen.CAE.CfdContactPreventionConstraint)enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // Disposal runs in finally so the enumerator is released even when the cast above
                // throws.
                if (enumerator is IDisposable)
                {
                     ((IDisposable) enumerator).Dispose();
                }
            }
            // ToArray with an element type builds an array of the constraint type, which is why
            // the direct cast to the typed array succeeds.
            return (NXOpen.CAE.CfdContactPreventionConstraint[])(array.ToArray(typeof(NXOpen.CAE.CfdContactPreventionConstraint)));
        }

        /// <summary>  Constructs the collection for the given owner
        /// </summary>
        /// <param name="owner"></param>
        protected internal CfdContactPreventionConstraintCollection(BaseFEModel owner)
        {
            // Only stores the owner. Nothing is fetched from native code until a method is called.
            m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner unset. Tag reads the owner, so an instance made this way
        /// needs an owner before any native call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CfdContactPreventionConstraintCollection() {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary> Cache some values for fast access later
        /// </summary>

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            // Only delegates to the base initialization; this collection caches nothing extra.
            base.initialize();
        }

        /// <summary>                    
        /// <para> Finds a CFD Contact Prevention Constraint object </para>
        /// </summary>
        /// <param name="journalIdentifier"></param> 
        public CfdContactPreventionConstraint FindObject(string journalIdentifier)
        {
            // Lookups start the call with no arguments, while the create, delete and clone methods
            // below pass two fixed strings.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr journalIdentifierTmp = JAM.ToText(journalIdentifier);
            Tag tmp;
            int errorCode = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find_object
            (
                this.Tag, 
                journalIdentifierTmp, 
                out tmp
            );
            // The unmanaged text is freed before the error check, so it is released even when the
            // call fails and an exception follows.
            JAM.TextFree(journalIdentifierTmp);
            if (errorCode != 0) 
                throw NXException.Create(errorCode);

            // Maps the native tag to its managed wrapper and casts it. A wrapper of another type
            // would throw InvalidCastException here.
            return (NXOpen.CAE.CfdContactPreventionConstraint)NXObjectManager.Get(tmp);
        }

        /// <summary>                    
        /// <para> Finds a CFD Contact Prevention Constraint object </para>
        /// </summary>
        /// <param name="journalIdentifier"></param> 
        public CfdContactPreventionConstraint Find(string journalIdentifier)
        {
            // Follows the same sequence as FindObject but goes through a separate native entry
            // point, so the two differ only in which native routine resolves the identifier.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr journalIdentifierTmp = JAM.ToText(journalIdentifier);
            Tag tmp;
            int errorCode = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_find
            (
                this.Tag, 
                journalIdentifierTmp, 
                out tmp
            );
            JAM.TextFree(journalIdentifierTmp);
            if (errorCode != 0) 
                throw NXException.Create(errorCode);

            return (NXOpen.CAE.CfdContactPreventionConstraint)NXObjectManager.Get(tmp);
        }

        /// <summary>                    
        /// <para> Creates a <see cref="NXOpen.CAE.CfdContactPreventionConstraintBuilder">CfdContactPreventionConstraintBuilder</see>.</para>
        /// </summary>
        public CfdContactPreventionConstraintBuilder CreateBuilder(NXOpen.TaggedObject recipe)
        {
            // Unlike the lookups, this call and the delete and clone calls start with two fixed
            // strings passed to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
            Tag tmp;
            // The builder is created on the native side for this model, and its managed wrapper is
            // obtained from the returned tag afterwards.
            int errorCode = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_create_builder
            (
                this.Tag, 
                recipe == null ? NXOpen.Tag.Null : recipe.Tag, 
                out tmp
            );
            if (errorCode != 0) 
                throw NXException.Create(errorCode);

            return (NXOpen.CAE.CfdContactPreventionConstraintBuilder)NXObjectManager.Get(tmp);
        }


        /// <summary>                    
        /// <para> Deletes a CFD Contact Prevention Constraints for a CFD solution</para>
        /// </summary>
        public void DeleteConstraint(NXOpen.CAE.CfdContactPreventionConstraint constraint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
            // A null constraint is not rejected in managed code. It is sent as Tag.Null, and any
            // failure comes back as a nonzero code that throws below.
            int errorCode = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_delete_constraint
            (
                this.Tag, 
                constraint == null ? NXOpen.Tag.Null : constraint.Tag
            );
            // Nothing is returned, so success shows only as the absence of an exception.
            if (errorCode != 0) 
                throw NXException.Create(errorCode);

        }


        /// <summary>                    
        /// <para> Copies a CFD Contact Prevention Constraint for a CFD solution</para>
        /// </summary>
        public CfdContactPreventionConstraint CloneConstraint(NXOpen.CAE.CfdContactPreventionConstraint source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
            Tag tmp;
            // The source is sent by tag, and the clone's tag comes back through tmp, which is
            // wrapped and cast like the results of Find.
            int errorCode = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_COLLECTION_clone_constraint
            (
                this.Tag, 
                source == null ? NXOpen.Tag.Null : source.Tag, 
                out tmp
            );
            if (errorCode != 0) 
                throw NXException.Create(errorCode);

            return (NXOpen.CAE.CfdContactPreventionConstraint)NXObjectManager.Get(tmp);
        }
    }
}
