/*
 * Exposes the links held by a motion manager as an enumerable collection, plus three operations on
 * it: create a link builder, create a fixed joint, and find a link by name. Every native call
 * takes the owning MotionManager's tag through the Tag property, so the collection needs an owner
 * before use. Each public method starts a JAM call with the module name "mechanisms" and then
 * calls an entry point in libumdmja. It throws NXException.Create(result) on any nonzero status
 * and wraps the returned tag or pointer as a managed object through NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class LinkCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection to every native call; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private MotionManager m_owner;
        /// <summary>
        /// Native enumeration step. currentTag is passed by reference so it can be replaced with
        /// the next item, and the state buffer is handed through on each step.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LinkCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LinkCollectionEnumerate(Tag context, ref Tag tag, Byte [] state);
        /// <summary>
        /// The link goes in as a tag, and the builder comes back as a raw pointer that must be
        /// turned into a tag before it can be wrapped.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COLLECTION_create_link_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COLLECTION_create_link_builder(Tag part, Tag link, out IntPtr builder);
        /// <summary>
        /// Unlike the builder entry point, this one takes the link as a pointer and returns the
        /// joint directly as a tag.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COLLECTION_create_fixed_joint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COLLECTION_create_fixed_joint(Tag part, IntPtr link, out Tag fixedJoint);
        /// <summary>
        /// The name is passed as native text, so the caller must allocate it and free it around the
        /// call.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag link);

        /// <summary>
        /// Supplies one enumeration step by delegating to the native enumerate function with the
        /// owner's tag as context; the status code is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, System.Byte[] state)
        {
            return LinkCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /** 
        <summary>   
        Retrieve internal objects in an array.
        </summary>  
        */  
        public Link[] ToArray()
        {
            // Items go into an ArrayList first because the count is only known after enumeration
            // ends; an empty collection yields a zero-length array.
            ArrayList a = new ArrayList();
            System.Collections.IEnumerator n = this.GetEnumerator();
            try
            {
                while ( n.MoveNext() )
                {
                    // The cast throws InvalidCastException if the enumerator yields something
                    // other than a Link, and the finally block still runs.
                    Link l = (Link)n.Current;
                    a.Add (l);
                }
            }
            finally
            {
                // Disposes the enumerator whether the loop completes or throws, but only when it
                // implements IDisposable.
                IDisposable d = n as IDisposable;
                if ( d != null )
                    d.Dispose();
            }
            return (Link[])a.ToArray (typeof(Link));
        }

        
        protected internal LinkCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        protected internal LinkCollection()
        {
        }
        public Tag Tag
        {
            // Reading this on an instance built with the parameterless constructor throws
            // NullReferenceException, because m_owner is null.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }


        /** <summary>Create and return a new link builder.</summary>

        <returns>Newly created LinkBuilder.</returns>
        */
        public LinkBuilder CreateLinkBuilder (Link link)

        {
            JAM.StartCall("mechanisms");

            IntPtr builder;

            // A null link is sent as tag 0. The builder pointer is converted to a tag with
            // JAM.Lookup before NXObjectManager wraps it as a LinkBuilder.
            int result = JA_LINK_COLLECTION_create_link_builder (this.Tag, link == null ? (Tag)0 : link.Tag, out builder);
            if (result != 0) throw(NXException.Create(result));
            return (LinkBuilder )NXObjectManager.Get (JAM.Lookup(builder));
        }

        /** <summary>Create a link with a fixed joint to the link collection.</summary>

        <returns>New Joint</returns>
        */
        public Joint CreateFixedJoint (Link link)

        {
            JAM.StartCall("mechanisms");

            Tag fixedJoint;

            // Here a null link becomes IntPtr.Zero rather than tag 0, and a non-null link's tag is
            // first resolved to a pointer, because this entry point takes a pointer.
            int result = JA_LINK_COLLECTION_create_fixed_joint (this.Tag, link == null ? IntPtr.Zero : JAM.Lookup(link.Tag), out fixedJoint);
            if (result != 0) throw(NXException.Create(result));
            return (Joint )NXObjectManager.Get (fixedJoint);
        }

        /** <summary>Find object from collection</summary>

        <returns>link object</returns>
        */
        public Link FindObject (String name)

        {
            JAM.StartCall("mechanisms");

            IntPtr name_ptr;

            name_ptr = JAM.ToText(name);

            Tag link;

            int result = JA_LINK_COLLECTION_find_object (this.Tag, name_ptr, out link);
            // The native text is freed before the status check, so it is released even when the
            // lookup fails.
            JAM.TextFree (name_ptr);
            if (result != 0) throw(NXException.Create(result));
            return (Link )NXObjectManager.Get (link);
        }

    }
}
