/*
 * Lists and finds the mappings of one DramerelLoadRecipe, in the same shape as the entry collection.
 * Its Tag is the owning recipe's Tag, enumeration runs through a native enumerate call on that
 * tag, and Find turns the returned tag into a managed DramerelLoadRecipeMapping.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelLoadRecipeMappingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner-taking constructor sets this field, and Tag dereferences it on every
        /// read.
        /// </summary>
        private DramerelLoadRecipe m_owner;

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAPPING_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAPPING_COLLECTION_find(Tag recipe, IntPtr name, out Tag found);
        [DllImport("libfemgjac", EntryPoint="XJA_DramerelLoadRecipeMappingCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLoadRecipeMappingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected internal DramerelLoadRecipeMappingCollection(DramerelLoadRecipe owner)
        {
            this.m_owner = owner;
        }

        protected internal DramerelLoadRecipeMappingCollection()
        {
        }

        /// <summary>
        /// Passes the recipe's tag, the current tag by reference and the base class's state buffer,
        /// and returns the native status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelLoadRecipeMappingCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// The name is converted with ToText and freed with TextFree before the status test. The
        /// result cast throws if the found tag is not a mapping.
        /// </summary>
        public DramerelLoadRecipeMapping Find(string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            Tag tag2;
            int num = JA_DRAMEREL_LOAD_RECIPE_MAPPING_COLLECTION_find(this.Tag, text, out tag2);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelLoadRecipeMapping) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Returns an empty array, not null, when enumeration yields nothing.
        /// </summary>
        public DramerelLoadRecipeMapping[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (DramerelLoadRecipeMapping mapping in this)
            {
                list.Add(mapping);
            }
            return (DramerelLoadRecipeMapping[]) list.ToArray(typeof(DramerelLoadRecipeMapping));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
