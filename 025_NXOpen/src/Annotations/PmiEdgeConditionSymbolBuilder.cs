/*
 * Gets the associated-objects sub-builder of an edge condition symbol builder by asking the native
 * library for it and mapping the returned pointer back to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
/// <summary>
/// The Builder for Boundary Contact Control PMI
/// </summary>
public class PmiEdgeConditionSymbolBuilder : BaseEdgeConditionSymbolBuilder
{
#region JA API Imports
    /// <summary>
    /// Returns a nonzero error code on failure and hands back the sub-builder through the out
    /// pointer.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_PMI_EDGE_CONDITION_SYMBOL_BUILDER_get_AssociatedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*OldAssociatedObjectsBuilder_pointer*/ JA_PMI_EDGE_CONDITION_SYMBOL_BUILDER_get_AssociatedObjects(/*EdgeConditionSymbolBuilder_t*/ nint builder, /*AssociatedObjectsBuilder_p_t*/ out nint associatedObjects);

#endregion

#region Internal Constructor
    // should never be called by developers directly
    protected internal PmiEdgeConditionSymbolBuilder() {}
#endregion

#region Wrapper helpers
    internal void initialize() { base.initialize(); }
#endregion
/// <summary>
/// Associated Objects
/// </summary>
/// <returns>Associated Objects</returns>
    public AssociatedObjectsBuilder AssociatedObjects
	{
        get 
        {            
			JAM.StartCall();
            JAM.SetLicenseContext();
			int err;
			/*AssociatedObjectsBuilder_p_t*/ nint associatedObjects;
			// Tag goes through JAM.Lookup to become the nint builder pointer that the native
			// function takes; the out pointer is mapped back the same way on return.
			err = JA_PMI_EDGE_CONDITION_SYMBOL_BUILDER_get_AssociatedObjects(	JAM.Lookup(Tag), /*Out*/ out associatedObjects );
            // Throwing before the lookup means an out pointer from a failed call is never mapped
            // to an object.
            if (err != 0) throw NXException.Create(err);
			return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(associatedObjects));
        }
    }
}

}
