/*
 * Exposes the options of a native mark-insulation-area builder as .NET properties, and each
 * property forwards to an entry point in libshipdraftingja. Every accessor runs the same steps: it
 * calls StartCall, then SetLicenseContext, then makes the native call on the pointer that
 * JAM.Lookup gives for this builder's Tag. It throws an NXException if the returned status is
 * nonzero, and otherwise converts the raw out value into a managed type. Setters pass a licence
 * name to StartCall and getters do not. No option values are cached on the managed side, so every
 * read and write goes straight to the native object.
 */
namespace NXOpen.Features.ShipDesign
{
/// <summary>
/// Every accessor acts on the native object identified by the inherited Tag.
/// </summary>
public class MarkInsulationAreaBuilder : NXOpen.Builder
{
/// <summary>
/// Each import returns an int status that the wrappers treat as failure when it is nonzero, and
/// getters receive their value through an out parameter. The Cdecl convention and the entry-point
/// names must match the native exports exactly. A wrong name gives EntryPointNotFoundException, and
/// a wrong convention can corrupt the stack. SuppressUnmanagedCodeSecurity skips the security stack
/// walk on each call.
/// </summary>
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_get_Angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Angle(System.IntPtr builder, out double angle);
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_set_Angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Angle(System.IntPtr builder, double angle);
/// <summary>
/// Returns a native object pointer rather than a value, which the BoundaryCurves getter turns into
/// a managed Section; there is no matching set import.
/// </summary>
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_get_BoundaryCurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_get_BoundaryCurves(System.IntPtr builder, out System.IntPtr boundaryCurves);
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_get_Color", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Color(System.IntPtr builder, out int color);
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_set_Color", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Color(System.IntPtr builder, int color);
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_get_Distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Distance(System.IntPtr builder, out double distance);
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_set_Distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Distance(System.IntPtr builder, double distance);
/// <summary>
/// Pattern text crosses the boundary in both directions as a pointer to a locale-encoded native
/// string, not as a marshalled System.String.
/// </summary>
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_get_Pattern", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Pattern(System.IntPtr builder, out System.IntPtr projectName);
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_set_Pattern", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Pattern(System.IntPtr builder, System.IntPtr projectName);
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_get_Tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Tolerance(System.IntPtr builder, out double tolerance);
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_set_Tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Tolerance(System.IntPtr builder, double tolerance);
/// <summary>
/// LineWidth is marshalled as its underlying enum value, so its managed members must keep the
/// numeric values the native side uses.
/// </summary>
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_get_width", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_get_width(System.IntPtr builder, out NXOpen.Annotations.LineWidth width);
[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_MARK_INSULATION_AREA_BUILDER_set_width", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_MARK_INSULATION_AREA_BUILDER_set_width(System.IntPtr builder, NXOpen.Annotations.LineWidth width);

#pragma warning restore 1591
        
        /// <summary>
        /// Not public: instances are created within the assembly or by derived classes, not by
        /// script code calling new.
        /// </summary>
        protected internal MarkInsulationAreaBuilder() {}
        /// <summary>
        /// Only forwards to the base initializer, since this class declares no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
/// <summary>
/// Returns 
/// 
/// The value of the angle parameter of Mark Insulation Area 
/// 
/// The value of the angle parameter of Mark Insulation Area 
/// </summary>

public double Angle 
{
    get 
    { 
        // Getters call StartCall with no licence name, in contrast with the setter below.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double raw_result;
        // Lookup(Tag) supplies the native builder pointer, and the angle comes back through
        // raw_result.
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        // Any nonzero status becomes an NXException carrying that code, so raw_result is never
        // returned after a failed call.
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        double returnValue = raw_result;
        
        return returnValue;
        
    } 
    set 
    { 
        // The setter names a licence in StartCall before anything reaches the native builder.
        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double value_in = value;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_set_Angle(NXOpen.Utilities.JAM.Lookup(Tag),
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
/// The value of the boundary curves parameter of Mark Insulation Area 
/// 
/// The value of the boundary curves parameter of Mark Insulation Area 
/// </summary>

public Section BoundaryCurves 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr raw_result;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_get_BoundaryCurves(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        // The out pointer is mapped to a tag by Lookup and then to its managed wrapper by
        // NXObjectManager.Get. The cast throws if that wrapper is not a Section.
        Section returnValue = (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
        
        return returnValue;
        
    } 
}


/// <summary>
/// Returns 
/// 
/// The value of the color parameter of Mark Insulation Area 
/// 
/// The value of the color parameter of Mark Insulation Area 
/// </summary>

public NXOpen.NXColor Color 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int raw_result;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_get_Color(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        // The native side reports the colour as an integer handle, which the NXColor factory turns
        // back into an NXColor object.
        NXOpen.NXColor returnValue = NXOpen.NXColor.Factory._Get(raw_result);
        
        return returnValue;
        
    } 
    set 
    { 
        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.NXColor value_in = value;
        // A null colour is sent as handle 0; otherwise the colour's own Handle is passed. This
        // mirrors how the getter rebuilds an NXColor from an integer.
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_set_Color(NXOpen.Utilities.JAM.Lookup(Tag),
         value_in == null ? (int)0 : value_in.Handle);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        } 
        
    } 
}


/// <summary>
/// Returns 
/// 
/// The value of the distance parameter of Mark Insulation Area 
/// 
/// The value of the distance parameter of Mark Insulation Area 
/// </summary>

public double Distance 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double raw_result;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(Tag),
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
        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double value_in = value;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_set_Distance(NXOpen.Utilities.JAM.Lookup(Tag),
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
/// The value of the pattern parameter of Mark Insulation Area 
/// 
/// The value of the pattern parameter of Mark Insulation Area 
/// </summary>

public string Pattern 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr raw_result;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_get_Pattern(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        // Converts the locale-encoded native string into a managed string before returning it.
        string returnValue = NXOpen.Utilities.JAM.ToStringFromLocale(raw_result);
        
        return returnValue;
        
    } 
    set 
    { 
        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Converts the managed string into a natively allocated, locale-encoded buffer for the
        // native setter to read.
        System.IntPtr value_in = NXOpen.Utilities.JAM.ToLocaleString(value);
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_set_Pattern(NXOpen.Utilities.JAM.Lookup(Tag),
         value_in);
        // The buffer is released before the status check, so it is freed whether or not the native
        // call failed. Moving this line after the throw would leak the buffer on every failed set.
        NXOpen.Utilities.JAM.FreeLocaleString(value_in);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        } 
        
    } 
}


/// <summary>
/// Returns 
/// 
/// The value of the tolerance parameter of Mark Insulation Area 
/// 
/// The value of the tolerance parameter of Mark Insulation Area 
/// </summary>

public double Tolerance 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double raw_result;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag),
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
        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double value_in = value;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag),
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
/// The value of the width parameter of Mark Insulation Area 
/// 
/// The value of the width parameter of Mark Insulation Area 
/// </summary>

public NXOpen.Annotations.LineWidth Width 
{
    get 
    { 
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // raw_result takes the native value directly because the out parameter is already typed as
        // LineWidth.
        NXOpen.Annotations.LineWidth raw_result;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(Tag),
         out raw_result);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        // The enum value is returned as received, with no check against the defined LineWidth
        // members.
        NXOpen.Annotations.LineWidth returnValue = raw_result;
        
        return returnValue;
        
    } 
    set 
    { 
        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Passed by value with no conversion, because the native parameter is declared with the
        // same enum type.
        NXOpen.Annotations.LineWidth value_in = value;
        int __jamresult =
         JA_MARK_INSULATION_AREA_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(Tag),
         value_in);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        } 
        
    } 
}

}
}
#pragma warning restore 1591
