using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;


namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    
    /// <summary>
    /// Used to access the DiscreteDrivetrainReport objects residing on a DiscreteDrivetrain
    /// </summary>
    public class DiscreteDrivetrainReportCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Represents the method XJA_DiscreteDrivetrainReportCollection_enumerate
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DiscreteDrivetrainReportCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DiscreteDrivetrainReportCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Represents the method XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_COLLECTION_find_object
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_REPORT_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_COLLECTION_find_object(Tag part, IntPtr name, out Tag discreteDrivetrainReport);
        /// <summary>
        /// Advances the enumeration one step; the native call updates currentTag in place and keeps
        /// its position in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            // Enumerates with the owner's tag, so only reports on the owning drivetrain are
            // visited.
            return DiscreteDrivetrainReportCollectionEnumerate(Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Converts the collection into a manageable array -- this can be important when C# code is affected by issues of object lifetime
        /// </summary>
        public DiscreteDrivetrainReport[] ToArray()
        {
            // Copies every report into a managed array so callers are not holding a live
            // enumerator while the model changes.
            ArrayList discreteDrivetrainReportList = new ArrayList();
            IEnumerator discreteDrivetrainReportEnumerator = GetEnumerator();
            try
            {
                while (discreteDrivetrainReportEnumerator.MoveNext())
                {
                    DiscreteDrivetrainReport discreteDrivetrainReport = (DiscreteDrivetrainReport)discreteDrivetrainReportEnumerator.Current;
                    discreteDrivetrainReportList.Add(discreteDrivetrainReport);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so native enumeration state is released
                // even if a cast or MoveNext throws.
                if (discreteDrivetrainReportEnumerator is IDisposable)
                {
                    ((IDisposable)discreteDrivetrainReportEnumerator).Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return (DiscreteDrivetrainReport[])discreteDrivetrainReportList.ToArray(typeof(DiscreteDrivetrainReport));
        }


        /// <summary>
        /// Tag is taken from this owner; a collection built with the parameterless constructor has
        /// no owner and Tag would throw NullReferenceException.
        /// </summary>
        DiscreteDrivetrain m_owner;
        /// <summary>
        /// Constructs an instance of DiscreteDrivetrainReportCollection.
        /// </summary>
        protected internal DiscreteDrivetrainReportCollection(DiscreteDrivetrain owner)
        {
            m_owner = owner;
        }
        protected internal DiscreteDrivetrainReportCollection()  {}
        /// <summary>
        /// Gets the underlying NXOpen.Tag for the DiscreteDrivetrain that this collection resides on
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Finds the DiscreteDrivetrainReport on this DiscreteDrivetrain with the given name.
        /// </summary>
        public DiscreteDrivetrainReport FindObject(string name)
        {
            // The mechanisms context is named here, unlike the list class, which calls StartCall
            // with no argument.
            Utilities.JAM.StartCall("mechanisms");
            // The name is converted to a native text buffer that must be released after the call.
            IntPtr utf8Name = Utilities.JAM.ToText(name);
            Tag discreteDrivetrainReport;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_REPORT_COLLECTION_find_object(Tag, utf8Name, out discreteDrivetrainReport);
            // The buffer is freed before checking the status so it is released on both success and
            // failure.
            Utilities.JAM.TextFree(utf8Name);
            if (__result != 0) throw NXException.Create(__result);
            // The found tag is mapped back to its managed wrapper before returning.
            return (DiscreteDrivetrainReport)Utilities.NXObjectManager.Get(discreteDrivetrainReport);
        }
    }
}
