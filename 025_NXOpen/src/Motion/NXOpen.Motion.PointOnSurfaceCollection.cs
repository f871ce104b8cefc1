/*
 * Exposes the point-on-surface objects that belong to a MotionManager, and lets callers enumerate
 * them, look one up by name, or get a builder for one. The collection holds no object data of its
 * own: each native call is keyed by the owner's Tag. Enumeration runs through the
 * EnumerateMoveNext hook, and ToArray drains that enumeration into an array. The lookup and
 * builder methods map native results back to managed wrappers through NXObjectManager.
 */
using System;

namespace NXOpen.Motion
{
    public class PointOnSurfaceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose Tag identifies this collection to the native library. Only the owner
        /// constructor sets it; the parameterless constructor leaves it null.
        /// </summary>
        private MotionManager m_owner;
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PointOnSurfaceCollection_enumerate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PointOnSurfaceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POINT_ON_SURFACE_COLLECTION_create_point_on_surface_builder")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_SURFACE_COLLECTION_create_point_on_surface_builder(Tag part, Tag pointonsurface, out global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POINT_ON_SURFACE_COLLECTION_find_object")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_ON_SURFACE_COLLECTION_find_object(Tag part, global::System.IntPtr name, out Tag pointOnSurface);

        /// <summary>
        /// Hook for the inherited enumerator. The native call advances currentTag in place, uses
        /// state as its cursor buffer between steps, and its int result goes back to the base class
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PointOnSurfaceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the inherited enumerator to the end and casts each item to PointOnSurface, so an
        /// item of any other type throws InvalidCastException. A collection with no items gives an
        /// empty array, not null.
        /// </summary>
        public NXOpen.Motion.PointOnSurface[] ToArray()
        {
            global::System.Collections.ArrayList objects = new global::System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PointOnSurface obj = (PointOnSurface)enumerator.Current;
                    objects.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed here only if it implements IDisposable, and because
                // this is a finally block it is disposed even when a cast fails part way through.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return ((PointOnSurface[])(objects.ToArray(typeof(PointOnSurface))));
        }

        protected internal PointOnSurfaceCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PointOnSurfaceCollection() : 
                base()
        {
        }

        /// <summary>
        /// Every native call in this class uses this tag. It reads m_owner, so on an instance built
        /// with the parameterless constructor it throws NullReferenceException.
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
        
        public PointOnSurfaceBuilder CreatePointOnSurfaceBuilder(PointOnSurface pointonsurface)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            global::System.IntPtr builder;
            // A null pointonsurface is sent as Tag.Null instead of being dereferenced. The native
            // call returns a pointer; Lookup turns it into a tag, and NXObjectManager.Get turns
            // that into the wrapper that is cast to PointOnSurfaceBuilder.
            int ex = JA_POINT_ON_SURFACE_COLLECTION_create_point_on_surface_builder(this.Tag, (((pointonsurface == null) ? Tag.Null : pointonsurface.Tag)), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return ((PointOnSurfaceBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))));
        }
        
        public PointOnSurface FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The name is converted to native text and freed right after the call, ahead of the
            // status check, so the buffer is released on the error path too.
            global::System.IntPtr name_ = NXOpen.Utilities.JAM.ToText(name);
            Tag pointOnSurface_;
            int ex = JA_POINT_ON_SURFACE_COLLECTION_find_object(this.Tag, name_, out pointOnSurface_);
            NXOpen.Utilities.JAM.TextFree(name_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native lookup returns a tag directly, so there is no Lookup step before
            // NXObjectManager.Get, unlike the builder path above.
            return ((PointOnSurface)(NXOpen.Utilities.NXObjectManager.Get(pointOnSurface_)));
        }
    }
}
