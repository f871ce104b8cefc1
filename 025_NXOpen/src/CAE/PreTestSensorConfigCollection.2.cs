/*
 * Gives access to the sensor configurations held by a sensor selection control and lets callers
 * clone one, find one by name, remove one, choose the active one, enumerate them or copy them into
 * an array. It has no native handle of its own: Tag returns the owner's Tag, which
 * PreTestSensorSelectionControl takes from its PreTestSolution, so every native call is made
 * against that solution. Enumeration runs through the TaggedObjectCollection base, which calls
 * EnumerateMoveNext to step the native iterator. Tags returned by native code are turned into
 * wrapper objects with NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PreTestSensorConfigCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner-taking constructor sets this; Tag dereferences it, so every native call
        /// depends on it being set.
        /// </summary>
        private PreTestSensorSelectionControl m_owner;

        protected internal PreTestSensorConfigCollection(PreTestSensorSelectionControl owner)
        {
            this.m_owner = owner;
        }

        public PreTestSensorConfig CloneSensorConfig(PreTestSensorConfig source)
        {
            JAM.StartCall("nx_correl_base");
            Tag copy;
            // A null source is sent as Tag.Null rather than failing in managed code; the new
            // configuration's tag comes back through copy.
            int errorCode = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_clone_sensor_config(this.Tag, (object) source == null ? Tag.Null : source.Tag, out copy);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the wrapper NXObjectManager returns
            // for that tag is not a PreTestSensorConfig.
            return (PreTestSensorConfig) NXObjectManager.Get(copy);
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_clone_sensor_config", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_clone_sensor_config(Tag pretest, Tag source, out Tag copy);
        public PreTestSensorConfig FindObject(string name)
        {
            JAM.StartCall();
            // Unlike the locale conversion used for configuration names, the search name is
            // converted with JAM.ToText and released with JAM.TextFree, before the status check so
            // it is freed on failure too.
            IntPtr text = JAM.ToText(name);
            Tag found;
            int errorCode = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_find_object(this.Tag, text, out found);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PreTestSensorConfig) NXObjectManager.Get(found);
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_find_object(Tag pretest, IntPtr name, out Tag found);
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_remove_sensor_config", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_remove_sensor_config(Tag pretest, int toRemove);
        /// <summary>
        /// The configuration to remove is named by an integer, not by an object reference, so a
        /// caller holding a PreTestSensorConfig cannot pass it directly.
        /// </summary>
        public void RemoveSensorConfig(int toRemove)
        {
            JAM.StartCall("nx_correl_base");
            int errorCode = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_remove_sensor_config(this.Tag, toRemove);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_get_active_sensor_config", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_get_active_sensor_config(Tag pretest, out int activeConfig);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_set_active_sensor_config", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_set_active_sensor_config(Tag pretest, int activeConfig);
        /// <summary>
        /// Called by the base enumerator with the current tag by reference and a state buffer it
        /// owns; the collection's Tag goes in as the context the native iterator walks.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            PreTestSensorConfigCollectionEnumerate(this.Tag, ref currentTag, state);

        [DllImport("libcorrel", EntryPoint="XJA_PreTestSensorConfigCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PreTestSensorConfigCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// This constructor leaves m_owner null, so Tag and every native call need the owner-taking
        /// constructor instead.
        /// </summary>
        protected internal PreTestSensorConfigCollection()
        {
        }

        /// <summary>
        /// Drains the base enumerator into an ArrayList and then copies it into a typed array, so
        /// an empty collection yields a zero-length array rather than null.
        /// </summary>
        public PreTestSensorConfig[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PreTestSensorConfig current = (PreTestSensorConfig) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast or MoveNext throws
                // partway through.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return (PreTestSensorConfig[]) list.ToArray(typeof(PreTestSensorConfig));
        }

        /// <summary>
        /// The active configuration is exchanged as an int; this wrapper does no range check, so an
        /// out-of-range value fails only through the native status.
        /// </summary>
        public int ActiveSensorConfig
        {
            get
            {
                JAM.StartCall();
                int activeConfig;
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_get_active_sensor_config(this.Tag, out activeConfig);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return activeConfig;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_set_active_sensor_config(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Delegates to the owner control, which in turn returns the PreTestSolution's Tag.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;
    }
}
