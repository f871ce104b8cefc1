/*
 * Wraps a native angular tolerance object from the libpmi library. It exposes the upper and lower
 * limits in degrees, the dimension decimal places, the tolerance type and the zero-tolerance
 * display style. Each member calls JAM.StartCall, then a P/Invoke entry point with the object's
 * Handle, and turns any nonzero status into an exception through NXException.Create. The limits
 * cross the boundary as a _Value struct. Its item value and precision are copied field by field,
 * while its expression travels as a tag: Tag.Null when absent on the way in, resolved through
 * NXObjectManager.Get on the way out.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds no managed state of its own: every getter reads live from the native object, and every
    /// setter writes to it at once, so two reads can differ if native code changes the object in
    /// between.
    /// </summary>
    public class AngularTolerance : TransientObject
    {
        //----------------------------------------------------------------------
        // The methods and variables in this region are internal use only.
        // User code must never reference them.
        //----------------------------------------------------------------------
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_dispose(IntPtr self);
        /// <summary>
        /// Getters receive the struct as an out parameter that the native side fills. Setters pass
        /// it by ref, so native code reads the caller's struct in place.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_get_upper_tolerance_degrees", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_get_upper_tolerance_degrees(
            IntPtr self,
            out _Value upperToleranceDegrees
        );
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_set_upper_tolerance_degrees", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_set_upper_tolerance_degrees(
            IntPtr self,
            ref _Value upperToleranceDegrees
        );
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_get_lower_tolerance_degrees", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_get_lower_tolerance_degrees(
            IntPtr self,
            out _Value lowerToleranceDegrees
        );
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_set_lower_tolerance_degrees", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_set_lower_tolerance_degrees(
            IntPtr self,
            ref _Value lowerToleranceDegrees
        );
        /// <summary>
        /// Decimal places, tolerance type and display style are plain int or enum values, so they
        /// cross the boundary directly with no struct conversion.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_get_dimension_decimal_places", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_get_dimension_decimal_places(
            IntPtr self,
            out int dimensionDecimalPlaces
        );
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_set_dimension_decimal_places", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_set_dimension_decimal_places(
            IntPtr self,
            int dimensionDecimalPlaces
        );
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_get_tolerance_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_get_tolerance_type(
            IntPtr self,
            out ToleranceType type
        );
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_set_tolerance_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_set_tolerance_type(
            IntPtr self,
            ToleranceType type
        );
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_get_zero_tolerance_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_get_zero_tolerance_display_style(
            IntPtr self,
            out ZeroToleranceDisplayStyle zeroDisplayStyle
        );
        [DllImport("libpmi", EntryPoint = "XJA_ANGULAR_TOL_set_zero_tolerance_display_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ANGULAR_TOL_set_zero_tolerance_display_style(
            IntPtr self,
            ZeroToleranceDisplayStyle zeroDisplayStyle
        );
        //----------------------------------------------------------------------
        // End of section
        //----------------------------------------------------------------------

        protected internal AngularTolerance(IntPtr ptr) : 
                base(ptr)
        {

        }

        /// <summary>
        /// Declared with new rather than override, so a call through a base-typed reference runs
        /// the base method directly; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Releases the native object behind Handle. A nonzero status from the dispose entry point
        /// throws instead of being ignored, so a failed release surfaces to the caller.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int jaResult = JA_ANGULAR_TOL_dispose(Handle);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

        }

        public Value GetUpperToleranceDegrees()
        {
            JAM.StartCall();
            Value valueResult;
            // If the native call fails, the exception is thrown before any field of the out struct
            // is read, so a partly filled struct never reaches the caller.
            int jaResult = JA_ANGULAR_TOL_get_upper_tolerance_degrees(Handle, out var jaOut_upperToleranceDegrees);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            valueResult.ItemValue = jaOut_upperToleranceDegrees.item_value;
            // The tag is mapped back to a managed object and cast explicitly. The cast throws
            // InvalidCastException if the object found for that tag is not an Expression.
            valueResult.ValueExpression = (NXOpen.Expression)NXObjectManager.Get(jaOut_upperToleranceDegrees.value_expression);
            valueResult.ValuePrecision = jaOut_upperToleranceDegrees.value_precision;
            return valueResult;
            
        }

        /// <summary>
        /// Copies the three fields of the managed Value into a fresh _Value before the call. The
        /// native side therefore sees only the item value, the expression's tag and the precision,
        /// not the managed Expression object.
        /// </summary>
        public void SetUpperToleranceDegrees(NXOpen.Value upperToleranceDegrees)
        {
            JAM.StartCall();
            _Value jaIn_upperToleranceDegrees;
            jaIn_upperToleranceDegrees.item_value = upperToleranceDegrees.ItemValue;
            // A missing expression is sent as Tag.Null. Without this check, reading Tag from a
            // null ValueExpression would throw NullReferenceException before the native call is
            // made.
            jaIn_upperToleranceDegrees.value_expression = upperToleranceDegrees.ValueExpression == null ? Tag.Null : upperToleranceDegrees.ValueExpression.Tag;
            jaIn_upperToleranceDegrees.value_precision = upperToleranceDegrees.ValuePrecision;
            int jaResult = JA_ANGULAR_TOL_set_upper_tolerance_degrees(Handle, ref jaIn_upperToleranceDegrees);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Mirrors GetUpperToleranceDegrees through the lower-limit entry point. The two limits are
        /// fetched by separate native calls, so reading both takes two round trips.
        /// </summary>
        public Value GetLowerToleranceDegrees()
        {
            JAM.StartCall();
            Value valueResult;
            int jaResult = JA_ANGULAR_TOL_get_lower_tolerance_degrees(Handle, out var jaOut_lowerToleranceDegrees);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            valueResult.ItemValue = jaOut_lowerToleranceDegrees.item_value;
            valueResult.ValueExpression = (NXOpen.Expression)NXObjectManager.Get(jaOut_lowerToleranceDegrees.value_expression);
            valueResult.ValuePrecision = jaOut_lowerToleranceDegrees.value_precision;
            return valueResult;
            
        }

        /// <summary>
        /// Sends only the lower limit; the upper limit is left as it is. Nothing here compares the
        /// two, so any rejection of the pair can only come back as a nonzero status from the native
        /// call.
        /// </summary>
        public void SetLowerToleranceDegrees(NXOpen.Value lowerToleranceDegrees)
        {
            JAM.StartCall();
            _Value jaIn_lowerToleranceDegrees;
            jaIn_lowerToleranceDegrees.item_value = lowerToleranceDegrees.ItemValue;
            jaIn_lowerToleranceDegrees.value_expression = lowerToleranceDegrees.ValueExpression == null ? Tag.Null : lowerToleranceDegrees.ValueExpression.Tag;
            jaIn_lowerToleranceDegrees.value_precision = lowerToleranceDegrees.ValuePrecision;
            int jaResult = JA_ANGULAR_TOL_set_lower_tolerance_degrees(Handle, ref jaIn_lowerToleranceDegrees);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// The count is passed through unchanged in both directions. Any value the native side
        /// refuses shows up as an NXException from the setter, not as clamping here.
        /// </summary>
        public int DimensionDecimalPlaces
        {
            get 
            {
                JAM.StartCall();
                int jaResult = JA_ANGULAR_TOL_get_dimension_decimal_places(Handle, out var jaOut_dimensionDecimalPlaces);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaOut_dimensionDecimalPlaces;
            }
            set
            {
                JAM.StartCall();
                int jaIn_dimensionDecimalPlaces = value;
                int jaResult = JA_ANGULAR_TOL_set_dimension_decimal_places(Handle, jaIn_dimensionDecimalPlaces);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// The getter returns whatever enum value the native call writes. A value outside the
        /// declared ToleranceType members would still come back as that number, since C# enums are
        /// not range-checked.
        /// </summary>
        public ToleranceType ToleranceType
        {
            get 
            {
                JAM.StartCall();
                int jaResult = JA_ANGULAR_TOL_get_tolerance_type(Handle, out var jaOut_type);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaOut_type;
            }
            set
            {
                JAM.StartCall();
                // The value is copied into a local before the call; as an enum it is passed by
                // value, so the native side cannot change the caller's variable.
                ToleranceType jaIn_type = value;
                int jaResult = JA_ANGULAR_TOL_set_tolerance_type(Handle, jaIn_type);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
        /// <summary>
        /// Selects how a tolerance of zero is shown. The getter and setter follow the same
        /// StartCall, call, status-check order as the other properties.
        /// </summary>
        public ZeroToleranceDisplayStyle ZeroToleranceDisplayStyle
        {
            get 
            {
                JAM.StartCall();
                int jaResult = JA_ANGULAR_TOL_get_zero_tolerance_display_style(Handle, out var jaOut_zeroDisplayStyle);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return jaOut_zeroDisplayStyle;
            }
            set
            {
                JAM.StartCall();
                ZeroToleranceDisplayStyle jaIn_zeroDisplayStyle = value;
                // A nonzero status leaves the caller with an NXException. The native object may or
                // may not have changed in that case, since this code never reads the value back.
                int jaResult = JA_ANGULAR_TOL_set_zero_tolerance_display_style(Handle, jaIn_zeroDisplayStyle);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }
}
