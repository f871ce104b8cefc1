/*
 * Wraps a native linear-tolerance record held through an unmanaged handle, reading and writing its
 * upper and lower tolerances in inch and millimetre forms, decimal-place counts, limit-and-fit
 * settings, tolerance type and zero-display style. Every accessor follows one pattern: start the
 * call, set the license context, call the matching libpmi entry with Handle, and turn a nonzero
 * status into an NXException. The four tolerance values cross the boundary as the _Value struct
 * and are converted to and from the public Value, whose expression is mapped between an Expression
 * object and its Tag. FreeResource hands the handle to the native dispose entry.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Annotations;
public class LinearTolerance : TransientObject
{
    /// <summary>
    /// The dispose entry takes the raw handle and is called only from FreeResource.
    /// </summary>
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_dispose(IntPtr self);
    /// <summary>
    /// Tolerance values travel as the _Value struct: getters receive it through out, setters pass a
    /// local copy by ref; the public Value never crosses the boundary itself.
    /// </summary>
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_upper_tolerance_inches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_upper_tolerance_inches(IntPtr self, out _Value upperToleranceInches);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_upper_tolerance_inches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_upper_tolerance_inches(IntPtr self, ref _Value upperToleranceInches);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_lower_tolerance_inches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_lower_tolerance_inches(IntPtr self, out _Value lowerToleranceInches);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_lower_tolerance_inches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_lower_tolerance_inches(IntPtr self, ref _Value lowerToleranceInches);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_upper_tolerance_mm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_upper_tolerance_mm(IntPtr self, out _Value upperToleranceMm);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_upper_tolerance_mm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_upper_tolerance_mm(IntPtr self, ref _Value upperToleranceMm);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_lower_tolerance_mm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_lower_tolerance_mm(IntPtr self, out _Value lowerToleranceMm);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_lower_tolerance_mm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_lower_tolerance_mm(IntPtr self, ref _Value lowerToleranceMm);
    /// <summary>
    /// Decimal-place counts, the fit grade and the enum settings pass as plain values, so each enum
    /// used in these entries is sent and received as its integer code.
    /// </summary>
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_dual_dimension_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_dual_dimension_decimal_places(IntPtr self, out int dualDimensionDecimalPlaces);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_dual_dimension_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_dual_dimension_decimal_places(IntPtr self, int dualDimensionDecimalPlaces);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_dual_tolerance_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_dual_tolerance_decimal_places(IntPtr self, out int dualToleranceDecimalPlaces);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_dual_tolerance_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_dual_tolerance_decimal_places(IntPtr self, int dualToleranceDecimalPlaces);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_limit_fit_ansi_hole_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_limit_fit_ansi_hole_type(IntPtr self, out FitAnsiHoleType fitHoleType);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_limit_fit_ansi_hole_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_limit_fit_ansi_hole_type(IntPtr self, FitAnsiHoleType fitHoleType);
    /// <summary>
    /// The deviation text crosses as a raw IntPtr; the property below converts it with the JAM text
    /// helpers instead of letting the marshaller build a string.
    /// </summary>
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_limit_fit_deviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_limit_fit_deviation(IntPtr self, out IntPtr fitDeviation);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_limit_fit_deviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_limit_fit_deviation(IntPtr self, IntPtr fitDeviation);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_limit_fit_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_limit_fit_display_style(IntPtr self, out FitDisplayStyle fitDisplayStyle);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_limit_fit_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_limit_fit_display_style(IntPtr self, FitDisplayStyle fitDisplayStyle);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_limit_fit_grade", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_limit_fit_grade(IntPtr self, out int fitGrade);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_limit_fit_grade", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_limit_fit_grade(IntPtr self, int fitGrade);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_primary_dimension_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_primary_dimension_decimal_places(IntPtr self, out int primaryDimensionDecimalPlaces);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_primary_dimension_decimal_places", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_primary_dimension_decimal_places(IntPtr self, int primaryDimensionDecimalPlaces);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_tolerance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_tolerance_type(IntPtr self, out ToleranceType type);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_tolerance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_tolerance_type(IntPtr self, ToleranceType type);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_get_zero_tolerance_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_get_zero_tolerance_display_style(IntPtr self, out ZeroToleranceDisplayStyle zeroDisplayStyle);
    [DllImport("libpmi", EntryPoint = "XJA_LINEAR_TOL_set_zero_tolerance_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINEAR_TOL_set_zero_tolerance_display_style(IntPtr self, ZeroToleranceDisplayStyle zeroDisplayStyle);
    /// <summary>
    /// Takes an existing native handle and passes it to the base class, which exposes it as Handle
    /// for every call below.
    /// </summary>
    protected internal LinearTolerance(IntPtr ptr)
            : base(ptr)
    {
    }
    /// <summary>
    /// Only forwards to the base initialization; no tolerance state is read here.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Releases the native record; unlike the accessors it skips SetLicenseContext, and a nonzero
    /// status from the dispose entry is raised as an NXException rather than ignored.
    /// </summary>
    protected override void FreeResource()
    {
        NXOpen.Utilities.JAM.StartCall();
        int jaErr = JA_LINEAR_TOL_dispose(Handle);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
    }
    ///<summary>
    ///<para>Returns the upper tolerance in inch or decimal units. </para>
    ///<para> </para>
    ///</summary>
    public Value GetUpperToleranceInches()
    {
        // Each getter starts the call and sets the license context before touching the native
        // record, then reads the value in a single native call.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Value upperToleranceInches;
        _Value _upperToleranceInches;
        // On failure the exception is thrown before any member of the out struct is copied, so a
        // partly filled Value is never returned.
        int jaErr = JA_LINEAR_TOL_get_upper_tolerance_inches(Handle, out _upperToleranceInches);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
        upperToleranceInches.ItemValue = _upperToleranceInches.item_value;
        // The stored expression tag is turned back into an object through NXObjectManager and cast
        // to Expression.
        upperToleranceInches.ValueExpression = (Expression)NXObjectManager.Get(_upperToleranceInches.value_expression);
        upperToleranceInches.ValuePrecision = _upperToleranceInches.value_precision;
        return upperToleranceInches;
    }
    ///<summary>
    ///<para>Sets the upper tolerance in inch or decimal units. Must be positive or zero. </para>
    ///<para> </para>
    ///</summary>
    ///<param name="upperToleranceInches">
    ///</param>
    public void SetUpperToleranceInches(Value upperToleranceInches)
    {
        // Setters for the tolerance values use the plain StartCall, while the limit-fit setters
        // further down pass the geometric_tol and drafting arguments.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        _Value _upperToleranceInches;
        _upperToleranceInches.item_value = upperToleranceInches.ItemValue;
        // A null ValueExpression is sent as Tag.Null, so a Value without an expression can be
        // passed without dereferencing null; otherwise the expression's Tag is sent.
        _upperToleranceInches.value_expression = upperToleranceInches.ValueExpression == null ? Tag.Null : upperToleranceInches.ValueExpression.Tag;
        _upperToleranceInches.value_precision = upperToleranceInches.ValuePrecision;
        // The wrapper does no range check of its own; any rejection by the native side arrives as
        // a nonzero status and is thrown here, after the struct has been built.
        int jaErr = JA_LINEAR_TOL_set_upper_tolerance_inches(Handle, ref _upperToleranceInches);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
    }
    ///<summary>
    ///<para>Returns the lower tolerance in inch or decimal units. </para>
    ///<para> </para>
    ///</summary>
    public Value GetLowerToleranceInches()
    {
        // Mirrors the upper-inch getter, reading the lower bound from its own native entry.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Value lowerToleranceInches;
        _Value _lowerToleranceInches;
        int jaErr = JA_LINEAR_TOL_get_lower_tolerance_inches(Handle, out _lowerToleranceInches);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
        // The three members are copied one by one from the native struct; Value is declared
        // without an initializer, so all three must be assigned before it can be returned.
        lowerToleranceInches.ItemValue = _lowerToleranceInches.item_value;
        lowerToleranceInches.ValueExpression = (Expression)NXObjectManager.Get(_lowerToleranceInches.value_expression);
        lowerToleranceInches.ValuePrecision = _lowerToleranceInches.value_precision;
        return lowerToleranceInches;
    }
    ///<summary>
    ///<para>Sets the lower tolerance in inch or decimal units. Must be negative or zero. </para>
    ///<para> </para>
    ///</summary>
    ///<param name="lowerToleranceInches">
    ///</param>
    public void SetLowerToleranceInches(Value lowerToleranceInches)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        _Value _lowerToleranceInches;
        _lowerToleranceInches.item_value = lowerToleranceInches.ItemValue;
        // Same conversion as the upper setter: ItemValue and ValuePrecision are copied as they
        // stand, and only the expression needs the null-to-Tag.Null mapping.
        _lowerToleranceInches.value_expression = lowerToleranceInches.ValueExpression == null ? Tag.Null : lowerToleranceInches.ValueExpression.Tag;
        _lowerToleranceInches.value_precision = lowerToleranceInches.ValuePrecision;
        int jaErr = JA_LINEAR_TOL_set_lower_tolerance_inches(Handle, ref _lowerToleranceInches);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
    }
    ///<summary>
    ///<para>Returns the upper tolerance in mm or decimal units. </para>
    ///<para> </para>
    ///</summary>
    public Value GetUpperToleranceMm()
    {
        // The millimetre getters and setters repeat the inch ones exactly and differ only in the
        // native entry they call; setting an inch value makes no call on the millimetre entries
        // from this side.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Value upperToleranceMm;
        _Value _upperToleranceMm;
        int jaErr = JA_LINEAR_TOL_get_upper_tolerance_mm(Handle, out _upperToleranceMm);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
        // The precision and the expression tag are copied unchanged, so a Value read here and
        // passed back to SetUpperToleranceMm sends the same item value, tag and precision.
        upperToleranceMm.ItemValue = _upperToleranceMm.item_value;
        upperToleranceMm.ValueExpression = (Expression)NXObjectManager.Get(_upperToleranceMm.value_expression);
        upperToleranceMm.ValuePrecision = _upperToleranceMm.value_precision;
        return upperToleranceMm;
    }
    ///<summary>
    ///<para>Sets the upper tolerance in mm or decimal units. Must be positive or zero.</para>
    ///<para> </para>
    ///</summary>
    ///<param name="upperToleranceMm">
    ///</param>
    public void SetUpperToleranceMm(Value upperToleranceMm)
    {
        // The native struct is a local filled from the caller's Value, so the caller's Value is
        // left unchanged even though the struct is passed by ref.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        _Value _upperToleranceMm;
        _upperToleranceMm.item_value = upperToleranceMm.ItemValue;
        _upperToleranceMm.value_expression = upperToleranceMm.ValueExpression == null ? Tag.Null : upperToleranceMm.ValueExpression.Tag;
        _upperToleranceMm.value_precision = upperToleranceMm.ValuePrecision;
        // Example: a Value with ItemValue 0.05, no expression and ValuePrecision 2 is sent as
        // item_value 0.05, value_expression Tag.Null and value_precision 2.
        int jaErr = JA_LINEAR_TOL_set_upper_tolerance_mm(Handle, ref _upperToleranceMm);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
    }
    ///<summary>
    ///<para>Returns the lower tolerance in mm or decimal units. </para>
    ///<para> </para>
    ///</summary>
    public Value GetLowerToleranceMm()
    {
        // Reads the lower millimetre bound; a failure throws before the Value is built.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Value lowerToleranceMm;
        _Value _lowerToleranceMm;
        int jaErr = JA_LINEAR_TOL_get_lower_tolerance_mm(Handle, out _lowerToleranceMm);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
        lowerToleranceMm.ItemValue = _lowerToleranceMm.item_value;
        lowerToleranceMm.ValueExpression = (Expression)NXObjectManager.Get(_lowerToleranceMm.value_expression);
        lowerToleranceMm.ValuePrecision = _lowerToleranceMm.value_precision;
        return lowerToleranceMm;
    }
    ///<summary>
    ///<para>Sets the lower tolerance in mm or decimal units. Must be negative or zero.</para>
    ///<para> </para>
    ///</summary>
    ///<param name="lowerToleranceMm">
    ///</param>
    public void SetLowerToleranceMm(Value lowerToleranceMm)
    {
        // Sends the lower millimetre bound through the same _Value mapping as the other three
        // setters.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        _Value _lowerToleranceMm;
        _lowerToleranceMm.item_value = lowerToleranceMm.ItemValue;
        _lowerToleranceMm.value_expression = lowerToleranceMm.ValueExpression == null ? Tag.Null : lowerToleranceMm.ValueExpression.Tag;
        _lowerToleranceMm.value_precision = lowerToleranceMm.ValuePrecision;
        // A nonzero status surfaces as NXException; the local struct needs no cleanup because it
        // holds only a number, a tag and a precision.
        int jaErr = JA_LINEAR_TOL_set_lower_tolerance_mm(Handle, ref _lowerToleranceMm);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
    }
    ///<summary>
    ///Returns or sets the decimal places of the dual dimension. 
    ///</summary>
    ///<returns> returns the decimal places of dual dimension</returns>
    public int DualDimensionDecimalPlaces
    {
        // The getter and setter each make their own native call; nothing is cached, so every read
        // reflects the current native state.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int dualDimensionDecimalPlaces;
            int jaErr = JA_LINEAR_TOL_get_dual_dimension_decimal_places(Handle, out dualDimensionDecimalPlaces);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return dualDimensionDecimalPlaces;
        }
        // The value is passed straight through with no range check; whether the count is accepted
        // is decided by the native status.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int dualDimensionDecimalPlaces = value;
            int jaErr = JA_LINEAR_TOL_set_dual_dimension_decimal_places(Handle, dualDimensionDecimalPlaces);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
    }
    ///<summary>
    ///Returns or sets the decimal places of the upper and lower tolerance. 
    ///</summary>
    ///<returns> returns the decimal places of upper and lower tolerance</returns>
    public int DualToleranceDecimalPlaces
    {
        get
        {
            // Same read path as the dual-dimension count, but through the tolerance decimal-places
            // entry.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int dualToleranceDecimalPlaces;
            int jaErr = JA_LINEAR_TOL_get_dual_tolerance_decimal_places(Handle, out dualToleranceDecimalPlaces);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return dualToleranceDecimalPlaces;
        }
        set
        {
            // Unlike the limit-fit setters, this one calls StartCall without arguments.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int dualToleranceDecimalPlaces = value;
            int jaErr = JA_LINEAR_TOL_set_dual_tolerance_decimal_places(Handle, dualToleranceDecimalPlaces);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
    }
    ///<summary>
    ///Returns or sets the hole type for the stored diameter 
    ///</summary>
    ///<returns> returns the ansi hole type for the stored diameter</returns>
    public FitAnsiHoleType LimitFitAnsiHoleType
    {
        // Read with the plain StartCall, like every getter in this class.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            FitAnsiHoleType fitHoleType;
            int jaErr = JA_LINEAR_TOL_get_limit_fit_ansi_hole_type(Handle, out fitHoleType);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return fitHoleType;
        }
        set
        {
            // The limit-fit setters pass geometric_tol and drafting to StartCall, unlike the other
            // setters in this class.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            FitAnsiHoleType fitHoleType = value;
            int jaErr = JA_LINEAR_TOL_set_limit_fit_ansi_hole_type(Handle, fitHoleType);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
    }
    ///<summary>
    ///Returns or sets the deviation for limit fit type. 
    ///</summary>
    ///<returns> Returns the deviation for limit fit type</returns>
    public string LimitFitDeviation
    {
        // The getter converts the returned native text into a managed string through
        // ToStringFromText.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fitDeviation;
            int jaErr = JA_LINEAR_TOL_get_limit_fit_deviation(Handle, out fitDeviation);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(fitDeviation);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText produces native text for the call, which TextFree releases afterwards.
            IntPtr _fitDeviation = NXOpen.Utilities.JAM.ToText(value);
            int jaErr = JA_LINEAR_TOL_set_limit_fit_deviation(Handle, _fitDeviation);
            // TextFree runs before the status check, so the native text is released on both
            // success and failure; moving it after the throw would leave it unreleased whenever
            // the call fails.
            NXOpen.Utilities.JAM.TextFree(_fitDeviation);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
    }
    ///<summary>
    ///Returns or sets the various display styles for limit fit type. 
    ///</summary>
    ///<returns> returns the fit display style</returns>
    public FitDisplayStyle LimitFitDisplayStyle
    {
        // Returns whatever style code the native record holds, cast to FitDisplayStyle without
        // validation.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            FitDisplayStyle fitDisplayStyle;
            int jaErr = JA_LINEAR_TOL_get_limit_fit_display_style(Handle, out fitDisplayStyle);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return fitDisplayStyle;
        }
        set
        {
            // Licensing arguments match the other limit-fit setters.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            FitDisplayStyle fitDisplayStyle = value;
            int jaErr = JA_LINEAR_TOL_set_limit_fit_display_style(Handle, fitDisplayStyle);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
    }
    ///<summary>
    ///Returns or sets the Grade for limit fit type. 
    ///</summary>
    ///<returns> returns the grade</returns>
    public int LimitFitGrade
    {
        // The grade is a plain int with no range enforced here.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int fitGrade;
            int jaErr = JA_LINEAR_TOL_get_limit_fit_grade(Handle, out fitGrade);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return fitGrade;
        }
        set
        {
            // The int is handed to native code as is; the native status decides whether it is
            // accepted.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int fitGrade = value;
            int jaErr = JA_LINEAR_TOL_set_limit_fit_grade(Handle, fitGrade);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
    }
    ///<summary>
    ///Returns or sets the decimal places of the primary dimension. 
    ///</summary>
    ///<returns> returns the decimal places of primary dimension</returns>
    public int PrimaryDimensionDecimalPlaces
    {
        // Read in one native call, independent of the dual-dimension count.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int primaryDimensionDecimalPlaces;
            int jaErr = JA_LINEAR_TOL_get_primary_dimension_decimal_places(Handle, out primaryDimensionDecimalPlaces);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return primaryDimensionDecimalPlaces;
        }
        set
        {
            // Set with the plain StartCall, as with both dual decimal-place setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int primaryDimensionDecimalPlaces = value;
            int jaErr = JA_LINEAR_TOL_set_primary_dimension_decimal_places(Handle, primaryDimensionDecimalPlaces);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
    }
    ///<summary>
    ///Returns or sets the type of tolerance. 
    ///</summary>
    ///<returns> returns the tolerance type</returns>
    public ToleranceType ToleranceType
    {
        // The property and its enum type share the name ToleranceType; inside the accessors the
        // local declaration and out parameter resolve to the enum type.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ToleranceType type;
            int jaErr = JA_LINEAR_TOL_get_tolerance_type(Handle, out type);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return type;
        }
        set
        {
            // Changing the type is a single native call; no other setting, such as the limit-fit
            // values, is touched from this side.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ToleranceType type = value;
            int jaErr = JA_LINEAR_TOL_set_tolerance_type(Handle, type);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
    }
    ///<summary>
    ///Returns or sets the Zero display style.Valid only when dimension has equal tolerance
    ///values. 
    ///</summary>
    ///<returns> Returns the zero display style</returns>
    public ZeroToleranceDisplayStyle ZeroToleranceDisplayStyle
    {
        // Like the other enum getters, the native code is cast straight to
        // ZeroToleranceDisplayStyle.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ZeroToleranceDisplayStyle zeroDisplayStyle;
            int jaErr = JA_LINEAR_TOL_get_zero_tolerance_display_style(Handle, out zeroDisplayStyle);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
            return zeroDisplayStyle;
        }
        set
        {
            // The wrapper does not compare the upper and lower tolerances before setting the
            // style; that condition is left to the native call and its status.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ZeroToleranceDisplayStyle zeroDisplayStyle = value;
            int jaErr = JA_LINEAR_TOL_set_zero_tolerance_display_style(Handle, zeroDisplayStyle);
            if (jaErr != 0)
            {
                throw NXException.Create(jaErr);
            }
        }
    }
}
