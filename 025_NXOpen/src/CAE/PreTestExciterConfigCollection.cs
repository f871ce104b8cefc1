/*
 * Lists, looks up, copies, removes and activates the exciter setups that belong to a pre-test
 * solution. The collection keeps no list of its own. Its Tag comes from the owning
 * PreTestExciterSelectionControl, which in turn returns its solution's Tag. Enumeration,
 * FindObject, CloneExciterConfig, RemoveExciterConfig and ActiveExciterConfig all reach the native
 * side through that tag. Objects come back as Tags and are turned into wrappers with
 * NXObjectManager.Get, while removal and activation take a plain int instead of an object.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PreTestExciterConfigCollection : TaggedObjectCollection
    {
        private PreTestExciterSelectionControl m_owner;
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PreTestExciterConfigCollection_enumerate")]
        private static extern int PreTestExciterConfigCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_find_object")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_find_object(Tag pretest, IntPtr name, out Tag found);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_clone_exciter_config")]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_clone_exciter_config(Tag pretest, Tag source, out Tag copy);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_remove_exciter_config"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_remove_exciter_config(Tag pretest, int toRemove);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_get_active_exciter_config"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_get_active_exciter_config(Tag pretest, out int activeConfig);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_CONFIG_COLLECTION_set_active_exciter_config"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_set_active_exciter_config(Tag pretest, int activeConfig);
        /// <summary>
        /// Called by the base enumerator at each step; currentTag and the state buffer come from
        /// the base class, the native enumerate call updates them, and its status is returned
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PreTestExciterConfigCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the base enumerator into an ArrayList and copies it into a typed array. An empty
        /// collection gives an empty array, and an element that is not a PreTestExciterConfig makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public PreTestExciterConfig[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PreTestExciterConfig current = (PreTestExciterConfig)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs in finally so the enumerator is disposed even when MoveNext or the cast
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (PreTestExciterConfig[])list.ToArray(typeof(PreTestExciterConfig));
        }

        protected internal PreTestExciterConfigCollection(PreTestExciterSelectionControl owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag, and every member below that uses it, needs an instance
        /// built with the owner constructor.
        /// </summary>
        protected internal PreTestExciterConfigCollection()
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

        /// <summary>
        /// Looks up a setup by name using the text encoding. The buffer is freed before the status
        /// check, a nonzero status throws, and otherwise the found Tag is mapped to its wrapper
        /// through NXObjectManager.Get.
        /// </summary>
        public PreTestExciterConfig FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            Tag found = new Tag();
            int error = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_find_object(this.Tag, ptr, out found);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PreTestExciterConfig)NXObjectManager.Get(found);
        }

        public PreTestExciterConfig CloneExciterConfig(PreTestExciterConfig source)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            // A null source is sent as Tag.Null. The copy is made by the native call, and only its
            // returned Tag is wrapped here.
            Tag sourceTag = (source == null) ? Tag.Null : source.Tag;
            Tag copy = new Tag();
            int error = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_clone_exciter_config(tag, sourceTag, out copy);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PreTestExciterConfig)NXObjectManager.Get(copy);
        }

        /// <summary>
        /// Identifies the setup by an int, the same kind of value that ActiveExciterConfig reads
        /// and writes, rather than by object.
        /// </summary>
        public void RemoveExciterConfig(int toRemove)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int error = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_remove_exciter_config(this.Tag, toRemove);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read and written as an int through separate native calls; the getter throws on a nonzero
        /// status instead of returning a default.
        /// </summary>
        public int ActiveExciterConfig
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int activeConfig;
                int error = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_get_active_exciter_config(this.Tag, out activeConfig);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return activeConfig;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int activeConfig = value;
                int error = JA_PRE_TEST_EXCITER_CONFIG_COLLECTION_set_active_exciter_config(this.Tag, activeConfig);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
