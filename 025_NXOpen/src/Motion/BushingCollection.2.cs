/*
 * Holds the Bushing objects under a MotionManager and offers enumeration, copying to an array,
 * builder creation and lookup by name. Enumeration is driven by EnumerateMoveNext, which hands the
 * current tag and a state buffer to the native enumerator. ToArray walks that enumeration into an
 * array. Every native call uses the Tag property, which is the owner's tag, so the owner must be
 * set through the constructor before any of these members are used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using NXOpen.GeometricUtilities;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Motion
{
    /// <remarks>
    /// It contains NXOpen.Motion.Bushing objects.
    /// </remarks>
    public class BushingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag property; only the owner constructor sets it.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_BushingCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int BushingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The native enumerator moves currentTag forward in place through ref and keeps its
        /// position in state. Its int return code is handed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)

        {
            // Uses this.Tag, meaning the owner's tag, as the context for the enumeration.
            return BushingCollectionEnumerate(this.Tag, ref currentTag, state);
        }
    #region Array Support

        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns the contents of this collection in an array form making it easier to use
        /// with other collections, such as ArrayList and others, as well as index access.
        /// </summary>
        /// <returns>A new array holding the inner objects of this collection</returns>
        //------------------------------------------------------------------------------
        public Bushing[] ToArray()
        {
            // An ArrayList gathers the items because the count is not known until enumeration
            // ends.
            System.Collections.ArrayList copy = new System.Collections.ArrayList();
            System.Collections.IEnumerator contents = this.GetEnumerator();
            try
            {
                while (contents.MoveNext())
                {
                    // An explicit cast: an item that is not a Bushing throws InvalidCastException,
                    // and the finally block still disposes the enumerator.
                    Bushing item = (Bushing)contents.Current;
                    copy.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed whether the loop ends normally or throws.
                System.IDisposable disposable = contents as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives a zero-length Bushing array, not null.
            return (Bushing[])copy.ToArray(typeof(Bushing));
        }

    #endregion
                protected internal BushingCollection(MotionManager owner)
        {
            m_owner = owner;       
        }
        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected internal BushingCollection(){}
        ///<summary>
        ///Returns the parent tag of this collection. Intended for internal use only.
        ///</summary>          
            public Tag Tag {
            get {
                // The collection has no tag of its own; it uses the tag of the MotionManager it
                // was built with.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // Creates a builder for NXOpen.Motion.Bushing
        //------------------------------------------------------------------------------
        public BushingBuilder CreateBushingBuilder(Bushing bushing)
        {
            JAM.StartCall("mechanisms");
            // A null bushing is sent as Tag.Null rather than being dereferenced, so passing null
            // does not throw here.
            int result_ = JA_BUSHING_COLLECTION_create_bushing_builder(Tag, bushing == null ? Tag.Null : bushing.Tag, out IntPtr builder_);
            if (result_!= 0) throw NXException.Create(result_);
            // The builder comes back as a pointer, so it goes through JAM.Lookup before
            // NXObjectManager.Get.
            BushingBuilder returnValue_ = (BushingBuilder)NXObjectManager.Get(JAM.Lookup(builder_));
            return returnValue_;
        }
        //------------------------------------------------------------------------------
        //Returns the NXOpen.Motion.Bushing object identified by its name
        //------------------------------------------------------------------------------
        public Bushing FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // ToText makes a native copy of the name, which must be freed after the call.
            IntPtr name_ = JAM.ToText(name);
            int result_ = JA_BUSHING_COLLECTION_find_object(Tag, name_, out Tag bushing_);
            // The text is freed before the result is checked, so it is released even when the
            // lookup fails and throws.
            JAM.TextFree(name_);
            if (result_!= 0) throw NXException.Create(result_);
            // The import returns a Tag directly, so it goes to NXObjectManager.Get without
            // JAM.Lookup.
            return (Bushing)NXObjectManager.Get(bushing_);
        }

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_COLLECTION_create_bushing_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_COLLECTION_create_bushing_builder(Tag part, Tag bushing, out IntPtr builder);

        [DllImport("libumdmja", EntryPoint = "XJA_BUSHING_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUSHING_COLLECTION_find_object(Tag part, IntPtr name, out Tag bushing);
    }
}
