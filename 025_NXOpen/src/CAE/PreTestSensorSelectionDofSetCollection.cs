/*
 * Lists the DOF sets of a sensor selection control and finds one by name. Like the configuration
 * collection, it has no native handle of its own: Tag comes from the owner control and so from the
 * owning PreTestSolution. Enumeration is driven by the TaggedObjectCollection base through
 * EnumerateMoveNext, and ToArray drains that enumerator into a typed array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PreTestSensorSelectionDofSetCollection : TaggedObjectCollection
    {
        private PreTestSensorSelectionControl m_owner;

        protected internal PreTestSensorSelectionDofSetCollection(PreTestSensorSelectionControl owner)
        {
            this.m_owner = owner;
        }

        public PreTestDofSet FindObject(string name)
        {
            JAM.StartCall();
            // The name is converted with JAM.ToText and freed with JAM.TextFree before the status
            // check, so the buffer is released even when the lookup fails.
            IntPtr text = JAM.ToText(name);
            Tag found;
            int errorCode = JA_PRE_TEST_SENSOR_SELECTION_DOF_SET_COLLECTION_find_object(this.Tag, text, out found);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the wrapper for the found tag is
            // not a PreTestDofSet.
            return (PreTestDofSet) NXObjectManager.Get(found);
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_SELECTION_DOF_SET_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_SELECTION_DOF_SET_COLLECTION_find_object(Tag pretest, IntPtr name, out Tag found);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the shared solution Tag as context, with the current tag by reference and the
        /// base's state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            PreTestSensorSelectionDofSetCollectionEnumerate(this.Tag, ref currentTag, state);

        [DllImport("libcorrel", EntryPoint="XJA_PreTestSensorSelectionDofSetCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PreTestSensorSelectionDofSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Leaves m_owner null, so Tag needs the owner-taking constructor.
        /// </summary>
        protected internal PreTestSensorSelectionDofSetCollection()
        {
        }

        public PreTestDofSet[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PreTestDofSet current = (PreTestDofSet) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even if a cast throws
                // mid-walk.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            // An empty collection gives a zero-length PreTestDofSet array, not null.
            return (PreTestDofSet[]) list.ToArray(typeof(PreTestDofSet));
        }

        public Tag Tag =>
            this.m_owner.Tag;
    }
}
