/*
 * Drives a native selection builder for UV mesh objects: ClearAndAdd replaces its contents with a
 * given array, SetCursorLocation and SetViewDirection pass the cursor point and view direction,
 * and SelectionList exposes the resulting list. Unlike the other builders in this namespace it
 * derives from TaggedObject and implements IComponentBuilder, so Validate calls the
 * component-builder validate export in libpart with the raw Tag rather than a looked-up pointer.
 * Every call starts with JAM.StartCall and throws an NXException on a nonzero status. Points and
 * vectors are passed to the native side by reference.
 */
using System;
namespace NXOpen.GeometricUtilities.UVMapping
{
    /// <summary>
    /// Represents the data for selecting objects for UV mesh manipulation</summary>
    public class SelectUVMeshObjectData : TaggedObject, IComponentBuilder
    {
        #region Methods
        /// <summary>
        /// Initializes the selected objects </summary>
        /// 
        /// <param name="objects">Initial objects in the selection</param>
        /// <param name="view">View used to select the objects</param>
        /// <param name="point">Location of the initial cursor</param>
        /// 
        
        public void ClearAndAdd(NXObject[] objects, NXOpen.View view, Point3d point)
        {
            // StartCall precedes every native call in this class.
            NXOpen.Utilities.JAM.StartCall();
            int inErr;
            // objects.Length is read while the arguments are built, so a null array throws
            // NullReferenceException before the native function runs, and an empty array is sent
            // with a count of 0; a null view is sent as Tag.Null, and the point goes by ref as the
            // address of this method's own copy, so the caller's variable never changes.
            inErr = JA_SELECT_UV_MESH_OBJECT_DATA_ClearAndAdd(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length,
                NXOpen.Utilities.JAM.ToTagArray(objects),
                view == null ? NXOpen.Tag.Null : view.Tag, ref point);
            if (inErr != 0)
            {
                throw NXOpen.NXException.Create(inErr);
            }
        }
        /// <summary>
        /// Sets the cursor's location in world space </summary>
        /// 
        /// <param name="point">Location of the cursor</param>
        /// 
        
        public void SetCursorLocation(Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            int inErr;
            // The point is passed by ref to match the native signature; the caller's Point3d is
            // unaffected, since the method holds its own copy.
            inErr = JA_SELECT_UV_MESH_OBJECT_DATA_SetCursorLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref point);
            if (inErr != 0)
            {
                throw NXOpen.NXException.Create(inErr);
            }
        }
        /// <summary>
        /// Sets the direction along which to select objects </summary>
        /// 
        /// <param name="direction">View direction</param>
        /// 
        
        public void SetViewDirection(Vector3d direction)
        {
            NXOpen.Utilities.JAM.StartCall();
            int inErr;
            // The direction is passed as given; no managed check normalizes it or rejects a zero
            // vector such as (0, 0, 0).
            inErr = JA_SELECT_UV_MESH_OBJECT_DATA_SetViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), ref direction);
            if (inErr != 0)
            {
                throw NXOpen.NXException.Create(inErr);
            }
        }
        #endregion
        #region Functions
        /// <summary>
        /// Selection list of objects that this command operates on </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selList;
                int inErr;
                // Receives a pointer, not a tag, which must be resolved before it can be returned.
                inErr = JA_SELECT_UV_MESH_OBJECT_DATA_get_SelectionList(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out selList);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                // Lookup converts the pointer to a tag, which is resolved with the type name and
                // cast to SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup
                    (selList),
                    "NXOpen.SelectDisplayableObjectList");
            }
        }
        #endregion
        #region Explicit Closers
        /// <summary>Validates the builder and returns the result of the validation.</summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the other calls, this passes this.Tag directly, because the validate export
            // takes a Tag, not a pointer.
            int inErr = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (inErr != 0)
            {
                throw NXOpen.NXException.Create(inErr);
            }
            // False means the builder did not validate without a native error; a native error
            // throws instead of returning false.
            return result;
        }
        #endregion
        #region Internal Methods
        /// <summary>
        /// Empty and protected internal; outside the assembly only a derived class can construct
        /// it.
        /// </summary>
        protected internal SelectUVMeshObjectData()
        {
        }
        /// <summary>
        /// Only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region DLL Imports
        /// <summary>
        /// numObjects tells the native side how many tags to read from the objects array, and
        /// ClearAndAdd fills it from objects.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_SELECT_UV_MESH_OBJECT_DATA_ClearAndAdd", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_UV_MESH_OBJECT_DATA_ClearAndAdd
        (
            System.IntPtr builder,
            int numObjects,
            NXOpen.Tag[] objects,
            NXOpen.Tag view,
            ref NXOpen.Point3d point
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_SELECT_UV_MESH_OBJECT_DATA_SetCursorLocation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_UV_MESH_OBJECT_DATA_SetCursorLocation
        (
            System.IntPtr builder,
            ref NXOpen.Point3d point
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_SELECT_UV_MESH_OBJECT_DATA_SetViewDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_UV_MESH_OBJECT_DATA_SetViewDirection
        (
            System.IntPtr builder,
            ref NXOpen.Vector3d direction
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_SELECT_UV_MESH_OBJECT_DATA_get_SelectionList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_UV_MESH_OBJECT_DATA_get_SelectionList
        (
            System.IntPtr builder,
            out System.IntPtr selList
        );
        /// <summary>
        /// This import comes from libpart rather than libjafreeformutils and takes the Tag itself;
        /// U1 reads the result as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result
        );
        #endregion
    }
}
