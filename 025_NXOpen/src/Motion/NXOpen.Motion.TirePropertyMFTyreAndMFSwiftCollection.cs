/*
 * Exposes the TirePropertyMFTyreAndMFSwift objects of a MotionManager owner as an enumerable
 * collection, with lookup by name and a factory for builders, all backed by native entry points in
 * libumdmja. Every native call takes the owner's Tag, read through the Tag property, so the
 * collection works only when it was built with an owner. Each public method calls
 * Utilities.JAM.StartCall with "mechanisms" first, then the native function, and turns a nonzero
 * return code into an NXException before any result is used. Tags or pointers coming back are
 * wrapped through Utilities.NXObjectManager.Get and cast to the expected managed type.
 */
using System;
using Runtime = System.Runtime;
using Security = System.Security;
using Collections = System.Collections;

namespace NXOpen.Motion
{
    public class TirePropertyMFTyreAndMFSwiftCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag is the context for every native call; only the MotionManager constructor
        /// sets it, so it stays null after the parameterless one.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Native step of the enumeration: the owner tag is the context, the current element tag
        /// goes by ref so the native side can update it, and the state buffer is carried between
        /// calls.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TirePropertyMFTyreAndMFSwiftCollection_enumerate")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int TirePropertyMFTyreAndMFSwiftCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Native factory; the second argument is the given tire property in pointer form, or a
        /// zero pointer when the caller passed null.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_COLLECTION_create_tire_property_mftyre_and_mfswift_builder")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_COLLECTION_create_tire_property_mftyre_and_mfswift_builder(Tag owningPart, IntPtr tireProperty, out IntPtr builder);

        /// <summary>
        /// Native name lookup; the name goes in as native text and the match comes back as a tag.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_COLLECTION_find_object")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_COLLECTION_find_object(Tag owningPart, IntPtr name, out Tag tireProperty);

        /// <summary>
        /// Supplies the per-step native call for the inherited enumeration, always with the owner's
        /// Tag as context, and hands the native return code back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TirePropertyMFTyreAndMFSwiftCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Return an array containing all the elements of this collection. The order of the 
        /// elements in the array corresponds to the order in which the iterator will iterate.</summary>
        public TirePropertyMFTyreAndMFSwift[] ToArray()
        {
            // An ArrayList is used because the element count is not known until the enumeration
            // ends.
            Collections.ArrayList list = new Collections.ArrayList();
            Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast; an element of another type throws
                    // InvalidCastException, and the finally block below still disposes the
                    // enumerator.
                    TirePropertyMFTyreAndMFSwift o = (TirePropertyMFTyreAndMFSwift)enumerator.Current;
                    list.Add(o);
                }
            }
            finally
            {
                // explicit dispose is required on IDisposable objects
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds a typed array, so the cast to TirePropertyMFTyreAndMFSwift[]
            // holds; an empty collection gives a zero-length array rather than null.
            return (TirePropertyMFTyreAndMFSwift[])list.ToArray(typeof(TirePropertyMFTyreAndMFSwift));
        }

        protected internal TirePropertyMFTyreAndMFSwiftCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag, and with it every native-backed member, throws
        /// NullReferenceException.
        /// </summary>
        protected internal TirePropertyMFTyreAndMFSwiftCollection()
        {
        }

        ///<summary>Returns the underlying NX <see cref="Tag"/> value</summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it reports its owner's.
                return m_owner.Tag;
            }
        }

        ///<summary>Initializes the double mapping (NX Tag to NXOpen.NetObject) of this NX Object.</summary>
        internal new void initialize()
        {
            // The new modifier hides the base method instead of overriding it, so this body runs
            // only through a reference of this type and adds nothing beyond the base call.
            base.initialize();
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Motion.TirePropertyMFTyreAndMFSwiftBuilder">TirePropertyMFTyreAndMFSwiftBuilder </see>  object to edit a existing <see cref="NXOpen.Motion.TirePropertyMFTyreAndMFSwift"/> object
        /// </summary>
        /// <returns> Created TirePropertyMFTyreAndMFSwift object</returns>
        public TirePropertyMFTyreAndMFSwiftBuilder CreateTirePropertyMftyreAndMfswiftBuilder(TirePropertyMFTyreAndMFSwift tireProperty)
        {
            // StartCall comes before the native call, in the same order used by every
            // native-backed member here.
            Utilities.JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null tireProperty is sent as IntPtr.Zero instead of reading tireProperty.Tag,
            // which would throw NullReferenceException.
            int error = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_COLLECTION_create_tire_property_mftyre_and_mfswift_builder(Tag, tireProperty == null ? IntPtr.Zero : Utilities.JAM.Lookup(tireProperty.Tag), out builder);
            if (error != 0)
                throw NXException.Create(error);
            // The native result is a pointer, so it is looked up before NXObjectManager.Get wraps
            // it and the cast fixes the builder type.
            return (TirePropertyMFTyreAndMFSwiftBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>Finds the object with the specified name</summary>
        /// <returns>The object with the specified name.</returns>
        /// <param name="name">The name of the item sought.</param>
        public TirePropertyMFTyreAndMFSwift FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            // The managed string is copied into native text that must be released with TextFree.
            IntPtr name_tmp = Utilities.JAM.ToText(name);
            Tag tireProperty;
            int error = JA_TIRE_PROPERTY_MFTYRE_AND_MFSWIFT_COLLECTION_find_object(Tag, name_tmp, out tireProperty);
            // Freeing before the error check releases the text on both the success and the failure
            // path.
            Utilities.JAM.TextFree(name_tmp);
            if (error != 0)
                throw NXException.Create(error);
            // The native lookup already returns a Tag, so it goes to NXObjectManager.Get without a
            // Lookup step.
            return (TirePropertyMFTyreAndMFSwift)Utilities.NXObjectManager.Get(tireProperty);
        }
    }
}
