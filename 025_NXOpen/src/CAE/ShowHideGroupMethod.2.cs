/*
 * Wraps a native show/hide group selection method that is addressed by the raw pointer passed to
 * its constructor, not by a tag. GetEntities fetches a count and an entity pointer from libfemg
 * and converts them with JAM.ToObjectArray into a TaggedObject array. FreeResource calls the
 * native dispose entry point on the same handle to release the object.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Represents the show/hide group
    public class ShowHideGroupMethod : SelectionMethod
    {
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_HIDE_GROUP_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_GROUP_METHOD_dispose(IntPtr selfpointer);
        
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_HIDE_GROUP_METHOD_get_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_GROUP_METHOD_get_entities(IntPtr selfpointer, out int numObjects, out IntPtr objects);
        
        // Internal class, called by NXObjectManager
        protected internal ShowHideGroupMethod(IntPtr ptr) : base(ptr)
        {
        }
        
        internal void  initialize()
        {
            base.initialize();
        }
        
        protected override void  FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // If dispose reports a nonzero code, FreeResource throws instead of returning quietly.
            int result = JA_SHOW_HIDE_GROUP_METHOD_dispose(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }

        // Returns the entities
        public NXOpen.TaggedObject[] GetEntities()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int result = JA_SHOW_HIDE_GROUP_METHOD_get_entities(this.Handle, out numObjects, out objects);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // The array length comes from numObjects; a count of 0 gives an empty array built from
            // the returned pointer.
            return ((NXOpen.TaggedObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObjects, objects)));
        }
    }
}
