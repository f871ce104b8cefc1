/*
 * Builds the sensor-selection side of a pretest solution: a control object that owns two child
 * collections, one of sensor configurations and one of DOF sets. Neither the control nor its
 * collections hold a tag of their own. Each Tag property forwards to its owner, so all their
 * native calls end up on the PreTestSolution's tag. The control must run initialize before its
 * properties return anything but null, because that step creates and initializes both collections
 * with the control as owner.
 */
using System;
using System.Collections;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
#pragma warning disable 1591

    public class PreTestSensorSelectionControl : NXRemotableObject
    {
        private PreTestSolution m_owner;

        /// <summary>
        /// Kept so Tag can forward to the solution's tag.
        /// </summary>
        protected internal PreTestSensorSelectionControl(PreTestSolution owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        /// <summary>
        /// base.initialize runs first, then each collection is constructed with this control as
        /// owner and initialized in turn. Reading SensorSelectionConfigs or DofSets before this
        /// gives null.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.sensorSelectionConfigs = new PreTestSensorConfigCollection(this);
            this.sensorSelectionConfigs.initialize();
            this.dofSets = new PreTestSensorSelectionDofSetCollection(this);
            this.dofSets.initialize();
        }

        private PreTestSensorConfigCollection sensorSelectionConfigs;

        public PreTestSensorConfigCollection SensorSelectionConfigs
        {
            get
            {
                return this.sensorSelectionConfigs;
            }
        }

        private PreTestSensorSelectionDofSetCollection dofSets;

        public PreTestSensorSelectionDofSetCollection DofSets
        {
            get
            {
                return this.dofSets;
            }
        }
    }

    /// <summary>
    /// Follows the same enumeration and lookup pattern as PreTestSensorConfigCollection, with its
    /// own libcorrel entry points. It offers only enumeration, ToArray and FindObject, with no
    /// clone, remove or active selection.
    /// </summary>
    public class PreTestSensorSelectionDofSetCollection : TaggedObjectCollection
    {
        private PreTestSensorSelectionControl m_owner;

        [DllImport("libcorrel", EntryPoint = "XJA_PreTestSensorSelectionDofSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int PreTestSensorSelectionDofSetCollectionEnumerate(Tag context, ref Tag tag, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I1)] byte[] state);

        /// <summary>
        /// The solution tag is the enumeration context, and native code advances currentTag in
        /// place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PreTestSensorSelectionDofSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public PreTestDofSet[] ToArray()
        {
            ArrayList arrayList = new ArrayList();

            IEnumerator tempEnum = this.GetEnumerator();

            try
            {
                while (tempEnum.MoveNext())
                {
                    // Throws InvalidCastException for any element that is not a PreTestDofSet, and
                    // the finally block still disposes the enumerator.
                    PreTestDofSet element = (PreTestDofSet)tempEnum.Current;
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

            return (PreTestDofSet[])arrayList.ToArray(typeof(PreTestDofSet));
        }

        protected internal PreTestSensorSelectionDofSetCollection(PreTestSensorSelectionControl owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag, and with it every native call, needs an instance made with
        /// the owner constructor.
        /// </summary>
        protected internal PreTestSensorSelectionDofSetCollection()
        {}

        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SENSOR_SELECTION_DOF_SET_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SENSOR_SELECTION_DOF_SET_COLLECTION_find_object
        (
            Tag pretest,
            IntPtr name,
            out Tag found
        );

        public PreTestDofSet FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native name buffer is freed before the status is checked, so it is released
            // whether or not an NXException follows.
            IntPtr nameNative = JAM.ToText(name);
            Tag found;
            int result = JA_PRE_TEST_SENSOR_SELECTION_DOF_SET_COLLECTION_find_object(this.Tag, nameNative, out found);
            JAM.TextFree(nameNative);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PreTestDofSet)NXObjectManager.Get(found);
        }
    }
#pragma warning restore 1591
}
