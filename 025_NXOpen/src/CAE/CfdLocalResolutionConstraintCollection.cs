/*
 * Wraps the native functions for the CFD local resolution constraints of a finite element model.
 * The collection is bound to a BaseFEModel, and every native call here passes that owner's tag,
 * which the Tag property reads. Enumeration is driven by the TaggedObjectCollection base class
 * through EnumerateMoveNext, and ToArray drains that enumerator into a typed array. The find,
 * builder, delete and clone methods share one pattern: start a call, invoke the native entry
 * point, raise an NXException on a nonzero status, and map any returned tag to its managed object.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CfdLocalResolutionConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Advances a native cursor. currentTag is read and overwritten in place, and the state
        /// buffer comes from the base enumerator, so one buffer must be reused across the steps of
        /// a single enumeration.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CfdLocalResolutionConstraintCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CfdLocalResolutionConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Returns the match through the out tag. The journal identifier is passed as a native text
        /// pointer, not as a managed string.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_find_object(Tag self, IntPtr journalIdentifier, out Tag recipe);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_find")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_find(Tag fem, IntPtr journalIdentifier, out Tag recipe);
        /// <summary>
        /// Passing a null tag as recipe asks for a builder that creates a new constraint; passing
        /// an existing constraint's tag asks for one that edits it.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_create_builder(Tag self, Tag recipe, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_delete_constraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_delete_constraint(Tag self, Tag constraint);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_clone_constraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_clone_constraint(Tag self, Tag source, out Tag copy);
        /// <summary>
        /// Only this constructor sets m_owner. The Tag property and every native call depend on
        /// that field.
        /// </summary>
        protected internal CfdLocalResolutionConstraintCollection(BaseFEModel owner)
        {
            this.m_owner = owner;
        }

        protected internal CfdLocalResolutionConstraintCollection()
        {
        }

        /// <summary>
        /// The base enumerator calls this once per step. The native status is returned unchanged,
        /// so the base class alone decides what it means.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CfdLocalResolutionConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects the members into an ArrayList, then copies them to a typed array. An empty
        /// collection gives a zero-length array. A member of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public CfdLocalResolutionConstraint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            // The finally block disposes the enumerator even when a cast or MoveNext throws, so
            // the enumeration state is released on every exit path.
            try
            {
                while (enumerator.MoveNext())
                {
                    CfdLocalResolutionConstraint item = (CfdLocalResolutionConstraint) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing typeof(CfdLocalResolutionConstraint) makes ArrayList build a typed array
            // rather than object[], so the cast on the result succeeds.
            return (CfdLocalResolutionConstraint[]) list.ToArray(typeof(CfdLocalResolutionConstraint));
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds the object that corresponds to journalIdentifier
        /// </summary>
        /// <returns>object corresponding to journalIdentifier</returns>
        public CfdLocalResolutionConstraint FindObject(string journalIdentifier)
        {
            // StartCall runs before the string is converted, so the whole call, including the text
            // allocation, happens inside one started call.
            Utilities.JAM.StartCall();
            // ToText allocates a native copy of the identifier. It is freed on the next lines
            // before the status check, so it is released on both success and failure.
            IntPtr objText = Utilities.JAM.ToText(journalIdentifier);
            Tag recipe;
            int num = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_find_object(this.Tag, objText, out recipe);
            Utilities.JAM.TextFree(objText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native call returns a tag. NXObjectManager maps it to the managed object, which
            // is then cast to the constraint type.
            return (CfdLocalResolutionConstraint) Utilities.NXObjectManager.Get(recipe);
        }

        /// <summary>
        /// Gets collection member whose journal identifier is equal to the passed journalIdentifier.
        /// </summary>
        public CfdLocalResolutionConstraint Find(string journalIdentifier)
        {
            Utilities.JAM.StartCall();
            IntPtr objText = Utilities.JAM.ToText(journalIdentifier);
            Tag recipe;
            // Same arguments and cleanup as FindObject; only the native entry point differs.
            int num = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_find(this.Tag, objText, out recipe);
            Utilities.JAM.TextFree(objText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CfdLocalResolutionConstraint) Utilities.NXObjectManager.Get(recipe);
        }

        /// <summary>
        /// Creates an <see cref="!:CfdLocalResolutionConstraintBuilder" />
        /// </summary>
        /// <param name="recipe">
        /// If recipe is substantial then the builder is for the
        /// function "edit", if recipe is NULL_TAG then "creation-with-defaults".
        /// </param>
        /// <returns>CfdLocalResolutionConstraintBuilder object</returns>
        public CfdLocalResolutionConstraintBuilder CreateBuilder(TaggedObject recipe)
        {
            // Unlike the find methods, this call passes two names to StartCall. The delete and
            // clone calls pass the same two names.
            Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            Tag builder;
            // A null recipe is mapped to Tag.Null, which selects the create-with-defaults builder
            // described above.
            int num = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_create_builder(this.Tag, (recipe == null) ? Tag.Null : recipe.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CfdLocalResolutionConstraintBuilder) Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Deletes the constraint
        /// </summary>
        public void DeleteConstraint(CfdLocalResolutionConstraint constraint)
        {
            Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // A null constraint is sent to the native side as Tag.Null. Any error it reports comes
            // back as an NXException.
            int num = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_delete_constraint(this.Tag, (constraint == null) ? Tag.Null : constraint.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clones the constraint as new constraint object
        /// </summary>
        public CfdLocalResolutionConstraint CloneConstraint(CfdLocalResolutionConstraint source)
        {
            Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            Tag copy;
            // The new constraint's tag comes back through copy. The source is left as it is and
            // mapped separately from the result.
            int num = JA_CFD_LOCAL_RESOLUTION_CONSTRAINT_COLLECTION_clone_constraint(this.Tag, (source == null) ? Tag.Null : source.Tag, out copy);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CfdLocalResolutionConstraint) Utilities.NXObjectManager.Get(copy);
        }

        /// <summary>
        /// Returns the owner's tag, so the collection is identified natively by its model.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        private BaseFEModel m_owner;
    }
}
