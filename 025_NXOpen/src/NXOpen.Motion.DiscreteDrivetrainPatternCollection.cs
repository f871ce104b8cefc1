using System;
using NXOpen;

namespace NXOpen
{
namespace Motion
{
    /// <summary>
    /// Discrete drivetrain pattern collection class.
    /// <br> This class provides methods to generate discrete drivetrain pattern. </br>
    /// <br>&lt;I&gt;Before using&lt;/I&gt;, refer to "Motion Discrete Drivetrain Pattern" in the  &lt;A href="ugopen_ch_motion_discrete_drivetrain_pattern_overview.htm"&gt;Help topic&lt;/A&gt; for important context information. </br>
    /// <br>NOTE: This collection class is accessed through DiscreteDrivetrain object.  Also, do not reference Tag property of this class for any of MotionJournal methods.</br>
    /// </summary>
    /// <seealso cref="NXOpen.Motion.DiscreteDrivetrain"/>
    public class DiscreteDrivetrainPatternCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner of this collection; Tag and every lookup go through it, so it is null when the
        /// parameterless constructor is used.
        /// </summary>
        NXOpen.Motion.DiscreteDrivetrain m_owner;
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DiscreteDrivetrainPatternCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int DiscreteDrivetrainPatternCollectionEnumerate (NXOpen.Tag context, ref NXOpen.Tag tag,
            byte[] state);

        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_COLLECTION_find_object (NXOpen.Tag part, IntPtr name, out NXOpen.Tag discreteDrivetrainPattern);

        /// <summary>
        /// Enumeration is driven by the base class, which passes in the current tag and an opaque
        /// state buffer; this override only forwards them along with the owner's tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag,
            byte[] state)
        {
           return NXOpen.Motion.DiscreteDrivetrainPatternCollection.DiscreteDrivetrainPatternCollectionEnumerate(this.Tag,
                ref currentTag, state);
        }
        /// <summary>
        /// Return an array of DiscreteDrivetrainPattern from the collection
        /// </summary>
        public NXOpen.Motion.DiscreteDrivetrainPattern[] ToArray()
        {
            // Untyped ArrayList plus a cast per item, so an enumerated object of another type
            // throws InvalidCastException partway through.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Motion.DiscreteDrivetrainPattern item = (DiscreteDrivetrainPattern)enumerator.Current;
                    items.Add(item);
                }
            }
                
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // With no patterns this returns an empty typed array, not null.
            return (NXOpen.Motion.DiscreteDrivetrainPattern[])items.ToArray(typeof(NXOpen.Motion.DiscreteDrivetrainPattern));
        }
        /// <summary>
        /// Do not call
        /// </summary>
        protected internal DiscreteDrivetrainPatternCollection(NXOpen.Motion.DiscreteDrivetrain owner) { m_owner = owner; }
        /// <summary>
        /// Do not call
        /// </summary>
        protected internal DiscreteDrivetrainPatternCollection() {}
        /// <summary>
        /// Collection class does not have underlying tag
        /// </summary>
        public new NXOpen.Tag Tag { get { return m_owner.Tag; } }
        internal new void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Looks a pattern up by name in the owner's part; a failed search comes back as a nonzero
        /// status and is thrown as NXException.
        /// </summary>
        public NXOpen.Motion.DiscreteDrivetrainPattern FindObject(string name)
        {
            // Unlike the list wrappers, this call starts a JAM call under the "mechanisms"
            // context.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The managed string is marshalled into unmanaged text that must be freed with
            // TextFree.
            IntPtr _local_name = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag _out_discreteDrivetrainPattern;
            int ex = NXOpen.Motion.DiscreteDrivetrainPatternCollection.JA_MOTION_DISCRETE_DRIVETRAIN_PATTERN_COLLECTION_find_object(this.Tag, _local_name, out _out_discreteDrivetrainPattern);
            // The text is freed before the status is checked, so the buffer is released on the
            // error path too; an exception thrown by the native call itself would skip this.
            NXOpen.Utilities.JAM.TextFree(_local_name);

            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
            return (NXOpen.Motion.DiscreteDrivetrainPattern)NXOpen.Utilities.NXObjectManager.Get(_out_discreteDrivetrainPattern);
        }
    }
}
}
