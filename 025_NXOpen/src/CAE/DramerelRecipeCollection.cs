/*
 * Gives a managed collection view of the recipes owned by a DramerelSimulation, with enumeration,
 * export to an array, creation of an auto bc recipe and lookup by journal identifier. The
 * collection has no native identity of its own: its Tag property returns the owner's Tag, and the
 * native calls into libfemgjac are keyed by that tag. ToArray drives enumeration through
 * GetEnumerator, while EnumerateMoveNext forwards each step to the native enumerator. Tag reads
 * m_owner, so the owner constructor must have run before any member that uses Tag is called.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a Simulation Recipe Collection Container
    /// </summary>
    /// @hide

    public class DramerelRecipeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null.
        /// </summary>
        private DramerelSimulation m_owner;
        /// <summary>
        /// enumerates
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by reference so the native enumerator can update it in place,
            // and state is handed through as it is. The int result goes back unchanged to the
            // caller.
            return DramerelRecipeCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// returns an array
        /// </summary>
        public DramerelRecipe[] ToArray()
        {
            // An ArrayList gathers the items because their number is only known once enumeration
            // ends. An empty collection yields an array of length zero.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DramerelRecipe element = (DramerelRecipe)enumerator.Current;
                    list.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, as foreach would do, so it is released
                // even when MoveNext or the cast throws, and only if it implements IDisposable.
                if (enumerator is IDisposable)
                {
                    IDisposable disposable = enumerator as IDisposable;
                    disposable.Dispose();
                }
            }
            // Every element must be a DramerelRecipe, or the cast at the add step throws before this
            // line is reached.
            return (DramerelRecipe[])(list.ToArray(typeof(DramerelRecipe)));
        }
        /// <summary>
        /// Constructs the collection for its owner
        /// </summary>
        protected internal DramerelRecipeCollection(DramerelSimulation owner)
        {
            m_owner = owner;
         }

        /// <summary>
        /// Constructs the collection
        /// </summary>
        protected internal DramerelRecipeCollection() { }

        /// <summary>
        /// Tag of owning object
        /// </summary>
        /// @hide

        public Tag Tag
        {
            // Reads through to the owner, so every native call in this class targets the owning
            // simulation's tag.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// creats auto bc recipe
        /// </summary>
        /// <param name="descriptorName">descriptor name</param>
        /// <param name="recipeName">recipe name</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <returns>auto bc recipe</returns>
        /// @hide
        public DramerelAutoBcRecipe CreateAutoBcRecipe(string descriptorName, string recipeName)
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");  
            // JAM.StartCall and then JAM.SetLicenseContext run before any argument is converted,
            // the same order FindObject uses.
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localStringDescriptorName = JAM.ToLocaleString(descriptorName);
            IntPtr localStringRecipeName = JAM.ToLocaleString(recipeName);
            Tag autoRecipe;
            int __retval = JA_DRAMEREL_RECIPE_COLLECTION_create_auto_bc_recipe(Tag, localStringDescriptorName, localStringRecipeName, out autoRecipe);
            // Both locale strings are freed before the status check, so they are released even
            // when creation fails.
            JAM.FreeLocaleString(localStringDescriptorName);
            JAM.FreeLocaleString(localStringRecipeName);
            if (__retval != 0) throw NXException.Create(__retval);
            // The new tag is resolved and cast to DramerelAutoBcRecipe, and a different object
            // type throws InvalidCastException.
            return (DramerelAutoBcRecipe)NXObjectManager.Get(autoRecipe);
        }

        /// <summary>
        /// finds an object.
        /// </summary>
        /// <param name="journalIdentifier">journal Identifier</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <returns>a recipe</returns>
        /// @hide
        public DramerelRecipe FindObject(string journalIdentifier)
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");  
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike CreateAutoBcRecipe, the identifier is converted with JAM.ToText and freed
            // with JAM.TextFree, not with the locale-string pair.
            IntPtr intPtrjournalIdentifier = JAM.ToText(journalIdentifier);
            Tag found;
            int __retval = JA_DRAMEREL_RECIPE_COLLECTION_find_object(Tag, intPtrjournalIdentifier, out found);
            JAM.TextFree(intPtrjournalIdentifier);
            if (__retval != 0) throw NXException.Create(__retval);
            // The found tag is cast to DramerelRecipe, so an object of another type throws
            // InvalidCastException.
            return (DramerelRecipe)NXObjectManager.Get(found);
        }
        #region P/Invoke

        /// <summary>
        /// The enumerate export uses a mixed-case symbol name, unlike the upper-case entry points
        /// below, and receives the owner's tag as its context.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DramerelRecipeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelRecipeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_RECIPE_COLLECTION_create_auto_bc_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RECIPE_COLLECTION_create_auto_bc_recipe(Tag dramerel, System.IntPtr descriptorName, System.IntPtr recipeName, out Tag tAutoRecipe);

        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_RECIPE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RECIPE_COLLECTION_find_object(Tag dramerel, System.IntPtr journalIdentifier, out Tag found);
        #endregion
    }
}
