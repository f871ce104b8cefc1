/*
 * Holds the set of objects to copy in the native object behind Tag and exposes it only as a whole
 * array: SetObjects replaces it and GetObjects reads it back. Both calls pass the handle
 * JAM.Lookup gives for Tag and throw NXException on a nonzero status, and only SetObjects passes
 * "nx_subdivision" to JAM.StartCall.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features.Subdivision
{
    
    /// <summary>
    ///  Represents the Copy Cage data that is used to execute the copy cage 
    /// </summary>
    public class CopyCageData : Builder
    {
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_DATA_get_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_DATA_get_objects(System.IntPtr processor, out int numObjects, out System.IntPtr objects);
    
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_COPY_CAGE_DATA_set_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COPY_CAGE_DATA_set_objects(System.IntPtr processor, int numObjects, NXOpen.Tag[] objects);
    
        #region Overridable methods which should be called by sub-classes.
        
        protected internal CopyCageData () { }

        internal void  initialize () { base.initialize (); }
        #endregion

        /// <summary>
        ///  Returns the collection of objects that need to be copied.
        /// </summary>
        ///  <returns>
        ///   The objects assigned to be copied, as set by SetObjects.
        ///  </returns>
         public NXObject[] GetObjects ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // objects starts as IntPtr.Zero and, together with numObjects, is filled natively
            // before the array is built.
            System.IntPtr objects = System.IntPtr.Zero;
            int __result = JA_COPY_CAGE_DATA_get_objects(JAM.Lookup(Tag), out numObjects, out objects);
            if (__result != 0) throw NXException.Create(__result);
            // The explicit array cast requires an NXObject[] at run time; any other element type
            // raises InvalidCastException.
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numObjects, objects);
        }
        /// <summary>
        ///  Sets the collection of objects that need to be copied
        /// </summary>
         public void SetObjects (NXObject[] objects)
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            System.IntPtr tmp1 = JAM.Lookup(Tag);
            // A null array throws NullReferenceException here, before the native call, and an
            // empty array sends a count of 0.
            int tmp2 = objects.Length;
            int __result;
            // Array covariance lets the NXObject[] serve as TaggedObject[] without copying, so
            // JAM.ToTagArray can convert it.
            TaggedObject[] tmp3 = objects;
            __result = JA_COPY_CAGE_DATA_set_objects(tmp1, tmp2, JAM.ToTagArray(tmp3));
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
