/*
 * Wraps the native list of sensor configurations held by a pretest solution, so callers can
 * enumerate them, find one by name, clone or remove one, and read or set the active one. The
 * collection has no tag of its own. Tag forwards to the owning PreTestSensorSelectionControl,
 * which forwards to its PreTestSolution, so every native call targets the solution. Each public
 * member follows one pattern: run JAM.StartCall and JAM.SetLicenseContext, marshal the arguments
 * and call libcorrel. A non-zero status becomes an NXException, and a returned tag is mapped to a
 * managed object through NXObjectManager.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.CAE
{
#pragma warning disable 1591
    public class PreTestSensorConfigCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor, and every native call reads Tag through it.
        /// </summary>
        private PreTestSensorSelectionControl m_owner;

        [DllImport("libcorrel", EntryPoint = "XJA_PreTestSensorConfigCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int PreTestSensorConfigCollectionEnumerate(Tag context, ref Tag tag, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1)] byte[] state);

        /// <summary>
        /// The base enumerator calls this for each step. The solution tag is the context, native
        /// code advances currentTag in place, and state is the byte buffer the base class passes in
        /// and hands straight to native code.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PreTestSensorConfigCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public PreTestSensorConfig[] ToArray()
        {
            // Elements are gathered in an untyped ArrayList and copied to a typed array at the
            // end, so an empty collection yields an empty array, not null.
            ArrayList arrayList = new ArrayList();

            IEnumerator tempEnum = this.GetEnumerator();

            try
            {
                while (tempEnum.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields another type.
                    // The finally block below still disposes the enumerator, as it does when
                    // MoveNext throws.
                    PreTestSensorConfig element = (PreTestSensorConfig)tempEnum.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                IDisposable disposable = tempEnum as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (PreTestSensorConfig[])arrayList.ToArray(typeof(PreTestSensorConfig));
        }

        protected internal PreTestSensorConfigCollection(PreTestSensorSelectionControl owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, and Tag dereferences it, so only instances made with the owner
        /// constructor can reach native code.
        /// </summary>
        protected internal PreTestSensorConfigCollection()
        {}

        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_find_object
        (
            Tag pretest,
            IntPtr name,
            out Tag found
        );

        public PreTestSensorConfig FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name becomes a native text buffer that is freed right after the call and before
            // the status check, so it is released on both success and failure.
            IntPtr nameNative = JAM.ToText(name);
            Tag found;
            int result = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_find_object(this.Tag, nameNative, out found);
            JAM.TextFree(nameNative);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PreTestSensorConfig)NXObjectManager.Get(found);
        }

        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_clone_sensor_config", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_clone_sensor_config
        (
            Tag pretest,
            Tag source,
            out Tag copy
        );

        public PreTestSensorConfig CloneSensorConfig(PreTestSensorConfig source)
        {
            // Calls that change the configs pass "nx_correl_base" to StartCall, while FindObject
            // and the ActiveSensorConfig getter call it with no argument.
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            Tag copy;
            // Casting to object makes the null test a plain reference check that no overloaded ==
            // can change. A null source is sent as Tag.Null, so any rejection of it surfaces as an
            // NXException.
            int result = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_clone_sensor_config(this.Tag, ((object)source == null) ? Tag.Null : source.Tag, out copy);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PreTestSensorConfig)NXObjectManager.Get(copy);
        }

        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_remove_sensor_config", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_remove_sensor_config
        (
            Tag pretest,
            int toRemove
        );

        /// <summary>
        /// Configs are removed by integer here, not by object as in CloneSensorConfig. The value
        /// goes to native code unchecked.
        /// </summary>
        public void RemoveSensorConfig(int toRemove)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_remove_sensor_config(this.Tag, toRemove);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_get_active_sensor_config", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_get_active_sensor_config
        (
            Tag pretest,
            out int activeConfig
        );

        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SENSOR_CONFIG_COLLECTION_set_active_sensor_config", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_set_active_sensor_config
        (
            Tag pretest,
            int activeConfig
        );

        /// <summary>
        /// Each read and each write is a separate native call, so nothing is cached and a read
        /// after a set goes back to native code.
        /// </summary>
        public int ActiveSensorConfig
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int activeConfig;
                int result = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_get_active_sensor_config(this.Tag, out activeConfig);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return activeConfig;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int activeConfig = value;
                int result = JA_PRE_TEST_SENSOR_CONFIG_COLLECTION_set_active_sensor_config(this.Tag, activeConfig);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
#pragma warning restore 1591
}
