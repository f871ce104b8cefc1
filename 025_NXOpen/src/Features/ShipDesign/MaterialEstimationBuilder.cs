/*
 * Wraps a native material-estimation builder in libshipja. The SelectionMethod property is read
 * and written as a SelectionMethods enum that is passed straight through to native code. The
 * volume body and the ship structures are reached through selection objects returned by getters,
 * and frame parts are handled through SetFrameParts. Every call here, getters included, passes the
 * same licence name to StartCall, then looks up the native builder from the Tag and throws
 * NXException on a nonzero status.
 */
namespace NXOpen.Features.ShipDesign
{
public class MaterialEstimationBuilder : NXOpen.Builder
{
/// <summary>
/// Represents Selection Method of Material Estimation Builder  
/// </summary>
public enum SelectionMethods
{
/// <summary>
/// The members take the default values 0, 1 and 2 in declaration order and are marshalled as those
/// integers. Reordering members or inserting new ones would change what the native side receives.
/// </summary>
Volume, 
Frame, 
ShipStructure
};

/// <summary>
/// Takes a part count and returns a single Tag, not a pointer, through the out parameter, so the
/// wrapper maps it without Lookup.
/// </summary>
[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_MATERIAL_ESTIMATION_BUILDER_SetFrameParts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MATERIAL_ESTIMATION_BUILDER_SetFrameParts(System.IntPtr builder, int nPartCount, out NXOpen.Tag frameParts);
[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_MATERIAL_ESTIMATION_BUILDER_get_SelectionMethod", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MATERIAL_ESTIMATION_BUILDER_get_SelectionMethod(System.IntPtr builder, out NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods enumSelectionType);
[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_MATERIAL_ESTIMATION_BUILDER_set_SelectionMethod", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MATERIAL_ESTIMATION_BUILDER_set_SelectionMethod(System.IntPtr builder, NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods enumSelectionType);
[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_MATERIAL_ESTIMATION_BUILDER_get_ShipStructures", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MATERIAL_ESTIMATION_BUILDER_get_ShipStructures(System.IntPtr builder, out System.IntPtr selection0);
[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_MATERIAL_ESTIMATION_BUILDER_get_VolumeBody", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MATERIAL_ESTIMATION_BUILDER_get_VolumeBody(System.IntPtr builder, out System.IntPtr volumeBodySelection);

#pragma warning restore 1591
        
        protected internal MaterialEstimationBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        
/// <summary>
/// Procedure to set frame parts selection 
/// </summary>

public NXOpen.Part SetFrameParts(int nPartCount)
{
    // As in every accessor of this class, getters included, StartCall is given this licence name.
    NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
    NXOpen.Utilities.JAM.SetLicenseContext();
    NXOpen.Tag frameParts;
    // nPartCount goes to native code unchecked, so a zero or negative count is passed on as is,
    // and any error comes back only as a nonzero status.
    int __jamresult =
     JA_MATERIAL_ESTIMATION_BUILDER_SetFrameParts(NXOpen.Utilities.JAM.Lookup(Tag), nPartCount, out frameParts);
    if (__jamresult != 0)
    {
        throw NXException.Create(__jamresult);
    }
    // The Tag goes straight to NXObjectManager.Get because it is already a tag, and the cast
    // throws if the object is not a Part.
    NXOpen.Part returnValue = (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(frameParts);
    
    return returnValue;
}


/// <summary>
/// Returns 
/// 
/// The value of the selection method parameter of Material Estimation 
/// 
/// The value of the selection method parameter of Material Estimation 
/// </summary>

public NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods SelectionMethod 
{
    get 
    { 
        // Even reading the selection method names a licence in StartCall.
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods raw_result;
        int __jamresult =
         JA_MATERIAL_ESTIMATION_BUILDER_get_SelectionMethod(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        // The enum arrives as the native integer and is returned unchanged, so a value outside
        // Volume, Frame and ShipStructure is not rejected here.
        NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods returnValue = raw_result;
        
        return returnValue;
        
    } 
    set 
    { 
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Features.ShipDesign.MaterialEstimationBuilder.SelectionMethods value_in = value;
        int __jamresult =
         JA_MATERIAL_ESTIMATION_BUILDER_set_SelectionMethod(NXOpen.Utilities.JAM.Lookup(Tag),
         value_in);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        } 
        
    } 
}


/// <summary>
/// Returns 
/// 
/// The ship structures selection of Material Estimation 
/// </summary>

public NXOpen.SelectDisplayableObjectList ShipStructures 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr raw_result;
        int __jamresult =
         JA_MATERIAL_ESTIMATION_BUILDER_get_ShipStructures(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        // Each call wraps the pointer the native side returns, resolved by Lookup and
        // NXObjectManager.Get with the wrapper type name, then cast to
        // SelectDisplayableObjectList.
        NXOpen.SelectDisplayableObjectList returnValue = (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result), "NXOpen.SelectDisplayableObjectList");
        
        return returnValue;
        
    } 
}


/// <summary>
/// Returns 
/// 
/// Return the value of the Volume Body parameter of Material Estimation 
/// 
/// Return the value of the Volume Body parameter of Material Estimation 
/// </summary>

public NXOpen.SelectBody VolumeBody 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr raw_result;
        int __jamresult =
         JA_MATERIAL_ESTIMATION_BUILDER_get_VolumeBody(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        // As with ShipStructures, the pointer is resolved through Lookup and NXObjectManager.Get
        // with the wrapper type name, then cast to SelectBody.
        NXOpen.SelectBody returnValue = (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result), "NXOpen.SelectBody");
        
        return returnValue;
        
    } 
}

}
}
#pragma warning restore 1591
