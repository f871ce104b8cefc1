/*
 * Wraps a native driving value builder for a dimension. It covers the numeric dimension value, the
 * driving method, the expression mode, the deprecated expression name, a read-only link to the
 * resulting Expression, and a reference flag, plus the component-builder validity check. Each
 * property resolves Tag to a native pointer with JAM.Lookup and calls a libannja function, and any
 * nonzero return code becomes an NXException before a result is used. Setters start the call with
 * three context names and getters with none. Validate goes to a libpart entry point with the Tag
 * itself.
 */
namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// <para>Create or modify driving value.  Created by CDimensionsBuilder::CreateDrivingValueBuilder </para>
        /// </summary>
        public class DrivingValueBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
        {
            #region Nested type: DrivingExpressionMode

            /// <summary>
            /// Expression mode of the driving value
            /// </summary>
            public enum DrivingExpressionMode
            {
                /// <summary>
                /// Measure geometry expression mode. 
                /// </summary>
                MeasureGeometry,
                /// <summary>
                /// The expression or expression value will be overridden by the new one provided in DrivingValueBuilder.ExpressionValue 
                /// </summary>
                KeepExpression
            };

            #endregion

            #region Nested type: DrivingValueMethod

            /// <summary>
            /// Driving method of the driving value
            /// </summary>
            public enum DrivingValueMethod
            {
                /// <summary>
                /// Inferred driving method. 
                /// </summary>
                Inferred,
                /// <summary>
                /// Driving driving method. 
                /// </summary>
                Driving,
                /// <summary>
                /// Reference driving method. 
                /// </summary>
                Reference,
                /// <summary>
                /// Constant driving method. 
                /// </summary>
                Constant
            };

            #endregion

            /// <summary>
            /// The dimension value travels as a plain double in both directions, with no conversion
            /// or check on the managed side.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_get_DimensionValue")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_get_DimensionValue(System.IntPtr builder, out double dimensionValue);
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_set_DimensionValue")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_set_DimensionValue(System.IntPtr builder, double dimensionValue);
            /// <summary>
            /// Both enums cross the boundary as their underlying int, so member order is part of
            /// the contract. DrivingValueMethod sends Inferred 0, Driving 1, Reference 2, Constant
            /// 3, and DrivingExpressionMode sends MeasureGeometry 0, KeepExpression 1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_get_DrivingMethod")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_get_DrivingMethod(System.IntPtr builder, out DrivingValueMethod drivingMethod);
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_set_DrivingMethod")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_set_DrivingMethod(System.IntPtr builder, DrivingValueMethod drivingMethod);
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_get_ExpressionMode")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_get_ExpressionMode(System.IntPtr builder, out DrivingExpressionMode expressionMode);
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_set_ExpressionMode")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_set_ExpressionMode(System.IntPtr builder, DrivingExpressionMode expressionMode);
            /// <summary>
            /// The name comes back as a pointer to locale-encoded text, which the getter turns into
            /// a managed string with ToStringFromLocale.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_get_ExpressionName")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_get_ExpressionName(System.IntPtr builder, out System.IntPtr expressionName);
            /// <summary>
            /// Takes a pointer produced by ToLocaleString; the property setter owns that buffer and
            /// frees it after the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_set_ExpressionName")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_set_ExpressionName(System.IntPtr builder, System.IntPtr expressionName);
            /// <summary>
            /// Only a getter exists for this value. Its out pointer names an Expression object and
            /// is resolved through Lookup and NXObjectManager.Get.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_get_ExpressionValue")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_get_ExpressionValue(System.IntPtr builder, out System.IntPtr expressionValue);
            /// <summary>
            /// The reference flag is read back as a one-byte U1 value, while the setter below
            /// passes its bool with the default marshalling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_get_Reference")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_get_Reference(System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reference);
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRIVING_VALUE_BUILDER_set_Reference")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRIVING_VALUE_BUILDER_set_Reference(System.IntPtr builder, 
            bool reference);
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or derived
            /// types can create instances.
            /// </summary>
            protected internal DrivingValueBuilder() { }
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// <para>Get or Set  the dimension value of the driving value builder </para>
            /// <para>If the driving method being set is not reference driving&#xA;<![CDATA[&#xA;   the value &#xA;]]>&#xA;including position has to be evaluated to a positive value, otherwise setting said value will be ignored</para>
            /// </summary>
            public double DimensionValue
            {
                // Every read is a fresh native call, because this class holds no fields and caches
                // nothing between accesses.
                get
                {
                    NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                    double _result;
                    // Lookup turns the managed Tag into the native builder pointer. On a nonzero
                    // return code the out value is discarded and NXException.Create supplies the
                    // exception.
                    int _retValue = JA_DRIVING_VALUE_BUILDER_get_DimensionValue(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    return _result;
                }
                set
                {
                    // The same three context names start every setter in this class. The value is
                    // forwarded unchanged, so any check on its sign happens natively.
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
                    double _dimensionValue = value;
                    int _retValue = JA_DRIVING_VALUE_BUILDER_set_DimensionValue(NXOpen.Utilities.JAM.Lookup(Tag), _dimensionValue);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                }
            }

            /// <summary>
            /// Set or Get  the driving method
            /// </summary>
            public DrivingValueMethod DrivingMethod
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                    DrivingValueMethod _result;
                    int _retValue = JA_DRIVING_VALUE_BUILDER_get_DrivingMethod(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    return _result;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
                    DrivingValueMethod _drivingMethod = value;
                    // A value outside the declared members, such as (DrivingValueMethod)7, is not
                    // rejected here and reaches the native call as 7.
                    int _retValue = JA_DRIVING_VALUE_BUILDER_set_DrivingMethod(NXOpen.Utilities.JAM.Lookup(Tag), _drivingMethod);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                }
            }

            /// <summary>
            /// Set or Get the expression mode.  
            /// </summary>
            public DrivingExpressionMode ExpressionMode
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                    DrivingExpressionMode _result;
                    int _retValue = JA_DRIVING_VALUE_BUILDER_get_ExpressionMode(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    return _result;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
                    DrivingExpressionMode _expressionMode = value;
                    // DrivingMethod and ExpressionMode are separate native calls, and this class
                    // enforces no order between setting them.
                    int _retValue = JA_DRIVING_VALUE_BUILDER_set_ExpressionMode(NXOpen.Utilities.JAM.Lookup(Tag), _expressionMode);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                }
            }

            /// <summary>
            /// Set or Get  the expression name
            /// </summary>
            [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.DrivingValueBuilder.ExpressionValue to get the expression.")]
            public string ExpressionName
            {
                // The Obsolete attribute makes callers compiling against this property get a
                // warning, but both accessors still make their native calls.
                get
                {
                    NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr _result;
                    int _retValue = JA_DRIVING_VALUE_BUILDER_get_ExpressionName(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    return NXOpen.Utilities.JAM.ToStringFromLocale(_result);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
                    // Copies value into a native locale string that this setter must release.
                    System.IntPtr _expressionName = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int _retValue = JA_DRIVING_VALUE_BUILDER_set_ExpressionName(NXOpen.Utilities.JAM.Lookup(Tag), _expressionName);
                    // FreeLocaleString runs before the return code is checked, so the native copy
                    // is released even when the next line throws.
                    NXOpen.Utilities.JAM.FreeLocaleString(_expressionName);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                }
            }

            /// <summary>
            /// <para>Get  the expression value</para>
            /// <para>this is the expression created or edited by &#xA;<see cref="NXOpen::Drafting::CDimensionsBuilder::Commit"/>&#xA; if CDimensionsBuilder was commited with a driving method or converted form non-driving to driving method</para>
            /// </summary>
            public NXOpen.Expression ExpressionValue
            {
                get
                {
                    // Same getter sequence as the others, with StartCall and SetLicenseContext
                    // split onto separate lines.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr _result;
                    int _retValue = JA_DRIVING_VALUE_BUILDER_get_ExpressionValue(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    // The cast assumes the native side returns an expression object; any other
                    // type raises InvalidCastException.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
                }
            }

            /// <summary>
            /// Set or Get  the reference state
            /// </summary>
            public bool Reference
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                    bool _result;
                    int _retValue = JA_DRIVING_VALUE_BUILDER_get_Reference(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    return _result;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
                    bool _reference = value;
                    // Reference and DrivingMethod are written through separate entry points, and
                    // setting one here does not touch the other on the managed side.
                    int _retValue = JA_DRIVING_VALUE_BUILDER_set_Reference(NXOpen.Utilities.JAM.Lookup(Tag), _reference);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                }
            }

            /// <summary>
            /// Check if the driving value builder's inputs are valid 
            /// </summary>
            public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _result;
                // Unlike the property accessors, Validate passes the managed Tag to the libpart
                // entry point without Lookup. A false result reports invalid inputs, while a
                // failed call throws.
                int _retValue = JA_ICOMPONENT_BUILDER_validate(Tag, out _result);
                if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                return _result;
            }
            /// <summary>
            /// Each builder declares its own private stub for the shared libpart validate function,
            /// so this import matches the one in DrawingFormatTitleBuilder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  out bool result);

        }
    }
}
