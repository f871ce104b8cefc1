/*
 * Extends the table section builder with access to its associated objects builder, which is
 * returned as a separate managed object resolved from a native pointer.
 */
namespace NXOpen.Annotations
{
    public class PmiTableBuilder : global::NXOpen.Annotations.TableSectionBuilder
    {
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_TABLE_BUILDER_get_associated_objects")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_TABLE_BUILDER_get_associated_objects(global::System.IntPtr builder, out global::System.IntPtr associatedObjects);
protected internal PmiTableBuilder() { }
internal void initialize() { base.initialize(); }
public global::NXOpen.Annotations.AssociatedObjectsBuilder AssociatedObjects
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        // JAM.Lookup turns the builder's Tag into the pointer the import expects, and the returned
        // pointer goes back through JAM.Lookup and NXObjectManager.Get. The cast throws
        // InvalidCastException if that object is not an AssociatedObjectsBuilder.
        int errorCode = JA_PMI_TABLE_BUILDER_get_associated_objects(global::NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        global::NXOpen.Annotations.AssociatedObjectsBuilder safeResult = (global::NXOpen.Annotations.AssociatedObjectsBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(nativeResult));
        return safeResult;
    }
}
    }
}
