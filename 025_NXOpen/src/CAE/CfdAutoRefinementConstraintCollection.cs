/*
 * Exposes the automatic mesh-refinement constraints of one FE model to managed scripts. Every
 * member forwards to a native entry point, using the owning model's tag as its scope, and turns
 * any returned tag into a managed wrapper through the object manager. Each public call keeps the
 * same order: open the call with StartCall, set the license context, convert any string argument
 * to native text, call native code, free that text, then throw NXException on a nonzero status.
 * Enumeration and ToArray walk the members through a native stepping function that keeps a shared
 * state buffer between steps.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class is a collection class for 
    /// <see cref="NXOpen.CAE.CfdAutoRefinementConstraint">CfdAutoRefinementConstraint</see> objects. Refer to <see cref="NXOpen.CAE.BaseFEModel"/> for an overview of usage. 
    /// </summary>
    public class CfdAutoRefinementConstraintCollection : TaggedObjectCollection
    {
        #region Internal Calls
        [DllImport("libfemgjac", EntryPoint="XJA_CfdAutoRefinementConstraintCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int CfdAutoRefinementConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Performs one native enumeration step. The owner model's tag scopes the walk, currentTag
        /// is read and overwritten in place, and the same state buffer is handed over on every step
        /// so whatever the native side keeps in it lasts across steps; the status integer is
        /// returned as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return NXOpen.CAE.CfdAutoRefinementConstraintCollection.CfdAutoRefinementConstraintCollectionEnumerate(Tag, ref currentTag, state);
        }
#pragma warning disable 649
        #endregion

        /// <summary>
        /// Returns all of the members of the collection in an array
        /// </summary>
        /// <returns>array of all CfdAutoRefinementConstraint objects</returns>
        public CfdAutoRefinementConstraint[] ToArray()
        {
            // Members are gathered through the inherited enumerator into an untyped list first,
            // since no count is taken beforehand; an empty collection yields a zero-length array
            // rather than null.
            ArrayList al = new ArrayList();
            IEnumerator iterator = this.GetEnumerator();
            while (iterator.MoveNext())
            {
                // The explicit cast throws InvalidCastException if the enumeration yields an
                // object that is not a CfdAutoRefinementConstraint, which aborts the whole ToArray
                // call.
                CfdAutoRefinementConstraint obj =(CfdAutoRefinementConstraint)iterator.Current;
                al.Add(obj);
            }
    
            // ArrayList.ToArray(Type) builds an array of that element type, and casting its Array
            // result back to CfdAutoRefinementConstraint[] gives callers a typed array.
            return (CfdAutoRefinementConstraint[])(al.ToArray(typeof(CfdAutoRefinementConstraint)));
        }
    
#pragma warning restore 649

        /// <summary>
        /// Binds the collection to its model; every native call below is scoped by that model's
        /// tag.
        /// </summary>
        protected internal CfdAutoRefinementConstraintCollection(BaseFEModel owner)
        {
            m_owner = owner;
        }

        protected internal CfdAutoRefinementConstraintCollection()
        {
        }
        /// <summary>
        /// The collection has no native identity of its own, so it reports the owning model's tag,
        /// which is the first argument of every native call in this class.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Owning FE model, assigned by the constructor that takes it and read through Tag.
        /// </summary>
        BaseFEModel m_owner;
        #region Internal Calls
        [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find_object(Tag fem, IntPtr journalIdentifier, out Tag recipe);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find(Tag fem, IntPtr journalIdentifier, out Tag recipe);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_create_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_create_builder(Tag fem, Tag recipe, out Tag builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_delete_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_delete_constraint(Tag fem, Tag constraint);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_clone_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_clone_constraint(Tag fem, Tag source, out Tag copy);
#pragma warning disable 649
        #endregion

        /// <summary>
        /// Returns the CfdAutoRefinementConstraint with the specified CFD input recipe file journaling identifier.
        /// </summary>
        public CfdAutoRefinementConstraint FindObject(
            string journalIdentifier
        )
        {
            // Lookups open the call with the no-argument StartCall, while CreateBuilder,
            // DeleteConstraint and CloneConstraint pass two strings.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr journalIdentifierAsText;
            // The identifier is marshalled into native text that this method owns until TextFree
            // below.
            journalIdentifierAsText = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag recipeAsInt;
            int status = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find_object(Tag, journalIdentifierAsText, out recipeAsInt);
            // The text is freed before the status check, so it is released even when the lookup
            // fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(journalIdentifierAsText);
            if (status != 0)
                throw NXException.Create(status);
            // The native call fills only a tag; the object manager resolves it to a managed
            // object, and the cast throws if that object is not a CfdAutoRefinementConstraint.
            return (CfdAutoRefinementConstraint)NXOpen.Utilities.NXObjectManager.Get(recipeAsInt);
        }
#pragma warning restore 649

        /// <summary>
        /// Returns the CfdAutoRefinementConstraint with the specified 
        /// CFD input recipe file journaling identifier.
        /// </summary>
        /// <returns>Returns the object</returns>
        /// 
        /// <param name="journalIdentifier"> Journal Identifier  </param>
        /// 
        /// <returns>  Returns the CfdAutoRefinementConstraint* for the given object
        ///  </returns>
        public CfdAutoRefinementConstraint Find(
            string journalIdentifier
            )
        {
            // Same order as FindObject: convert, call, free, check, wrap; only the native entry
            // point differs.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr journalIdentifierAsText = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag recipeAsInt;
            int status = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find(Tag, journalIdentifierAsText, out recipeAsInt);
            NXOpen.Utilities.JAM.TextFree(journalIdentifierAsText);
            if (status != 0)
                throw NXException.Create(status);
            return (CfdAutoRefinementConstraint)NXOpen.Utilities.NXObjectManager.Get(recipeAsInt);
        }

        /// <summary>
        /// Creates a builder associated with the given recipe. If recipe is NULL, this is a "Create" builder.
        /// </summary>
        /// 
        /// <param name="recipe">Existing recipe  </param>
        /// 
        /// <returns>  Builder object  </returns>
        public NXOpen.CAE.CfdAutoRefinementConstraintBuilder CreateBuilder(NXOpen.TaggedObject recipe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builderAsInt;
            // A null recipe is sent as tag 0 instead of being dereferenced; otherwise the recipe's
            // own tag goes along with the model's tag.
            int status = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_create_builder(Tag, recipe == null ? (Tag)0 : recipe.Tag, out builderAsInt);
            if (status != 0)
                throw NXException.Create(status);
            // The new builder's tag is resolved to its managed wrapper; the cast throws if the
            // native side returns some other type.
            return (NXOpen.CAE.CfdAutoRefinementConstraintBuilder)NXOpen.Utilities.NXObjectManager.Get(builderAsInt);
        }

        /// <summary>
        /// Deletes the specified 
        /// <see cref="NXOpen.CAE.CfdAutoRefinementConstraint">constraint</see>. 
        /// 
        /// </summary>
        /// <param name="constraint"> Specified constraint to delete  </param>
        public void DeleteConstraint(NXOpen.CAE.CfdAutoRefinementConstraint constraint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null constraint is sent as tag 0 rather than raising NullReferenceException here;
            // any rejection arrives only as a nonzero status, which becomes an NXException.
            int status = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_delete_constraint(Tag, constraint == null ? (Tag)0 : constraint.Tag);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Creates a new 
        /// <see cref="NXOpen.CAE.CfdAutoRefinementConstraint">CfdAutoRefinementConstraint</see> object as a copy of an existing 
        /// <see cref="NXOpen.CAE.CfdAutoRefinementConstraint">CfdAutoRefinementConstraint</see> 
        /// object. 
        /// 
        /// </summary>
        /// <returns>The new constraint</returns>
        /// 
        /// <param name="source"> The source constraint  </param>
        /// 
        /// <returns>  The cloned constraint  </returns>
        public NXOpen.CAE.CfdAutoRefinementConstraint CloneConstraint(NXOpen.CAE.CfdAutoRefinementConstraint source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag copyAsInt;
            // The source goes over by tag with the same null-to-0 rule, and the copy's tag comes
            // back through the out parameter.
            int status = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_clone_constraint(Tag, source == null ? (Tag)0 : source.Tag, out copyAsInt);
            if (status != 0)
                throw NXException.Create(status);
            // The copy is wrapped and cast like the lookup results, so a mismatched native type
            // surfaces as InvalidCastException.
            return (NXOpen.CAE.CfdAutoRefinementConstraint)NXOpen.Utilities.NXObjectManager.Get(copyAsInt);
        }
    }
}
