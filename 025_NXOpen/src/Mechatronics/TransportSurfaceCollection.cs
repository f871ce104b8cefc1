/*
 * Lists the transport surfaces held by a physics manager, creates builders for new or existing
 * surfaces, and finds a surface by name, all through native calls. The base class steps through
 * the surfaces by calling EnumerateMoveNext, and ToArray collects what that enumerator yields into
 * a TransportSurface[]. The owner's tag is the context for every native call, so m_owner feeds
 * enumeration, builder creation and lookup alike. Each public call opens with StartCall and
 * SetLicenseContext and throws an NXException when the native code returns nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    public class TransportSurfaceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Manager whose tag the Tag property returns. It is set only by the constructor that takes
        /// an owner.
        /// </summary>
        private PhysicsManager m_owner;
        /// <summary>
        /// Native step that advances the tag passed by reference to the next surface, keeping its
        /// place in the state buffer across calls.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TransportSurfaceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int TransportSurfaceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Both the current tag and the state buffer are forwarded unchanged so the native side
            // can update them. The result code returns to the base class as is.
            return TransportSurfaceCollection.TransportSurfaceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public TransportSurface[] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            // Disposal sits in finally so the enumerator is released even if the loop throws.
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-TransportSurface item causes InvalidCastException at this cast.
                    arrayList.Add((TransportSurface)enumerator.Current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Produces a typed array of just the items read. It has zero length when the
            // collection is empty.
            return (TransportSurface[])(arrayList.ToArray(typeof(TransportSurface)));
        }

        protected internal TransportSurfaceCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal TransportSurfaceCollection()
        {
        }

        /// <summary>
        /// Returns underlying tag object.
        /// 
        /// JA_Internal
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Internal initialization function.
        /// </summary>
        /// <remarks>
        /// Do not call this explicitly.  It is meant for NX Open use only.
        /// </remarks>
        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_COLLECTION_create_transport_surface_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_COLLECTION_create_transport_surface_builder(Tag part, IntPtr transportSurface, out IntPtr builder);

        /// <summary>
        /// Creates a new <see cref="T:NXOpen.Mechatronics.TransportSurfaceBuilder" /> to create new <see cref="T:NXOpen.Mechatronics.TransportSurface" /> or to modify existing physics transport surfaces. 
        /// </summary>
        /// <returns>The <see cref="T:NXOpen.Mechatronics.TransportSurfaceBuilder" /> created.</returns>
        public TransportSurfaceBuilder CreateTransportSurfaceBuilder(TransportSurface transportSurface)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Passing null sends IntPtr.Zero, for a new surface. Otherwise the surface's tag is
            // looked up to its native handle so the builder edits that surface. The returned
            // builder pointer is then looked up to a tag before NXObjectManager.Get yields the
            // managed builder.
            int errorCode = TransportSurfaceCollection.JA_TRANSPORT_SURFACE_COLLECTION_create_transport_surface_builder(this.Tag, transportSurface == null ? IntPtr.Zero : Utilities.JAM.Lookup(transportSurface.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TransportSurfaceBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSPORT_SURFACE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSPORT_SURFACE_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        /// <summary>
        /// Finds named <see cref="T:NXOpen.Mechatronics.TransportSurface" />.  
        /// </summary>
        /// <returns>The <see cref="T:NXOpen.Mechatronics.TransportSurface" />, or null if the component is not found.</returns>
        public TransportSurface FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr name2 = Utilities.JAM.ToText(name);
            Tag childTag;
            int errorCode = TransportSurfaceCollection.JA_TRANSPORT_SURFACE_COLLECTION_find_object(this.Tag, name2, out childTag);
            // The name text is freed before the error check, so the native copy is released even
            // when the search reports an error.
            Utilities.JAM.TextFree(name2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TransportSurface)NXObjectManager.Get(childTag);
        }
    }
}
