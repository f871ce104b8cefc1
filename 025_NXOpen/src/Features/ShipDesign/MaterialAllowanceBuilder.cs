/*
 * Wraps a native material-allowance builder in libshipja, offering the allowance amount as a
 * readable and writable double and the chosen faces as a selection list object. Each accessor
 * looks up the native builder from this object's Tag, calls the native entry point, and throws
 * NXException on any nonzero status. Only the allowance setter passes a licence name to StartCall.
 */
namespace NXOpen.Features.ShipDesign
{
public class MaterialAllowanceBuilder : NXOpen.Builder
{
[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_MATERIAL_ALLOWANCE_BUILDER_get_AllowanceValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MATERIAL_ALLOWANCE_BUILDER_get_AllowanceValue(System.IntPtr builder, out double allowanceValue);
[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_MATERIAL_ALLOWANCE_BUILDER_set_AllowanceValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MATERIAL_ALLOWANCE_BUILDER_set_AllowanceValue(System.IntPtr builder, double allowanceValue);
/// <summary>
/// Only a get import exists for the face selection, so callers work on the returned list object
/// rather than assigning a new one to the builder.
/// </summary>
[System.Runtime.InteropServices.DllImport("libshipja", EntryPoint="XJA_MATERIAL_ALLOWANCE_BUILDER_get_ValidFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MATERIAL_ALLOWANCE_BUILDER_get_ValidFace(System.IntPtr builder, out System.IntPtr validFace);

#pragma warning restore 1591
        
        /// <summary>
        /// Not public: instances are created within the assembly or by derived classes.
        /// </summary>
        protected internal MaterialAllowanceBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        
/// <summary>
/// Returns 
/// 
/// The value of the allowance value parameter of Material Allowance 
/// 
/// The value of the allowance value parameter of Material Allowance 
/// </summary>

public double AllowanceValue 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double raw_result;
        int __jamresult =
         JA_MATERIAL_ALLOWANCE_BUILDER_get_AllowanceValue(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        double returnValue = raw_result;
        
        return returnValue;
        
    } 
    set 
    { 
        // Unlike the getter, the setter gives StartCall a licence name before the value is passed
        // on.
        NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double value_in = value;
        int __jamresult =
         JA_MATERIAL_ALLOWANCE_BUILDER_set_AllowanceValue(NXOpen.Utilities.JAM.Lookup(Tag),
         value_in);
        // No managed copy of the value is kept, so after a failure the getter reports whatever the
        // native builder holds.
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        } 
        
    } 
}


/// <summary>
/// Returns 
/// 
/// The value of the valid face parameter of Material Allowance 
/// 
/// The value of the valid face parameter of Material Allowance 
/// </summary>

public NXOpen.SelectNXObjectList ValidFace 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr raw_result;
        int __jamresult =
         JA_MATERIAL_ALLOWANCE_BUILDER_get_ValidFace(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        // The pointer is mapped to a tag by Lookup and then to its managed wrapper.
        // NXObjectManager.Get is also given the wrapper's type name, and the result is cast to
        // SelectNXObjectList.
        NXOpen.SelectNXObjectList returnValue = (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result), "NXOpen.SelectNXObjectList");
        
        return returnValue;
        
    } 
}

}
}
#pragma warning restore 1591
