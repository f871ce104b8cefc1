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
    ///  Represents a @link NXOpen::Motion::SpringCollection NXOpen::Motion::SpringCollection @endlink<br /> 
    /// <br /> 
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::SpringCollection NXOpen::Motion::SpringCollection @endlink <br /> 
    /// 
    ///  @since{NX3.0.0}
    /// </summary>
    public class SpringCollection : TaggedObjectCollection
    {
        /// <summary>
        /// @brief  Returns an array of springs currently defined in the part<br />
        /// <br />
        /// 
        ///   @return 
        ///   Array<br />
        /// 
        /// @since{NX4.0.0}
        /// </summary>
        public NXOpen.Motion.Spring[] ToArray()
        {
            // Enumeration is drained into a list before the array is built, so the array size need
            // not be known in advance; an empty collection yields a zero-length array, never null.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            NXOpen.Motion.Spring item;
            System.Collections.IEnumerator enumerator = null;
            try
            {
                // GetEnumerator drives EnumerateMoveNext, which asks the native library for each
                // next tag in turn.
                enumerator = this.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // A direct cast, so an element that is not a Spring throws
                    // InvalidCastException here rather than being skipped.
                    item = (NXOpen.Motion.Spring)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so native enumeration state is released
                // even if a cast or MoveNext throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with the element type gives a typed Spring array rather than an object
            // array.
            return (NXOpen.Motion.Spring[])list.ToArray(typeof(NXOpen.Motion.Spring));
        }
        /// <summary>
        /// Every native call in this collection uses the owner's tag, so this field must be set
        /// before any member is used.
        /// </summary>
        private NXOpen.Motion.MotionManager m_owner;
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_SpringCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int SpringCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The state buffer belongs to the base enumerator and is passed through unchanged so the
        /// native side can resume from the previous position.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SpringCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        protected internal SpringCollection(NXOpen.Motion.MotionManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null; reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal SpringCollection()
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
                // The collection has no native object of its own, so it reports the motion
                // manager's tag.
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_SPRING_COLLECTION_create_spring_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SPRING_COLLECTION_create_spring_builder(Tag part, Tag spring, out IntPtr builder);
        /// <summary>
        ///  Creates a Spring Builder object for the given spring. If <b>spring</b> is null builder is created for a new spring 
        ///  @param[in] spring to edit If null creates a new stub spring 
        /// </summary>
        public NXOpen.Motion.SpringBuilder CreateSpringBuilder(NXOpen.Motion.Spring spring)
        {
            // StartCall precedes every native call in these wrappers and names the module being
            // entered.
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null spring is sent as Tag.Null, which the native side takes as a request for a
            // builder for a new spring.
            int errorCode = JA_SPRING_COLLECTION_create_spring_builder(this.Tag, spring == null ? Tag.Null : spring.Tag, out builder);
            if (errorCode != 0)
            {
                // Any nonzero native result becomes an exception, so a returned builder is always
                // the one the native call produced.
                throw NXException.Create(errorCode);
            }
            // The native call returns a pointer, which is mapped to a tag and then to its managed
            // wrapper.
            return (NXOpen.Motion.SpringBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", EntryPoint = "XJA_SPRING_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SPRING_COLLECTION_find_object(Tag part, IntPtr name, out Tag spring);
        /// <summary>
        ///  Describes the member function find_object
        ///  @param[in] name 
        ///  @return 
        /// </summary>
        public NXOpen.Motion.Spring FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The name is marshalled to native text and must be freed after the call, before the
            // error check, so it is released on both success and failure.
            IntPtr name_native = JAM.ToText(name);
            Tag spring;
            int errorCode = JA_SPRING_COLLECTION_find_object(this.Tag, name_native, out spring);
            JAM.TextFree(name_native);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Unlike the builder call, the result is already a tag and needs no pointer lookup.
            return (NXOpen.Motion.Spring)NXObjectManager.Get(spring);
        }
    }
}
