/*
 * Wraps the fluid domain recipes of a finite element model and forwards each operation to native
 * entry points in libfemgjac. Every native call receives the owning model's tag, read through Tag
 * from m_owner, so the owner constructor must have run before any member is used.
 * EnumerateMoveNext is the override that advances a native cursor for the inherited enumerator,
 * and ToArray drains that enumerator into a typed array. Each public method starts a call through
 * JAM, marshals its arguments and runs the native function. It then turns a nonzero status into an
 * NXException and maps any returned tag to its managed object through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the collection of <see cref="NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see> in <see cref="NXOpen.CAE.BaseFEModel">CAE.BaseFEModel</see>
    /// </summary>
    public class FluidDomainCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Model whose tag identifies this collection in every native call; only the owner
        /// constructor sets it, so Tag relies on it.
        /// </summary>
        private NXOpen.CAE.BaseFEModel m_owner;
        
        /// <summary>
        /// Native cursor step: it gets the model tag as context, replaces tag with the next
        /// element's tag, and receives the same caller-held byte buffer as state on each step.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FluidDomainCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int FluidDomainCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Lookup import: takes the journal identifier as a native text pointer and returns the
        /// found recipe's tag through recipe.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_COLLECTION_find_object(Tag fem, IntPtr journalIdentifier, out Tag recipe);
        
        /// <summary>
        /// Same signature as the find_object import but bound to its own native entry point; the
        /// managed Find and FindObject differ only in which of the two they call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_COLLECTION_find(Tag fem, IntPtr journalIdentifier, out Tag recipe);
        
        /// <summary>
        /// Takes the model tag and a recipe tag, which is 0 when CreateBuilder gets null, and
        /// returns the new builder's tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_COLLECTION_create_builder(Tag fem, Tag recipe, out Tag builder);
        
        /// <summary>
        /// The update and delete imports take only tags and return just a status, which the
        /// wrappers below treat as success only when it is zero.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_update_recipe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_COLLECTION_update_recipe(Tag fem, Tag recipe);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_update_all", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_COLLECTION_update_all(Tag fem);
        
        [DllImport ("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_delete_recipe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_COLLECTION_delete_recipe(Tag fem, Tag recipe);
        
        /// <summary>
        /// Reverse lookup from a body tag to the recipe tag that the native side links to it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_find_recipe_from_fluid_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_COLLECTION_find_recipe_from_fluid_body(Tag fem, Tag fluidBody, out Tag recipe);
        
        /// <summary>
        /// Advances the inherited enumeration by one step by calling the native enumerator with the
        /// model's tag as context; currentTag is updated in place and the native status is returned
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            int result = FluidDomainCollectionEnumerate(this.Tag, ref currentTag, state);
            return result;
        }
        
        /// <summary>
        /// Return copy of all elements.
        /// </summary>
        public FluidDomainRecipe[] ToArray()
        {
            // The elements go into an untyped list first because the count is not known until
            // enumeration ends; an empty collection yields a zero-length array.
            System.Collections.ArrayList elements = new System.Collections.ArrayList();
            System.Collections.IEnumerator elementsEnum = this.GetEnumerator();
            try
            {
                while (elementsEnum.MoveNext())
                {
                    // If an enumerated object is not a FluidDomainRecipe, this cast throws
                    // InvalidCastException and the copy is abandoned after the finally block runs.
                    NXOpen.CAE.FluidDomainRecipe element = (NXOpen.CAE.FluidDomainRecipe)elementsEnum.Current;
                    elements.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed whether the loop finishes or throws, and only if it
                // implements IDisposable, since the non-generic IEnumerator does not require it.
                System.IDisposable disposableElementsEnum = elementsEnum as System.IDisposable;
                if (disposableElementsEnum != null) disposableElementsEnum.Dispose();
            }
            // ToArray with a Type builds a real FluidDomainRecipe[] rather than object[], so the
            // cast holds; three enumerated recipes give a length-3 array in enumeration order.
            return (NXOpen.CAE.FluidDomainRecipe[])(elements.ToArray(typeof(NXOpen.CAE.FluidDomainRecipe)));
        }
        
        /// <summary>
        /// Do not use. For internal use only.
        /// </summary>
        internal protected FluidDomainCollection(BaseFEModel owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Do not use. For internal use only.
        /// </summary>
        internal protected FluidDomainCollection()
        {
        }
        
        /// <summary>
        /// Returns the owning model's tag, not a tag of the collection itself, so every native call
        /// addresses the model.
        /// </summary>
        public Tag Tag
        {
            get 
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Do not use. For internal use only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Finds the <see cref="NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see> with the given journal identifier.
        /// </summary>
        public NXOpen.CAE.FluidDomainRecipe FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr journalIdentifier_native = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag recipe_native;
            int __result = JA_FLUID_DOMAIN_COLLECTION_find_object(this.Tag, journalIdentifier_native, out recipe_native);
            // The text is freed right after the native call and before the status check, so it is
            // released on both success and failure.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
            if (__result != 0) throw NXException.Create(__result);
            // A nonzero status has already thrown; otherwise the returned tag is mapped to its
            // managed wrapper, and the cast throws InvalidCastException if it maps to another
            // type.
            return ((NXOpen.CAE.FluidDomainRecipe)NXOpen.Utilities.NXObjectManager.Get(recipe_native));
        }
        
        /// <summary>
        /// Finds the <see cref="NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see> with the given journal identifier.
        /// </summary>
        public NXOpen.CAE.FluidDomainRecipe Find(string journalIdentifier)
        {
            // Same flow as FindObject; only the native entry point differs.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr journalIdentifier_native = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag recipe_native;
            int __result = JA_FLUID_DOMAIN_COLLECTION_find(this.Tag, journalIdentifier_native, out recipe_native);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
            if (__result != 0) throw NXException.Create(__result);
            return ((NXOpen.CAE.FluidDomainRecipe)NXOpen.Utilities.NXObjectManager.Get(recipe_native));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.CAE.FluidDomainBuilder">CAE.FluidDomainBuilder</see> for the given recipe.
        /// </summary>
        public NXOpen.CAE.FluidDomainBuilder CreateBuilder(NXOpen.CAE.FluidDomainRecipe recipe)
        {
            // Unlike the lookups, StartCall gets two fixed names here, and the same pair is used
            // by UpdateRecipe, UpdateAll, DeleteRecipe and
            // FluidDomainRecipe.SyncFaceNamesAndAttributes.
            NXOpen.Utilities.JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            NXOpen.Tag builder_native;
            // A null recipe is sent as tag 0 rather than rejected in managed code, so the native
            // call decides that case.
            int __result = JA_FLUID_DOMAIN_COLLECTION_create_builder(this.Tag, recipe == null ? (Tag)0 : recipe.Tag, out builder_native);
            if (__result != 0) throw NXException.Create(__result);
            return ((NXOpen.CAE.FluidDomainBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_native));
        }
        
        /// <summary>
        /// Updates the given recipe.
        /// </summary>
        public void UpdateRecipe(NXOpen.CAE.FluidDomainRecipe recipe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            // Null maps to tag 0, as in CreateBuilder; any nonzero status becomes an NXException,
            // and nothing is returned on success.
            int __result = JA_FLUID_DOMAIN_COLLECTION_update_recipe(this.Tag, recipe == null ? (Tag)0 : recipe.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Updates all recipes.
        /// </summary>
        public void UpdateAll()
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            // Acts on the whole model by passing only its tag.
            int __result = JA_FLUID_DOMAIN_COLLECTION_update_all(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Deletes the given recipe.
        /// </summary>
        public void DeleteRecipe(NXOpen.CAE.FluidDomainRecipe recipe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            // Only the native call is made; arrays returned earlier by ToArray are separate copies
            // and are not changed by a delete.
            int __result = JA_FLUID_DOMAIN_COLLECTION_delete_recipe(this.Tag, recipe == null ? (Tag)0 : recipe.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Returns the recipe that created the given fluid body.
        /// </summary>
        public NXOpen.CAE.FluidDomainRecipe FindRecipeFromFluidBody(NXOpen.CAE.CAEBody fluidBody)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag recipe_native;
            // A null body is sent as tag 0; no text is marshaled, so no cleanup is needed before
            // the status check.
            int __result = JA_FLUID_DOMAIN_COLLECTION_find_recipe_from_fluid_body(this.Tag, fluidBody == null ? (Tag)0 : fluidBody.Tag, out recipe_native);
            if (__result != 0) throw NXException.Create(__result);
            // The returned tag is mapped and cast to FluidDomainRecipe, the same way the finds do
            // it.
            return ((NXOpen.CAE.FluidDomainRecipe)NXOpen.Utilities.NXObjectManager.Get(recipe_native));
        }
    }
}
