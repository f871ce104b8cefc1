namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection class for instances of <see cref="NXOpen.Motion.GearContact" />.
    /// </summary>
    public class GearContactCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The Tag comes from this owner, so the owner has to be set before the collection is
        /// enumerated or searched.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// The base enumerator owns the state buffer and passes it back on each call, so the walk
        /// can continue across steps.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_GearContactCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int GearContactCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The gear contacts are enumerated in the context of the owning MotionManager's tag.
            return GearContactCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Creates an array of GearContact.
        /// </summary>
        /// <returns>
        /// Returns an array of GearContact.
        /// </returns>
        public GearContact[] ToArray()
        {
            // The ArrayList grows as items arrive, because the number of gear contacts is not
            // known ahead of time.
            ArrayList tmp = new ArrayList();
            IEnumerator ienum = this.GetEnumerator();
            try
            {
                while(ienum.MoveNext())
                {
                    GearContact item = (GearContact)ienum.Current;
                    tmp.Add(item);
                }
            }
            finally
            { 
                // Disposing in finally releases any native enumeration state even when the cast to
                // GearContact throws.
                if(ienum is IDisposable)
                {
                    ((IDisposable)ienum).Dispose();
                }
            }
            // When there are no gear contacts this returns an empty array and never null.
            return (GearContact[])tmp.ToArray(typeof(GearContact));
        }

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_CONTACT_COLLECTION_create_gear_contact_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_CONTACT_COLLECTION_create_gear_contact_builder(Tag part, Tag gearContact, out IntPtr builder);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_GEAR_CONTACT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GEAR_CONTACT_COLLECTION_find_object(Tag part,IntPtr name,out Tag gearContact);

        #region Infrastructure

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal GearContactCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal GearContactCollection()
        {
        }

        /// <summary>
        /// This throws NullReferenceException if the parameterless constructor was used, because
        /// m_owner is then never set.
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
        /// Create a <see cref="NXOpen.Motion.GearContactBuilder" /> for making or editing a <see cref="NXOpen.Motion.GearContact" />.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>If gearContact is null then the GearContactBuilder is for making a new GearContact.</para>
        /// 
        /// <para>If gearContact is not null then the GearContactBuilder is for editing the
        /// existing GearContact.</para>
        /// 
        /// </remarks>
        /// <param name="gearContact">
        /// NULL or the GearContact to edit
        /// </param>
        /// <returns>
        ///The GearContactBuilder for creating or editing a NXOpen.Motion.GearContact
        /// </returns>
        /// <seealso cref="NXOpen.Motion.GearContactBuilder" />
        public GearContactBuilder CreateGearContactBuilder(GearContact gearContact)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null gearContact is sent as Tag.Null, and that asks for a builder that creates a
            // new contact rather than one that edits an existing one.
            int __ja_status = JA_MOTION_GEAR_CONTACT_COLLECTION_create_gear_contact_builder(this.Tag, gearContact == null ? Tag.Null : gearContact.Tag, out builder);
            if (__ja_status != 0 )
            {
                throw NXException.Create(__ja_status);
            }
            return (GearContactBuilder)NXObjectManager.Get (JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds the GearContact with the given name.
        /// </summary>
        /// <param name="name">The name of the GearContact</param>
        /// <returns>The GearContact found</returns>
        /// <exception cref="NXException">
        /// the GearContact could not be found
        /// </exception>
        public GearContact FindObject(String name)
        {
            JAM.StartCall("mechanisms");
            // The native text buffer has to be freed after the call, whether the call succeeds or
            // fails.
            IntPtr name__intptr = JAM.ToText(name);
            Tag gearContact;
            int __ja_status = JA_MOTION_GEAR_CONTACT_COLLECTION_find_object(this.Tag, name__intptr,out gearContact);
            // The buffer is freed before the status is checked, so a failed find does not leak it.
            JAM.TextFree(name__intptr);
            if (__ja_status != 0 )
            {
                throw NXException.Create(__ja_status);
            }
            return (GearContact)NXObjectManager.Get (gearContact);
        }

        #endregion
    }
}
