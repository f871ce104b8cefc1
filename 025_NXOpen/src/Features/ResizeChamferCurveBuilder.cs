/*
 * Wraps a native builder that resizes a chamfer defined by a curve section, and lets callers read
 * and write both a plain double size and a section collector. Each accessor sets up the call,
 * looks up this object's native pointer, calls libjamodldirectcurve and throws NXException on a
 * nonzero status. The setters also name the solid_modeling license to StartCall.
 */
namespace NXOpen.Features
{
/// <summary>
/// Represents the ResizeChamferCurve Builder 
/// 
/// </summary>
public class ResizeChamferCurveBuilder : NXOpen.Features.FeatureBuilder
{

    /// <summary>
    /// The size comes back as a raw double through the out parameter, so it needs no wrapper
    /// lookup, unlike the Expression offsets of the chamfer builder.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CHAMFER_CURVE_BUILDER_get_DistanceValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_CURVE_BUILDER_get_DistanceValue(System.IntPtr builder, out double distanceValue);
    /// <summary>
    /// Property associated with the Size value
    /// 
    /// </summary>
    public double DistanceValue
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            double tmpReturnValue;
            int errorCode = JA_RESIZE_CHAMFER_CURVE_BUILDER_get_DistanceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return tmpReturnValue;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
            double dist_value = value;
            // Managed code does no range check, so a zero, negative or NaN value reaches the
            // native builder unchanged, and only a nonzero status from it stops the call.
            int errorCode = JA_RESIZE_CHAMFER_CURVE_BUILDER_set_DistanceValue(NXOpen.Utilities.JAM.Lookup(this.Tag), dist_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CHAMFER_CURVE_BUILDER_set_DistanceValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_CURVE_BUILDER_set_DistanceValue(System.IntPtr builder, double distanceValue);

    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CHAMFER_CURVE_BUILDER_get_Section", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_CURVE_BUILDER_get_Section(System.IntPtr builder, out System.IntPtr section);
    /// <summary>
    /// Property associated with the Section to be selected
    /// 
    /// </summary>
    public NXOpen.ScCollector Section
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_RESIZE_CHAMFER_CURVE_BUILDER_get_Section(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The wrapper is built from the native pointer on every read rather than taken from a
            // managed field.
            return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.ScCollector sec = value;
            // A null collector is sent as IntPtr.Zero instead of reading sec.Tag. The cast to
            // object turns the null test into a plain reference comparison that bypasses any ==
            // operator the type defines. Example: Section = null calls the export with a zero
            // pointer.
            int errorCode = JA_RESIZE_CHAMFER_CURVE_BUILDER_set_Section(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)sec) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sec.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CHAMFER_CURVE_BUILDER_set_Section", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_CURVE_BUILDER_set_Section(System.IntPtr builder, System.IntPtr section);
    /// <summary>
    /// Only this assembly and derived classes may construct it; initialize hides the base method
    /// and only forwards to it.
    /// </summary>
    protected internal ResizeChamferCurveBuilder() {}
    internal new void initialize()
    {
        base.initialize();
    }

}

}
