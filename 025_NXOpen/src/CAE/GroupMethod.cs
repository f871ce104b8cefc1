/*
 * Wraps a native selection method whose result may mix object kinds, so GetEntities returns them
 * as TaggedObject. The constructor hands the native handle to SelectionMethod. GetEntities
 * converts a native count and array pointer into wrappers, and FreeResource disposes the native
 * object through Handle. Any nonzero status is raised as an NXException.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a selection method that returns a list of <see cref="TaggedObject"/> objects. 
    /// </summary>
    public class GroupMethod : SelectionMethod
    {
        /// <summary>
        /// Both entry points take the native method handle and return an int status, with zero
        /// meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_METHOD_dispose(
            IntPtr self);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_METHOD_get_entities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_METHOD_get_entities(
            IntPtr self,
            out int numObjects, out IntPtr objects);


        /// <summary>
        /// The handle is kept by the base class and read back as Handle.
        /// </summary>
        protected internal GroupMethod(IntPtr ptr)
        : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Free the system resource associated with the object.
        /// </summary>
        protected override void FreeResource()
        {
            // Only StartCall precedes disposal; no license context is set here.
            NXOpen.Utilities.JAM.StartCall();
            int err = 0;
            err = JA_GROUP_METHOD_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Creates and returns an array of objects. 
        /// </summary>
        public NXOpen.TaggedObject[] GetEntities()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The native call returns how many objects there are and where they are stored; a
            // failure throws before either is read.
            err = JA_GROUP_METHOD_get_entities(Handle, out numObjects, out objects);
            if (err != 0) throw NXException.Create(err);
            
                // TaggedObject is used as the element type, so callers must test or cast each
                // entry to reach its concrete kind.
                return (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObjects, objects);
        }

    }
}
