/*
 * Wraps one fluid domain recipe so scripts can rename it, attach or detach three kinds of mesh
 * constraints, read its fluid body or bodies and synchronize face names and attributes. Each
 * public method opens the call with JAM.StartCall and JAM.SetLicenseContext, passes this object's
 * Tag and any argument tags to a libfemgjac entry point, and throws NXException.Create on a
 * nonzero status. Renaming and syncing pass one pair of feature names to StartCall, the constraint
 * methods pass a different pair, and the getters pass none. Results come back as tags mapped
 * through NXObjectManager.Get, as a locale-encoded string or as a count and pointer pair.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class represents a Simcenter 3D Fluid Domain Recipe
    /// <br>To create or validate a instance of this class, click on the <b>SIMCENTER 3D MODEL</b> under the <b>RESOURCE</b> bar.</br>
    /// <br>Then select the <b>MESHING</b> tab under the <b>CAE</b> section and click on <b>Fluid Domain</b> under the <b>Conforming Mesh</b> section. </br>
    /// </summary>
    public class FluidDomainRecipe : NXOpen.NXObject
    {
        /// <summary>
        /// Every entry point takes the recipe's tag first and returns an int status where zero
        /// means success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_set_name(Tag recipe, System.IntPtr name);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_get_name(Tag recipe, out System.IntPtr name);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_add_local_resolution_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_add_local_resolution_constraint(Tag recipe, Tag localResolutionConstraint);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_remove_local_resolution_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_remove_local_resolution_constraint(Tag recipe, Tag localResolutionConstraint);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_add_contact_prevention_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_add_contact_prevention_constraint(Tag recipe, Tag contactPreventionConstraint);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_remove_contact_prevention_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_remove_contact_prevention_constraint(Tag recipe, Tag contactPreventionConstraint);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_add_auto_refinement_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_add_auto_refinement_constraint(Tag recipe, Tag autoRefinementConstraint);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_remove_auto_refinement_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_remove_auto_refinement_constraint(Tag recipe, Tag autoRefinementConstraint);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_get_fluid_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_get_fluid_body(Tag recipe, out Tag fluidBody);
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_get_fluid_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_get_fluid_bodies(Tag recipe, out int numFluidBodies, out System.IntPtr fluidBodies);

        /// <summary>Sets the name. </summary>
        public void SetName(string name)
        {
            // Renaming uses the same feature-name pair as SyncFaceNamesAndAttributes, unlike the
            // constraint methods.
            JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            JAM.SetLicenseContext();
            // Names are converted with the locale string helpers rather than the ToText pair used
            // for the collection's lookups. Setting and getting must stay on the same encoding.
            System.IntPtr native_name = JAM.ToLocaleString(name);
            int retValue = JA_FLUID_DOMAIN_RECIPE_set_name(Tag, native_name);
            // The locale buffer is freed before the status is checked, so a failed rename still
            // releases it.
            JAM.FreeLocaleString(native_name);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }


        /// <summary>Gets the name. </summary>
        public string GetName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr native_name;
            // The native side returns the name as a pointer through the out parameter; nothing is
            // allocated on the managed side before the call.
            int retValue = JA_FLUID_DOMAIN_RECIPE_get_name(Tag, out native_name);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The pointer is converted back from the locale encoding only after a zero status, so
            // a failed call never reads an unset pointer.
            return JAM.ToStringFromLocale(native_name);
        }

        /// <summary>Adds a local resolution constraint. </summary>
        public void AddLocalResolutionConstraint(NXOpen.CAE.CfdLocalResolutionConstraint localResolutionConstraint)
        {
            // The constraint methods all pass this second feature-name pair instead of the one
            // used for renaming.
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            // A null constraint is forwarded as NXOpen.Tag.Null, not rejected here. The native
            // side decides the outcome, and a nonzero status becomes an exception.
            int retValue = JA_FLUID_DOMAIN_RECIPE_add_local_resolution_constraint(Tag, localResolutionConstraint == null ? NXOpen.Tag.Null : localResolutionConstraint.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Removes a local resolution constraint. </summary>
        public void RemoveLocalResolutionConstraint(NXOpen.CAE.CfdLocalResolutionConstraint localResolutionConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            // Mirror of AddLocalResolutionConstraint, with the same licensing and null handling,
            // calling the remove entry point.
            int retValue = JA_FLUID_DOMAIN_RECIPE_remove_local_resolution_constraint(Tag, localResolutionConstraint == null ? NXOpen.Tag.Null : localResolutionConstraint.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Adds a contact prevention constraint. </summary>
        public void AddContactPreventionConstraint(NXOpen.CAE.CfdContactPreventionConstraint contactPreventionConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            // Same pattern as the local resolution pair, for contact prevention constraints.
            int retValue = JA_FLUID_DOMAIN_RECIPE_add_contact_prevention_constraint(Tag, contactPreventionConstraint == null ? NXOpen.Tag.Null : contactPreventionConstraint.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Removes a contact prevention constraint. </summary>
        public void RemoveContactPreventionConstraint(NXOpen.CAE.CfdContactPreventionConstraint contactPreventionConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            int retValue = JA_FLUID_DOMAIN_RECIPE_remove_contact_prevention_constraint(Tag, contactPreventionConstraint == null ? NXOpen.Tag.Null : contactPreventionConstraint.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Adds a auto refinement constraint. </summary>
        public void AddAutoRefinementConstraint(NXOpen.CAE.CfdAutoRefinementConstraint autoRefinementConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            // Same pattern again, for auto refinement constraints; the remove counterpart below
            // mirrors it.
            int retValue = JA_FLUID_DOMAIN_RECIPE_add_auto_refinement_constraint(Tag, autoRefinementConstraint == null ? NXOpen.Tag.Null : autoRefinementConstraint.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Removes a auto refinement constraint. </summary>
        public void RemoveAutoRefinementConstraint(NXOpen.CAE.CfdAutoRefinementConstraint autoRefinementConstraint)
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            int retValue = JA_FLUID_DOMAIN_RECIPE_remove_auto_refinement_constraint(Tag, autoRefinementConstraint == null ? NXOpen.Tag.Null : autoRefinementConstraint.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>Returns the fluid body</summary>
        public NXOpen.CAE.CAEBody GetFluidBody()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag fluidBody;
            // Returns a single body tag. GetFluidBodies returns all of them as an array.
            int retValue = JA_FLUID_DOMAIN_RECIPE_get_fluid_body(Tag, out fluidBody);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (NXOpen.CAE.CAEBody)NXObjectManager.Get(fluidBody);
        }
        
        /// <summary>Returns the multiple fluid bodies. </summary>
        /// <remarks> Warning, May be null. </remarks>
        public void GetFluidBodies(out NXOpen.CAE.CAEBody[] fluidBodies)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numFluidBodies_out;
            // Starts at IntPtr.Zero so the variable holds a defined value before the native call
            // overwrites it.
            System.IntPtr fluidBodies_out = System.IntPtr.Zero;
            // The native side reports the number of bodies and a pointer to their tags. Both are
            // needed together to build the array.
            int retValue = JA_FLUID_DOMAIN_RECIPE_get_fluid_bodies(Tag, out numFluidBodies_out, out fluidBodies_out);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // JAM.ToObjectArray wraps numFluidBodies_out tags starting at the pointer into CAEBody
            // objects. If the call throws earlier, fluidBodies is never assigned, which C# allows
            // on a throw path.
            fluidBodies = (NXOpen.CAE.CAEBody[])JAM.ToObjectArray(typeof(NXOpen.CAE.CAEBody), numFluidBodies_out, fluidBodies_out);
        }
        /// <summary>
        /// Takes only the recipe tag; the synchronization has no managed inputs or outputs besides
        /// the status.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FLUID_DOMAIN_RECIPE_sync_face_names_and_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLUID_DOMAIN_RECIPE_sync_face_names_and_attributes(Tag recipe);
        /// <summary>
        /// Synchronizes face names and attributes.
        /// </summary>
        public void SyncFaceNamesAndAttributes()
        {
            JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            JAM.SetLicenseContext();
            // A nonzero status is turned into an exception, so a return from this method means the
            // native sync reported success.
            int retValue = JA_FLUID_DOMAIN_RECIPE_sync_face_names_and_attributes(Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// The parameterless constructor sets no tag of its own.
        /// </summary>
        protected internal FluidDomainRecipe() : base() { } /* do not use, intended for unit test support */

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }

}
