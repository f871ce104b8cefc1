namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Motion;
    using NXOpen.Drafting;
    using NXOpen.Assemblies;
    using NXOpen.Annotations;
    using NXOpen.Features;
    using NXOpen.PreferencesClasses;
    using NXOpen.Positioning;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents the collection of objects<br /> 
    /// <br /> 
    ///  To obtain an instance of this class, use @link NXOpen::Motion::MotionManager::SpringDampers NXOpen::Motion::MotionManager::SpringDampers @endlink <br /> 
    /// 
    ///  @since{NX4.0.0}
    /// </summary>
    public class SpringDamperCollection : TaggedObjectCollection
    {
        /// <summary>
        /// @brief  Returns an array of spring dampers currently defined in the part<br />
        /// <br />
        /// 
        ///   @return 
        ///   Array<br />
        /// 
        /// @since{NX4.0.0}
        /// </summary>
        public NXOpen.Motion.SpringDamper[] ToArray()
        {
            // Same pattern as the spring collection: enumerate into a list, then copy to a typed
            // array; empty gives a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            NXOpen.Motion.SpringDamper item;
            System.Collections.IEnumerator enumerator = null;
            try
            {
                enumerator = this.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // A direct cast, so an element of any other type throws instead of being
                    // skipped.
                    item = (NXOpen.Motion.SpringDamper)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposal in finally frees the enumerator's native state even when iteration
                // throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Motion.SpringDamper[])list.ToArray(typeof(NXOpen.Motion.SpringDamper));
        }
        /// <summary>
        /// Supplies the tag every native call here uses; it stays null if the parameterless
        /// constructor was used.
        /// </summary>
        private NXOpen.Motion.MotionManager m_owner;
        /// <summary>
        /// These entry points load from libumdm, while the spring collection loads from libumdmja.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdm", EntryPoint = "XJA_SpringDamperCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int SpringDamperCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base class owns the state buffer; it is passed through so the native enumeration
        /// keeps its position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SpringDamperCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        protected internal SpringDamperCollection(NXOpen.Motion.MotionManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every native call fail on an instance built this way.
        /// </summary>
        protected internal SpringDamperCollection()
        {
        }
        /// <summary>
        ///  Returns the tag of this object.
        /// 
        ///  @since{NX7.0}
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection borrows the motion manager's tag instead of having one of its
                // own.
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdm", EntryPoint = "XJA_MOTION_SPRING_DAMPER_COLLECTION_create_spring_damper_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_MOTION_SPRING_DAMPER_COLLECTION_create_spring_damper_builder(Tag part, Tag springDamper, out IntPtr builder);
        /// <summary>
        ///  Creates an NXOpen.Motion.SpringDamperBuilder object for a given spring damper</summary>
        /// <remarks>
        ///  If 'springDamper' is null, a builder is created for a new spring damper object 
        /// 
        ///  @param[in] springDamper	 </remarks>
        public NXOpen.Motion.SpringDamperBuilder CreateSpringDamperBuilder(NXOpen.Motion.SpringDamper springDamper)
        {
            // Marks entry into the mechanisms module before the native call, as every wrapper here
            // does.
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null springDamper is sent as Tag.Null, which the native side takes as a request to
            // build a new spring damper.
            int errorCode = JA_MOTION_SPRING_DAMPER_COLLECTION_create_spring_damper_builder(this.Tag, springDamper == null ? Tag.Null : springDamper.Tag, out builder);
            if (errorCode != 0)
            {
                // A nonzero native result is raised as an exception; no partial builder is
                // returned.
                throw NXException.Create(errorCode);
            }
            // The builder comes back as a pointer and is mapped to a tag, then to its managed
            // wrapper.
            return (NXOpen.Motion.SpringDamperBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdm", EntryPoint = "XJA_MOTION_SPRING_DAMPER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_MOTION_SPRING_DAMPER_COLLECTION_find_object(Tag part, IntPtr name, out Tag springDamper);
        /// <summary>
        ///  Get the spring damper object with the given name</summary>
        /// <remarks>
        ///  null is returned if cannot find the spring damper 
        /// 
        ///  @param[in] name	 </remarks>
        /// <returns>
        ///  spring damper	 </returns>
        public NXOpen.Motion.SpringDamper FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The native text copy is freed right after the call so it is released whether or not
            // the call fails.
            IntPtr name_native = JAM.ToText(name);
            Tag springDamper;
            int errorCode = JA_MOTION_SPRING_DAMPER_COLLECTION_find_object(this.Tag, name_native, out springDamper);
            JAM.TextFree(name_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A miss that the native side reports as success gives a null tag, so callers should
            // check the result for null.
            return (NXOpen.Motion.SpringDamper)NXObjectManager.Get(springDamper);
        }
    }
}
