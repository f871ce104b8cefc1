/*
 * Exposes the entries of one DramerelLoadRecipeMapping as an enumerable collection that can create,
 * find, delete and list them. The collection has no native identity of its own. Its Tag is the
 * owning mapping's Tag, so every native call, including enumeration, is addressed to the mapping.
 * Create and Find return managed objects by handing the native result tag to NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelLoadRecipeMapEntryCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner-taking constructor sets this field, and Tag reads it on every call, so a
        /// collection built with the parameterless constructor has no owner to address.
        /// </summary>
        private DramerelLoadRecipeMapping m_owner;

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_create(IntPtr mapping, DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType, IntPtr target, out Tag entry);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_delete(IntPtr mapping, int nObjects, Tag[] mapEntries);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_find(Tag mapping, IntPtr name, out Tag found);
        /// <summary>
        /// The target string is freed before the status test, so it is released on failure too. The
        /// result is cast to DramerelLoadRecipeMapEntry, and the cast throws if the tag maps to an
        /// object of another type.
        /// </summary>
        public DramerelLoadRecipeMapEntry Create(DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType, string target)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(target);
            Tag tag2;
            int num = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_create(JAM.Lookup(this.Tag), targetType, ptr, out tag2);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelLoadRecipeMapEntry) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// The entries are handed on as a TaggedObject array so that JAM.ToTagArray can turn them
        /// into tags; the count sent is mapEntries.Length.
        /// </summary>
        public void Delete(DramerelLoadRecipeMapEntry[] mapEntries)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tag = JAM.Lookup(this.Tag);
            int length = mapEntries.Length;
            TaggedObject[] objects = mapEntries;
            int num = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_delete(tag, length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemgjac", EntryPoint="XJA_DramerelLoadRecipeMapEntryCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLoadRecipeMapEntryCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected internal DramerelLoadRecipeMapEntryCollection(DramerelLoadRecipeMapping owner)
        {
            this.m_owner = owner;
        }

        protected internal DramerelLoadRecipeMapEntryCollection()
        {
        }

        /// <summary>
        /// This is the per-step hook for the base enumeration. The native side receives the
        /// mapping's tag, currentTag by reference so it can be advanced, and the state buffer that
        /// the base class supplies; its status is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelLoadRecipeMapEntryCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Unlike Create, this converts the name with JAM.ToText and releases it with TextFree, and
        /// it passes the mapping's Tag as is rather than through JAM.Lookup.
        /// </summary>
        public DramerelLoadRecipeMapEntry Find(string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            Tag tag2;
            int num = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_find(this.Tag, text, out tag2);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelLoadRecipeMapEntry) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Copies whatever enumerating this collection yields into a typed array; with no entries
        /// the result is an empty array, not null.
        /// </summary>
        public DramerelLoadRecipeMapEntry[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (DramerelLoadRecipeMapEntry entry in this)
            {
                list.Add(entry);
            }
            return (DramerelLoadRecipeMapEntry[]) list.ToArray(typeof(DramerelLoadRecipeMapEntry));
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
