/*
 * Reads surface finish annotation data from a native semantic object and presents it as read-only
 * managed properties. Each getter calls StartCall with "geometric_tol", then SetLicenseContext,
 * then one function from "libpmija" that writes its result to an out parameter, and it throws
 * through NXException.Create on a nonzero status. The object is addressed by the Handle pointer
 * inherited from PmiSemanticData rather than by a Tag lookup like the builders in this namespace.
 * Text values come back as native pointers converted with JAM.ToStringFromText, while the numbers,
 * the flag and the two enumerations are marshaled directly. Nothing is cached, so every read
 * repeats the native call.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Every property is get-only, so no member of this class changes the native data; the text
    /// properties differ only in their entry points.
    /// </summary>
    public class PmiSurfaceFinishData : global::NXOpen.Annotations.PmiSemanticData
    {
        /// <summary>
        /// Each text import returns a pointer to native text rather than a marshaled string, so the
        /// getter must convert it with JAM.ToStringFromText. The EntryPoint carries a leading X
        /// that the C# name lacks and has to stay exact if the method is renamed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_A1String")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_A1String(global::System.IntPtr selfObj, out global::System.IntPtr a1String);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_A2String")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_A2String(global::System.IntPtr selfObj, out global::System.IntPtr a2String);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_BString")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_BString(global::System.IntPtr selfObj, out global::System.IntPtr bString);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_CString")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_CString(global::System.IntPtr selfObj, out global::System.IntPtr cString);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_DString")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_DString(global::System.IntPtr selfObj, out global::System.IntPtr dString);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_EString")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_EString(global::System.IntPtr selfObj, out global::System.IntPtr eString);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_F1String")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_F1String(global::System.IntPtr selfObj, out global::System.IntPtr f1String);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_F2String")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_F2String(global::System.IntPtr selfObj, out global::System.IntPtr f2String);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_LowerDelta")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_LowerDelta(global::System.IntPtr selfObj, out double lowerDelta);
        /// <summary>
        /// The U1 attribute makes the marshaler read one byte for this flag, with zero mapping to
        /// false and any nonzero byte to true; without it the default four-byte bool layout would
        /// be assumed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_SingleRoughnessValue")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_SingleRoughnessValue(global::System.IntPtr selfObj, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool singleRoughnessValue);
        /// <summary>
        /// Standard and SymbolType come back typed as the enums nested in SurfaceFinishBuilder, so
        /// the native integer is written straight into the enum, and a value with no matching named
        /// member is kept as it is rather than rejected.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_Standard")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_Standard(global::System.IntPtr selfObj, out global::NXOpen.Annotations.SurfaceFinishBuilder.StandardType standard);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_SymbolType")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_SymbolType(global::System.IntPtr selfObj, out global::NXOpen.Annotations.SurfaceFinishBuilder.FinishType type);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_Title")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_Title(global::System.IntPtr selfObj, out global::System.IntPtr title);
        [global::System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, EntryPoint = "XJA_PMI_SURFACE_FINISH_DATA_get_UpperDelta")
        ]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SURFACE_FINISH_DATA_get_UpperDelta(global::System.IntPtr selfObj, out double upperDelta);
/// <summary>
/// The native pointer is handed to the PmiSemanticData base, and the getters below pass the base's
/// Handle to native code; initialize only defers to the base.
/// </summary>
protected internal PmiSurfaceFinishData(global::System.IntPtr ptr) : base(ptr) { }
internal void initialize() { base.initialize(); }
/// <summary>
/// A1String and the other text getters share one order: the native call fills a pointer, the status
/// is checked, and only then is the pointer converted. After a failure the pointer is never read.
/// </summary>
public string A1String
{
    get
    {
        // StartCall here takes only "geometric_tol", unlike the region builder setters, which also
        // pass "drafting"; every getter in this class uses the single-argument form.
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_A1String(Handle, out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        string safeResult = global::NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
        return safeResult;
    }
}
public string A2String
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_A2String(Handle, out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        string safeResult = global::NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
        return safeResult;
    }
}

/// <summary>
/// BString, CString, DString and EString repeat the same shape with their own entry points. Adding
/// another text field means adding an import with an IntPtr out parameter and copying this getter.
/// </summary>
public string BString
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_BString(Handle, out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        string safeResult = global::NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
        return safeResult;
    }
}

public string CString
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_CString(Handle, out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        string safeResult = global::NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
        return safeResult;
    }
}

public string DString
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_DString(Handle, out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        string safeResult = global::NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
        return safeResult;
    }
}

public string EString
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_EString(Handle, out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        string safeResult = global::NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
        return safeResult;
    }
}
/// <summary>
/// F1String and F2String, like A1String and A2String, are separate native fields read by separate
/// calls; nothing here combines or compares the pair.
/// </summary>
public string F1String
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_F1String(Handle, out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        string safeResult = global::NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
        return safeResult;
    }
}

public string F2String
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_F2String(Handle, out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        string safeResult = global::NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
        return safeResult;
    }
}
/// <summary>
/// LowerDelta and UpperDelta are read by two independent native calls, so nothing here checks that
/// one lies below the other. Each returns the native double with no rounding or unit change in
/// managed code.
/// </summary>
public double LowerDelta
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double result;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_LowerDelta(Handle, out result);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return result;
    }
}

public bool SingleRoughnessValue
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        bool result;
        // The marshaled byte already arrives as a bool, so no conversion step follows the status
        // check.
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_SingleRoughnessValue(Handle, out result);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return result;
    }
}
public global::NXOpen.Annotations.SurfaceFinishBuilder.StandardType Standard
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::NXOpen.Annotations.SurfaceFinishBuilder.StandardType result;
        // Unlike the text getters, the enum value needs no conversion after the status check and
        // is returned exactly as native code wrote it.
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_Standard(Handle, out result);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return result;
    }
}

public global::NXOpen.Annotations.SurfaceFinishBuilder.FinishType SymbolType
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::NXOpen.Annotations.SurfaceFinishBuilder.FinishType safeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_SymbolType(Handle, out safeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return safeResult;
    }
}
/// <summary>
/// Title is text like the lettered strings and follows the same pointer-then-convert path, so an
/// empty or absent native title reaches the caller as whatever JAM.ToStringFromText yields for that
/// pointer.
/// </summary>
public string Title
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        global::System.IntPtr nativeResult;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_Title(Handle, out nativeResult);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        string safeResult = global::NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
        return safeResult;
    }
}

/// <summary>
/// The double is returned by value, so the number a caller holds does not follow later changes in
/// the native data; reading it again makes a fresh call.
/// </summary>
public double UpperDelta
{
    get
    {
        global::NXOpen.Utilities.JAM.StartCall("geometric_tol");
        global::NXOpen.Utilities.JAM.SetLicenseContext();
        double result;
        int errorCode = JA_PMI_SURFACE_FINISH_DATA_get_UpperDelta(Handle, out result);
        if (errorCode != 0)
            throw NXException.Create(errorCode);
        return result;
    }
}
    }
}
