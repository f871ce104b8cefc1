/*
 * Lets a Part create, destroy and list FacePlaneSelectionBuilder objects through libfeatutils. The
 * collection has no tag of its own: its Tag property returns the owning part's tag, and that tag
 * is the context passed to create, destroy and enumeration. ToArray drives the base enumerator,
 * whose steps go through the EnumerateMoveNext override.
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
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_create"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_create(Tag owningPart, out IntPtr entityBuilderData);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_destroy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_destroy(Tag owningPart, IntPtr entityBuilderData);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FacePlaneSelectionBuilderCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int FacePlaneSelectionBuilderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Assigned by the Part constructor; Tag reads from it, so every native call in this class
        /// goes through it.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// currentTag is passed by ref so the native call can advance it, and the state buffer is
        /// handed through untouched from this side.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FacePlaneSelectionBuilderCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        protected internal FacePlaneSelectionBuilderCollection()
        {
        }

        protected internal FacePlaneSelectionBuilderCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Create returns a native pointer, so it is mapped to a tag with JAM.Lookup and then
        /// resolved to the managed builder through NXObjectManager.Get.
        /// </summary>
        public FacePlaneSelectionBuilder Create()
        {
            JAM.StartCall("solid_modeling");
            IntPtr ptr;
            int num = JA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_create(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FacePlaneSelectionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public void Destroy(FacePlaneSelectionBuilder entityBuilderData)
        {
            JAM.StartCall("solid_modeling");
            // A null builder is sent as IntPtr.Zero; otherwise its tag is converted to the native
            // handle with JAM.Lookup.
            int num = JA_FACE_PLANE_SELECTION_BUILDER_COLLECTION_destroy(this.Tag, (entityBuilderData == null) ? IntPtr.Zero : JAM.Lookup(entityBuilderData.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each enumerated item is cast to FacePlaneSelectionBuilder, and the finally block
        /// disposes the enumerator even if a cast throws. An empty collection yields a zero-length
        /// array.
        /// </summary>
        public FacePlaneSelectionBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    FacePlaneSelectionBuilder builder = (FacePlaneSelectionBuilder) enumerator.Current;
                    list.Add(builder);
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
            // ArrayList.ToArray(Type) builds an array of that element type, which is why the cast
            // to FacePlaneSelectionBuilder[] succeeds.
            return (FacePlaneSelectionBuilder[]) list.ToArray(typeof(FacePlaneSelectionBuilder));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
