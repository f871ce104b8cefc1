namespace NXOpen.Motion
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Runtime;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Assemblies;
    
    ///<summary>
    ///M-9 TIRE FORCE ELEMENTS requires a valid Motion license.<br />
    ///Represents the collection of <see cref="NXOpen.Motion.TirePropertyCd" />
    ///</summary>
    public  class TirePropertyCdCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own; every native call is addressed through this owner,
        /// so a collection built with the null constructor has nothing to resolve the Tag property
        /// against.
        /// </summary>
        private MotionManager m_owner;
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TirePropertyCdCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TirePropertyCdCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Called by the base enumerator for each step; the native side advances currentTag in
        /// place and keeps its position in the state buffer, so the same buffer must be passed back
        /// unchanged on every call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TirePropertyCdCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        ///<summary>
        /// Returns an array representation of the collection.<br>
        ///</summary>
        ///<remarks>This method can be used to create an array representation of the collection.  This can be helpful for easy enumeration of the collection using C# foreach statements and LINQ.</remarks>
        public  NXOpen.Motion.TirePropertyCd[] ToArray()
        {
            // Items are gathered into an ArrayList first because the count is only known once
            // enumeration ends.
            global::System.Collections.ArrayList array = new global::System.Collections.ArrayList();
            global::System.Collections.IEnumerator enumerator = GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the enumerator yields an object that is not a
                    // TirePropertyCd.
                    NXOpen.Motion.TirePropertyCd item = (NXOpen.Motion.TirePropertyCd)enumerator.Current;
                    array.Add(item);
                }
            }
            // The typed overload of ToArray yields a TirePropertyCd array; an empty collection
            // gives a zero-length array, not null.
            return (NXOpen.Motion.TirePropertyCd[])array.ToArray(typeof(NXOpen.Motion.TirePropertyCd));
        }
        
        ///<summary>
        /// Creates the collection for the specified owner.<br>
        ///</summary>
        ///<param name="owner"> The container for the all motion objects </param> 
        protected internal TirePropertyCdCollection(NXOpen.Motion.MotionManager owner)
        {
            m_owner = owner;
        }
        
        ///<summary>
        /// Null constructor
        ///</summary>
        protected internal TirePropertyCdCollection()
        {
        }
        
        /// <summary>
        /// Forwards to the owner, so it reads m_owner on each access and fails when no owner was
        /// supplied.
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
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_COLLECTION_create_tire_property_cd_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_CD_COLLECTION_create_tire_property_cd_builder(NXOpen.Tag part, /*NXOpen.Tag*/global::System.IntPtr tireProperty, out /*NXOpen.Tag*/global::System.IntPtr builder);
        
        ///<summary>
        /// Creates a tire property cd builder<br />
        ///</summary>
        ///<param name="tireProperty">The tire property cd</param>
        ///<returns>builder for the tire property cd</returns> 
        public  NXOpen.Motion.TirePropertyCdBuilder CreateTirePropertyCdBuilder(NXOpen.Motion.TirePropertyCd tireProperty)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null tireProperty is sent as a zero pointer rather than a looked-up tag, letting
            // the native side build a builder with no existing tire to start from.
            int ex = JA_TIRE_PROPERTY_CD_COLLECTION_create_tire_property_cd_builder(this.Tag, tireProperty == null ? global::System.IntPtr.Zero : JAM.Lookup(tireProperty.Tag), out builder);
            if (ex != 0)
            {
                // Any nonzero status from the native call is turned into an NXException, so no
                // builder is returned on failure.
                throw NXException.Create(ex);
            }
            return (NXOpen.Motion.TirePropertyCdBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_CD_COLLECTION_find_object(NXOpen.Tag part, /*const*/ /*char * */ global::System.IntPtr name, out NXOpen.Tag tireProperty);
        
        ///<summary>
        /// Finds the object with the specified name<br />
        ///</summary>
        ///<param name="name">The name of the tire property cd.</param>
        ///<returns>The tire property cd.</returns> 
        public  NXOpen.Motion.TirePropertyCd FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The name is copied into native text that must be released after the call; it is
            // freed before the status check so a failed lookup does not leak it.
            IntPtr name_ = JAM.ToText(name);
            NXOpen.Tag tireProperty;
            int ex = JA_TIRE_PROPERTY_CD_COLLECTION_find_object(this.Tag, name_, out tireProperty);
            JAM.TextFree(name_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The tag is handed straight to the object manager without a Lookup, unlike the
            // builder path, because the find entry point returns a Tag rather than a pointer.
            return (NXOpen.Motion.TirePropertyCd)NXObjectManager.Get(tireProperty);
        }
        
    }
}
