/*
 * Gives scripts access to a simulation's recipe collection: enumerating it, copying it into an
 * array, creating automatic boundary condition recipes and finding a recipe by label, each through
 * a native library entry point. The collection has no tag of its own. Every native call passes the
 * owner simulation's tag, so an instance must be built with its owner. Each public operation
 * follows the same order: start the call with the same two names, set the license context, convert
 * string arguments to native memory and free them. Only then does it turn a nonzero status into an
 * NXException or map the returned tag to a managed object.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Recipe Collection of a simulation.
    /// </summary>
    public class DramerelRecipeCollection  : TaggedObjectCollection
    {
        /// <summary>
        /// Simulation whose tag identifies this collection on the native side; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        private DramerelSimulation m_owner;

        [DllImport("libfemgjac", EntryPoint = "XJA_DramerelRecipeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DramerelRecipeCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RECIPE_COLLECTION_create_auto_bc_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RECIPE_COLLECTION_create_auto_bc_recipe(Tag dramerel, IntPtr descriptorName, IntPtr recipeName, out Tag tAutoRecipe);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RECIPE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RECIPE_COLLECTION_find_object(Tag dramerel, IntPtr journalIdentifier, out Tag found);



        /// <summary>
        /// Advances the enumeration to the next recipe
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // Called by the base class while enumerating; the native routine gets the owner's tag
            // as context, updates currentTag in place and keeps its progress in the state buffer
            // the base class supplies.
            return DramerelRecipeCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// Return a C# array from the collection
        /// </summary>
        public NXOpen.CAE.DramerelRecipe[] ToArray()
        {
            System.Collections.ArrayList retValues = new System.Collections.ArrayList();
            // The foreach casts every enumerated element to DramerelRecipe, so an element of another
            // type raises InvalidCastException; an empty collection yields an empty array.
            foreach (NXOpen.CAE.DramerelRecipe element in this)
            {
                retValues.Add(element);
            }

            return (NXOpen.CAE.DramerelRecipe[])(retValues.ToArray(typeof(NXOpen.CAE.DramerelRecipe)));
        }


        /// <summary>
        /// Creates the collection for the given simulation.
        /// </summary>
        protected internal DramerelRecipeCollection(NXOpen.CAE.DramerelSimulation owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Do not call this constructor
        /// </summary>
        protected internal DramerelRecipeCollection()
        {

        }

        /// <summary>
        /// Tag of the context
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reading this on a collection created without an owner throws
                // NullReferenceException, because m_owner is still null.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Creates an automatic boundary condition recipe.
        /// </summary>
        public NXOpen.CAE.DramerelAutoBcRecipe CreateAutoBcRecipe(string descriptorName, string recipeName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            IntPtr descriptorName_local = JAM.ToLocaleString(descriptorName);
            IntPtr recipeName_local = JAM.ToLocaleString(recipeName);
            Tag tAutoRecipe;
            int err = JA_DRAMEREL_RECIPE_COLLECTION_create_auto_bc_recipe(this.Tag, descriptorName_local, recipeName_local, out tAutoRecipe);
            // Both native strings are freed before the status is checked, so they are released
            // even when creation fails.
            JAM.FreeLocaleString(descriptorName_local);
            JAM.FreeLocaleString(recipeName_local);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            else
            {
                // The cast throws InvalidCastException if the returned object is not an automatic
                // boundary condition recipe.
                return (NXOpen.CAE.DramerelAutoBcRecipe)NXObjectManager.Get(tAutoRecipe);
            } 
        }

        /// <summary>
        /// given a label return the object
        /// </summary>
        public NXOpen.CAE.DramerelRecipe FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();

            // Unlike CreateAutoBcRecipe, the label is converted with ToText and must be released
            // with the matching TextFree, not the locale string pair.
            IntPtr journalIdentifier_local = JAM.ToText(journalIdentifier);
            Tag found;
            int err = JA_DRAMEREL_RECIPE_COLLECTION_find_object(this.Tag, journalIdentifier_local, out found);
            JAM.TextFree(journalIdentifier_local);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            else
            {
                // The cast throws InvalidCastException if the object found for the label is not a
                // DramerelRecipe.
                return (NXOpen.CAE.DramerelRecipe)NXObjectManager.Get(found);
            } 
        }
    }
}
