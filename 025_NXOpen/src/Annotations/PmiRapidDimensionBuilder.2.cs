/*
 * Extends the base rapid dimension builder with one read-only property that fetches its
 * associated-objects sub-builder from libpmija. The getter maps this object's Tag to a native
 * handle and turns a nonzero status into an NXException. It then resolves the returned handle into
 * a managed AssociatedObjectsBuilder via JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;


namespace NXOpen.Annotations
{
using System;
using NXOpen;

/// <summary>
/// Represents a rapid dimension builder.
/// </summary>
public class PmiRapidDimensionBuilder : BaseRapidDimensionBuilder
{
#region Externals

[DllImport ("libpmija", EntryPoint = "XJA_PMI_RAPID_DIMENSION_BUILDER_get_AssociatedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_RAPID_DIMENSION_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr associatedObjects);


#endregion

    protected internal PmiRapidDimensionBuilder() {}

    internal void initialize()
    {
        base.initialize();
    }


    public AssociatedObjectsBuilder AssociatedObjects
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_RAPID_DIMENSION_BUILDER_get_AssociatedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            // Nothing is cached, so each read repeats this lookup. A wrapper of another type makes
            // the cast throw.
            return (AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }


}
}
