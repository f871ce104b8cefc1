/*
 * Exposes the TirePropertyMotorcycle objects of a MotionManager owner as an enumerable collection,
 * with name lookup and a builder factory, each going through a native entry point in libumdmja.
 * The owner's Tag, reached through the Tag property, is the context for every native call, so an
 * owner must have been supplied at construction. Public methods run StartCall with "mechanisms",
 * call the native function, throw an NXException for any nonzero return code, and only then wrap
 * the returned tag or pointer through Utilities.NXObjectManager.Get.
 */
using System;
using Runtime = System.Runtime;
using Security = System.Security;
using Collections = System.Collections;

namespace NXOpen.Motion
{
    public class TirePropertyMotorcycleCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag used as native context; null when the parameterless constructor was
        /// used.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Enumeration step: owner tag as context, current element tag passed by ref for the native
        /// side to update, and a state buffer reused across steps.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TirePropertyMotorcycleCollection_enumerate")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int TirePropertyMotorcycleCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Builder factory; receives the owner tag, the tire property as a pointer or IntPtr.Zero,
        /// and returns the builder pointer through an out parameter.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MOTORCYCLE_COLLECTION_create_tire_property_motorcycle_builder")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MOTORCYCLE_COLLECTION_create_tire_property_motorcycle_builder(Tag part, IntPtr tireProperty, out IntPtr builder);

        /// <summary>
        /// Name lookup; the match comes back as a tag rather than a pointer.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_MOTORCYCLE_COLLECTION_find_object")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_MOTORCYCLE_COLLECTION_find_object(Tag part, IntPtr name, out Tag tireProperty);

        /// <summary>
        /// The per-step native call behind the inherited enumeration; the native return code is
        /// passed through untouched.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TirePropertyMotorcycleCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Return an array containing all the elements of this collection. The order of the 
        /// elements in the array corresponds to the order in which the iterator will iterate.</summary>
        public TirePropertyMotorcycle[] ToArray()
        {
            // Elements are collected into an ArrayList because their number is unknown until
            // enumeration finishes.
            Collections.ArrayList list = new Collections.ArrayList();
            Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not a TirePropertyMotorcycle throws InvalidCastException
                    // here.
                    TirePropertyMotorcycle o = (TirePropertyMotorcycle)enumerator.Current;
                    list.Add(o);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even if the cast above
                // throws; the as-cast leaves disposable null for an enumerator that is not
                // IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // The typed ToArray makes the cast to TirePropertyMotorcycle[] valid; with no elements
            // the result is an empty array, not null.
            return (TirePropertyMotorcycle[])list.ToArray(typeof(TirePropertyMotorcycle));
        }


        protected internal TirePropertyMotorcycleCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// m_owner stays null here, so Tag and every native-backed member throw
        /// NullReferenceException.
        /// </summary>
        protected internal TirePropertyMotorcycleCollection()
        {
        }

        ///<summary>Returns the underlying NX <see cref="Tag"/> value</summary>
        public Tag Tag
        {
            get
            {
                // The collection reports its owner's tag as its own.
                return m_owner.Tag;
            }
        }

        ///<summary>Initializes the double mapping (NX Tag to NXOpen.NetObject) of this NX Object.</summary>
        internal new void initialize()
        {
            // Hides the base method with new and only forwards to it.
            base.initialize();
        }
        /// <summary>
        /// Creates a <see cref="NXOpen.Motion.TirePropertyMotorcycleBuilder">TirePropertyMotorcycleBuilder </see>  object to edit a existing <see cref="NXOpen.Motion.TirePropertyMotorcycle"/> object
        /// </summary>
        /// <returns> Created TirePropertyMotorcycle object</returns>
        public TirePropertyMotorcycleBuilder CreateTirePropertyMotorcycleBuilder(TirePropertyMotorcycle tireProperty)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr builder;
            // Passing IntPtr.Zero for a null tireProperty avoids reading .Tag on null.
            int error = JA_TIRE_PROPERTY_MOTORCYCLE_COLLECTION_create_tire_property_motorcycle_builder(Tag, tireProperty == null ? IntPtr.Zero : Utilities.JAM.Lookup(tireProperty.Tag), out builder);
            if (error != 0)
                throw NXException.Create(error);
            // The builder pointer is looked up to the form NXObjectManager.Get takes, then cast to
            // TirePropertyMotorcycleBuilder.
            return (TirePropertyMotorcycleBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>Finds the object with the specified name</summary>
        /// <returns>The object with the specified name.</returns>
        /// <param name="name">The name of the item sought.</param>
        public TirePropertyMotorcycle FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            // Native text copy of the name, owned here until TextFree.
            IntPtr name_tmp = Utilities.JAM.ToText(name);
            Tag tireProperty;
            int error = JA_TIRE_PROPERTY_MOTORCYCLE_COLLECTION_find_object(Tag, name_tmp, out tireProperty);
            // Released before the error check so the text is freed whether or not the lookup
            // failed.
            Utilities.JAM.TextFree(name_tmp);
            if (error != 0)
                throw NXException.Create(error);
            // The returned Tag goes straight to NXObjectManager.Get and is cast to
            // TirePropertyMotorcycle.
            return (TirePropertyMotorcycle)Utilities.NXObjectManager.Get(tireProperty);
        }
    }
}
