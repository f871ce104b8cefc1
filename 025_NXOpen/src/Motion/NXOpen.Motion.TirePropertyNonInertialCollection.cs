/*
 * Exposes the TirePropertyNonInertial objects of a MotionManager owner as an enumerable
 * collection, with lookup by name and a factory that hands out TirePropertyNonInertialBuilder
 * objects, all backed by libumdmja entry points. Every native call uses the owner's Tag, read
 * through the Tag property, so an owner must be set for any of these members to work. Public
 * methods call StartCall with "mechanisms", then the native function, raise an NXException for a
 * nonzero return code, and only after that wrap the returned tag or pointer through
 * Utilities.NXObjectManager.Get.
 */
using System;
using Runtime = System.Runtime;
using Security = System.Security;
using Collections = System.Collections;

namespace NXOpen.Motion
{
    public class TirePropertyNonInertialCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Provides the Tag passed as context to all native calls; null if the parameterless
        /// constructor was used.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Enumeration step taking the owner tag, the current element tag by ref so it can be
        /// updated natively, and state kept between steps.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TirePropertyNonInertialCollection_enumerate")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int TirePropertyNonInertialCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Builder factory; the tire property arrives as a pointer, or IntPtr.Zero for null, and
        /// the builder pointer is returned through the out parameter.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_create_tire_property_non_inertial_builder")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_create_tire_property_non_inertial_builder(Tag part, IntPtr tireProperty, out IntPtr builder);

        /// <summary>
        /// Name lookup returning the matching object as a tag.
        /// </summary>
        [Runtime.InteropServices.DllImport("libumdmja", CallingConvention = Runtime.InteropServices.CallingConvention.Cdecl, CharSet = Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_find_object")]
        [Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_find_object(Tag part, IntPtr name, out Tag tireProperty);

        /// <summary>
        /// Plugs the native enumerate call into the inherited enumeration, with the owner's Tag as
        /// context and the native code returned as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TirePropertyNonInertialCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Return an array containing all the elements of this collection. The order of the 
        /// elements in the array corresponds to the order in which the iterator will iterate.</summary>
        public TirePropertyNonInertial[] ToArray()
        {
            // An ArrayList collects elements because their count is unknown beforehand.
            Collections.ArrayList list = new Collections.ArrayList();
            Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Casting fails with InvalidCastException for an element that is not
                    // TirePropertyNonInertial; the finally block still runs.
                    TirePropertyNonInertial o = (TirePropertyNonInertial)enumerator.Current;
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
            // The typed ToArray allows the cast to TirePropertyNonInertial[]; an empty collection
            // yields a zero-length array.
            return (TirePropertyNonInertial[])list.ToArray(typeof(TirePropertyNonInertial));
        }

        protected internal TirePropertyNonInertialCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag throws NullReferenceException, and every
        /// native-backed member reads Tag.
        /// </summary>
        protected internal TirePropertyNonInertialCollection()
        {
        }

        ///<summary>Returns the underlying NX <see cref="Tag"/> value</summary>
        public Tag Tag
        {
            get
            {
                // The owner's tag stands as this collection's tag.
                return m_owner.Tag;
            }
        }

        ///<summary>Initializes the double mapping (NX Tag to NXOpen.NetObject) of this NX Object.</summary>
        internal new void initialize()
        {
            // Hides the base method with new and only calls the base.
            base.initialize();
        }
        /// <summary>
        /// Creates a <see cref="NXOpen.Motion.TirePropertyNonInertialBuilder">TirePropertyNonInertialBuilder </see>  object to edit a existing <see cref="NXOpen.Motion.TirePropertyNonInertial"/> object
        /// </summary>
        /// <returns> Created TirePropertyNonInertial object</returns>
        public TirePropertyNonInertialBuilder CreateTirePropertyNonInertialBuilder(TirePropertyNonInertial tireProperty)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null tireProperty becomes IntPtr.Zero rather than a null dereference of
            // tireProperty.Tag.
            int error = JA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_create_tire_property_non_inertial_builder(Tag, tireProperty == null ? IntPtr.Zero : Utilities.JAM.Lookup(tireProperty.Tag), out builder);
            if (error != 0)
                throw NXException.Create(error);
            // The builder pointer is looked up, wrapped, and cast to
            // TirePropertyNonInertialBuilder.
            return (TirePropertyNonInertialBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>Finds the object with the specified name</summary>
        /// <returns>The object with the specified name.</returns>
        /// <param name="name">The name of the item sought.</param>
        public TirePropertyNonInertial FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            // Native text copy of the name, released below with TextFree.
            IntPtr name_tmp = Utilities.JAM.ToText(name);
            Tag tireProperty;
            int error = JA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_find_object(Tag, name_tmp, out tireProperty);
            // Freed ahead of the error check so the text is released on both outcomes.
            Utilities.JAM.TextFree(name_tmp);
            if (error != 0)
                throw NXException.Create(error);
            // The found Tag is wrapped directly and cast to TirePropertyNonInertial.
            return (TirePropertyNonInertial)Utilities.NXObjectManager.Get(tireProperty);
        }
    }
}
