using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents the collection of <see cref="NXOpen.Motion.AnalyticalContactProperty">NXOpen.Motion.AnalyticalContactProperty</see> objects in the part. You access this collection from the <see cref="NXOpen.Motion.MotionManager">NXOpen.Motion.MotionManager</see> class.<br /> 
    /// </summary>
    public class AnalyticalContactPropertyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only source of the Tag passed to every native call. The parameterless constructor leaves
        /// it null, so reading Tag then throws NullReferenceException.
        /// </summary>
        private MotionManager m_owner;


        /// <summary>
        /// The native side advances an enumeration cursor held in the state buffer, using the
        /// owner's tag as context. The returned int is handed back to the base enumerator
        /// unchanged.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_AnalyticalContactPropertyCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AnalyticalContactPropertyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The second argument is a looked-up native pointer, or IntPtr.Zero to ask for a new
        /// builder instead of editing an existing property.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_create_analytical_contact_property_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_create_analytical_contact_property_builder(Tag part, IntPtr analyticalContactProperty, out IntPtr builder);

        /// <summary>
        /// The name is an ANSI text pointer that the caller must free after the call. A non-zero
        /// return is an error code.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_find_object(Tag part, IntPtr name, out Tag analyticalContactProperty);

        /// <summary>
        /// Returns an <see cref="NXOpen.Motion.AnalyticalContactPropertyCollection">NXOpen.Motion.AnalyticalContactPropertyCollection</see> enumerator. 
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step uses the owner's tag, so the collection must have been built with an
            // owner.
            return AnalyticalContactPropertyCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of <see cref="NXOpen.Motion.AnalyticalContactProperty">AnalyticalContactProperty</see> in the collection. 
        /// </summary>
        public AnalyticalContactProperty[] ToArray()
        {
            // The array holds every element the enumerator yields, in enumeration order. With no
            // elements it is empty, never null.
            ArrayList resourceList = new ArrayList();

            IEnumerator  ie = GetEnumerator();
            try
            {
                while(ie.MoveNext())
                {
                    // A direct cast, so an element of another type throws InvalidCastException
                    // instead of being skipped.
                    AnalyticalContactProperty r = (AnalyticalContactProperty)ie.Current;
                    resourceList.Add(r);
                }
            }
            finally
            {
                 // The enumerator is disposed even if a cast throws partway through, so native
                 // enumeration state is released.
                 IDisposable disposable = ie as IDisposable;
                 if(disposable != null) disposable.Dispose();
            }

            return (AnalyticalContactProperty[])resourceList.ToArray(typeof(AnalyticalContactProperty));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Motion.AnalyticalContactPropertyCollection">AnalyticalContactPropertyCollection</see> class. 
        /// </summary>
        protected internal AnalyticalContactPropertyCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        /// <exclude/> 
        protected internal AnalyticalContactPropertyCollection()
        {
        }
        /// <summary>
        /// The tag of the object that owns this collection.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
            
        }

        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Creates a new analytical contact property builder 
        /// </summary>
        /// <param name="analyticalContactProperty">Pass null (Nothing in VB) for new instance.  Pass an <see cref="NXOpen.Motion.AnalyticalContactProperty">AnalyticalContactProperty</see> object to edit.</param>
        public AnalyticalContactPropertyBuilder CreateAnalyticalContactPropertyBuilder(AnalyticalContactProperty analyticalContactProperty)
        {
            // Every public call opens the call with the "mechanisms" module name before touching
            // native code.
            JAM.StartCall("mechanisms");
            
            IntPtr builderPtr;
            // A null argument maps to IntPtr.Zero, which requests a new property instead of an
            // edit.
            int error = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_create_analytical_contact_property_builder(Tag, analyticalContactProperty == null ? IntPtr.Zero : JAM.Lookup(analyticalContactProperty.Tag), out builderPtr);
            if(error != 0) throw NXException.Create(error);
            
            // The returned builder is a native pointer and must be mapped back to a tag before the
            // managed wrapper is fetched.
            return (AnalyticalContactPropertyBuilder)NXObjectManager.Get(JAM.Lookup(builderPtr));
        }
        /// <summary>
        /// Looks up an object with the specified name in this collection. Use the JournalIdentifier
        /// property  of the object to get the name.
        /// If the object doesn't exist, then the null (Nothing in VB) Tag is returned.<br /><br />
        /// Only first object is returned, if there are more than one with same name.
        /// </summary>
        public AnalyticalContactProperty FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            
            // The converted name must be freed on every path. It is released before the error
            // check so that a failed lookup does not leak it.
            IntPtr namePtr = JAM.ToText(name);
            
            Tag analyticalContactProperty;
            int error = JA_MOTION_ANALYTICAL_CONTACT_PROPERTY_COLLECTION_find_object(Tag, namePtr, out analyticalContactProperty);
            JAM.TextFree(namePtr);
            if(error != 0) throw NXException.Create(error);

            // When nothing matches, the native tag is the null tag, and the wrapper returned for
            // it follows NXObjectManager's handling of that tag.
            return (AnalyticalContactProperty)NXObjectManager.Get(analyticalContactProperty);
        }
    }
}
