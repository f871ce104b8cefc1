/*
 * Gives a thickness dimension builder access to its associated objects builder, on top of what
 * BaseThicknessDimensionBuilder provides.
 */
namespace NXOpen.Annotations
{
    public class PmiThicknessDimensionBuilder : global::NXOpen.Annotations.BaseThicknessDimensionBuilder
    {
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_THICKNESS_DIMENSION_BUILDER_get_AssociatedObjects")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_THICKNESS_DIMENSION_BUILDER_get_AssociatedObjects(global::System.IntPtr builder, out global::System.IntPtr associatedObjects);
protected internal PmiThicknessDimensionBuilder() { }
internal void initialize() { base.initialize(); }
/// <summary>
///             <para>          Gets the thickness dimension associated objects builder</para>
///          </summary>
public global::NXOpen.Annotations.AssociatedObjectsBuilder AssociatedObjects
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        // JAM.Lookup turns this builder's Tag into the pointer the import expects and maps the
        // returned pointer back before NXObjectManager.Get resolves it. The cast throws
        // InvalidCastException if the resolved object is of another type.
        int errorCode = JA_PMI_THICKNESS_DIMENSION_BUILDER_get_AssociatedObjects(global::NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        global::NXOpen.Annotations.AssociatedObjectsBuilder safeResult = (global::NXOpen.Annotations.AssociatedObjectsBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(nativeResult));
        return safeResult;
    }
}
    }
}
