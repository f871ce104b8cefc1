/*
 * Exposes a motion manager's link couplers as an enumerable collection with two native-backed
 * operations: creating a LinkCouplerBuilder for a given coupler or for none, and finding a coupler
 * by name. The owner's tag identifies the collection to libumdmja, nonzero status codes become
 * NXException, and the returned tag or pointer is wrapped through NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class LinkCouplerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is sent to each native call; it is null when the parameterless
        /// constructor is used.
        /// </summary>
        private MotionManager m_owner;
        /// <summary>
        /// Native enumeration step. The current tag is passed by reference so it can be replaced,
        /// and the state buffer carries data between steps.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LinkCouplerCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LinkCouplerCollectionEnumerate(Tag context, ref Tag tag, Byte [] state);
        /// <summary>
        /// The coupler goes in as a tag, and the new builder comes back as a pointer that needs
        /// JAM.Lookup before wrapping.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COLLECTION_create_link_coupler_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COLLECTION_create_link_coupler_builder(Tag part, Tag linkCoupler, out IntPtr builder);
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, EntryPoint="XJA_LINK_COUPLER_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINK_COUPLER_COLLECTION_find_object(Tag part, IntPtr name, out Tag linkCoupler);

        /// <summary>
        /// Provides each enumeration step by calling the native enumerator with the owner's tag;
        /// the status is returned as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, System.Byte[] state)
        {
            return LinkCouplerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /** 
        <summary>   
        Retrieve internal objects in an array.
        </summary>  
        */  
        public LinkCoupler[] ToArray()
        {
            // Gathers items into an ArrayList because the count is unknown until enumeration
            // finishes; no items gives an empty LinkCoupler array.
            ArrayList a = new ArrayList();
            System.Collections.IEnumerator n = this.GetEnumerator();
            try
            {
                while ( n.MoveNext() )
                {
                    // Throws InvalidCastException if an item is not a LinkCoupler; the finally
                    // block below still disposes the enumerator.
                    LinkCoupler l = (LinkCoupler)n.Current;
                    a.Add (l);
                }
            }
            finally
            {
                // Disposal happens on both normal exit and exception, and only if the enumerator
                // implements IDisposable.
                IDisposable d = n as IDisposable;
                if ( d != null )
                    d.Dispose();
            }
            return (LinkCoupler[])a.ToArray (typeof(LinkCoupler));
        }

        
        protected internal LinkCouplerCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        protected internal LinkCouplerCollection()
        {
        }
        public Tag Tag
        {
            // Throws NullReferenceException when no owner was given at construction.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }


        /** <summary>Create and return a new linkcoupler builder.</summary>

        <returns>Newly created LinkCouplerBuilder.</returns>
        */
        public LinkCouplerBuilder CreateLinkCouplerBuilder (LinkCoupler linkCoupler)
        {
            JAM.StartCall("mechanisms");

            IntPtr builder;

            // A null coupler is sent as tag 0.
            int result = JA_LINK_COUPLER_COLLECTION_create_link_coupler_builder (this.Tag, linkCoupler == null ? (Tag)0 : linkCoupler.Tag, out builder);
            if (result != 0) throw(NXException.Create(result));
            return (LinkCouplerBuilder)NXObjectManager.Get (JAM.Lookup(builder));
        }


        /** <summary>Find object in collection</summary>

        <returns>LinkCoupler object</returns>
        */
        public LinkCoupler FindObject (String name)

        {
            JAM.StartCall("mechanisms");

            IntPtr name_ptr;

            name_ptr = JAM.ToText(name);

            Tag linkCoupler;

            int result = JA_LINK_COUPLER_COLLECTION_find_object (this.Tag, name_ptr, out linkCoupler);
            // The native text is freed before the status check, so it is released even if the find
            // fails.
            JAM.TextFree (name_ptr);
            if (result != 0) throw(NXException.Create(result));
            return (LinkCoupler )NXObjectManager.Get (linkCoupler);
        }


    }
}
