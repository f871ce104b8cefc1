/*
 * Exposes a native region builder's boundary line style, four numeric dimensions and a validity
 * check to managed callers. Every member runs the same sequence: StartCall, then
 * SetLicenseContext, then one native function from "libpmisettingsja" or "libpart", then a throw
 * through NXException.Create when the returned status is nonzero. Native code sees the builder
 * through its Tag converted by JAM.Lookup, except in Validate, whose import takes the Tag itself.
 * Nothing is cached on the managed side, so each read goes back to the native builder and each
 * write is handed straight to it.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Implements IComponentBuilder through Validate; the other members are property accessors, so
    /// all state lives in the native object behind Tag.
    /// </summary>
    public class PmiSupplementalGeometryRegionBuilder : global::NXOpen.TaggedObject, global::NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import binds by exact entry-point name with the cdecl convention, and the native
        /// name carries a leading X that the C# name lacks, so a renamed C# method must keep its
        /// EntryPoint string. Every function returns an int status where zero means success, and
        /// its out parameter is only read after that status has been checked.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmisettingsja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionBoundaryCurveCFW")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionBoundaryCurveCFW(global::System.IntPtr builder, out global::System.IntPtr regionColorFontWidth);
        [global::System.Runtime.InteropServices.DllImport("libpmisettingsja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionHeight")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionHeight(global::System.IntPtr builder, out double regionHeight);
        [global::System.Runtime.InteropServices.DllImport("libpmisettingsja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionHeight")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionHeight(global::System.IntPtr builder, double regionHeight);
        [global::System.Runtime.InteropServices.DllImport("libpmisettingsja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionInnerDiameter")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionInnerDiameter(global::System.IntPtr builder, out double regionInnerDiameter);
        [global::System.Runtime.InteropServices.DllImport("libpmisettingsja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionInnerDiameter")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionInnerDiameter(global::System.IntPtr builder, double regionInnerDiameter);
        [global::System.Runtime.InteropServices.DllImport("libpmisettingsja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionOuterDiameter")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionOuterDiameter(global::System.IntPtr builder, out double regionOuterDiameter);
        [global::System.Runtime.InteropServices.DllImport("libpmisettingsja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionOuterDiameter")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionOuterDiameter(global::System.IntPtr builder, double regionOuterDiameter);
        [global::System.Runtime.InteropServices.DllImport("libpmisettingsja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionWidth")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionWidth(global::System.IntPtr builder, out double regionWidth);
        [global::System.Runtime.InteropServices.DllImport("libpmisettingsja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionWidth")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionWidth(global::System.IntPtr builder, double regionWidth);
        /// <summary>
        /// This import comes from "libpart" rather than the settings library and takes a Tag, not a
        /// pointer; U1 marshaling reads the result as a single byte, so zero gives false and any
        /// other value gives true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(global::NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
/// <summary>
/// Protected internal access stops code outside the assembly and its subclasses from constructing
/// the wrapper; neither the constructor nor initialize adds state beyond what the base TaggedObject
/// sets up.
/// </summary>
protected internal PmiSupplementalGeometryRegionBuilder() { }
internal void initialize() { base.initialize(); }
/// <summary>
/// Returns a LineColorFontWidthBuilder object rather than plain values; JAM.Lookup turns the
/// returned native pointer back into a form that NXObjectManager.Get can resolve, and the explicit
/// cast throws InvalidCastException if the object found is of another type.
/// </summary>
public global::NXOpen.Annotations.LineColorFontWidthBuilder RegionBoundaryCurveCFW
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionBoundaryCurveCFW(global::NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        global::NXOpen.Annotations.LineColorFontWidthBuilder safeResult = (global::NXOpen.Annotations.LineColorFontWidthBuilder)global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(nativeResult));
        return safeResult;
    }
}

/// <summary>
/// Height, inner diameter, outer diameter and width share one shape: the getters call StartCall
/// with no arguments, while the setters pass "geometric_tol" and "drafting", and a new setter
/// should keep that two-argument form to match. No range check happens here, so any double,
/// including zero, a negative or NaN, goes to native code, and only the returned status decides
/// whether it is refused.
/// </summary>
public double RegionHeight
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double result;
        int errorCode = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionHeight(global::NXOpen.Utilities.JAM.Lookup(Tag), out result);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return result;
    }
    set
    {
        // The exception is raised only after the native call has returned, and the managed side
        // keeps no copy of the value, so a failed set leaves nothing to roll back here.
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double regionHeight = value;
        int errorCode = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionHeight(global::NXOpen.Utilities.JAM.Lookup(Tag), regionHeight);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
    }
}

/// <summary>
/// Inner and outer diameter are set by separate calls that never compare them: setting an inner
/// diameter of 10 while the outer diameter is 5 is passed through unchanged, and only the native
/// status decides the outcome.
/// </summary>
public double RegionInnerDiameter
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double result;
        int errorCode = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionInnerDiameter(global::NXOpen.Utilities.JAM.Lookup(Tag), out result);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return result;
    }
    set
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double regionInnerDiameter = value;
        int errorCode = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionInnerDiameter(global::NXOpen.Utilities.JAM.Lookup(Tag), regionInnerDiameter);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
    }
}

public double RegionOuterDiameter
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double result;
        int errorCode = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionOuterDiameter(global::NXOpen.Utilities.JAM.Lookup(Tag), out result);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return result;
    }
    set
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double regionOuterDiameter = value;
        int errorCode = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionOuterDiameter(global::NXOpen.Utilities.JAM.Lookup(Tag), regionOuterDiameter);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
    }
}

/// <summary>
/// Reading Width right after setting it makes a second native call rather than returning the
/// assigned value.
/// </summary>
public double RegionWidth
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall();
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double result;
        int errorCode = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionWidth(global::NXOpen.Utilities.JAM.Lookup(Tag), out result);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return result;
    }
    set
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double regionWidth = value;
        int errorCode = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionWidth(global::NXOpen.Utilities.JAM.Lookup(Tag), regionWidth);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
    }
}

/// <summary>
/// Returns the native verdict on the builder's current state. False is a normal answer, and only a
/// nonzero status produces an exception, so a caller must check the returned bool rather than rely
/// on the absence of an exception.
/// </summary>
public bool Validate()
{
    global::NXOpen.Utilities.JAM.StartCall();
    global::NXOpen.Utilities.JAM.SetLicenseContext();
    bool result;
    // Tag is passed unconverted here because this import declares a Tag parameter, unlike the
    // pointer-taking region imports, which need JAM.Lookup.
    int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
    if (errorCode != 0)
        throw NXException.Create(errorCode);
    return result;
}

    }
}
