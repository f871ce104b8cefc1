namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the collection of NXOpen.Motion.Gear
    /// </summary>
    public class GearCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner supplies the Tag, so this field must be set before any call that reads Tag is
        /// made.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// The state buffer is owned by the base enumerator and is passed back on each step,
        /// letting the kernel continue from where the last step stopped.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GearCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int GearCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The collection is walked through the owner's Tag, so it lists the gears that belong
            // to that MotionManager.
            return GearCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Creates an array of Gear.
        /// </summary>
        /// <returns>
        /// Returns an array of Gear.
        /// </returns>
        public Gear[] ToArray()
        {
            // The gears are first collected into an ArrayList, because their count is not known
            // until enumeration ends.
            ArrayList tmp = new ArrayList();
            IEnumerator ienum = this.GetEnumerator();
            try
            {
                while(ienum.MoveNext())
                {
                    Gear item = (Gear)ienum.Current;
                    tmp.Add(item);
                }
            }
            finally
            { 
                // The enumerator is disposed only if it implements IDisposable, which lets any
                // native enumeration state be released even when a cast throws.
                if(ienum is IDisposable)
                {
                    ((IDisposable)ienum).Dispose();
                }
            }
            // An empty collection gives a zero-length array and never null.
            return (Gear[])tmp.ToArray(typeof(Gear));
        }

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_COLLECTION_create_gear_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_COLLECTION_create_gear_builder(Tag part, Tag gear, out IntPtr builder);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_COLLECTION_find_object(Tag part,IntPtr name,out Tag gear);

        #region Infrastructure

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal GearCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal GearCollection()
        {
        }

        /// <summary>
        /// This throws a NullReferenceException if the collection was built with the parameterless
        /// constructor, because m_owner is then null.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Create a <see cref="NXOpen.Motion.GearBuilder" /> for making or editing a <see cref="NXOpen.Motion.Gear" />.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>If gear is null then the GearBuilder is for making a new Gear.</para>
        /// 
        /// <para>If gear is not null then the GearBuilder is for editing the
        /// existing Gear.</para>
        /// 
        /// </remarks>
        /// <param name="gear">
        /// NULL or the Gear to edit
        /// </param>
        /// <returns>
        ///The GearBuilder for creating or editing a NXOpen.Motion.Gear
        /// </returns>
        /// <seealso cref="NXOpen.Motion.GearBuilder" />
        public GearBuilder CreateGearBuilder(Gear gear)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // Passing Tag.Null asks the kernel for a builder that creates a new gear, and a real
            // tag asks for one that edits that gear.
            int __ja_status = JA_MOTION_GEAR_COLLECTION_create_gear_builder(this.Tag, gear == null ? Tag.Null : gear.Tag, out builder);
            if (__ja_status != 0 )
            {
                throw NXException.Create(__ja_status);
            }
            return (GearBuilder)NXObjectManager.Get (JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds the Gear with the given name.
        /// </summary>
        /// <param name="name">The name of the Gear</param>
        /// <returns>The Gear found</returns>
        /// <exception cref="NXException">
        /// the Gear could not be found
        /// </exception>
        public Gear FindObject(String name)
        {
            JAM.StartCall("mechanisms");
            // The name is converted to native text and must be freed whether or not the find call
            // succeeds.
            IntPtr name__intptr = JAM.ToText(name);
            Tag gear;
            int __ja_status = JA_MOTION_GEAR_COLLECTION_find_object(this.Tag, name__intptr,out gear);
            // The text is freed before the status is checked, so a failed lookup does not leak the
            // buffer.
            JAM.TextFree(name__intptr);
            if (__ja_status != 0 )
            {
                throw NXException.Create(__ja_status);
            }
            // The tag returned by find is passed as it is, with no lookup step, unlike the builder
            // handle.
            return (Gear)NXObjectManager.Get (gear);
        }

        #endregion
    }
}
