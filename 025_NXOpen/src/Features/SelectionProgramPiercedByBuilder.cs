/*
 * Exposes the single proximity selection of the "Pierced By" selection program builder. Its one
 * property asks libjaselectionintent for a handle, maps it through JAM.Lookup, and resolves it
 * with NXObjectManager as a SelectNXObject. A nonzero status becomes an NXException.
 */
namespace NXOpen.Features {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Features;



/// <summary>
/// Represents the <see cref="NXOpen.Features.SelectionProgramPiercedByBuilder" /> object, which is
/// not a block type.
/// </summary>
public class SelectionProgramPiercedByBuilder : Builder
{
    /// <summary>
    /// Returns the proximity object used in the "Pierced By" selection intent.
    /// </summary>
    public NXOpen.SelectNXObject ProximityObject
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr proximityObject;
            // The builder is passed as its Lookup handle. The returned handle is used only after
            // the status check succeeds.
            int __returnValue = JA_SELECTION_PROGRAM_PIERCED_BY_BUILDER_get_proximity_object((Utilities.JAM.Lookup(this.Tag)), out proximityObject);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The type name given to Get must match the cast target, SelectNXObject, or the cast
            // throws InvalidCastException.
            return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(proximityObject), "NXOpen.SelectNXObject");
        }
    }
    [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_PIERCED_BY_BUILDER_get_proximity_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_SELECTION_PROGRAM_PIERCED_BY_BUILDER_get_proximity_object( IntPtr builder, out IntPtr proximityObject );
#region Internal Methods

    /// <summary>
    /// Delegates to Builder's initialize.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Protected internal constructor, so instances come from other calls rather than from scripts.
    /// </summary>
    protected internal SelectionProgramPiercedByBuilder() {}

#endregion
}

}
