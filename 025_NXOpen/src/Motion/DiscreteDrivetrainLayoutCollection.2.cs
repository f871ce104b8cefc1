using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a collection of instance of <c>DiscreteDrivetrainLayout</c>
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// <para>License requirements: None</para>
    /// </summary>
    public class DiscreteDrivetrainLayoutCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own and borrows its owner's, so it must be built with
        /// the owner constructor before Tag is read.
        /// </summary>
        private DiscreteDrivetrain m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_DiscreteDrivetrainLayoutCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private static extern int DiscreteDrivetrainLayoutCollectionEnumerate( Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Safe because there are no security-sensitive operations involved.
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_COLLECTION_find_object(Tag part, IntPtr name, out Tag discreteDrivetrainLayout);


        /// <summary>
        /// Called by the base class enumerator; state is a buffer the base class owns and that
        /// native code keeps between steps.
        /// </summary>
        protected 
        override int EnumerateMoveNext( ref Tag currentTag, byte[] state)
        {
            return DiscreteDrivetrainLayoutCollectionEnumerate( this.Tag , ref currentTag, state);
        }
            

        /// <summary>
        /// Returns an array of DiscreteDrivetrainLayout objects containing all the objects in the collection.
        /// </summary>
        ///  
        /// <returns>  The array of discreteDrivetrainLayout. </returns>
        /// <para>
        /// Added in NX8.0.0.
        /// </para>
        /// <para>License requirements: None</para>
        public  DiscreteDrivetrainLayout [] ToArray()
        {
            // The whole collection is walked once and copied, so the returned array does not
            // follow later changes.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DiscreteDrivetrainLayout current = (DiscreteDrivetrainLayout)enumerator.Current;
                     arrayList.Add(current);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when a cast or native call throws
                // partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DiscreteDrivetrainLayout[])arrayList.ToArray(typeof(DiscreteDrivetrainLayout));
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="owner"> The object used to access the collection </param>
        protected internal DiscreteDrivetrainLayoutCollection( DiscreteDrivetrain owner) : this( )
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Class constructor
        /// </summary>
        protected internal DiscreteDrivetrainLayoutCollection() : base()
        {
        }
        
        /// <summary>
        /// Returns the tag of this collection
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when the collection was made with the
                // parameterless constructor, since m_owner is then null.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Find the named discreteDrivetrainLayout
        /// </summary>
        /// <param name="name">The name of the discreteDrivetrainLayout</param>
        /// <returns>The discreteDrivetrainLayout with the given name</returns>
        /// <para>
        /// Added in NX8.0.0.
        /// </para>
        /// <para>License requirements: None</para>
        public DiscreteDrivetrainLayout FindObject(string name)
        {
            // The "mechanisms" argument to StartCall is shared by every Motion call in these
            // files.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr nameTxt = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag discreteDrivetrainLayout;
            int _funcRetVal = JA_MOTION_DISCRETE_DRIVETRAIN_LAYOUT_COLLECTION_find_object(this.Tag, nameTxt, out discreteDrivetrainLayout);
            // The native text is freed before the status is checked, so it is released on failure
            // too.
            NXOpen.Utilities.JAM.TextFree(nameTxt);
            if (_funcRetVal != 0)
            {
                throw NXException.Create(_funcRetVal);
            }
            // A successful lookup is mapped back to its wrapper; the cast fails if the tag is not
            // a DiscreteDrivetrainLayout.
            return (DiscreteDrivetrainLayout)NXOpen.Utilities.NXObjectManager.Get(discreteDrivetrainLayout);
        }
    }
}
