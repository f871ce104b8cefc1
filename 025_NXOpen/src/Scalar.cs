/*
 * Gives access to a scalar object's dimensionality, measurement name and numeric value, each read
 * or written by passing the object's Tag to a libgeom entry point. Every accessor runs
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, and throws the exception built
 * by NXException.Create for any nonzero result. Callers can't construct instances, since the
 * constructor is protected internal; the ScalarCollection creation methods return them. The nested
 * DimensionalityType enum crosses the native boundary as a number, so its member order is part of
 * what the native side reads.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents a scalar reference that keeps track of dimensionality and
    /// measurement name.
    /// @release(Client Release)
    /// </summary>
    public class Scalar : SmartObject
    {
        /// <summary>
        /// Returns or sets the dimensionality type of a given scalar.
        /// </summary>
        /// <returns>
        ///  Dimensionality type of <paramref name="scalar"></paramref>                                               
        /// </returns>
        public Scalar.DimensionalityType Dimensionality
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Scalar.DimensionalityType __return_value;
                // The enum is marshaled as its underlying int, so the native code writes a plain
                // number. After None = 0 the members are numbered implicitly in declaration order,
                // so for example Area arrives as 2 and Force as 6. A number outside the list would
                // still be stored in the enum and returned unchanged.
                int nresult = JA_SCALAR_get_dimensionality(this.Tag, out __return_value);
                if (nresult != 0)
                    throw NXException.Create(nresult);
                return __return_value;
            }
        }
        
        /// <summary>
        /// Returns the measurement name of a given scalar. This is only used for Angle and
        /// Length dimensionality types. In all other cases an empty and NULL string are 
        /// returned depending on the function. In addition, the measurement name and translation, which is specific to
        /// the type being measured, can be retrieved by calling 
        /// <see cref="NXOpen.UF.Modeling.AskMeasurementDistanceType"/>
        /// </summary>
        /// <returns>
        ///  The string containing the measurement name or an empty string 
        ///                         if there is none                         
        /// </returns>
        public string MeasurementName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _measurementName;
                // Only the Tag is sent, and the name comes back as a native pointer that is not
                // read until the result code has been checked.
                int nresult = JA_SCALAR_get_measurement_name(this.Tag, out _measurementName);
                if (nresult != 0)
                    throw NXException.Create(nresult);
                return NXOpen.Utilities.JAM.ToStringFromLocale(_measurementName);
            }
        }
        
        /// <summary>
        /// Returns or sets the value of a given scalar.
        /// </summary>
        /// <returns>
        ///  The scalar         
        /// </returns>
        /// <param name="scalarValue">
        ///  The scalar value 
        /// </param>
        public double Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value;
                // The value travels as a plain double in both directions, with no conversion on
                // the managed side.
                int nresult = JA_SCALAR_get_value(this.Tag, out __return_value);
                if (nresult != 0)
                    throw NXException.Create(nresult);
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _scalarValue = value;
                // Nothing on the managed side tests the value, so NaN, infinities and negative
                // numbers all reach the native setter as given.
                int nresult = JA_SCALAR_set_value(this.Tag, _scalarValue);
                if (nresult != 0)
                    throw NXException.Create(nresult);
            }
        }
        /// <summary>
        /// Returns the dimensionality type of a given scalar.
        /// @release(Client Release)
        /// </summary>
        /// <returns>
        /// Dimensionality type of <paramref name="scalar"></paramref> 
        /// </returns>
        [DllImport("libgeom", EntryPoint="XJA_SCALAR_get_dimensionality", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_get_dimensionality(Tag scalar, out NXOpen.Scalar.DimensionalityType dimensionality);
        /// <summary>
        /// Returns a pointer to the name rather than a string; MeasurementName does the conversion.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_SCALAR_get_measurement_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_get_measurement_name(Tag scalar, out System.IntPtr measurementName);
        [DllImport("libgeom", EntryPoint="XJA_SCALAR_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_get_value(Tag scalar, out double scalarValue);
        [DllImport("libgeom", EntryPoint="XJA_SCALAR_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SCALAR_set_value(Tag scalar, double scalarValue);
        /// <summary>
        /// Do not call the class constructor.
        /// </summary>
        protected internal Scalar()
        {
        }

        /// <summary>
        /// The cast makes the call resolve to SmartObject's initialize; without it this method
        /// would call itself and never return.
        /// </summary>
        internal void initialize()
        {
            ((NXOpen.SmartObject)(this)).initialize();
        }
        /// <summary>
        /// Represents the dimensionality type of a <see cref="NXOpen.Scalar"></see>.
        /// @release(Client Release)
        /// </summary>
        public enum DimensionalityType
        {
            
            /// <summary>
            /// Scalar is not associated with a dimensionality type
            /// </summary>
            None = 0,
            
            /// <summary>
            /// Scalar is length based
            /// </summary>
            Length,
            
            /// <summary>
            /// Scalar is area based
            /// </summary>
            Area,
            
            /// <summary>
            /// Scalar is volumetric based
            /// </summary>
            Volume,
            
            /// <summary>
            /// Scalar is mass based
            /// </summary>
            Mass,
            
            /// <summary>
            /// Scalar is angle based
            /// </summary>
            Angle,
            
            /// <summary>
            /// Scalar is force based
            /// </summary>
            Force
        }
    }
}
