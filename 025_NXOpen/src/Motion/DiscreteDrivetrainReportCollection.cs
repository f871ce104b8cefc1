/*
 * Exposes the DiscreteDrivetrainReport objects of one owning DiscreteDrivetrain, enumerating them
 * or finding one by name through libumdmja. Both operations pass the owner's Tag as context, so
 * the collection sees only that owner's reports. The base TaggedObjectCollection drives
 * enumeration by calling EnumerateMoveNext repeatedly.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DiscreteDrivetrainReportCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag that scopes every native call; it is assigned only by the constructor
        /// that takes an owner.
        /// </summary>
        private DiscreteDrivetrain m_owner;
        [DllImport("libumdmja", EntryPoint="XJA_DiscreteDrivetrainReportCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DiscreteDrivetrainReportCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_COLLECTION_find_object(Tag part, IntPtr name, out Tag discreteDrivetrainReport);

        /// <summary>
        /// Advances one step by letting the native enumerator update currentTag in place and keep
        /// its position in the state buffer supplied by the base class; the status is returned
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DiscreteDrivetrainReportCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator to its end, casting each item to DiscreteDrivetrainReport, and
        /// disposes it in the finally block even if a cast throws. An empty collection yields a
        /// zero-length array.
        /// </summary>
        public DiscreteDrivetrainReport[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DiscreteDrivetrainReport current = (DiscreteDrivetrainReport) enumerator.Current;
                    list.Add(current);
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
            return (DiscreteDrivetrainReport[]) list.ToArray(typeof(DiscreteDrivetrainReport));
        }

        protected internal DiscreteDrivetrainReportCollection(DiscreteDrivetrain owner)
        {
            this.m_owner = owner;
        }

        protected internal DiscreteDrivetrainReportCollection()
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
        /// Starts the call under the "mechanisms" context. The name is converted with JAM.ToText
        /// and freed right after the native call, before the status check, so a failed lookup still
        /// releases the buffer.
        /// </summary>
        public DiscreteDrivetrainReport FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            Tag tag;
            int num = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_COLLECTION_find_object(this.Tag, text, out tag);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DiscreteDrivetrainReport) NXObjectManager.Get(tag);
        }
    }
}
