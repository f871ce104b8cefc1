/*
 * Wraps a native selection-method object and returns the FE nodes it relates to. GetNodes calls
 * StartCall, asks libfemg for a count and a buffer using Handle, and throws an NXException on a
 * nonzero status. It then turns that count and buffer into an FENode array with ToObjectArray.
 * FreeResource releases the native object through the dispose entry point, with the same status
 * check.
 */
namespace NXOpen.CAE {
  public class RelatedNodeMethod : SelectionMethod {
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_NODE_METHOD_dispose", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    private static extern int JA_RELATED_NODE_METHOD_dispose(global::System.IntPtr self);
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_NODE_METHOD_get_nodes", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    private static extern int JA_RELATED_NODE_METHOD_get_nodes(global::System.IntPtr self, out int numNodes, out global::System.IntPtr nodes);
    /// <summary>
    /// The base class stores the native pointer, and GetNodes and FreeResource read it as Handle.
    /// </summary>
    protected internal RelatedNodeMethod(global::System.IntPtr ptr) : base(ptr) {
    }

    internal new void initialize() {
      base.initialize();
    }

    /// <summary>
    /// This is the release hook; a nonzero status from dispose becomes an NXException.
    /// </summary>
    protected override void FreeResource() {
      global::NXOpen.Utilities.JAM.StartCall();
      int result = JA_RELATED_NODE_METHOD_dispose(this.Handle);
      if (result != 0) throw global::NXOpen.NXException.Create(result);
    }

    public global::NXOpen.CAE.FENode[] GetNodes() {
      global::NXOpen.Utilities.JAM.StartCall();
      int num_nodes;
      global::System.IntPtr nodes = global::System.IntPtr.Zero;
      // The status is checked before num_nodes or nodes is used, so a failed call never reaches
      // the conversion.
      int __result = JA_RELATED_NODE_METHOD_get_nodes(this.Handle, out num_nodes, out nodes);
      if (__result != 0) throw global::NXOpen.NXException.Create(__result);
      // The count and buffer go to ToObjectArray along with the FENode type, and the result is
      // cast to FENode[].
      return ((global::NXOpen.CAE.FENode[])(global::NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.CAE.FENode), num_nodes, nodes)));
    }
  }
}
