/*
 * Wraps the native list of CFD automated refinement constraints that belongs to one FE model, and
 * offers enumeration, lookup by journal identifier, builder creation, deletion and cloning. Every
 * operation passes the owner's tag to a native entry point and checks the returned int status,
 * throwing NXException.Create on any nonzero value. Returned tags are turned into managed objects
 * through NXObjectManager.Get. Enumeration and both lookups start with the plain JAM.StartCall,
 * while builder creation, delete and clone pass two fixed strings to it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>Represents a collection of CFD automated refinement constraints.</summary>
    public class CfdAutoRefinementConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning model, whose tag is the context for every native call in this class; only the
        /// one-argument constructor assigns it.
        /// </summary>
        private BaseFEModel m_owner;
        
        protected internal CfdAutoRefinementConstraintCollection (BaseFEModel owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// With this constructor m_owner stays null, so reading Tag throws NullReferenceException,
        /// and every method here reads Tag.
        /// </summary>
        protected internal CfdAutoRefinementConstraintCollection ()
        {
        }
        
        /// <summary>Returns the tag of the owning model</summary>
        /// <returns>Tag of the owning model</returns>
        public Tag Tag
        {
            get
            {
                // Returns the owner's tag, not a tag of this collection, so the native side
                // identifies the collection by its model.
                return m_owner.Tag;
            }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CfdAutoRefinementConstraintCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CfdAutoRefinementConstraintCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        
        /// <summary>
        /// Move to the next object in the collection
        /// </summary>
        /// <param name="currentTag">Current object tag, replaced by the next one</param>
        /// <param name="state">Enumeration state</param>
        /// <returns>Status code of the native call</returns>
		protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Hands the owner tag, the caller's current tag and the state buffer to the native
            // enumerator, which replaces currentTag with the next member; the int status goes back
            // unchanged to the base class enumeration.
            return CfdAutoRefinementConstraintCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing CfdAutoRefinementConstraint  objects in this collection
        /// </summary>
        /// <returns>array of CfdAutoRefinementConstraint  objects</returns>
        public NXOpen.CAE.CfdAutoRefinementConstraint[] ToArray()
        {
            // Elements go into an untyped list first because their count is known only when
            // enumeration ends; an empty collection yields an empty typed array.
            ArrayList tArrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Direct cast: a member of another type throws InvalidCastException and stops
                    // the copy, though the finally block still runs.
                    NXOpen.CAE.CfdAutoRefinementConstraint element = (NXOpen.CAE.CfdAutoRefinementConstraint)enumerator.Current;
                    tArrayList.Add(element);
                }
            }
            finally
            {
                // Disposes the enumerator only if it implements IDisposable, on normal exit and on
                // exception alike.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds a CfdAutoRefinementConstraint[] in enumeration order instead of
            // an object[].
            return (NXOpen.CAE.CfdAutoRefinementConstraint[])tArrayList.ToArray(typeof(NXOpen.CAE.CfdAutoRefinementConstraint));
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find_object(NXOpen.Tag fem, IntPtr journalIdentifier, out NXOpen.Tag recipe);
        
        internal void initialize ()
        {
            // Only forwards to the base initialization; no further setup is done here.
            base.initialize();
        }

        /// <summary>Finds the CFD automated refinement constraint from a given journal identifier.</summary>
        public NXOpen.CAE.CfdAutoRefinementConstraint FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall();
            IntPtr journalIdentifier_str;
            // The identifier becomes a native text buffer that must be released with TextFree once
            // the call returns.
            journalIdentifier_str = Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag recipe;
            int serror = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find_object(Tag, journalIdentifier_str, out recipe);
            // Freed before the status check, so the buffer is released whether the lookup
            // succeeded or failed.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_str);
            if (serror != 0)
            {
                throw NXException.Create(serror);
            }
            // Resolves the found tag to its managed wrapper; the cast throws if that wrapper is of
            // another type.
            return ((NXOpen.CAE.CfdAutoRefinementConstraint)(NXOpen.Utilities.NXObjectManager.Get(recipe)));
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find(NXOpen.Tag fem, IntPtr journalIdentifier, out NXOpen.Tag recipe);
        /// <summary>
        /// Finds the item with the specified identifier.  
        /// </summary>
        /// <param name="journalIdentifier">The journal identifier to search for</param>
        /// <returns>The item found with the journal identifier</returns>
        public CfdAutoRefinementConstraint Find(string journalIdentifier)
        {

            Utilities.JAM.StartCall();
            IntPtr journalIdentifier_str;
            journalIdentifier_str = Utilities.JAM.ToText( journalIdentifier);
            NXOpen.Tag recipe;
            // Same steps as FindObject but through the separate native find entry point; the text
            // is likewise freed before the status is checked.
            int serror = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_find(Tag, journalIdentifier_str, out recipe);
            Utilities.JAM.TextFree(journalIdentifier_str);
            if (serror != 0)
            {
                throw NXException.Create(serror);
            }
            return ((NXOpen.CAE.CfdAutoRefinementConstraint)(NXOpen.Utilities.NXObjectManager.Get( recipe )));
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_create_builder(NXOpen.Tag fem, NXOpen.Tag recipe, out NXOpen.Tag builder);
        /// <summary>
        ///     Creates a builder for the CFD automated refinement constraint.
        /// </summary>
        /// <param name="recipe">The object the builder is created for, or null</param>
        public NXOpen.CAE.CfdAutoRefinementConstraintBuilder CreateBuilder(NXOpen.TaggedObject recipe)
        {
            Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            NXOpen.Tag builder;
            // A null recipe is sent as Tag.Null instead of reading recipe.Tag, which would throw
            // on null.
            int serror = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_create_builder(Tag, ((NXOpen.TaggedObject)recipe) == null ? NXOpen.Tag.Null : recipe.Tag, out builder);
            if (serror != 0)
            {
                throw NXException.Create(serror);
            }
            // The native side returns the builder's tag through the out parameter, and it is
            // mapped to its managed builder object.
            return ((NXOpen.CAE.CfdAutoRefinementConstraintBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_delete_constraint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_delete_constraint(NXOpen.Tag fem, NXOpen.Tag constraint);
        /// <summary>
        ///    Deletes a CFD automated refinement constraint.
        /// </summary>
        /// <param name="constraint">Automated refinement constraint to be deleted.</param>
        public void DeleteConstraint(NXOpen.CAE.CfdAutoRefinementConstraint constraint)
        {
            Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // A null constraint is passed as Tag.Null; the native status, not this code, decides
            // whether that is an error.
            int serror = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_delete_constraint(Tag, ((NXOpen.TaggedObject)constraint) == null ? NXOpen.Tag.Null : constraint.Tag);
            if (serror != 0)
            {
                throw NXException.Create(serror);
            }
        }
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_clone_constraint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_clone_constraint(NXOpen.Tag fem, NXOpen.Tag source, out NXOpen.Tag copy);
        
        /// <summary>Clone a CFD automated refinement constraint</summary>
        public NXOpen.CAE.CfdAutoRefinementConstraint CloneConstraint(NXOpen.CAE.CfdAutoRefinementConstraint source)
        {
            Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            NXOpen.Tag copy;
            // source is passed as its tag, or as Tag.Null when null; the copy's tag comes back
            // through the out parameter.
            int serror = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_COLLECTION_clone_constraint(Tag, ((NXOpen.TaggedObject)source) == null ? NXOpen.Tag.Null : source.Tag, out copy);
            if (serror != 0)
            {
                throw NXException.Create(serror);
            }
            // Returns the wrapper for the new copy, not for the source.
            return ((NXOpen.CAE.CfdAutoRefinementConstraint)(NXOpen.Utilities.NXObjectManager.Get(copy)));
        }

    }
}
