using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a collection of link <see cref="NXOpen.Motion.LinkDriver" /> objects.
    /// </summary>
    public class LinkDriverCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Enumeration is stateful: the native side advances the current tag and keeps its cursor
        /// in the state buffer that the base collection supplies.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LinkDriverCollection_enumerate")]
        private static extern int LinkDriverCollectionEnumerate(Tag context, ref Tag tag,byte[] state);
        private Motion.MotionManager m_owner;
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_LINK_DRIVER_COLLECTION_create_link_driver_builder")]
        private static extern int JA_MOTION_LINK_DRIVER_COLLECTION_create_link_driver_builder(Tag part, Tag linkDriver, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_LINK_DRIVER_COLLECTION_find_object")]
        private static extern int JA_MOTION_LINK_DRIVER_COLLECTION_find_object(Tag part, IntPtr name, out Tag linkDriver);
        protected override int EnumerateMoveNext(ref Tag currentTag,byte[] state)
        {
            // Enumeration is scoped to the tag of the owning motion manager, not to a tag of this
            // collection.
            return LinkDriverCollectionEnumerate(Tag, ref currentTag,state);
        }
        
        /// <summary>
        /// Returns all of the objects in this collection
        /// </summary>
        /// <returns>objects in this collection</returns>  
        public new LinkDriver[] ToArray()
        {
            ArrayList objects = new ArrayList();
            // The foreach uses the base enumerator, so each element is cast to LinkDriver as it is
            // read.
            foreach (LinkDriver item in this)
                objects.Add(item);
            // The typed conversion yields LinkDriver[] rather than object[]; an empty collection
            // gives an empty array.
            return (LinkDriver[])objects.ToArray(typeof(LinkDriver));
        }
        protected internal LinkDriverCollection(Motion.MotionManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// This constructor leaves the owner unset, so reading Tag would throw a
        /// NullReferenceException until an owner is given.
        /// </summary>
        protected internal LinkDriverCollection() : base()
        {
        }
        /// <summary>
        /// Gets the tag of motion manager that owns this collection
        /// </summary>
        public Tag Tag
        {
            
            get
            {
                // The collection has no tag of its own and forwards the tag of the motion manager
                // that owns it.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Constructs a builder for edit operations on link driver.
        /// <para>
        /// If link driver is NULL, builder will create a link driver when committed successfully.
        /// Otherwise, builder will edit the provided link driver.
        /// </para>
        /// </summary>
        /// <param name="linkDriver">Constructs a builder for edit operations on link driver.
        /// <para>
        /// If link driver is NULL, builder will create a link driver when committed successfully.
        /// Otherwise, builder will edit the provided link driver.
        /// </para> </param>
        public LinkDriverBuilder CreateLinkDriverBuilder(LinkDriver linkDriver)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null link driver is passed as tag zero, which asks the native side for a builder
            // that creates a new link driver instead of editing one.
            int result = JA_MOTION_LINK_DRIVER_COLLECTION_create_link_driver_builder(Tag, linkDriver == null ? (Tag)0 : linkDriver.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (LinkDriverBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Finds the <see cref="NXOpen.Motion.LinkDriver" /> object by name
        /// </summary>
        /// <param name="name">name of link driver to find</param>
        /// <returns>the found link driver object</returns>
        public LinkDriver FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The name is copied into native text, which is freed right after the call and before
            // the error check so it is not leaked on failure.
            IntPtr tempName = JAM.ToText(name);
            Tag linkDriver;
            int errorCode = JA_MOTION_LINK_DRIVER_COLLECTION_find_object(Tag, tempName, out linkDriver);
            JAM.TextFree(tempName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Unlike the builder lookup, the result is already a tag, so it goes straight to the
            // object manager without a pointer lookup.
            return (LinkDriver)NXObjectManager.Get(linkDriver);
        }
    }
}
