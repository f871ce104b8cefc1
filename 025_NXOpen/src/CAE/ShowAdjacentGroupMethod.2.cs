/*
 * Wraps a native show-adjacent group selection method that is reached through a raw pointer handle
 * rather than a tag. The pointer given to the constructor goes to the base class, and both members
 * use this.Handle. GetEntities asks libfemg for a count and a pointer to the entities, then
 * converts them with JAM.ToObjectArray into a TaggedObject array. FreeResource releases the native
 * object through the dispose entry point.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Represents the show adjacent group
    public class ShowAdjacentGroupMethod : SelectionMethod
    {
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_ADJACENT_GROUP_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_ADJACENT_GROUP_METHOD_dispose(IntPtr selfpointer);
        
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_ADJACENT_GROUP_METHOD_get_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_ADJACENT_GROUP_METHOD_get_entities(IntPtr selfpointer, out int numObjects, out IntPtr objects);
        
        // Internal class, called by NXObjectManager
        protected internal ShowAdjacentGroupMethod(IntPtr ptr) : base(ptr)
        {
        }
        
        internal void  initialize()
        {
            base.initialize();
        }
        
        protected override void  FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero code from dispose is thrown from FreeResource itself, so release failures
            // reach whoever triggers it.
            int result = JA_SHOW_ADJACENT_GROUP_METHOD_dispose(this.Handle);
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
            int result = JA_SHOW_ADJACENT_GROUP_METHOD_get_entities(this.Handle, out numObjects, out objects);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // The count sizes the result: numObjects of 3 yields a three-element TaggedObject
            // array read from the returned pointer.
            return ((NXOpen.TaggedObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObjects, objects)));
        }
    }
}
