/*
 * Gives scripts access to the fluid domain recipes held by one FE model. Enumeration walks the
 * recipes one native step at a time, and the lookup, builder, update and delete methods each
 * forward the owner's tag to an entry point in libfemgjac. Every public call runs JAM.StartCall
 * and JAM.SetLicenseContext first, then the native call, and turns a nonzero status into an
 * NXException. Returned tags are mapped back to managed objects through NXObjectManager.Get. The
 * owner given to the constructor supplies the Tag used as context for every native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.CAE.FluidDomainRecipe"/> objects.
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.BaseFEModel.AdditionalFluidMeshingManager"/>. </br>
    /// </summary>
    public class FluidDomainCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The FE model whose tag scopes every native call. Only the one-argument constructor
        /// assigns it; the parameterless one leaves it null.
        /// </summary>
        private BaseFEModel m_owner;
        [DllImport("libfemgjac", EntryPoint = "XJA_FluidDomainCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int FluidDomainCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Overrides the base collection's step. It passes the owner's tag, the current tag by
        /// reference and the caller's state buffer straight to the native enumerator, and returns
        /// the int result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FluidDomainCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the elements contained in the collection as an array.
        /// </summary>
        public FluidDomainRecipe[] ToArray()
        {
            // The count is unknown until the enumerator is exhausted, so elements go into an
            // untyped ArrayList first. An empty collection yields a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator ie = GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // The cast throws InvalidCastException if an element is not a
                    // FluidDomainRecipe. The finally block still disposes the enumerator in that
                    // case.
                    FluidDomainRecipe element = (FluidDomainRecipe)ie.Current;
                    list.Add(element);
                }
            }
            finally
            {
                if (ie is IDisposable)
                    ((IDisposable)ie).Dispose();
            }
            // ArrayList.ToArray(Type) builds a FluidDomainRecipe[] of exactly the collected
            // length, which is why the cast to the typed array succeeds.
            return (FluidDomainRecipe[])list.ToArray(typeof(FluidDomainRecipe));
        }

        /// <summary>
        /// Each import returns an int status where zero means success and sends outputs through out
        /// parameters. The first argument is always the owner model's tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_COLLECTION_find_object(Tag fem, System.IntPtr journalIdentifier, out Tag recipe);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_COLLECTION_find(Tag fem, System.IntPtr journalIdentifier, out Tag recipe);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_COLLECTION_create_builder(Tag fem, Tag recipe, out Tag builder);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_update_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_COLLECTION_update_recipe(Tag fem, Tag recipe);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_update_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_COLLECTION_update_all(Tag fem);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_delete_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_COLLECTION_delete_recipe(Tag fem, Tag recipe);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_COLLECTION_find_recipe_from_fluid_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_COLLECTION_find_recipe_from_fluid_body(Tag fem, Tag fluidBody, out Tag recipe);
        /// <summary>
        /// Returns the <see cref="NXOpen.CAE.FluidDomainRecipe"/> with Journal identifier <paramref name="journalIdentifier"/>
        /// </summary>
        public FluidDomainRecipe FindObject(string journalIdentifier)
        {
            // Lookups call StartCall with no feature names, while the methods that create, update
            // or delete pass two.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native text buffer is freed right after the call and before the status check, so
            // it is released even when an exception follows.
            System.IntPtr cC_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag recipe;
            int retValue = JA_FLUID_DOMAIN_COLLECTION_find_object(Tag, cC_journalIdentifier, out recipe);
            JAM.TextFree(cC_journalIdentifier);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The found tag is turned into its managed wrapper and cast; the cast throws if the
            // tag belongs to another object type.
            return (FluidDomainRecipe)NXObjectManager.Get(recipe);
        }
        /// <summary>
        /// Returns the <see cref="NXOpen.CAE.FluidDomainRecipe"/> with Name <paramref name="journalIdentifier"/>
        /// </summary>
        public FluidDomainRecipe Find(string journalIdentifier)
        {
            // Same steps as FindObject, but the native lookup matches the recipe's name.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr cC_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag recipe;
            int retValue = JA_FLUID_DOMAIN_COLLECTION_find(Tag, cC_journalIdentifier, out recipe);
            JAM.TextFree(cC_journalIdentifier);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (FluidDomainRecipe)NXObjectManager.Get(recipe);
        }
        /// <summary>
        /// Returns a fluid domain builder
        /// </summary>
        public FluidDomainBuilder CreateBuilder(FluidDomainRecipe recipe)
        {
            JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            JAM.SetLicenseContext();
            Tag builder;
            // A null recipe is sent as NXOpen.Tag.Null rather than rejected here. NXOpen is
            // written out because, inside this class, Tag names the owner property.
            int retValue = JA_FLUID_DOMAIN_COLLECTION_create_builder(Tag, recipe == null ? NXOpen.Tag.Null : recipe.Tag, out builder);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (FluidDomainBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Updates the specified recipe
        /// </summary>
        public void UpdateRecipe(FluidDomainRecipe recipe)
        {
            JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            JAM.SetLicenseContext();
            int retValue = JA_FLUID_DOMAIN_COLLECTION_update_recipe(Tag, recipe == null ? NXOpen.Tag.Null : recipe.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Updates all fluid domain recipies
        /// </summary>
        public void UpdateAll()
        {
            JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            JAM.SetLicenseContext();
            // Only the owner tag is passed, so one native call covers every recipe of the model.
            int retValue = JA_FLUID_DOMAIN_COLLECTION_update_all(Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Deletes the specified recipe
        /// </summary>
        public void DeleteRecipe(FluidDomainRecipe recipe)
        {
            JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            JAM.SetLicenseContext();
            int retValue = JA_FLUID_DOMAIN_COLLECTION_delete_recipe(Tag, recipe == null ? NXOpen.Tag.Null : recipe.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Returns the fluid domain recipe using the specified fluid body
        /// </summary>
        public FluidDomainRecipe FindRecipeFromFluidBody(CAEBody fluidBody)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag recipe;
            // This is a reverse lookup from a body to its recipe. No string is converted, so there
            // is nothing to free.
            int retValue = JA_FLUID_DOMAIN_COLLECTION_find_recipe_from_fluid_body(Tag, fluidBody == null ? NXOpen.Tag.Null : fluidBody.Tag, out recipe);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (FluidDomainRecipe)NXObjectManager.Get(recipe);
        }
        protected internal FluidDomainCollection(NXOpen.CAE.BaseFEModel owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// unit test support
        /// </summary>
        protected internal FluidDomainCollection()
        {
        }

        /// <summary>
        /// Returns the owner of this collection.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Reads the owner's tag on each access. After the parameterless constructor
                // m_owner is null, so reading Tag throws NullReferenceException.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
