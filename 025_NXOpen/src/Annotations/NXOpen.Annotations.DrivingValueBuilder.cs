/*
 * Reads and writes the value settings of a dimension through a native builder: the numeric value,
 * how it is driven, how an attached expression is treated, the expression itself and a reference
 * flag. Every property follows the same steps: call JAM.StartCall and JAM.SetLicenseContext, turn
 * the builder's tag into a native handle with JAM.Lookup, call the native function, and throw an
 * NXException on a nonzero error code. Setters pass the same three module names to JAM.StartCall,
 * and getters pass none. Strings cross the boundary through locale conversion helpers, and objects
 * come back as handles that are mapped to managed instances.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class DrivingValueBuilder : TaggedObject, IComponentBuilder
    {
        #region Helper enums and structs
        /// <summary>
        /// Marshalled as its underlying int, with MeasureGeometry as 0 and KeepExpression as 1, so
        /// the member order must stay as it is.
        /// </summary>
        public enum DrivingExpressionMode
        {
            MeasureGeometry,
            KeepExpression
        }
        
        /// <summary>
        /// Sent and read as ints, from 0 for Inferred to 3 for Constant. The native library sees
        /// only these numbers, so members must not be reordered.
        /// </summary>
        public enum DrivingValueMethod
        {
            Inferred,
            Driving,
            Reference,
            Constant
        }
        #endregion

        protected internal DrivingValueBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and forwards to it without further setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        public double DimensionValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double dimensionValue;
                int error = JA_DRIVING_VALUE_BUILDER_get_DimensionValue(JAM.Lookup(base.Tag), out dimensionValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return dimensionValue;
            }
            set
            {
                // Every setter in this class passes these three names to JAM.StartCall; the getter
                // above passes none.
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                JAM.SetLicenseContext();
                double dimensionValue = value;
                // The double is passed unchanged. No range check happens on the managed side, so
                // any rejection comes back as a nonzero error code.
                int error = JA_DRIVING_VALUE_BUILDER_set_DimensionValue(JAM.Lookup(base.Tag), dimensionValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        public DrivingValueMethod DrivingMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DrivingValueMethod drivingMethod;
                // A number that the native side writes outside the four members is cast to
                // DrivingValueMethod without validation.
                int error = JA_DRIVING_VALUE_BUILDER_get_DrivingMethod(JAM.Lookup(base.Tag), out drivingMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return drivingMethod;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                JAM.SetLicenseContext();
                DrivingValueMethod drivingMethod = value;
                int error = JA_DRIVING_VALUE_BUILDER_set_DrivingMethod(JAM.Lookup(base.Tag), drivingMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        public DrivingExpressionMode ExpressionMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DrivingExpressionMode expressionMode;
                // On the managed side ExpressionMode is independent of ExpressionValue; reading or
                // setting it does not touch the expression.
                int error = JA_DRIVING_VALUE_BUILDER_get_ExpressionMode(JAM.Lookup(base.Tag), out expressionMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return expressionMode;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                JAM.SetLicenseContext();
                DrivingExpressionMode expressionMode = value;
                int error = JA_DRIVING_VALUE_BUILDER_set_ExpressionMode(JAM.Lookup(base.Tag), expressionMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The getter builds a managed string from the native pointer with JAM.ToStringFromLocale.
        /// The setter converts value with JAM.ToLocaleString and frees that buffer right after the
        /// call, before the error check, so it is released on both the success and the failure
        /// path.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.DrivingValueBuilder.ExpressionValue to get the expression.")]
        public string ExpressionName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr expressionName;
                int error = JA_DRIVING_VALUE_BUILDER_get_ExpressionName(JAM.Lookup(base.Tag), out expressionName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(expressionName);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                JAM.SetLicenseContext();
                IntPtr expressionName = JAM.ToLocaleString(value);
                int error = JA_DRIVING_VALUE_BUILDER_set_ExpressionName(JAM.Lookup(base.Tag), expressionName);
                JAM.FreeLocaleString(expressionName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The native getter yields a handle, JAM.Lookup turns it into a tag, and
        /// NXObjectManager maps that tag to the managed object, which the cast requires to be an
        /// Expression.
        /// </summary>
        public Expression ExpressionValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr expressionValue;
                int error = JA_DRIVING_VALUE_BUILDER_get_ExpressionValue(JAM.Lookup(base.Tag), out expressionValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(expressionValue));
            }
        }
        
        /// <summary>
        /// Separate from DrivingMethod in this class: each has its own native getter and setter,
        /// and neither accessor reads or writes the other.
        /// </summary>
        public bool Reference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reference;
                // The native flag arrives as a single byte, as declared with MarshalAs U1 on the
                // import.
                int error = JA_DRIVING_VALUE_BUILDER_get_Reference(JAM.Lookup(base.Tag), out reference);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reference;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                JAM.SetLicenseContext();
                bool reference = value;
                int error = JA_DRIVING_VALUE_BUILDER_set_Reference(JAM.Lookup(base.Tag), reference);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #region Dll functions
        /// <summary>
        /// All property imports take the IntPtr handle from JAM.Lookup rather than the Tag, and
        /// return an int error code in which zero means success.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_get_DimensionValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_get_DimensionValue(IntPtr builder, out double dimensionValue);
        
        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_set_DimensionValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_set_DimensionValue(IntPtr builder, double dimensionValue);
        
        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_get_DrivingMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_get_DrivingMethod(IntPtr builder, out DrivingValueMethod drivingMethod);
        
        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_set_DrivingMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_set_DrivingMethod(IntPtr builder, DrivingValueMethod drivingMethod);
        
        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_get_ExpressionMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_get_ExpressionMode(IntPtr builder, out DrivingExpressionMode expressionMode);
        
        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_set_ExpressionMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_set_ExpressionMode(IntPtr builder, DrivingExpressionMode expressionMode);
        
        /// <summary>
        /// The name travels as a raw pointer, so the conversion to and from a managed string
        /// happens in the property and not in marshalling.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_get_ExpressionName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_get_ExpressionName(IntPtr builder, out IntPtr expressionName);

        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_set_ExpressionName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_set_ExpressionName(IntPtr builder, IntPtr expressionName);

        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_get_ExpressionValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_get_ExpressionValue(IntPtr builder, out IntPtr expressionValue);

        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_get_Reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_get_Reference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reference);
        
        [DllImport("libannja", EntryPoint="XJA_DRIVING_VALUE_BUILDER_set_Reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVING_VALUE_BUILDER_set_Reference(IntPtr builder, bool reference);
        
        /// <summary>
        /// Unlike the property imports, this one comes from libpart and takes the Tag directly.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        #region Isynergybound method implementations
        /// <summary>
        /// Returns the native result only when the error code is zero. Any other code throws, so a
        /// failed call never reads as false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
        #endregion

    }
}
