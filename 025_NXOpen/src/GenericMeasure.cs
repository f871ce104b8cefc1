/*
 * Wraps a native measurement object: it reports which kind of measurement it is as a
 * GenericMeasure.Type value and can ask the engine to output its details. Both public members run
 * JAM.StartCall and JAM.SetLicenseContext, then call a libmodlgeom entry point with the handle
 * from the TransientObject base, and turn a nonzero return code into an exception through
 * NXException.Create. FreeResource disposes the native object and skips SetLicenseContext.
 */
namespace NXOpen
{
    using System;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GenericMeasure object.
    /// <para>This object is used to make a generic measurement involving one or more</para>
    /// <para>objects.Information about this generic measurement type can be obtained by querying </para>
    /// <para>the object using the list and show method.</para>
    /// </summary>
    public class GenericMeasure : TransientObject
    {
        /// <summary>
        /// Values are fixed from 0 to 20 because the engine writes this type directly as the out
        /// parameter of get_measurement_type; renumbering a member would change which kind a native
        /// code maps to. An integer outside 0 to 20 would still be stored, since C# enums accept
        /// any value of their underlying type, but it would match no named member.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Minimum Distance (Generic)
            /// </para>
            /// </summary>
            MinimumDistance = 0,
            
            /// <summary>
            /// Local Distance (Generic)
            /// </para>
            /// </summary>
            LocalMinimumDistance = 1,
            
            /// <summary>
            /// Maximum distance (Generic)
            /// </para>
            /// </summary>
            MaximumDistance = 2,
            
            /// <summary>
            /// Projected Distance (Generic)
            /// </para>
            /// </summary>
            ProjectedDistance = 3,
            
            /// <summary>
            /// Radial Distance (Generic)
            /// </para>
            /// </summary>
            RadialDistance = 4,
            
            /// <summary>
            /// Length (Generic)
            /// </para>
            /// </summary>
            Length = 5,
            
            /// <summary>
            /// Two-Object Angle (Generic)
            /// </para>
            /// </summary>
            TwoObjectAngle = 6,
            
            /// <summary>
            /// Three-Point Angle (Generic)
            /// </para>
            /// </summary>
            ThreePointAngle = 7,
            
            /// <summary>
            /// Face Properties (Generic)
            /// </para>
            /// </summary>
            FaceProperties = 8,
            
            /// <summary>
            /// Mass Properties (Generic)
            /// </para>
            /// </summary>
            MassProperties = 9,
            
            /// <summary>
            /// Points On Curves (Generic)
            /// </para>
            /// </summary>
            PointsOnCurves = 10,
            
            /// <summary>
            /// Routing Path Length (Generic)
            /// </para>
            /// </summary>
            RoutingPathLength = 11,
            
            /// <summary>
            /// Diameter Distance (Generic)
            /// </para>
            /// </summary>
            DiameterDistance = 12,
            
            /// <summary>
            /// Polar Radius (Generic)
            /// </para>
            /// </summary>
            PolarRadius = 13,
            
            /// <summary>
            /// Polar Angle (Generic)
            /// </para>
            /// </summary>
            PolarAngle = 14,
            
            /// <summary>
            /// Rectangular Extreme (Generic)
            /// </para>
            /// </summary>
            RectangularExtreme = 15,
            
            /// <summary>
            /// Polar Area (Generic)
            /// </para>
            /// </summary>
            PolarArea = 16,
            
            /// <summary>
            /// Extreme Point (Generic)
            /// </para>
            /// </summary>
            ExtremePoint = 17,
            
            /// <summary>
            /// Minimum Smart Distance (Generic)
            /// </para>
            /// </summary>
            MinimumSmartDistance = 18,
            
            /// <summary>
            /// Maximum Smart Distance (Generic)
            /// </para>
            /// </summary>
            MaximumSmartDistance = 19,
            
            /// <summary>
            /// Point Measure (Generic)
            /// </para>
            /// </summary>
            Point = 20,
        }
        
        /// <summary>
        /// All three imports load from libmodlgeom with Cdecl and return an int status, zero
        /// meaning success.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GENERIC_MEASURE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_MEASURE_dispose(System.IntPtr data);
        [DllImport("libmodlgeom", EntryPoint="XJA_GENERIC_MEASURE_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_MEASURE_information(System.IntPtr data);
        /// <summary>
        /// The out enum is marshalled as its underlying int, so the native side and the Type values
        /// above must use the same numbering.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GENERIC_MEASURE_get_measurement_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_MEASURE_get_measurement_type(System.IntPtr data, out NXOpen.GenericMeasure.Type measureType);
        /// <summary>
        /// Takes the native pointer for the base class; because the constructor is protected
        /// internal, instances come from library code rather than from callers using new.
        /// </summary>
        protected internal GenericMeasure(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the native measurement and throws on a nonzero code, like the other members,
        /// but without setting the license context first.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_GENERIC_MEASURE_dispose(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Writes info about the object to the Information window
        /// </para>
        /// </summary>
        public void Information()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing comes back to the caller except the status code; the native side produces
            // the output itself.
            int returnValue = JA_GENERIC_MEASURE_information(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Returns the measurement type
        /// </para>
        /// </summary>
        public NXOpen.GenericMeasure.Type MeasurementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GenericMeasure.Type measureType;
                // Read fresh from the engine on every access; the type is never stored in the
                // managed object.
                int returnValue = JA_GENERIC_MEASURE_get_measurement_type(this.Handle, out measureType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return measureType;
            }
        }
    }
}
