using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds one or more objects to which an annotation is attached.
    /// </summary>
    public class AssociatedObject : TransientObject
    {
        // .ctor is internal only 
/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal AssociatedObject(IntPtr ptr) : base(ptr)
        {
        }


/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]    
        internal void initialize()
        {
            // Runs the base setup before any call through Handle.
            base.initialize();
        }

        /// <summary> 
        /// Frees up resources 
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Releases the native object; a nonzero code is raised rather than ignored.
            int err = JA_PMI_ASSOC_OBJ_dispose(Handle);

            if (err != 0)
            {
                throw NXException.Create(err);
            }

        }
#region Native Methods

        #region Method JA_PMI_ASSOC_OBJ_dispose
        /// <summary>
        /// Method for dispose
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_PMI_ASSOC_OBJ_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_PMI_ASSOC_OBJ_dispose
        (
            IntPtr self
         );
        #endregion

        #region Method JA_PMI_ASSOC_OBJ_get_objects
        /// <summary>
        /// Method for GetObjects
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_PMI_ASSOC_OBJ_get_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_PMI_ASSOC_OBJ_get_objects
        (
            IntPtr self,
            out int nObjects,
            out IntPtr objects
         );
        #endregion

        #region Method JA_PMI_ASSOC_OBJ_set_objects
        /// <summary>
        /// Method for SetObjects
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_PMI_ASSOC_OBJ_set_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_PMI_ASSOC_OBJ_set_objects
        (
            IntPtr self,
            int nObjects,
            Tag[] objects
         );
        #endregion

        #region Method JA_PMI_ASSOC_OBJ_get_object_index
        /// <summary>
        /// Method for GetObjectIndex
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_PMI_ASSOC_OBJ_get_object_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_PMI_ASSOC_OBJ_get_object_index
        (
            IntPtr self,
            Tag @object,
            out int index
         );
        #endregion

#endregion

/// <summary>
        /// Returns the array of attribute objects.
        /// </summary>
        public NXObject[] GetObjects()
        {
            JAM.StartCall();
            int nObjects;
            IntPtr objects = IntPtr.Zero;
            // The kernel returns a count and a native array; both are needed to build the managed
            // array.
            int err = JA_PMI_ASSOC_OBJ_get_objects(Handle, out nObjects, out objects);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The native count decides the length, so zero objects gives an empty array.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject),nObjects, objects);

        }

/// <summary>
        /// Sets the list of attribute objects 
        /// </summary>
        public void SetObjects(NXObject[] objects)
        {
            JAM.StartCall();
            // A null array throws at objects.Length before any native call is made, and the count
            // sent is always the managed array's length.
            int err = JA_PMI_ASSOC_OBJ_set_objects(Handle,objects.Length,JAM.ToTagArray(objects));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

/// <summary>
        /// Returns the index of the object if it exists in the list of objects for this attribute.
        /// </summary>
        /// <param name="object">The requested object</param>
        public int GetObjectIndex(DisplayableObject @object)
        {
            JAM.StartCall();
            int index;
            // A null object is sent as Tag.Null, so the kernel decides what index to report for it
            // instead of it throwing here.
            int err = JA_PMI_ASSOC_OBJ_get_object_index(Handle, @object == null ? Tag.Null : @object.Tag, out index);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return index;
        }
    }
}
