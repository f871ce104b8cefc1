/*
 * Exposes the analytical contacts of a MotionManager as an enumerable collection, and wraps native
 * calls that create a contact builder or find a contact by name. Every native call is keyed by the
 * owner's tag, which the Tag property reads from m_owner, so the instance must have been built
 * with an owner. Enumeration is done one tag at a time by the native enumerator, and ToArray
 * drains that enumeration into a typed array. The create and find methods each turn a nonzero
 * native result into an NXException before they map the returned handle to a managed object.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    using NXOpen.Motion;
    using NXOpen.BlockStyler;


    public class AnalyticalContactCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is the context for every native call here. The parameterless constructor
        /// leaves it null, so Tag, and every call that goes through Tag, needs an instance made
        /// with the owner constructor.
        /// </summary>
        private MotionManager m_owner = null;

        [DllImport ("libumdmja", EntryPoint = "XJA_AnalyticalContactCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int AnalyticalContactCollectionEnumerate(Tag context, ref Tag tag, byte[] state);


        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_COLLECTION_create_analytical_contact_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_COLLECTION_create_analytical_contact_builder
        (
            Tag part,
            Tag analyticalContact,
            out IntPtr builder
        );
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_ANALYTICAL_CONTACT_COLLECTION_find_object
        (
            Tag part,
            IntPtr name,
            out Tag analyticalContact
        );
    
        /// <summary>
        /// Advances the native enumeration. The owner's tag is the context, currentTag is updated
        /// in place to the next contact's tag, and state is the buffer carried between steps. The
        /// native int result is returned to the caller unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return(AnalyticalContactCollectionEnumerate(Tag, ref
                currentTag, state));
    }

    public AnalyticalContact[] ToArray()
    {
        ArrayList objectsArray = new ArrayList();
    
        IEnumerator enumerator = this.GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                // Each element is cast to AnalyticalContact, and an element of another type throws
                // InvalidCastException here. The finally block still disposes the enumerator when
                // that happens.
                AnalyticalContact obj = (AnalyticalContact)enumerator.Current;
                objectsArray.Add(obj);
            }
        }
        finally
        {
             if(enumerator is IDisposable)
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
    
        // An empty collection yields a zero-length array. ToArray(typeof(AnalyticalContact))
        // builds an array of that element type, so the outer cast succeeds.
        return (AnalyticalContact[])objectsArray.ToArray(typeof(AnalyticalContact));
    }
    protected internal AnalyticalContactCollection(MotionManager owner)
    {
        m_owner = owner;
    }
    protected internal AnalyticalContactCollection()
    {
    }

    /// <summary>
    /// Returns the tag of the object that owns this collection
    /// </summary>
    public NXOpen.Tag Tag {get {return m_owner.Tag;}}

    internal new void initialize()
    {
        base.initialize();
    }
            public AnalyticalContactBuilder CreateAnalyticalContactBuilder(AnalyticalContact analyticalContact)
            {
                JAM.StartCall("mechanisms");
                IntPtr builder;
                // A null analyticalContact is sent as Tag.Null instead of being dereferenced. The
                // builder comes back as a pointer, and JAM.Lookup turns it into the tag that
                // NXObjectManager.Get resolves.
                int result = JA_MOTION_ANALYTICAL_CONTACT_COLLECTION_create_analytical_contact_builder(Tag, (analyticalContact==null) ? Tag.Null : analyticalContact.Tag, out builder);
                if (result != 0) 
                    throw NXException.Create(result);
                // The cast to AnalyticalContactBuilder runs only after the result check, so a
                // failed call never reaches the lookup.
                return (AnalyticalContactBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        public AnalyticalContact FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            IntPtr name_cnvt;
            name_cnvt = JAM.ToText(name);
            Tag analyticalContact;
            int result = JA_MOTION_ANALYTICAL_CONTACT_COLLECTION_find_object(Tag, name_cnvt, out analyticalContact);
            // The converted name is freed right after the call and before the result check, so it
            // is released even when the find fails and an exception follows.
            JAM.TextFree(name_cnvt);
            if (result != 0) 
                throw NXException.Create(result);
            return (AnalyticalContact)NXObjectManager.Get(analyticalContact);
        }

    }
}
