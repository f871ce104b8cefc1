/*
 * Gives a part access to its face/plane selection builders: enumerating them, copying them into an
 * array, and creating or destroying one. Every native call uses the owning part's Tag as its
 * context, so the collection needs to be built with its Part. ToArray walks the inherited
 * enumerator, which advances through EnumerateMoveNext. Create returns a new builder wrapper, and
 * Destroy hands a builder back to the part by its native handle.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FacePlaneSelectionBuilderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part; set only by the Part-taking constructor and read through Tag for every
        /// native call.
        /// </summary>
        private Part m_owner;
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FacePlaneSelectionBuilderCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int FacePlaneSelectionBuilderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_create"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_create(Tag owningPart, out IntPtr entityBuilderData);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_destroy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_destroy(Tag owningPart, IntPtr entityBuilderData);
        /// <summary>
        /// Moves to the next element in the collection, or returns 0. See <see cref="IEnumerator.MoveNext"/> for details.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by ref and state as a shared buffer, so the native enumerator
            // carries its position between calls through them.
            return FacePlaneSelectionBuilderCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing the objects in the collection
        /// </summary>
        public FacePlaneSelectionBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not a FacePlaneSelectionBuilder throws
                    // InvalidCastException here, and the finally block still disposes the
                    // enumerator.
                    FacePlaneSelectionBuilder item = (FacePlaneSelectionBuilder) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and that happens
                // even when the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return (FacePlaneSelectionBuilder[]) list.ToArray(typeof(FacePlaneSelectionBuilder));
        }

        protected internal FacePlaneSelectionBuilderCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Objects built this way have no owner, so reading Tag on them, and every call that uses
        /// it, throws NullReferenceException.
        /// </summary>
        protected internal FacePlaneSelectionBuilderCollection()
        {
        }

        /// <summary>
        /// The Tag of the owning object
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new <see cref="FacePlaneSelectionBuilder"/>.
        /// </summary>
        public FacePlaneSelectionBuilder Create()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr raw;
            int num = JA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_create(this.Tag, out raw);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native create returns a raw handle, which JAM.Lookup translates to a Tag and
            // NXObjectManager.Get wraps.
            return (FacePlaneSelectionBuilder) NXObjectManager.Get(JAM.Lookup(raw));
        }

        /// <summary>
        /// Destroys an entityBuilderData that was constructed by <see cref="Create"/>.
        /// </summary>
        public void Destroy(FacePlaneSelectionBuilder entityBuilderData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as IntPtr.Zero; otherwise JAM.Lookup turns its Tag into the
            // native handle, the same kind of handle that Create received.
            int num = JA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_destroy(this.Tag, (entityBuilderData == null) ? IntPtr.Zero : JAM.Lookup(entityBuilderData.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
