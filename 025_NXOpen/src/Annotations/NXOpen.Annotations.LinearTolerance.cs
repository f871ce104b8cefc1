/*
 * Lets scripts read and change the limits, decimal places and limit-and-fit settings of a linear
 * dimension tolerance through a native handle. Every accessor follows the same steps: call
 * JAM.StartCall, call JAM.SetLicenseContext, call one libpmi entry point with the object's Handle,
 * and turn any nonzero status into an NXException before the result is used. The four tolerance
 * limits travel as a managed Value, which is copied field by field to and from the native _Value
 * struct. During that copy the driving expression is mapped between an Expression object and its
 * Tag. No value is cached on the managed side, so every get and set calls into libpmi again.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The native object is reached through a handle held by TransientObject rather than through a
    /// tag, and FreeResource returns that handle to libpmi through the dispose entry point.
    /// </summary>
    public class LinearTolerance : TransientObject
    {
        /// <summary>
        /// Every import returns an int status where 0 means success; the methods below pass any
        /// other value to NXException.Create as an error code. The handle is always the first
        /// argument, as self.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_dispose(IntPtr self);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_dual_dimension_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_dual_dimension_decimal_places(IntPtr self, out int dualDimensionDecimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_dual_tolerance_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_dual_tolerance_decimal_places(IntPtr self, out int dualToleranceDecimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_limit_fit_ansi_hole_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_limit_fit_ansi_hole_type(IntPtr self, out FitAnsiHoleType fitHoleType);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_limit_fit_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_limit_fit_deviation(IntPtr self, out IntPtr fitDeviation);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_limit_fit_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_limit_fit_display_style(IntPtr self, out FitDisplayStyle fitDisplayStyle);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_limit_fit_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_limit_fit_grade(IntPtr self, out int fitGrade);
        /// <summary>
        /// Limits cross the boundary in the native _Value layout: getters receive it through out
        /// and setters send it by ref, so the managed _Value declaration has to keep the layout
        /// that libpmi reads and writes.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_lower_tolerance_inches", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_lower_tolerance_inches(IntPtr self, out _Value lowerToleranceInches);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_lower_tolerance_mm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_lower_tolerance_mm(IntPtr self, out _Value lowerToleranceMm);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_primary_dimension_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_primary_dimension_decimal_places(IntPtr self, out int primaryDimensionDecimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_tolerance_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_tolerance_type(IntPtr self, out ToleranceType type);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_upper_tolerance_inches", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_upper_tolerance_inches(IntPtr self, out _Value upperToleranceInches);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_upper_tolerance_mm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_upper_tolerance_mm(IntPtr self, out _Value upperToleranceMm);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_get_zero_tolerance_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_get_zero_tolerance_display_style(IntPtr self, out ZeroToleranceDisplayStyle zeroDisplayStyle);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_dual_dimension_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_dual_dimension_decimal_places(IntPtr self, int dualDimensionDecimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_dual_tolerance_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_dual_tolerance_decimal_places(IntPtr self, int dualToleranceDecimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_limit_fit_ansi_hole_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_limit_fit_ansi_hole_type(IntPtr self, FitAnsiHoleType fitHoleType);
        /// <summary>
        /// The deviation goes out as a pointer to text built by JAM.ToText rather than as a
        /// marshalled string, so the code calling this import allocates and frees that buffer
        /// itself.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_limit_fit_deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_limit_fit_deviation(IntPtr self, IntPtr fitDeviation);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_limit_fit_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_limit_fit_display_style(IntPtr self, FitDisplayStyle fitDisplayStyle);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_limit_fit_grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_limit_fit_grade(IntPtr self, int fitGrade);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_lower_tolerance_inches", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_lower_tolerance_inches(IntPtr self, ref _Value lowerToleranceInches);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_lower_tolerance_mm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_lower_tolerance_mm(IntPtr self, ref _Value lowerToleranceMm);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_primary_dimension_decimal_places", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_primary_dimension_decimal_places(IntPtr self, int primaryDimensionDecimalPlaces);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_tolerance_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_tolerance_type(IntPtr self, ToleranceType type);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_upper_tolerance_inches", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_upper_tolerance_inches(IntPtr self, ref _Value upperToleranceInches);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_upper_tolerance_mm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_upper_tolerance_mm(IntPtr self, ref _Value upperToleranceMm);
        [DllImport("libpmi", EntryPoint="XJA_LINEAR_TOL_set_zero_tolerance_display_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_TOL_set_zero_tolerance_display_style(IntPtr self, ZeroToleranceDisplayStyle zeroDisplayStyle);

        /// <summary>
        /// Only passes ptr to the TransientObject constructor; every method here then reaches the
        /// native object through base.Handle.
        /// </summary>
        protected internal LinearTolerance(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers entirely to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object. Unlike the accessors, it calls StartCall without
        /// SetLicenseContext, and a nonzero status from dispose is raised as an NXException rather
        /// than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_LINEAR_TOL_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the upper limit in inches as a Value holding the numeric item, its precision and
        /// the Expression, if any, that drives it.
        /// </summary>
        public Value GetUpperToleranceInches()
        {
            _Value value2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // value2 is read only after the status check, so a failed native call throws before
            // any half-filled struct can reach the caller.
            int num = JA_LINEAR_TOL_get_upper_tolerance_inches(base.Handle, out value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            Value value = new Value();
            Value value3 = value;
            value3.ItemValue = value2.item_value;
            // The native side returns the expression as a tag; NXObjectManager.Get maps that tag
            // to its managed object, which is then cast to Expression.
            value3.ValueExpression = (Expression) NXOpen.Utilities.NXObjectManager.Get(value2.value_expression);
            value3.ValuePrecision = value2.value_precision;
            return value3;
        }

        /// <summary>
        /// Writes the upper limit in inches by splitting the Value into the native item, expression
        /// tag and precision, then making one native call.
        /// </summary>
        public void SetUpperToleranceInches(Value upperToleranceInches)
        {
            _Value value2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            value2.item_value = upperToleranceInches.ItemValue;
            // A Value with no driving expression is sent as Tag.Null. For example, ItemValue 0.005
            // with ValuePrecision 3 and no expression goes out as item_value 0.005,
            // value_expression Tag.Null, value_precision 3.
            value2.value_expression = (upperToleranceInches.ValueExpression == null) ? Tag.Null : upperToleranceInches.ValueExpression.Tag;
            value2.value_precision = upperToleranceInches.ValuePrecision;
            // Passed by ref to match the import; value2 is not read after the call, and only the
            // returned status is checked.
            int num = JA_LINEAR_TOL_set_upper_tolerance_inches(base.Handle, ref value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same steps as GetUpperToleranceInches, applied to the lower limit in inches, including
        /// the tag-to-Expression mapping.
        /// </summary>
        public Value GetLowerToleranceInches()
        {
            _Value value2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_LINEAR_TOL_get_lower_tolerance_inches(base.Handle, out value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            Value value = new Value();
            Value value3 = value;
            value3.ItemValue = value2.item_value;
            value3.ValueExpression = (Expression) NXOpen.Utilities.NXObjectManager.Get(value2.value_expression);
            value3.ValuePrecision = value2.value_precision;
            return value3;
        }

        /// <summary>
        /// Mirrors SetUpperToleranceInches for the lower limit in inches, including sending
        /// Tag.Null when ValueExpression is null.
        /// </summary>
        public void SetLowerToleranceInches(Value lowerToleranceInches)
        {
            _Value value2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            value2.item_value = lowerToleranceInches.ItemValue;
            value2.value_expression = (lowerToleranceInches.ValueExpression == null) ? Tag.Null : lowerToleranceInches.ValueExpression.Tag;
            value2.value_precision = lowerToleranceInches.ValuePrecision;
            int num = JA_LINEAR_TOL_set_lower_tolerance_inches(base.Handle, ref value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the upper limit in millimetres. The inch and millimetre limits use separate entry
        /// points, and nothing in this class converts between them.
        /// </summary>
        public Value GetUpperToleranceMm()
        {
            _Value value2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_LINEAR_TOL_get_upper_tolerance_mm(base.Handle, out value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            Value value = new Value();
            Value value3 = value;
            value3.ItemValue = value2.item_value;
            value3.ValueExpression = (Expression) NXOpen.Utilities.NXObjectManager.Get(value2.value_expression);
            value3.ValuePrecision = value2.value_precision;
            return value3;
        }

        /// <summary>
        /// Writes the upper limit in millimetres through its own entry point; this code leaves the
        /// inch limit alone.
        /// </summary>
        public void SetUpperToleranceMm(Value upperToleranceMm)
        {
            _Value value2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            value2.item_value = upperToleranceMm.ItemValue;
            value2.value_expression = (upperToleranceMm.ValueExpression == null) ? Tag.Null : upperToleranceMm.ValueExpression.Tag;
            value2.value_precision = upperToleranceMm.ValuePrecision;
            int num = JA_LINEAR_TOL_set_upper_tolerance_mm(base.Handle, ref value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Lower-limit counterpart of GetUpperToleranceMm: the same status check, then the same
        /// copy of item, expression and precision into a new Value.
        /// </summary>
        public Value GetLowerToleranceMm()
        {
            _Value value2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_LINEAR_TOL_get_lower_tolerance_mm(base.Handle, out value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            Value value = new Value();
            Value value3 = value;
            value3.ItemValue = value2.item_value;
            value3.ValueExpression = (Expression) NXOpen.Utilities.NXObjectManager.Get(value2.value_expression);
            value3.ValuePrecision = value2.value_precision;
            return value3;
        }

        /// <summary>
        /// Lower-limit counterpart of SetUpperToleranceMm; a null ValueExpression again becomes
        /// Tag.Null.
        /// </summary>
        public void SetLowerToleranceMm(Value lowerToleranceMm)
        {
            _Value value2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            value2.item_value = lowerToleranceMm.ItemValue;
            value2.value_expression = (lowerToleranceMm.ValueExpression == null) ? Tag.Null : lowerToleranceMm.ValueExpression.Tag;
            value2.value_precision = lowerToleranceMm.ValuePrecision;
            int num = JA_LINEAR_TOL_set_lower_tolerance_mm(base.Handle, ref value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Decimal places for the dual dimension value. The int passes to and from libpmi unchanged
        /// with no range check here, so an unacceptable count is reported only if the native call
        /// returns a nonzero status.
        /// </summary>
        public int DualDimensionDecimalPlaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_LINEAR_TOL_get_dual_dimension_decimal_places(base.Handle, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int dualDimensionDecimalPlaces = value;
                int num = JA_LINEAR_TOL_set_dual_dimension_decimal_places(base.Handle, dualDimensionDecimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Decimal places for the dual tolerance, handled exactly like DualDimensionDecimalPlaces:
        /// no check on the managed side, and errors come only from the native status.
        /// </summary>
        public int DualToleranceDecimalPlaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_LINEAR_TOL_get_dual_tolerance_decimal_places(base.Handle, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int dualToleranceDecimalPlaces = value;
                int num = JA_LINEAR_TOL_set_dual_tolerance_decimal_places(base.Handle, dualToleranceDecimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Hole type for limit-and-fit display, read and written as the FitAnsiHoleType enum;
        /// libpmi sees only the enum's underlying integer.
        /// </summary>
        public FitAnsiHoleType LimitFitAnsiHoleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FitAnsiHoleType type;
                int num = JA_LINEAR_TOL_get_limit_fit_ansi_hole_type(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // The limit-and-fit setters pass "geometric_tol" and "drafting" to StartCall,
                // while their getters and all other accessors call it with no arguments. This
                // split holds for all four limit-and-fit setters.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FitAnsiHoleType fitHoleType = value;
                int num = JA_LINEAR_TOL_set_limit_fit_ansi_hole_type(base.Handle, fitHoleType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Deviation text for limit and fit, exchanged with libpmi as native text rather than as a
        /// marshalled string.
        /// </summary>
        public string LimitFitDeviation
        {
            get
            {
                IntPtr ptr2;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_LINEAR_TOL_get_limit_fit_deviation(base.Handle, out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromText turns the returned text pointer into the managed string
                // handed to the caller, and this runs only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText builds a native text copy of value for the call.
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_LINEAR_TOL_set_limit_fit_deviation(base.Handle, ptr);
                // The buffer is freed right after the call and before the status check, so it is
                // released whether or not the set succeeds.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Display style for limit and fit as FitDisplayStyle; the getter uses a plain StartCall,
        /// and the setter uses the limit-and-fit arguments.
        /// </summary>
        public FitDisplayStyle LimitFitDisplayStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FitDisplayStyle style;
                int num = JA_LINEAR_TOL_get_limit_fit_display_style(base.Handle, out style);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return style;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FitDisplayStyle fitDisplayStyle = value;
                int num = JA_LINEAR_TOL_set_limit_fit_display_style(base.Handle, fitDisplayStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Fit grade as a plain int. Like the decimal-place counts, it is not range-checked here,
        /// and its setter uses the limit-and-fit StartCall arguments.
        /// </summary>
        public int LimitFitGrade
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_LINEAR_TOL_get_limit_fit_grade(base.Handle, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int fitGrade = value;
                int num = JA_LINEAR_TOL_set_limit_fit_grade(base.Handle, fitGrade);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Decimal places of the primary dimension, with the same pass-through behaviour and
        /// argument-free StartCall as the dual counts.
        /// </summary>
        public int PrimaryDimensionDecimalPlaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_LINEAR_TOL_get_primary_dimension_decimal_places(base.Handle, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int primaryDimensionDecimalPlaces = value;
                int num = JA_LINEAR_TOL_set_primary_dimension_decimal_places(base.Handle, primaryDimensionDecimalPlaces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Kind of tolerance applied to the dimension. The property has the same name as its enum
        /// type, which C# allows, and the local declarations in its accessors name the enum.
        /// </summary>
        public ToleranceType ToleranceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToleranceType type;
                int num = JA_LINEAR_TOL_get_tolerance_type(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            // This setter calls StartCall without arguments, unlike the limit-and-fit setters,
            // even though it changes the tolerance itself.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToleranceType type = value;
                int num = JA_LINEAR_TOL_set_tolerance_type(base.Handle, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// How a zero tolerance is shown, read and written as ZeroToleranceDisplayStyle with the
        /// same status-to-exception handling as the other properties.
        /// </summary>
        public ZeroToleranceDisplayStyle ZeroToleranceDisplayStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ZeroToleranceDisplayStyle style;
                int num = JA_LINEAR_TOL_get_zero_tolerance_display_style(base.Handle, out style);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return style;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ZeroToleranceDisplayStyle zeroDisplayStyle = value;
                int num = JA_LINEAR_TOL_set_zero_tolerance_display_style(base.Handle, zeroDisplayStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
