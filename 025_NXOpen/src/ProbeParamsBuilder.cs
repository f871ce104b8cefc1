using System;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
// Represents the <see cref="ProbeParamsBuilder" /> class.
/**
  Probe Parameters builder function.  This builder function can be
         used to specify parameter values for functions which access existing
         parameter sets.  The parameters in this builder function correspond to
         the parameters in the CAM Advanced Probing Params dialog. 
     <br> To create a new instance of ProbeParamsBuilder use NXOpenUICAMSession.CreateProbeParamsBuilder 
     <br> @since NX3.0 
     <br> @version NX1899.0.0 
    <br>     License access : 
     <br>    cam_base 
     <br>    advanced_cam_ui_generic  */
public class ProbeParamsBuilder : TaggedObject
{
    /// <summary>
    /// All five entry points take the builder as a pointer obtained through JAM.Lookup(Tag) rather
    /// than as a Tag, and return the child object as a pointer, so the declared parameter types
    /// here must stay IntPtr to match the native signatures.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_control_parameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_control_parameters(IntPtr self, out IntPtr parametersBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_output_control", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_output_control(IntPtr owner, out IntPtr outputControl);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_protected_parameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_stock_parameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_stock_parameters(IntPtr self, out IntPtr parametersBuilder);
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_PARAMS_BUILDER_get_probe_tolerance_parameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]    
    private static extern int JA_CAM_PROBE_PARAMS_BUILDER_get_probe_tolerance_parameters(IntPtr self, out IntPtr parametersBuilder);
    /// Creates an instance of a <see cref="ProbeParamsBuilder" /> class.
    protected internal ProbeParamsBuilder() 
    {
    }
    /// <summary>
    /// Hides the base initialize with 'new' so that calls through this type reach it, and only
    /// forwards to the base; this class adds no state of its own to set up.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /** Returns the instance of ProbeControlParametersBuilder.
        Contains parameters related to controlling probe movement.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public ProbeControlParametersBuilder ProbeControlParameters
    {
        // Each child getter asks the native side for a fresh pointer and resolves it to a managed
        // wrapper, so repeated reads do not keep a cached copy in this class.
        get 
        {
            // StartCall comes before any native call so the call is opened before the lookup and
            // the entry point run; it names no license here because this is a read.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_parametersBuilder;
            // The Tag is first turned into a native pointer with JAM.Lookup, since this entry
            // point expects a pointer rather than a Tag value.
            int __int_result = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_control_parameters(Utilities.JAM.Lookup(Tag), out tmp_parametersBuilder);
            // Any nonzero status means the out pointer is not used; the status code becomes an
            // NXException, so callers get an exception and never a null builder from this path.
            if (__int_result != 0) throw NXException.Create(__int_result);
            // The returned pointer is mapped back to a Tag and then to its managed object; the
            // cast fails with InvalidCastException if the object manager yields another type.
            return (ProbeControlParametersBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp_parametersBuilder));
        }
    }
    /** Returns the instance of probe output control.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public ProbeOutputControl ProbeOutputControl
    {
        get 
        {
            // Opened before the lookup, as in the other getters, so the whole read runs inside one
            // call.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_outputControl;
            int __int_result = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_output_control(Utilities.JAM.Lookup(Tag), out tmp_outputControl);
            if (__int_result != 0) throw NXException.Create(__int_result);
            // The object comes from the same owner each time, so edits made through it apply to
            // this builder's parameter set.
            return (ProbeOutputControl)NXObjectManager.Get(Utilities.JAM.Lookup(tmp_outputControl));
        }
    }
    /** Returns the instance of ProbeProtectedParametersBuilder.
        Contains parameters related to protected probe movement.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public ProbeProtectedParametersBuilder ProbeProtectedParameters
    {
        get 
        {
            // Same read pattern as ProbeControlParameters: open the call, pass the pointer form of
            // Tag, throw on any nonzero status.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_parametersBuilder;
            int __int_result = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_protected_parameters(Utilities.JAM.Lookup(Tag), out tmp_parametersBuilder);
            if (__int_result != 0) throw NXException.Create(__int_result);
            // The protected parameters object returned here carries the approach, return,
            // clearance, stand-off and collision settings.
            return (ProbeProtectedParametersBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp_parametersBuilder));
        }
    }
    /** Returns the instance of ProbeStockParametersBuilder.
        Contains parameters related to controlling probe stock.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public ProbeStockParametersBuilder ProbeStockParameters
    {
        get 
        {
            // Same read pattern; the stock object holds only the stock allowance.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_parametersBuilder;
            int __int_result = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_stock_parameters(Utilities.JAM.Lookup(Tag), out tmp_parametersBuilder);
            if (__int_result != 0) throw NXException.Create(__int_result);
            return (ProbeStockParametersBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp_parametersBuilder));
        }
    }
    /** Returns the instance of ProbeToleranceParametersBuilder.
        Contains parameters related to probing tolerances.

        <br> License requirements : cam_base ("NX CAM Basic")
        <br>    advanced_cam_ui_generic ("Machining Advanced")  */
    public ProbeToleranceParametersBuilder ProbeToleranceParameters
    {
        get 
        {
            // Same read pattern as the other child getters.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_parametersBuilder;
            int __int_result = JA_CAM_PROBE_PARAMS_BUILDER_get_probe_tolerance_parameters(Utilities.JAM.Lookup(Tag), out tmp_parametersBuilder);
            if (__int_result != 0) throw NXException.Create(__int_result);
            // A failed cast here surfaces as InvalidCastException rather than NXException.
            return (ProbeToleranceParametersBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp_parametersBuilder));
        }
    }
}
}
}
