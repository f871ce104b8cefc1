/*
 * Wraps a native selection-method object and returns the CAE faces it relates to. GetFaces calls
 * StartCall, gets a count and a buffer from libfemg using Handle, and raises an NXException on a
 * nonzero status. It then converts the count and buffer into a CAEFace array through
 * ToObjectArray. FreeResource disposes of the native object and checks the status in the same way.
 */
namespace NXOpen.CAE {
  public class RelatedFaceMethod : SelectionMethod {
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_FACE_METHOD_dispose", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    private static extern int JA_RELATED_FACE_METHOD_dispose(global::System.IntPtr self);
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_FACE_METHOD_get_faces", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    private static extern int JA_RELATED_FACE_METHOD_get_faces(global::System.IntPtr self, out int numFaces, out global::System.IntPtr faces);
    /// <summary>
    /// The native pointer is kept by the base class and read back as Handle.
    /// </summary>
    protected internal RelatedFaceMethod(global::System.IntPtr ptr) : base(ptr) {
    }

    internal new void initialize() {
      base.initialize();
    }

    /// <summary>
    /// This is the release hook; a nonzero status from dispose is raised as an NXException.
    /// </summary>
    protected override void FreeResource() {
      global::NXOpen.Utilities.JAM.StartCall();
      int result = JA_RELATED_FACE_METHOD_dispose(this.Handle);
      if (result != 0) throw global::NXOpen.NXException.Create(result);
    }

    public global::NXOpen.CAE.CAEFace[] GetFaces() {
      global::NXOpen.Utilities.JAM.StartCall();
      int num_faces;
      global::System.IntPtr faces = global::System.IntPtr.Zero;
      // The status is checked first, so a failure throws before num_faces or faces is read.
      int __result = JA_RELATED_FACE_METHOD_get_faces(this.Handle, out num_faces, out faces);
      if (__result != 0) throw global::NXOpen.NXException.Create(__result);
      // ToObjectArray builds the typed array from the native count and buffer, and the result is
      // cast to CAEFace[].
      return ((global::NXOpen.CAE.CAEFace[])(global::NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.CAE.CAEFace), num_faces, faces)));
    }
  }
}
