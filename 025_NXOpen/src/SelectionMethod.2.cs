using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents an NX SelectionMethod
    /// </summary>
    public class SelectionMethod : NXOpen.TransientObject
    {
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECTION_METHOD_get_selected_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECTION_METHOD_get_selected_objects(IntPtr selectionMethod, out int numObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECTION_METHOD_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECTION_METHOD_dispose(IntPtr selectionMethod);

        protected internal SelectionMethod(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Return a copy of array containing the selected NX objects 
        /// </summary>
        public NXOpen.TaggedObject[] GetSelectedObjects()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // Handle must still refer to a live native method, so this cannot be called after
            // FreeResource.
            int e__1 = JA_SELECTION_METHOD_get_selected_objects(Handle, out numObjects, out objects);
            if ((e__1) != (0))
                throw NXException.Create(e__1);
            // Each call builds a new managed array, so changing it does not change the method's
            // own selection.
            return ((NXOpen.TaggedObject[])(JAM.ToObjectArray (typeof(NXOpen.TaggedObject), numObjects, objects)));
        }
        /// <summary>
        /// Releases resources associated with unmanaged environment. This is called by
        /// NXOpen library, user should not release the resource by calling this method.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // The native method is released only through FreeResource; a failure code here throws
            // an NXException.
            int e__1 = JA_SELECTION_METHOD_dispose(Handle);
            if ((e__1) != (0))
                throw NXException.Create(e__1);
        }
    }
}
