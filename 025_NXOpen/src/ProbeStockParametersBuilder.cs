namespace NXOpen
{
namespace CAM
{
// Represents the <see cref="ProbeStockParametersBuilder" /> class.
/**
  Probe Stock Parameters builder function.  This builder function can
         be used to specify parameter values for functions which access existing
         parameter sets. 
     <br> To create a new instance of ProbeStockParametersBuilder use ProbeParamsBuilder.ProbeStockParameters 
     <br> @since NX3.0 
     <br> @version NX1899.0.0 
    <br>     License access : 
     <br>    cam_base 
     <br>    advanced_cam_ui_generic  */
public class ProbeStockParametersBuilder : TaggedObject
{
    /// <summary>
    /// Both accessors take a Tag directly, so no JAM.Lookup is applied before these calls.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_get_stock_allowance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_get_stock_allowance(Tag self, out double stock);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_set_stock_allowance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_set_stock_allowance(Tag self, double stock);
    /// Creates an instance of a <see cref="ProbeStockParametersBuilder" /> class.
    protected internal ProbeStockParametersBuilder() 
    {
    }
    /// <summary>
    /// Only forwards to the base; the stock builder has no state of its own.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /** Gets/Sets the stock variable of Stock Parameters.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public double StockAllowance
    {
        get 
        {
            // The read opens the call without naming a license.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double tmp_stock;
            int __int_result = JA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_get_stock_allowance(Tag, out tmp_stock);
            // Any nonzero status throws, and the out value is not returned.
            if (__int_result != 0) throw NXException.Create(__int_result);
            return tmp_stock;
        }
        set 
        { 
            // This setter opens the call without naming a license, unlike the setters of the
            // protected parameters builder, which pass cam_base.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double tmp_stock;
            tmp_stock = value;
            // The allowance is passed as given with no managed-side range check; native rejection
            // comes back as a status code and then an NXException.
            int __int_result = JA_CAM_PROBE_STOCK_PARAMETERS_BUILDER_set_stock_allowance(Tag, tmp_stock);
            if (__int_result != 0) throw NXException.Create(__int_result);
        }
    }
}
}
}
