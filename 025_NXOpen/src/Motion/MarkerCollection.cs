/*
 * Gives access to the markers of one owning part. It enumerates them through a native enumerate
 * entry, creates new markers, finds one by name and opens a MarkerBuilder on an existing marker.
 * Every native call uses the owning part's Tag, exposed as this collection's Tag, as its context.
 * Results come back as Tags or handles and are wrapped through NXObjectManager.Get, and any
 * nonzero status becomes an NXException.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class MarkerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The base TaggedObjectCollection drives this through EnumerateMoveNext. currentTag
        /// carries the position between steps, and the state buffer passes through untouched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MarkerCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int MarkerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_COLLECTION_create", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_COLLECTION_create(Tag scenario, IntPtr name, NXOpen.Motion.Marker.MarkerType subtype, Tag link, Tag origin, Tag orientation, out Tag newMarker);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag marker);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_COLLECTION_create_marker_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_COLLECTION_create_marker_builder(Tag part, Tag marker, out IntPtr builder);

        /// <summary>
        /// Passes the owning part's Tag as context, so enumeration needs a collection built with a
        /// Part.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MarkerCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains a fresh enumerator into an ArrayList, then copies it to a typed array. An empty
        /// collection yields a zero-length array, and any element that is not a Marker makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public Marker[] ToArray()
        {
            System.Collections.ArrayList objs = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Motion.Marker n = (NXOpen.Motion.Marker)enumerator.Current;
                    objs.Add(n);
                }
            }
            finally
            {
                // Runs in finally, so the enumerator is disposed even when MoveNext or the cast
                // throws.
                if (enumerator is IDisposable)
                    ((IDisposable)(enumerator)).Dispose();
            }
            return (NXOpen.Motion.Marker[])objs.ToArray(typeof(NXOpen.Motion.Marker));
        }
        protected internal MarkerCollection(Part owner)
        {
            m_owner = owner;
        }
        protected internal MarkerCollection()
        {
        }
        /// <summary>
        /// Only the Part constructor sets this field. After the parameterless constructor it stays
        /// null, and reading Tag then throws NullReferenceException.
        /// </summary>
        Part m_owner;
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The part's Tag goes in as the kernel's scenario argument. A null link, origin or
        /// orientation is sent as Tag.Null, and only the kernel's status decides whether that is
        /// allowed.
        /// </summary>
        public NXOpen.Motion.Marker Create(string name, NXOpen.Motion.Marker.MarkerType subtype, NXOpen.Motion.Link link, NXOpen.Point origin, NXOpen.NXMatrix orientation)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converted with ToLocaleString, whereas FindObject uses ToText. The buffer is freed
            // right after the call, so it is released even when the status then throws.
            IntPtr tmp0 = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag tmp;
            int __return_val = JA_MARKER_COLLECTION_create( Tag, tmp0, subtype,
                 link == null ? Tag.Null : link.Tag, 
                 origin == null ? Tag.Null : origin.Tag, 
                 orientation == null ? Tag.Null : orientation.Tag, out tmp);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp0);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return (NXOpen.Motion.Marker)NXObjectManager.Get(tmp);
        }
        /// <summary>
        /// Returns an existing object in this collection by unique object name.
        /// </summary>
        /// <param name="name">
        /// object name
        /// </param>
        public NXOpen.Motion.Marker FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name buffer from ToText is released by TextFree before the status check, on both
            // paths.
            IntPtr tmp0 = NXOpen.Utilities.JAM.ToText(name);
            Tag tmp;
            int __return_val = JA_MARKER_COLLECTION_find_object( Tag, tmp0, out tmp);
            NXOpen.Utilities.JAM.TextFree(tmp0);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return (NXOpen.Motion.Marker)NXObjectManager.Get(tmp);
        }
        public NXOpen.Motion.MarkerBuilder CreateMarkerBuilder(NXOpen.Motion.Marker marker)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp0;
            // Returns a native builder handle that JAM.Lookup turns into a Tag for
            // NXObjectManager.Get. MarkerBuilder reverses this with Lookup(this.Tag) on every
            // accessor. A null marker is sent as Tag.Null.
            int __return_val = JA_MARKER_COLLECTION_create_marker_builder( Tag, 
                 marker == null ? Tag.Null : marker.Tag,  out tmp0);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return (NXOpen.Motion.MarkerBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp0));
        }
    }
}
