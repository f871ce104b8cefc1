/*
 * Presents the excitations of one static event as an enumerable collection and as operations on
 * that event. Every native call is addressed by the owner's tag, read through the Tag property, so
 * the collection must be built with its owning DurabilityStaticEvent. EnumerateMoveNext,
 * overridden from TaggedObjectCollection, forwards each enumeration step to the native enumerate
 * function, and ToArray drains the base enumerator. The create methods return builders, while
 * clone and find return excitations; each turns a native out tag into a managed object through
 * NXObjectManager.Get and a cast.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityExcitationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// currentTag is passed by ref so the native function can overwrite it with the next tag.
        /// The state array comes from the base class and is handed through as is.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DurabilityExcitationCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DurabilityExcitationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EXCITATION_COLLECTION_clone_excitation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EXCITATION_COLLECTION_clone_excitation(Tag staticEventTag, Tag source, out Tag copy);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EXCITATION_COLLECTION_create_function_excitation_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EXCITATION_COLLECTION_create_function_excitation_builder(Tag staticEventTag, Tag resultPath, out Tag builder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EXCITATION_COLLECTION_create_load_pattern_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EXCITATION_COLLECTION_create_load_pattern_builder(Tag staticEventTag, Tag loadPattern, out Tag builder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EXCITATION_COLLECTION_create_result_path_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EXCITATION_COLLECTION_create_result_path_builder(Tag staticEventTag, Tag resultPath, out Tag builder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EXCITATION_COLLECTION_delete_excitation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EXCITATION_COLLECTION_delete_excitation(Tag staticEventTag, Tag excitationTag);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EXCITATION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EXCITATION_COLLECTION_find_object(Tag staticEventTag, IntPtr name, out Tag found);
        /// <summary>
        /// Only the owner constructor sets this field. The parameterless constructor leaves it
        /// null, and Tag dereferences it for every native call.
        /// </summary>
        private DurabilityStaticEvent m_owner;

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes this.Tag, the owning event's tag, as the enumeration context, not a tag of
            // the collection itself.
            return DurabilityExcitationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DurabilityExcitation[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A direct cast, so an enumerated object that is not a DurabilityExcitation
                    // throws InvalidCastException and ToArray returns no array.
                    DurabilityExcitation current = (DurabilityExcitation) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is disposed even when MoveNext or
                // the cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // For an event with no excitations the loop never runs, and the result is a
            // zero-length array, not null.
            return (DurabilityExcitation[]) list.ToArray(typeof(DurabilityExcitation));
        }

        protected internal DurabilityExcitationCollection(DurabilityStaticEvent owner)
        {
            this.m_owner = owner;
        }

        protected internal DurabilityExcitationCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DurabilityExcitation CloneExcitation(DurabilityExcitation source)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            Tag tag;
            // A null source is sent as tag 0 instead of being rejected here, so only the native
            // status decides whether cloning goes ahead. The copy's tag is then resolved to a
            // managed object.
            int num = JA_DURABILITY_EXCITATION_COLLECTION_clone_excitation(this.Tag, (source == null) ? ((Tag) 0) : source.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurabilityExcitation) NXObjectManager.Get(tag);
        }

        public DurabilityFunctionExcitationBuilder CreateFunctionExcitationBuilder(DurabilityFunctionExcitation resultPath)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            Tag tag;
            // A null argument becomes tag 0. The returned tag is resolved and cast to
            // DurabilityFunctionExcitationBuilder, so an object of another type would throw
            // InvalidCastException.
            int num = JA_DURABILITY_EXCITATION_COLLECTION_create_function_excitation_builder(this.Tag, (resultPath == null) ? ((Tag) 0) : resultPath.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurabilityFunctionExcitationBuilder) NXObjectManager.Get(tag);
        }

        public DurabilityLoadPatternBuilder CreateLoadPatternBuilder(DurabilityLoadPattern loadPattern)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            Tag tag;
            // The optional load pattern is reduced to its tag, or 0 for null, and the builder tag
            // written by the native side is wrapped by NXObjectManager.Get.
            int num = JA_DURABILITY_EXCITATION_COLLECTION_create_load_pattern_builder(this.Tag, (loadPattern == null) ? ((Tag) 0) : loadPattern.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurabilityLoadPatternBuilder) NXObjectManager.Get(tag);
        }

        public DurabilityResultPathBuilder CreateResultPathBuilder(DurabilityResultPath resultPath)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_DURABILITY_EXCITATION_COLLECTION_create_result_path_builder(this.Tag, (resultPath == null) ? ((Tag) 0) : resultPath.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurabilityResultPathBuilder) NXObjectManager.Get(tag);
        }

        public void DeleteExcitation(DurabilityExcitation excitationTag)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            // Only the tag goes to the native side. This method does nothing further with the
            // managed DurabilityExcitation object.
            int num = JA_DURABILITY_EXCITATION_COLLECTION_delete_excitation(this.Tag, (excitationTag == null) ? ((Tag) 0) : excitationTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public DurabilityExcitation FindObject(string name)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            // The search name is converted with JAM.ToText, as in the builders, not with the
            // locale conversion that Rename uses. It is freed before the status check.
            IntPtr title = JAM.ToText(name);
            Tag tag;
            int num = JA_DURABILITY_EXCITATION_COLLECTION_find_object(this.Tag, title, out tag);
            JAM.TextFree(title);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The found tag is resolved without any check of its own here, so the result for a
            // name with no match depends on the native status and on NXObjectManager.Get.
            return (DurabilityExcitation) NXObjectManager.Get(tag);
        }
    }
}
