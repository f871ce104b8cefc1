/*
 * Wraps a native builder that resizes curves, giving access to a curve finder, a distance
 * tolerance, a keep-orthogonal flag, a size expression and a diameter-or-radius option. Every
 * accessor runs the same steps: StartCall, SetLicenseContext, a lookup of the native pointer for
 * this Tag, a call to the libjamodldirectcurve export, and an NXException when that export returns
 * nonzero. Setters name the solid_modeling license and getters name none. Managed code caches
 * nothing, so each property read is a fresh native call that reflects any earlier set on the same
 * builder.
 */
namespace NXOpen.Features
{
/// <summary>
/// Represents the ResizeCurve Builder 
/// 
/// </summary>
public class ResizeCurveBuilder : NXOpen.Features.FeatureBuilder
{
    /// <summary>
    /// Enum holding Value option type for ResizeCurveBuilder.
    /// 
    /// </summary>
    public enum ValueType
    {
        /// <summary>
        /// Represents the Diameter type of Value
        /// </summary>
        Diameter,
        /// <summary>
        /// Represents the Radius type of Value
        /// </summary>
        Radius
    }

    /// <summary>
    /// The export returns a pointer to a CurveFinderBuilder through the out parameter. There is no
    /// setter, so the curve finder is reached only through the object this property returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_CurveFinder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CURVE_BUILDER_get_CurveFinder(System.IntPtr builder, out System.IntPtr curveFinder);
    /// <summary>
    /// Property associated with the Curve finder option
    /// 
    /// <para>License requirements : None</para>
    /// </summary>
    public NXOpen.Features.CurveFinderBuilder CurveFinder
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_RESIZE_CURVE_BUILDER_get_CurveFinder(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A null from NXObjectManager.Get passes the cast and is returned as null, while an
            // object of another type throws InvalidCastException.
            return (NXOpen.Features.CurveFinderBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
    }

    /// <summary>
    /// The tolerance travels as a raw double in both directions, with no unit conversion or
    /// wrapping here.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CURVE_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);
    /// <summary>
    /// Property associated with the Distance Used for Curve finde options
    /// 
    /// </summary>
    public double DistanceTolerance
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            double tmpReturnValue;
            int errorCode = JA_RESIZE_CURVE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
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
            // There is no bounds check, so a zero or negative tolerance is forwarded, and only a
            // nonzero native status turns it into an exception.
            double distTol = value;
            int errorCode = JA_RESIZE_CURVE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distTol);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_set_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CURVE_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

    /// <summary>
    /// The getter reads the flag as a one-byte value (U1), where 0 means false and any other byte
    /// means true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_KeepOrthogonal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CURVE_BUILDER_get_KeepOrthogonal(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepOrthogonal);
    /// <summary>
    /// Property associated with the flag used to keep the surfaces orthogonal
    /// 
    /// </summary>
    public bool KeepOrthogonal
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tmpReturnValue;
            int errorCode = JA_RESIZE_CURVE_BUILDER_get_KeepOrthogonal(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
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
            bool keepOrth = value;
            // Each set is one native call, so setting the same value twice makes two calls;
            // nothing in managed code skips the second.
            int errorCode = JA_RESIZE_CURVE_BUILDER_set_KeepOrthogonal(NXOpen.Utilities.JAM.Lookup(this.Tag), keepOrth);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_set_KeepOrthogonal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CURVE_BUILDER_set_KeepOrthogonal(System.IntPtr builder, bool keepOrthogonal);

    /// <summary>
    /// The native declaration names this parameter sizeValue, while the property exposes it as
    /// Value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_Value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CURVE_BUILDER_get_Value(System.IntPtr builder, out System.IntPtr sizeValue);
    /// <summary>
    /// Property associated with the Value 
    /// 
    /// <para>License requirements : None</para>
    /// </summary>
    public NXOpen.Expression Value
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_RESIZE_CURVE_BUILDER_get_Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The property has no setter, and the expression object is rebuilt from the native
            // pointer on each access. This getter does not consult the ValueOption setting, which
            // is a separate native call.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
    }

    /// <summary>
    /// The enum is marshalled as its underlying int in declaration order, so Diameter is 0 and
    /// Radius is 1.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_get_ValueOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CURVE_BUILDER_get_ValueOption(System.IntPtr builder, out NXOpen.Features.ResizeCurveBuilder.ValueType valueOption);
    /// <summary>
    /// Property associated with the Value option type  
    /// 
    /// </summary>
    public NXOpen.Features.ResizeCurveBuilder.ValueType ValueOption
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.ResizeCurveBuilder.ValueType tmpReturnValue;
            int errorCode = JA_RESIZE_CURVE_BUILDER_get_ValueOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The out enum is not range checked, so an integer other than 0 or 1 from the native
            // side would still be returned as an unnamed ValueType.
            return tmpReturnValue;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.ResizeCurveBuilder.ValueType valueOpt = value;
            // Example: setting ValueOption to Radius passes 1 to the export.
            int errorCode = JA_RESIZE_CURVE_BUILDER_set_ValueOption(NXOpen.Utilities.JAM.Lookup(this.Tag), valueOpt);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirectcurve", EntryPoint="XJA_RESIZE_CURVE_BUILDER_set_ValueOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CURVE_BUILDER_set_ValueOption(System.IntPtr builder, NXOpen.Features.ResizeCurveBuilder.ValueType valueOption);
    /// <summary>
    /// Only this assembly and derived classes can construct the builder.
    /// </summary>
    protected internal ResizeCurveBuilder() {}
    /// <summary>
    /// Hides, rather than overrides, the base initialize and only forwards to it.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

}

}
