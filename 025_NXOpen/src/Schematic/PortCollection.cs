/*
 * Lists the schematic ports that belong to a SchematicManager and finds one by journal identifier.
 * Both go through native calls keyed by the owner's Tag. The base collection calls
 * EnumerateMoveNext step by step with the last tag and a state buffer, and ToArray collects the
 * enumerated objects into a typed Port array.
 */
namespace NXOpen.Schematic
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag scopes enumeration and lookup. Only the constructor that takes an owner
        /// sets it.
        /// </summary>
        private SchematicManager m_owner;

        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PortCollection_enumerate")]
        private static extern int PortCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_PORT_COLLECTION_find_object")]
        private static extern int JA_SCHEMATIC_PORT_COLLECTION_find_object(NXOpen.Tag part, IntPtr journalIdentifier, out NXOpen.Tag port);

        /// <summary>
        /// Each step overwrites currentTag with the next port's tag. The state buffer is passed
        /// through unchanged, so the native side can keep its place between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return PortCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public Port[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The finally block disposes the enumerator even when the Port cast below throws. An
            // empty collection gives a zero-length array.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    list.Add((Port) enumerator.Current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Port[]) list.ToArray(typeof(Port));
        }

        protected internal PortCollection(SchematicManager owner)
        {
            this.m_owner = owner;
        }
        protected internal PortCollection()
        {
        }

        public NXOpen.Tag Tag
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

        public Port FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag tag;
            int num = JA_SCHEMATIC_PORT_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The identifier text is freed before the status is checked, so a nonzero status still
            // releases it.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the found tag names an object that is not a
            // Schematic Port.
            return (Port) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
