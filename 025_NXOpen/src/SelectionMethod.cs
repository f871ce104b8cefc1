/*
 * Wraps a native selection method reached through its handle and returns the objects it picked as
 * TaggedObject instances. SelectINXObjectList sends this same Handle when a whole method is added
 * to a list or removed from it. FreeResource releases the native method through its dispose entry
 * point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Provides access to the objects picked by a method of selection.
    /// </summary>
    public class SelectionMethod : TransientObject
    {
        /// <summary>
        /// Returns a count and a pointer to that many entries, like the list's get_array.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECTION_METHOD_get_selected_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_METHOD_get_selected_objects(IntPtr selectionMethod, out int numObjects, out IntPtr objects);

        [DllImport("libpartdisp", EntryPoint = "XJA_SELECTION_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_METHOD_dispose(IntPtr selectionMethod);

        /// <summary>
        /// Hands the native pointer to the base; it is used afterwards as Handle.
        /// </summary>
        protected internal SelectionMethod( IntPtr ptr ) : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Retrieve the object(s) selected
        /// </summary>
        public NXOpen.TaggedObject[] GetSelectedObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The handle goes to native code directly, with no JAM.Lookup step.
            int error = JA_SELECTION_METHOD_get_selected_objects(this.Handle, out numObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray builds the managed array from the native count and pointer.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObjects, objects);
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Releases the native selection method; any non-zero code is thrown as NXException.
            int error = JA_SELECTION_METHOD_dispose(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
