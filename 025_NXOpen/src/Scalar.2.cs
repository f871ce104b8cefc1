using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// This is a class describing a scalar
    /// </summary>
    public class Scalar : SmartObject
    {
        // Dimensionality Type
        /// <summary>
        /// Represents the type of dimensionality for a 
        /// scalar object
        /// </summary>
        public enum DimensionalityType 
        {
            /// <summary>
            /// No dimensionality
            /// </summary>
            None,
            /// <summary>
            /// Length dimensionality
            /// </summary>
            Length,
            /// <summary>
            /// Area dimensionality
            /// </summary>
            Area,
            /// <summary>
            /// Volume dimensionality
            /// </summary>
            Volume,
            /// <summary>
            /// Mass dimensionality
            /// </summary>
            Mass,
            /// <summary>
            /// Angle dimensionality
            /// </summary>
            Angle,
            /// <summary>
            /// Force dimensionality
            /// </summary>
            Force
        }

        # region Constructor
        /// <summary>
        /// Constructs a scalar object. There is no need to construct
        /// this object as it is supposed to be created through the NX user
        /// interface.
        /// </summary>
        protected internal Scalar()
        {
        }
        # endregion Constructor

        internal void initialize()
        {
              base.initialize();
        }

        /// <summary>
        /// Gets the dimensionality of a scalar
        /// </summary>
        /// <returns>the dimensionality</returns>
        public Scalar.DimensionalityType Dimensionality
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DimensionalityType dimensionality;
                // The native side writes the enum directly, so DimensionalityType members must
                // keep their order and default int values to match its numbering.
                int inX = JA_SCALAR_get_dimensionality(this.Tag, out dimensionality);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
                return dimensionality;
            }
        }
        /// <summary>
        /// The out enum is marshalled as its underlying int; reordering or inserting members in
        /// DimensionalityType would change what each returned number means.
        /// </summary>
        [DllImport ("libgeom", EntryPoint="XJA_SCALAR_get_dimensionality", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_get_dimensionality(Tag scalar, out DimensionalityType dimensionality);

        /// <summary>
        /// Gets the name of a scalar's measurement unit
        /// </summary>
        /// <returns>the measurement name</returns>
        public string MeasurementName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr measurementName;
                int inX = JA_SCALAR_get_measurement_name(this.Tag, out measurementName);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
                // The name arrives as a locale-encoded native string and is converted; it is not
                // freed here.
                return NXOpen.Utilities.JAM.ToStringFromLocale(measurementName);
            }
        }

        [DllImport ("libgeom", EntryPoint="XJA_SCALAR_get_measurement_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_get_measurement_name(Tag scalar, out IntPtr measurementName);

        /// <summary>
        /// Gets and Sets the value of a scalar object
        /// </summary>
        public double Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double scalarValue;
                // The value is fetched through this object's Tag on every read, so it reflects the
                // current native state.
                int inX = JA_SCALAR_get_value(this.Tag, out scalarValue);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
                return scalarValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double scalarValue = value;
                // A failed set throws before any value is returned, so callers cannot tell a
                // partial update from none.
                int inX = JA_SCALAR_set_value(this.Tag, scalarValue);
                if(inX != 0)
                {
                    throw NXException.Create(inX);
                }
            }
        }

        [DllImport ("libgeom", EntryPoint="XJA_SCALAR_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_get_value(Tag scalar, out double scalarValue);

        [DllImport ("libgeom", EntryPoint="XJA_SCALAR_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_set_value(Tag scalar, double scalarValue);
    }
}
