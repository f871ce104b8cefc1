/*
 * Returns the finite element faces related to the selected input through two native queries.
 * GetFeElemFaces converts its result into FEElemFace objects with the shared array converter. The
 * obsolete GetElementFaces copies each native _SetObject record into a SetObject value by reading
 * fields at their marshalled offsets, then frees the buffer. Each call starts with StartCall, and
 * a nonzero native status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the method used for
    /// getting related finite element faces for selected input and preserved objects.
    /// Active in the modeling environment.
    /// </summary>
    public class RelatedElemFaceMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_ELEM_FACE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_ELEM_FACE_METHOD_dispose(IntPtr smartSelMethod);
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_ELEM_FACE_METHOD_get_element_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_ELEM_FACE_METHOD_get_element_faces(IntPtr smartSelMethod, out int numElementFaces, out IntPtr elementFaces);
        /// <summary>
        /// Produces face objects directly, whereas get_element_faces yields records of object tag,
        /// subtype and id.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_ELEM_FACE_METHOD_get_fe_elem_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_ELEM_FACE_METHOD_get_fe_elem_faces(IntPtr smartSelMethod, out int numElementFaces, out IntPtr elementFaces);
    
        protected internal RelatedElemFaceMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_RELATED_ELEM_FACE_METHOD_dispose(Handle);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        /// <summary>
        /// Returns the element faces for the selected input and preserved objects  
        /// </summary>
        [Obsolete("Deprecated in NX11.0.2.  Use NXOpen.CAE.RelatedElemFaceMethod.GetFeElemFaces.")]
        public SetObject[] GetElementFaces()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            SetObject [] _SetObjectArray;
            int _numElementFaces;
            IntPtr _elementFaces = IntPtr.Zero;
            int __retVal = JA_RELATED_ELEM_FACE_METHOD_get_element_faces(Handle, out _numElementFaces, out _elementFaces);
            // The throw exits before the loop and before SMFree, so no copy is attempted on
            // failure.
            if (__retVal != 0) throw NXException.Create(__retVal);

            // The native count sizes the result, so a count of zero returns an empty array without
            // entering the loop.
            _SetObjectArray = new SetObject [_numElementFaces];

            IntPtr  __tmp = _elementFaces;
            // Records are laid out back to back, and each is as large as the marshalled
            // _SetObject. For example, if that size were 12 bytes, record two would begin 24 bytes
            // past the start.
            long __ofs = Marshal.SizeOf(typeof(_SetObject));
            for (int _i = 0; _i < _SetObjectArray.Length; _i++)
            {
                // Each field is read as a 32-bit int at its named offset. The obj field is
                // converted to a Tag and resolved through NXObjectManager, sub_type becomes a
                // CaeSetObjectSubType, and sub_id stays numeric.
                _SetObjectArray[_i].Obj = Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(__tmp, (int) Marshal.OffsetOf(typeof(_SetObject), "obj")));
                _SetObjectArray[_i].SubType = (CaeSetObjectSubType) Marshal.ReadInt32(__tmp, (int) Marshal.OffsetOf(typeof(_SetObject), "sub_type"));
                _SetObjectArray[_i].SubId = Marshal.ReadInt32(__tmp, (int) Marshal.OffsetOf(typeof(_SetObject), "sub_id"));
                // Advancing through long arithmetic keeps the full address on 64-bit processes.
                __tmp = (IntPtr) ((long)__tmp + __ofs);
            }

            // Freed only once all records have been copied out, since the loop reads from this
            // memory.
            Utilities.JAM.SMFree(_elementFaces);
            return _SetObjectArray;
        }

        /// <summary>
        /// Returns the element faces for the selected input and preserved objects
        /// </summary>
        public FEElemFace[] GetFeElemFaces()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int _numElementFaces;
            IntPtr _elementFaces = IntPtr.Zero;
            int __retVal = JA_RELATED_ELEM_FACE_METHOD_get_fe_elem_faces(Handle, out _numElementFaces, out _elementFaces);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // The count and pointer are converted together into typed FEElemFace objects.
            return (FEElemFace[]) Utilities.JAM.ToObjectArray(typeof(FEElemFace), _numElementFaces, _elementFaces);
        }
    }
}
