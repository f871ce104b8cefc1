namespace NXOpen.VisualReporting
{
    using global::System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Security;

    /// <summary>
    /// Represents a collection class for VisualReports.
    /// </summary>
    public class VisualReportCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Return the tag of the owning object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it forwards the manager's tag, so this
                // throws NullReferenceException when built with the parameterless constructor.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Constructs the collection for the given manager.
        /// </summary>
        protected internal VisualReportCollection(VisualReportManager owner)
        {
            // Every native call below passes this owner's tag as context, so the owner must be set
            // before the collection is used.
            m_owner = owner;
        }

        /// <summary>
        /// Constructs the collection without an owner.
        /// </summary>
        protected internal VisualReportCollection()
        {
        }


        /// <summary>
        /// Finds the VisualReport with the given journal identifier.
        /// </summary>
        public NXOpen.VisualReporting.VisualReport FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The identifier is marshalled to native text here and must be freed on every path
            // after the call.
            System.IntPtr journalIdentifier_ptr = JAM.ToText(journalIdentifier);
            Tag visualReport;
            int errCode = JA_VISUAL_REPORT_find_object(this.Tag, journalIdentifier_ptr, out visualReport);
            // Freed before the error check so a failing lookup does not leak the native text
            // buffer.
            JAM.TextFree(journalIdentifier_ptr);
            if (errCode != 0)
                throw NXException.Create(errCode);

            // The returned tag is wrapped through the object manager, so repeated lookups of the
            // same report yield the managed wrapper it holds for that tag.
            return (NXOpen.VisualReporting.VisualReport)NXObjectManager.Get(visualReport);
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The state buffer is carried between calls and lets the native side resume where the
            // previous step left off.
            return VisualReportCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns all VisualReport objects
        /// </summary>
        public NXOpen.VisualReporting.VisualReport[] ToArray()
        {
            ArrayList tags = new ArrayList();

            // Loop through objects from enumerator, adding all to ArrayList.
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            // The enumerator is disposed in finally so native enumeration state is released even
            // if a cast throws midway.
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.VisualReporting.VisualReport tag = (NXOpen.VisualReporting.VisualReport)enumerator.Current;
                    tags.Add(tag);
                }
            }
            finally
            {
                // Dispose the IEnumerator if it is a real IDisposable.
                IDisposable disposer = enumerator as IDisposable;
                if (disposer != null)
                    disposer.Dispose();
            }

            // An empty collection yields a zero-length array, never null.
            return (NXOpen.VisualReporting.VisualReport[])tags.ToArray(typeof(NXOpen.VisualReporting.VisualReport));
        }
        [DllImport("libvisualreporting", EntryPoint = "XJA_VisualReportCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int VisualReportCollectionEnumerate(Tag context, ref Tag tag, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)][In][Out] byte[] state);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_VISUAL_REPORT_find_object(Tag manager, IntPtr journalIdentifier, out Tag visualReport);

        private VisualReportManager m_owner;
    }
}
