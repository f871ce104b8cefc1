/*
 * Wraps a native selection-method object from libfemg and returns the element faces it relates to.
 * Every public method first calls StartCall, then calls the native entry point with Handle, and
 * raises an NXException on a nonzero status. GetElementFaces copies the native buffer entry by
 * entry into SetObject structs and then frees it with SMFree. GetFeElemFaces passes the count and
 * buffer to ToObjectArray. FreeResource disposes of the native object in the same checked way.
 */
namespace NXOpen.CAE {
  public class RelatedElemFaceMethod : SelectionMethod {
    /// <summary>
    /// Every native entry point here reports success as 0 and any other value as an error code that
    /// the callers pass to NXException.Create.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_ELEM_FACE_METHOD_dispose", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    private static extern int JA_RELATED_ELEM_FACE_METHOD_dispose(global::System.IntPtr smartSelMethod);
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_ELEM_FACE_METHOD_get_element_faces", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RELATED_ELEM_FACE_METHOD_get_element_faces(global::System.IntPtr smartSelMethod, out int numElementFaces, out global::System.IntPtr elementFaces);
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_ELEM_FACE_METHOD_get_fe_elem_faces", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RELATED_ELEM_FACE_METHOD_get_fe_elem_faces(global::System.IntPtr smartSelMethod, out int numElementFaces, out global::System.IntPtr elementFaces);
    /// <summary>
    /// The constructor only stores the native pointer through the base class, and later calls use
    /// that pointer as Handle.
    /// </summary>
    protected internal RelatedElemFaceMethod(global::System.IntPtr ptr) : base(ptr) {
    }

    internal new void initialize() {
      base.initialize();
    }

    /// <summary>
    /// If the native dispose reports a nonzero status, that status reaches the caller as an
    /// exception instead of being dropped.
    /// </summary>
    protected override void FreeResource() {
      global::NXOpen.Utilities.JAM.StartCall();
      int result = JA_RELATED_ELEM_FACE_METHOD_dispose(this.Handle);
      if (result != 0) throw global::NXOpen.NXException.Create(result);
    }

    [global::System.ObsoleteAttribute("Deprecated in NX11.0.2.  Use NXOpen.CAE.RelatedElemFaceMethod.GetFeElemFaces.")]
    public global::NXOpen.CAE.SetObject[] GetElementFaces() {
      global::NXOpen.Utilities.JAM.StartCall();
      global::NXOpen.CAE.SetObject[] __retValue;
      int num_element_faces;
      global::System.IntPtr element_faces = global::System.IntPtr.Zero;
      // The status is checked first, so a failed call throws before num_element_faces sizes any
      // array.
      int __result = JA_RELATED_ELEM_FACE_METHOD_get_element_faces(this.Handle, out num_element_faces, out element_faces);
      if (__result != 0) throw global::NXOpen.NXException.Create(__result);
      // The length comes from the native count; a count of 0 gives an empty array and skips the
      // loop.
      __retValue = new global::NXOpen.CAE.SetObject[num_element_faces];
      global::System.IntPtr current = element_faces;
      // The stride is the marshalled size of _SetObject, and each entry starts that many bytes
      // after the previous one; for example, with a 16-byte size, entry 3 is at byte 48.
      int entrySize = global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::NXOpen.CAE._SetObject));
      for (int index = 0; index < __retValue.Length; index++)
      {
        // The offset of each named field is looked up through OffsetOf, and the field is read as
        // 32 bits. The obj value becomes a Tag, which NXObjectManager.Get resolves.
        __retValue[index].Obj = global::NXOpen.Utilities.NXObjectManager.Get((global::NXOpen.Tag)global::System.Runtime.InteropServices.Marshal.ReadInt32(current, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.CAE._SetObject), "obj").ToInt32()));
        // The sub_type value is cast to CaeSetObjectSubType, and sub_id is kept as a plain int.
        __retValue[index].SubType = ((global::NXOpen.CAE.CaeSetObjectSubType)global::System.Runtime.InteropServices.Marshal.ReadInt32(current, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.CAE._SetObject), "sub_type").ToInt32()));
        __retValue[index].SubId = (global::System.Runtime.InteropServices.Marshal.ReadInt32(current, global::System.Runtime.InteropServices.Marshal.OffsetOf(typeof(global::NXOpen.CAE._SetObject), "sub_id").ToInt32()));
        // Moving the cursor through ToInt64 avoids truncating addresses in a 64-bit process.
        current = (global::System.IntPtr)(current.ToInt64() + entrySize);
      }
      // SMFree runs after the copy, so the returned structs hold no reference into the native
      // buffer.
      global::NXOpen.Utilities.JAM.SMFree(element_faces);
      return __retValue;
    }

    public global::NXOpen.CAE.FEElemFace[] GetFeElemFaces() {
      global::NXOpen.Utilities.JAM.StartCall();
      int num_element_faces;
      global::System.IntPtr element_faces = global::System.IntPtr.Zero;
      int __result = JA_RELATED_ELEM_FACE_METHOD_get_fe_elem_faces(this.Handle, out num_element_faces, out element_faces);
      if (__result != 0) throw global::NXOpen.NXException.Create(__result);
      // The count and buffer go to ToObjectArray along with the target type, and the result is
      // cast to FEElemFace[].
      return ((global::NXOpen.CAE.FEElemFace[])(global::NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.CAE.FEElemFace), num_element_faces, element_faces)));
    }
  }
}
