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
    ///Represents the collection of <see cref="NXOpen.Motion.TirePropertyFt" /><br />
    ///To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager" /><br />
    ///</summary>
    ///<remarks>
    ///Created in NX8.5.0.<br />
    ///</remarks>
    public  class TirePropertyFtCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own; every native call is addressed through this owner,
        /// so one built with the null constructor cannot resolve its Tag.
        /// </summary>
        private MotionManager m_owner;
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TirePropertyFtCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TirePropertyFtCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Called by the base enumerator for each step; the native side moves currentTag forward
        /// and keeps its place in the state buffer, which must be handed back unchanged on each
        /// call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TirePropertyFtCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        ///<summary>
        /// Returns an array representation of the collection.<br>
        ///</summary>
        ///<remarks>This method can be used to create an array representation of the collection.  This can be helpful for easy enumeration of the collection using C# foreach statements and LINQ.</remarks>
        public  NXOpen.Motion.TirePropertyFt[] ToArray()
        {
            // Items are collected into an ArrayList because the count is known only once
            // enumeration has finished.
            global::System.Collections.ArrayList array = new global::System.Collections.ArrayList();
            global::System.Collections.IEnumerator enumerator = GetEnumerator();
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the enumerator yields anything that is not a
                    // TirePropertyFt.
                    NXOpen.Motion.TirePropertyFt item = (NXOpen.Motion.TirePropertyFt)enumerator.Current;
                    array.Add(item);
                }
            }
            // Produces a typed TirePropertyFt array; an empty collection gives a zero-length
            // array, not null.
            return (NXOpen.Motion.TirePropertyFt[])array.ToArray(typeof(NXOpen.Motion.TirePropertyFt));
        }
        
        ///<summary>
        /// Creates the collection for the specified owner.<br>
        ///</summary>
        ///<param name="owner"> The container for the all motion objects </param> 
        protected internal TirePropertyFtCollection(NXOpen.Motion.MotionManager owner)
        {
            m_owner = owner;
        }
        
        ///<summary>
        /// Null constructor
        ///</summary>
        protected internal TirePropertyFtCollection()
        {
        }
        
        /// <summary>
        /// Reads the owner's tag on every access, so it fails when no owner was supplied.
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
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_COLLECTION_create_tire_property_ft_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_COLLECTION_create_tire_property_ft_builder(NXOpen.Tag part, /*NXOpen.Tag*/global::System.IntPtr tireProperty, out /*NXOpen.Tag*/global::System.IntPtr builder);
        
        ///<summary>
        /// Creates a tire property ft builder<br />
        ///</summary>
        ///<param name="tireProperty">The tire property ft</param>
        ///<returns>builder for the tire property ft</returns> 
        public  NXOpen.Motion.TirePropertyFtBuilder CreateTirePropertyFtBuilder(NXOpen.Motion.TirePropertyFt tireProperty)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null tireProperty is sent as a zero pointer instead of a looked-up tag, letting
            // the native side create a builder with no existing tire as its source.
            int ex = JA_TIRE_PROPERTY_FT_COLLECTION_create_tire_property_ft_builder(this.Tag, tireProperty == null ? global::System.IntPtr.Zero : JAM.Lookup(tireProperty.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned pointer goes through Lookup before the object manager resolves it to a
            // builder.
            return (NXOpen.Motion.TirePropertyFtBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_COLLECTION_find_object(NXOpen.Tag part, /*const*/ /*char * */ global::System.IntPtr name, out NXOpen.Tag tireProperty);
        
        ///<summary>
        /// Finds the object with the specified name<br />
        ///</summary>
        ///<param name="name">The name of the tire property ft.</param>
        ///<returns>The tire property ft.</returns> 
        public  NXOpen.Motion.TirePropertyFt FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The name is copied into native text and freed before the status check, so it is
            // released even when the lookup fails.
            IntPtr name_ = JAM.ToText(name);
            NXOpen.Tag tireProperty;
            int ex = JA_TIRE_PROPERTY_FT_COLLECTION_find_object(this.Tag, name_, out tireProperty);
            JAM.TextFree(name_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The tag goes to the object manager without a Lookup because this entry point returns
            // a Tag, not a pointer.
            return (NXOpen.Motion.TirePropertyFt)NXObjectManager.Get(tireProperty);
        }
        
    }
}
