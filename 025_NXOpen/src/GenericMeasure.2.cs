using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the NX Generic Measure Solution
    /// </summary>
    public class GenericMeasure : TransientObject
    {
        #region Internal stuff

        /// <summary>
        /// Native entry point that releases the unmanaged measure; only FreeResource calls it, so
        /// it runs once per wrapper when NX deletes the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_GENERIC_MEASURE_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_MEASURE_dispose( System.IntPtr data );

        /// <summary>
        /// Takes only the handle; the output goes to the NX information window, and the only thing
        /// returned is a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_GENERIC_MEASURE_information", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_MEASURE_information( System.IntPtr data );

        /// <summary>
        /// The enum is marshalled as a plain int, so the member order of GenericMeasure.Type must
        /// match the native numbering; inserting or reordering members would misreport every type
        /// after the change.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint = "XJA_GENERIC_MEASURE_get_measurement_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GENERIC_MEASURE_get_measurement_type( System.IntPtr data, out GenericMeasure.Type measureType );



        /* Convert an existing NXObject pointer to an instance of this class. */
        protected internal GenericMeasure( System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than override, so the call only reaches this
        /// method through a GenericMeasure reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /* Called when NX wishes to delete this object. */
        protected override void FreeResource()
        {
            // Every native call in this file is preceded by JAM.StartCall, so this method keeps
            // that order before disposing the handle.
            NXOpen.Utilities.JAM.StartCall();

            int result = JA_GENERIC_MEASURE_dispose( Handle );

            if (result != 0)
            {
                 // A nonzero status from dispose is raised as an NXException, which means a failed
                 // release surfaces to whoever triggered the deletion.
                 throw NXException.Create(result);
            }
        }
        #endregion


        /** <summary>
        Lists information regarding measurement in the information window. <para>  License requirements : None </para> </summary>
        */
        public void Information()
        {
            // Unlike Group.SetGroupActive, this StartCall passes no name, which matches the None
            // license requirement in the summary.
            NXOpen.Utilities.JAM.StartCall();

            int result = JA_GENERIC_MEASURE_information( Handle );

            if (result != 0)
            {
                 throw NXException.Create(result);
            }
        }

        /** <summary>
        Returns the type of the measurement. <para>  License requirements : None </para> </summary>
        */
        public GenericMeasure.Type MeasurementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                GenericMeasure.Type measureType;
                // The out value is only meaningful when result is zero; on any other status the
                // exception below is thrown before measureType is used.
                int result = JA_GENERIC_MEASURE_get_measurement_type( Handle, out measureType );

                if (result != 0)
                {
                     throw NXException.Create(result);
                }

                // The value is returned unchecked, so a native number outside the declared members
                // still comes back as an unnamed Type value.
                return  measureType ;
            }
        }

        /// <summary>
        /// Generic Measure Type Enumerator
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Distance between two points and/or objects
            /// </summary>
            MinimumDistance,

            /// <summary>
            /// Distance between two objects when the measurement is locally constrained to a second object
            /// </summary>
            LocalMinimumDistance,

            /// <summary>
            /// Maximum distance between two objects
            /// </summary>
            MaximumDistance,

            /// <summary>
            /// Projected distance between two objects
            /// </summary>
            ProjectedDistance,

            /// <summary>
            /// Radial distance
            /// </summary>
            RadialDistance,

            /// <summary>
            /// Length of curves or edges
            /// </summary>
            Length,

            /// <summary>
            /// Angle between two objects
            /// </summary>
            TwoObjectAngle,

            /// <summary>
            /// Angle between three input point objects
            /// </summary>
            ThreePointAngle,

            /// <summary>
            /// Measures face properties
            /// </summary>
            FaceProperties,

            /// <summary>
            /// Measure the mass properties of a selected solid or face of a solid body
            /// </summary>
            MassProperties,

            /// <summary>
            /// Measures points on curves
            /// </summary>
            PointsOnCurves,

            /// <summary>
            /// Computes the combined length of all interior paths attached to a selected centerline
            /// </summary>
            RoutingPathLength,

            /// <summary>
            /// Measures a diameter distance
            /// </summary>
            DiameterDistance,

            /// <summary>
            /// Measures radial distance from the pole or axis
            /// </summary>
            PolarRadius,

            /// <summary>
            /// Measures relative angle from a point specified as the implicit origin and axis specifying zero angle
            /// </summary>
            PolarAngle,

            /// <summary>
            /// Measures extreme X, Y or Z levels of selected data
            /// </summary>
            RectangularExtreme,

            /// <summary>
            /// Measures a polar area
            /// </summary>
            PolarArea,

            /// <summary>
            /// Measures extreme coordinates of selected data
            /// </summary>
            ExtremePoint,

            /// <summary>
            /// Smart measurement that Measures minimum distance between two objects
            /// </summary>
            MinimumSmartDistance,

            /// <summary>
            /// Smart measurement that Measures maximum distance between two objects
            /// </summary>
            MaximumSmartDistance,

            /// <summary>
            /// Measures location of a point
            /// </summary>
            Point,
        }
    }
}
