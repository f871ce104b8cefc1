/*
 * Wraps a native selection builder that also acts as an IComponentBuilder, forwarding every member
 * to P/Invoke imports. Each call first runs Utilities.JAM.StartCall and then resolves this
 * object's Tag to a native handle with JAM.Lookup. It then calls the import and throws NXException
 * when the returned status is nonzero. Validate is the exception to this pattern. It calls the
 * shared component-builder entry point in libpart and passes the Tag itself instead of a looked-up
 * handle. The SelectionList getter hands back the managed SelectDisplayableObjectList wrapper for
 * the native list pointer.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectCageObjectData : TaggedObject, IComponentBuilder
    {
        protected internal SelectCageObjectData()
        {
        }

        /// <summary>
        /// Receives the object count separately from the Tag array, so the native side relies on
        /// numObjects for the array length.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SELECT_CAGE_OBJECT_DATA_ClearAndAdd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SELECT_CAGE_OBJECT_DATA_ClearAndAdd(IntPtr builder, int numObjects, Tag[] objects, Tag view, ref Point3d point);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SELECT_CAGE_OBJECT_DATA_get_CanDeselectObjectsAutomatically", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SELECT_CAGE_OBJECT_DATA_get_CanDeselectObjectsAutomatically(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canDeselect);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SELECT_CAGE_OBJECT_DATA_get_SelectionList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SELECT_CAGE_OBJECT_DATA_get_SelectionList(IntPtr builder, out IntPtr selList);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SELECT_CAGE_OBJECT_DATA_SetCursorLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SELECT_CAGE_OBJECT_DATA_SetCursorLocation(IntPtr builder, ref Point3d point);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SELECT_CAGE_OBJECT_DATA_SetViewDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SELECT_CAGE_OBJECT_DATA_SetViewDirection(IntPtr builder, ref Vector3d direction);
        /// <summary>
        /// The setter's bool has no MarshalAs attribute and so uses the default four-byte
        /// marshalling, while the getter's out bool is marshalled as one byte (U1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SELECT_CAGE_OBJECT_DATA_set_CanDeselectObjectsAutomatically", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SELECT_CAGE_OBJECT_DATA_set_CanDeselectObjectsAutomatically(IntPtr builder, bool canDeselect);
        /// <summary>
        /// Lives in libpart rather than the free-form surfaces library and takes a Tag rather than
        /// an IntPtr handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        public void ClearAndAdd(NXObject[] objects, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            // objects.Length is read while the arguments are built, so a null array throws
            // NullReferenceException before any native call. A null view is sent as Tag 0.
            // JAM.ToTagArray converts the objects to the Tag array that the native side reads with
            // numObjects as its length.
            int num = JA_SELECT_CAGE_OBJECT_DATA_ClearAndAdd(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects), (view == null) ? ((Tag)0) : view.Tag, ref point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked Obsolete, so using it produces a compiler warning, but both accessors still reach
        /// the native functions.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  There is no replacement for this unused property.")]
        public bool CanDeselectObjectsAutomatically
        {
            get
            {
                Utilities.JAM.StartCall();
                bool canDeselect = false;
                int num = JA_SELECT_CAGE_OBJECT_DATA_get_CanDeselectObjectsAutomatically(Utilities.JAM.Lookup(base.Tag), out canDeselect);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return canDeselect;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool canDeselect = value;
                int num = JA_SELECT_CAGE_OBJECT_DATA_set_CanDeselectObjectsAutomatically(Utilities.JAM.Lookup(base.Tag), canDeselect);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_SELECT_CAGE_OBJECT_DATA_get_SelectionList(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the Transformer getter in the tube-section builder, this lookup also
                // passes the expected type name to NXObjectManager.Get before the cast.
                return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        internal override void initialize()
        {
            base.initialize();
        }

        public void SetCursorLocation(Point3d point)
        {
            Utilities.JAM.StartCall();
            // point is the method's own copy of the caller's struct, so passing it by ref cannot
            // change the value the caller holds.
            int num = JA_SELECT_CAGE_OBJECT_DATA_SetCursorLocation(Utilities.JAM.Lookup(base.Tag), ref point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetViewDirection(Vector3d direction)
        {
            Utilities.JAM.StartCall();
            // direction is passed by ref from the parameter copy, so the caller's vector is
            // unaffected by anything the native side writes.
            int num = JA_SELECT_CAGE_OBJECT_DATA_SetViewDirection(Utilities.JAM.Lookup(base.Tag), ref direction);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result = false;
            // Unlike the other members, this passes base.Tag directly instead of
            // JAM.Lookup(base.Tag), matching the import's Tag parameter. result stays false unless
            // the native call sets it.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
