/*
 * Wraps a native list of associated objects that is reached through a handle rather than a tag.
 * GetObjects reads the list out, SetObjects replaces it with an array converted to tags, and
 * GetObjectIndex asks for one object's position in it. Every public call starts the call, sets the
 * license context, passes this.Handle to libpmi and throws NXException on a nonzero code.
 * FreeResource releases the native object through the dispose entry point. It starts the call but,
 * unlike the other methods, sets no license context.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a list of associated objects used in associated objects builder
    /// </summary>
    public class AssociatedObject : TransientObject
    {
        /// <summary>
        /// Override of the TransientObject release hook. The handle goes to the dispose entry
        /// point, and a failure code is thrown as NXException rather than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int jret_value;
            jret_value = JA_PMI_ASSOC_OBJ_dispose(this.Handle);
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
        }
        public NXOpen.NXObject[] GetObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            int objects_len = 0;
            System.IntPtr objects = System.IntPtr.Zero;
            // The native side reports both the element count and a pointer to the elements. That
            // count sizes the managed array built below, so an empty list comes back as a count of
            // 0.
            jret_value = JA_PMI_ASSOC_OBJ_get_objects(this.Handle, out objects_len, out objects);
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            // ToObjectArray builds the array from the count and pointer, typed as NXObject, and
            // the cast exposes it as NXObject[].
            return ((NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), objects_len, objects)));
        }
        /// <summary>
        /// Replaces the whole list in one native call, with the count sent separately from the tag
        /// array. objects must not be null: its Length is read before any native call, so a null
        /// array throws NullReferenceException in managed code.
        /// </summary>
        public void SetObjects(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            int objects_len = objects.Length;
            jret_value = JA_PMI_ASSOC_OBJ_set_objects(this.Handle, objects_len, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
        }
        public int GetObjectIndex(NXOpen.DisplayableObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            int index = 0;
            // A null object is sent as a default Tag instead of throwing, so the native side
            // decides the index reported for it. The index starts at 0 and is returned only when
            // the return code is zero.
            jret_value = JA_PMI_ASSOC_OBJ_get_object_index(this.Handle, ((@object == null) ? new NXOpen.Tag() : @object.Tag), out index);
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            return (index);
        }
        /// <summary>
        /// This is the only import here without the CA1021 suppression, because it has no out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_PMI_ASSOC_OBJ_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ASSOC_OBJ_dispose(System.IntPtr self);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_PMI_ASSOC_OBJ_get_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ASSOC_OBJ_get_objects(System.IntPtr self, out int nObjects, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_PMI_ASSOC_OBJ_set_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ASSOC_OBJ_set_objects(System.IntPtr self, int nObjects, NXOpen.Tag[] objects);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_PMI_ASSOC_OBJ_get_object_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ASSOC_OBJ_get_object_index(System.IntPtr self, NXOpen.Tag @object, out int index);
        /// <summary>
        /// Internal constructor kept only for C#.  Subclasses are encouraged to implement their own constuctor.
        /// </summary>
        /// <param name="ptr"></param>
        protected internal AssociatedObject(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
