/*
 * Lists the cameras of a part and creates camera builders for that part through native calls. The
 * collection borrows its owner part's tag, and the enumeration hook, the four builder factories
 * and the journal-identifier lookup all send that tag to the native library. Every public call
 * runs JAM.StartCall and JAM.SetLicenseContext first and then the native function. A nonzero
 * return code becomes an exception from NXException.Create before any output is read. Builders and
 * found objects come back as managed wrappers from NXObjectManager.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CameraCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag stands for this collection. Only the constructor that takes an owner
        /// sets it, and Tag reads it on every call.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Called once for each enumeration step with the part tag, the current tag by reference
        /// and the base class's state buffer. Its int result goes straight back to the base class.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_CameraCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CameraCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The four create_camera_builder imports share one managed name. They differ by parameter
        /// list, and each binds to its own numbered entry point.
        /// </summary>
        [DllImport("libdisp", EntryPoint="X0JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(IntPtr part, IntPtr camera, out IntPtr builder);
        [DllImport("libdisp", EntryPoint="X1JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(IntPtr part, IntPtr camera, bool applyCameraToView, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="X2JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(IntPtr part, Tag view, Tag layout, IntPtr camera, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="X3JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(IntPtr part, Tag view, Tag layout, IntPtr camera, bool applyCameraToView, out IntPtr builder);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_CAMERA_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CAMERA_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Hook for the base class enumerator: each MoveNext ends up here, with the owner part's
        /// tag as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CameraCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the base enumerator into an ArrayList and copies it to a typed array. An empty
        /// collection gives an empty array, and an item that is not a Camera makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public Camera[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Camera item = (Camera) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // This runs in finally, so the enumerator is disposed even when MoveNext or a cast
                // throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Camera[]) list.ToArray(typeof(Camera));
        }

        protected internal CameraCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        protected internal CameraCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own and reports its owner part's tag instead.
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
        /// Passes the part as a looked-up pointer and a null camera as IntPtr.Zero. On a nonzero
        /// code it throws before the output pointer is read, so no builder wrapper is made.
        /// </summary>
        public CameraBuilder CreateCameraBuilder(Camera camera)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(JAM.Lookup(this.Tag), (camera == null) ? IntPtr.Zero : JAM.Lookup(camera.Tag), out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CameraBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same path as the one-argument overload and forwards applyCameraToView to the
        /// native call unchanged.
        /// </summary>
        public CameraBuilder CreateCameraBuilder(Camera camera, bool applyCameraToView)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(JAM.Lookup(this.Tag), (camera == null) ? IntPtr.Zero : JAM.Lookup(camera.Tag), applyCameraToView, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CameraBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Unlike the part and the camera, the view and layout go over as plain tags, with null
        /// sent as tag 0 rather than through JAM.Lookup.
        /// </summary>
        public CameraBuilder CreateCameraBuilder(View view, Layout layout, Camera camera)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(JAM.Lookup(this.Tag), (view == null) ? ((Tag) 0) : view.Tag, (layout == null) ? ((Tag) 0) : layout.Tag, (camera == null) ? IntPtr.Zero : JAM.Lookup(camera.Tag), out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CameraBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Combines the view and layout form with the applyCameraToView flag; the null handling is
        /// the same as in the other overloads.
        /// </summary>
        public CameraBuilder CreateCameraBuilder(View view, Layout layout, Camera camera, bool applyCameraToView)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CAMERA_COLLECTION_create_camera_builder(JAM.Lookup(this.Tag), (view == null) ? ((Tag) 0) : view.Tag, (layout == null) ? ((Tag) 0) : layout.Tag, (camera == null) ? IntPtr.Zero : JAM.Lookup(camera.Tag), applyCameraToView, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CameraBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Looks a camera up by its journal identifier. The string is converted to native text and
        /// sent with the part tag, then freed before the error check so a failed call does not
        /// leave it allocated.
        /// </summary>
        public Camera FindObject(string journalIdentifier)
        {
            Tag tag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            int errCode = JA_DISPLAY_CAMERA_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // The found tag is wrapped and cast to Camera, so a result of another type would make
            // the cast throw InvalidCastException.
            return (Camera) NXObjectManager.Get(tag);
        }
    }
}
