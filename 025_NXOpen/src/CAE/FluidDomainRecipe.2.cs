/*
 * Wraps one fluid domain recipe as a managed NXObject and forwards each member to a native entry
 * point in libfemg, passing this object's own tag first. The members cover a name getter and
 * setter, paired add and remove calls for three kinds of CFD constraints, queries for the body or
 * bodies tied to the recipe, and a sync step. Each method starts a call through JAM, marshals
 * strings or tags, runs the native function and throws NXException on any nonzero status.
 * FluidDomainCollection returns these objects from its lookups and enumeration, and it creates
 * builders for them.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <remarks>
    /// See <see cref = "NXOpen.CAE.FluidDomainCollection.CreateBuilder(NXOpen.CAE.FluidDomainRecipe)">CAE.FluidDomainCollection.CreateBuilder</see>
    /// </remarks>
    ///
    /// <summary>
    /// Represents a fluid domain recipe.
    /// </summary>
    public class FluidDomainRecipe : NXObject
    {
        /// <summary>
        /// Name setter import: takes the name as a native string pointer that the caller allocates
        /// and frees.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_set_name(Tag recipe, IntPtr name);
        /// <summary>
        /// Name getter import: hands back a native string pointer through name, which GetName
        /// converts.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_get_name(Tag recipe, out IntPtr name);
        /// <summary>
        /// Each add or remove import takes the recipe tag and one constraint tag and returns only a
        /// status.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_add_local_resolution_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_add_local_resolution_constraint(Tag recipe, Tag localResolutionConstraint);
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_remove_local_resolution_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_remove_local_resolution_constraint(Tag recipe, Tag localResolutionConstraint);
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_add_contact_prevention_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_add_contact_prevention_constraint(Tag recipe, Tag contactPreventionConstraint);
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_remove_contact_prevention_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_remove_contact_prevention_constraint(Tag recipe, Tag contactPreventionConstraint);
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_add_auto_refinement_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_add_auto_refinement_constraint(Tag recipe, Tag autoRefinementConstraint);
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_remove_auto_refinement_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_remove_auto_refinement_constraint(Tag recipe, Tag autoRefinementConstraint);
        /// <summary>
        /// Returns a single body tag, while the get_fluid_bodies import returns a count plus a
        /// pointer to tags.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_get_fluid_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_get_fluid_body(Tag recipe, out Tag fluidBody);
        /// <summary>
        /// numFluidBodies gives how many tags the fluidBodies pointer refers to.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_get_fluid_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_get_fluid_bodies(Tag recipe, out int numFluidBodies, out IntPtr fluidBodies);
        /// <summary>
        /// Takes only the recipe tag; nothing comes back besides the status.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_sync_face_names_and_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_FLUID_DOMAIN_RECIPE_sync_face_names_and_attributes(Tag recipe);
        
        /// <summary>
        /// Do not use. For internal use only.
        /// </summary>
        internal protected FluidDomainRecipe()
        {
        }
        
        /// <summary>
        /// Do not use. For internal use only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the name of the <see cref = "NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see>.
        /// </summary>
        public void SetName(string name)
        {
            // SetName converts through locale strings, not the ToText conversion that
            // FluidDomainCollection uses for journal identifiers.
            JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            IntPtr name_native = JAM.ToLocaleString(name);
            int __result = JA_FLUID_DOMAIN_RECIPE_set_name(this.Tag, name_native);
            // The string is freed before the status check so it is released on failure too.
            JAM.FreeLocaleString(name_native);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Gets the <see cref = "NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see> name.
        /// </summary>
        public string GetName()
        {
            // StartCall gets no names here, as in the read-only queries GetFluidBody and
            // GetFluidBodies.
            JAM.StartCall();
            IntPtr name_native;
            int __result = JA_FLUID_DOMAIN_RECIPE_get_name(this.Tag, out name_native);
            // On failure the exception is thrown before the native pointer is converted.
            if (__result != 0) throw NXException.Create(__result);
            // Converts the native locale string into a managed string for the caller.
            return JAM.ToStringFromLocale(name_native);
        }
        
        /// <summary>
        /// Adds a local resolution constraint to this <see cref = "NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see>
        /// </summary>
        public void AddLocalResolutionConstraint(NXOpen.CAE.CfdLocalResolutionConstraint localResolutionConstraint)
        {
            // All six constraint methods pass StartCall the same name pair, whose first name
            // differs from the one used by SetName and by the collection's methods.
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // A null constraint is sent as tag 0; the managed side does no other check, so adding
            // the same constraint twice is left to the native call.
            int __result = JA_FLUID_DOMAIN_RECIPE_add_local_resolution_constraint(this.Tag, localResolutionConstraint == null ? (Tag)0 : localResolutionConstraint.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Removes the specified local resolution constraint from this <see cref = "NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see>
        /// </summary>
        public void RemoveLocalResolutionConstraint(NXOpen.CAE.CfdLocalResolutionConstraint localResolutionConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // Mirrors the add call with the same arguments; the native call decides what happens
            // when the constraint is not on this recipe.
            int __result = JA_FLUID_DOMAIN_RECIPE_remove_local_resolution_constraint(this.Tag, localResolutionConstraint == null ? (Tag)0 : localResolutionConstraint.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Adds a contact prevention constraint to this <see cref = "NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see>
        /// </summary>
        public void AddContactPreventionConstraint(NXOpen.CAE.CfdContactPreventionConstraint contactPreventionConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // A null constraint becomes tag 0, as with local resolution constraints.
            int __result = JA_FLUID_DOMAIN_RECIPE_add_contact_prevention_constraint(this.Tag, contactPreventionConstraint == null ? (Tag)0 : contactPreventionConstraint.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Removes the specified contact prevention constraint from this <see cref = "NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see>
        /// </summary>
        public void RemoveContactPreventionConstraint(NXOpen.CAE.CfdContactPreventionConstraint contactPreventionConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // Same tag mapping as the add call; only the native entry point differs.
            int __result = JA_FLUID_DOMAIN_RECIPE_remove_contact_prevention_constraint(this.Tag, contactPreventionConstraint == null ? (Tag)0 : contactPreventionConstraint.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Adds an auto refinement constraint to this <see cref = "NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see>
        /// </summary>
        public void AddAutoRefinementConstraint(NXOpen.CAE.CfdAutoRefinementConstraint autoRefinementConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // A null constraint becomes tag 0, and a nonzero status throws.
            int __result = JA_FLUID_DOMAIN_RECIPE_add_auto_refinement_constraint(this.Tag, autoRefinementConstraint == null ? (Tag)0 : autoRefinementConstraint.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Removes the specified auto refinement constraint from this <see cref = "NXOpen.CAE.FluidDomainRecipe">CAE.FluidDomainRecipe</see>
        /// </summary>
        public void RemoveAutoRefinementConstraint(NXOpen.CAE.CfdAutoRefinementConstraint autoRefinementConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // Mirrors AddAutoRefinementConstraint with the remove entry point.
            int __result = JA_FLUID_DOMAIN_RECIPE_remove_auto_refinement_constraint(this.Tag, autoRefinementConstraint == null ? (Tag)0 : autoRefinementConstraint.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Returns the <see cref = "NXOpen.CAE.CAEBody">CAE.CAEBody</see> created for this recipe
        /// </summary>
        public NXOpen.CAE.CAEBody GetFluidBody()
        {
            JAM.StartCall();
            Tag fluidBody_native;
            // Returns a single body tag, which is mapped to a managed object; GetFluidBodies is
            // the array form.
            int __result = JA_FLUID_DOMAIN_RECIPE_get_fluid_body(this.Tag, out fluidBody_native);
            if (__result != 0) throw NXException.Create(__result);
            // The cast throws InvalidCastException if the tag maps to an object that is not a
            // CAEBody.
            return ((NXOpen.CAE.CAEBody)NXObjectManager.Get(fluidBody_native));
        }
        
        /// <summary>
        /// Returns the fluid bodies created by this recipe
        /// </summary>
        public void GetFluidBodies(out NXOpen.CAE.CAEBody[] fluidBodies)
        {
            JAM.StartCall();
            int numFluidBodies_native;
            IntPtr fluidBodies_native = IntPtr.Zero;
            // The count and the pointer come back together, and fluidBodies is assigned only after
            // a zero status.
            int __result = JA_FLUID_DOMAIN_RECIPE_get_fluid_bodies(this.Tag, out numFluidBodies_native, out fluidBodies_native);
            if (__result != 0) throw NXException.Create(__result);
            // JAM.ToObjectArray builds a CAEBody array from the native count and pointer, so the
            // array length follows numFluidBodies_native.
            fluidBodies = (NXOpen.CAE.CAEBody[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEBody), numFluidBodies_native, fluidBodies_native);
        }
        
        /// <summary>
        /// Syncs face names and attributes applied on CAE
        /// </summary>
        public void SyncFaceNamesAndAttributes()
        {
            JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            // Takes no input besides the recipe and uses the same StartCall pair as the
            // collection's update and delete methods.
            int __result = JA_FLUID_DOMAIN_RECIPE_sync_face_names_and_attributes(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
