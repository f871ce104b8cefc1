using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    /**
  Represents the DisplayChangerCollection

     <br>     To obtain an instance of this class, refer to @link NXOpen::Mechatronics::PhysicsManager PhysicsManager@endlink
     <br> 
*/
    public partial class DisplayChangerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This collection's Tag is the owner's Tag. The parameterless constructor leaves this
        /// field null, so Tag can only be read on an instance built with an owner.
        /// </summary>
        private PhysicsManager m_owner;
#region Internal Static

        /// <summary>
        /// The collection is enumerated by passing the owner's Tag as the context, the current tag
        /// by reference, and a caller-supplied state buffer that is kept between calls.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DisplayChangerCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DisplayChangerCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The source display changer crosses as a native pointer, not a Tag. IntPtr.Zero stands
        /// for having no source.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_COLLECTION_create_display_changer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_COLLECTION_create_display_changer_builder (Tag part, IntPtr objectSrc, out IntPtr builder);

        /// <summary>
        /// Unlike the creation call, the found object comes back directly as a Tag, with no pointer
        /// lookup.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CHANGER_COLLECTION_find_object (Tag scenario, IntPtr name, out Tag obj);
#endregion

#region Collection class methods

        /// <summary>
        /// The base enumerator calls this repeatedly. Each call moves currentTag forward using the
        /// same state buffer, so the buffer must not be reset between steps.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return DisplayChangerCollectionEnumerate(this.Tag, ref currentTag, state);
        }



        /// <summary>
        /// Returns all the members of the collection as a System.Array.
        /// </summary>
        public DisplayChanger[] ToArray()
        {
            // Items are gathered through the enumerator, so the array keeps enumeration order. An
            // empty collection gives a zero-length array.
            ArrayList returnVal = new ArrayList();
            foreach (DisplayChanger val in this)
            {
                returnVal.Add(val); 
            }
            // ToArray with the element type produces a typed DisplayChanger[] rather than
            // object[], which allows the cast.
            return (DisplayChanger[]) returnVal.ToArray(typeof(DisplayChanger));
        }

#endregion

        /// <summary>
        /// NotDoc.
        /// </summary>
        protected internal DisplayChangerCollection (PhysicsManager owner):
                base()
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// NotDoc.
        /// </summary>
        protected internal DisplayChangerCollection():
                base()
        {
        }

      /// <summary>
      /// NotDoc.
      /// </summary>
        public Tag Tag
        {
            get
            {
                 // This reads the owner on every access and assumes m_owner was set by the owning
                 // constructor.
                 return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // This only forwards to the base initialization.
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.CreateDisplayChangerBuilder is built from its other declaration in this class
        /**
        Creates a @link NXOpen::Mechatronics::DisplayChangerBuilder DisplayChangerBuilder@endlink object. If the input objectSrc is not NULL the @link NXOpen::Mechatronics::DisplayChangerBuilder DisplayChangerBuilder@endlink 
        object is initialized with the values from the objectSrc. Otherwise it is created with a default standard display changer.

        <param name="objectSrc">Source for initializing the display changer. (None for a new display changer).</param>
        <returns>Pointer to a @link NXOpen::Mechatronics::DisplayChangerBuilder DisplayChangerBuilder@endlink object.
        </returns>
        */
        public DisplayChangerBuilder CreateDisplayChangerBuilder (DisplayChanger objectSrc)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr builderTemp;
            // A null objectSrc is sent as IntPtr.Zero, so the builder starts from a default
            // display changer. Otherwise the source's Tag is resolved to a native pointer.
            int result = JA_DISPLAY_CHANGER_COLLECTION_create_display_changer_builder(this.Tag, (objectSrc == null) ? IntPtr.Zero : JAM.Lookup(objectSrc.Tag), out builderTemp);
            if (result != 0)
            {
                 throw NXException.Create(result);
            }
            // The builder comes back as a native pointer and must go through JAM.Lookup before
            // NXObjectManager can map it.
            return (DisplayChangerBuilder) NXObjectManager.Get(JAM.Lookup(builderTemp));
        }
#endif
#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.FindObject is built from its other declaration in this class
        /** 
        Get Display changer object by name
        <param name="name"> </param>
         <returns>Returns a pointer to the object.
         </returns>
        */
        public DisplayChanger FindObject (string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The name is converted to native text that must be freed whether or not the lookup
            // succeeds.
            IntPtr nameTemp = JAM.ToText(name);
            Tag obj;
            int result = JA_DISPLAY_CHANGER_COLLECTION_find_object(this.Tag, nameTemp, out obj);
            // The text is freed before the result check, so a failed lookup does not leak it.
            JAM.TextFree(nameTemp);
            if (result != 0)
            {
                 throw NXException.Create(result);
            }
            // The returned Tag is mapped directly, since it is already a Tag and not a pointer.
            return (DisplayChanger) NXObjectManager.Get(obj);
        }
#endif
    }
}
