/*
 * Exposes two properties of a native remesher builder through libfemg. Each getter calls
 * StartCall, turns this object's Tag into a native pointer with JAM.Lookup, calls the native
 * getter, and throws an NXException on a nonzero status. PropertyTable comes back as a Tag, which
 * NXObjectManager.Get resolves. SelectMesh comes back as a pointer, which is looked up again and
 * resolved together with an explicit type name.
 */
namespace NXOpen.CAE {
  public class RemesherBuilder : Builder {
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_REMESHER_BUILDER_get_property_table", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    private static extern int JA_CAE_REMESHER_BUILDER_get_property_table(global::System.IntPtr builder, out global::NXOpen.Tag propertyTable);
    [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_REMESHER_BUILDER_get_SelectMesh", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
    private static extern int JA_CAE_REMESHER_BUILDER_get_SelectMesh(global::System.IntPtr builder, out global::System.IntPtr selectMesh);
    /// <summary>
    /// Unlike the selection-method wrappers, this constructor takes no pointer; the getters find
    /// the native object from Tag each time.
    /// </summary>
    protected internal RemesherBuilder() {
    }

    internal new void initialize() {
      base.initialize();
    }

    public global::NXOpen.PropertyTable PropertyTable {
      get {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Tag property_table;
        // Lookup runs on every access, so the native pointer is taken from the current Tag rather
        // than stored in a field.
        int __result = JA_CAE_REMESHER_BUILDER_get_property_table(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out property_table);
        if (__result != 0) throw global::NXOpen.NXException.Create(__result);
        // The returned Tag is resolved through the object manager and cast to PropertyTable.
        return ((global::NXOpen.PropertyTable)(global::NXOpen.Utilities.NXObjectManager.Get(property_table)));
      }
    }

    public global::NXOpen.SelectTaggedObjectList SelectMesh {
      get {
        global::NXOpen.Utilities.JAM.StartCall();
        global::System.IntPtr select_mesh;
        // This getter writes a native pointer rather than a Tag, so the value needs a second
        // Lookup before it can be resolved.
        int __result = JA_CAE_REMESHER_BUILDER_get_SelectMesh(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out select_mesh);
        if (__result != 0) throw global::NXOpen.NXException.Create(__result);
        // The looked-up value is passed to NXObjectManager.Get along with the type name string,
        // and the result is cast to SelectTaggedObjectList.
        return ((global::NXOpen.SelectTaggedObjectList)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(select_mesh), "NXOpen.SelectTaggedObjectList")));
      }
    }
  }
}
