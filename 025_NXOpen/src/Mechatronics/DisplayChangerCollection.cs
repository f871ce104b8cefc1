/*
 * Manages the display changers that belong to a PhysicsManager: it lists them, makes builders that
 * create or edit one, and finds one by name. Every native call uses the owner's Tag as its
 * context, so the collection must be built with its PhysicsManager before Tag, enumeration,
 * creation or lookup is used. Listing goes through the base collection's enumeration, which calls
 * EnumerateMoveNext. Creation and lookup call libmdphys directly and turn any nonzero status into
 * an exception.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Provides methods to manage <see cref="NXOpen.Mechatronics.DisplayChanger"/> objects
    /// </summary>
    public partial class DisplayChangerCollection : NXOpen.TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Set only by the PhysicsManager constructor. The parameterless constructor leaves it
        /// null, and Tag reads it without a check.
        /// </summary>
        PhysicsManager m_owner;
#endif
#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.DisplayChangerCollectionEnumerate is built from its other declaration in this class
        [DllImport ("libmdphys", EntryPoint = "XJA_DisplayChangerCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int DisplayChangerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif
#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.JA_DISPLAY_CHANGER_COLLECTION_create_display_changer_builder is built from its other declaration in this class
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_COLLECTION_create_display_changer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_COLLECTION_create_display_changer_builder(
        Tag part, 
        IntPtr objectSrc, 
        out IntPtr builder);
#endif
#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.JA_DISPLAY_CHANGER_COLLECTION_find_object is built from its other declaration in this class
        [DllImport ("libmdphys", EntryPoint = "XJA_DISPLAY_CHANGER_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_CHANGER_COLLECTION_find_object(
        Tag scenario, 
        IntPtr name, 
        out Tag obj);
#endif
#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Advances the enumeration of the display changer collection
        /// </summary>
        /// <returns>status of the native enumeration call</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's Tag is the context. currentTag is updated in place by reference and the
            // state buffer is passed straight through, so each call continues from the previous
            // position.
            return DisplayChangerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.ToArray is built from its other declaration in this class
        public NXOpen.Mechatronics.DisplayChanger[] ToArray()
        {
            var elements = new ArrayList();
            // The foreach cast throws InvalidCastException if the enumeration yields any other
            // type. An empty collection gives an empty array.
            foreach (NXOpen.Mechatronics.DisplayChanger element in this)
            elements.Add(element);
            // ToArray(typeof(DisplayChanger)) builds a typed array, so the cast to
            // DisplayChanger[] holds.
            return (NXOpen.Mechatronics.DisplayChanger[])elements.ToArray(typeof(DisplayChanger));
        }
#endif
#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.DisplayChangerCollection is built from its other declaration in this class
        protected internal DisplayChangerCollection(PhysicsManager owner) { m_owner = owner; }
#endif
#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.DisplayChangerCollection is built from its other declaration in this class
        protected internal DisplayChangerCollection() { }
#endif
#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Gets the tag of the owning <see cref="NXOpen.Mechatronics.PhysicsManager"/> object.
        /// </summary>  
        /// <returns>The <see cref="NXOpen.Tag"/> of the owner.</returns>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DisplayChangerCollection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
        /// <summary>
        /// Creates a new <see cref="NXOpen.Mechatronics.DisplayChangerBuilder"/>
        /// To create a new display changer, use <see cref="NXOpen.Mechatronics.DisplayChangerCollection.CreateDisplayChangerBuilder(NXOpen.Mechatronics.DisplayChanger)"/>  with <paramref name="objectSrc"/> set to null. 
        /// To edit an existing display changer, use <see cref="NXOpen.Mechatronics.DisplayChangerCollection.CreateDisplayChangerBuilder(NXOpen.Mechatronics.DisplayChanger)"/> with <paramref name="objectSrc"/> set to that display changer. 
        /// After the builder is created, set all <see cref="NXOpen.Mechatronics.DisplayChangerBuilder"/> data and properties, then use <see cref="NXOpen.Builder.Commit()"/> to create/edit the display changer. Lastly, once you are finished using the builder, 
        /// destroy it with <see cref="NXOpen.Builder.Destroy()"/> .
        /// </summary>
        public NXOpen.Mechatronics.DisplayChangerBuilder CreateDisplayChangerBuilder(NXOpen.Mechatronics.DisplayChanger objectSrc)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder;
            // Casting to object makes the null test a plain reference comparison that ignores any
            // overloaded == operator. A null source is sent as IntPtr.Zero; otherwise the source's
            // looked-up handle is sent.
            int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_COLLECTION_create_display_changer_builder(this.Tag, (object)objectSrc == null ? IntPtr.Zero : JAM.Lookup(objectSrc.Tag), out builder);
            if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
            // The builder handle comes back as a raw pointer and goes through JAM.Lookup before
            // NXObjectManager.Get. FindObject differs here, because its native call returns a Tag
            // directly.
            return (NXOpen.Mechatronics.DisplayChangerBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        public NXOpen.Mechatronics.DisplayChanger FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr n;
            n = JAM.ToText(name);
            Tag obj;
            int __nxfuncRetVal__ = JA_DISPLAY_CHANGER_COLLECTION_find_object(this.Tag, n, out obj);
            // The name text is freed before the status check so that it is released even when the
            // lookup fails.
            JAM.TextFree(n);
            if (__nxfuncRetVal__ != 0) throw NXException.Create(__nxfuncRetVal__);
            return (NXOpen.Mechatronics.DisplayChanger)NXObjectManager.Get(obj);
        }
    }
}
