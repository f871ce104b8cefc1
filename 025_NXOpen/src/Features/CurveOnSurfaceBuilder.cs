/*
 * Exposes a native curve-on-surface builder: angle and distance tolerances, whether the spline is
 * periodic, the face collector, the curve fit data and properties, and the constraint manager.
 * Every native function here takes an IntPtr, not a Tag. Each accessor therefore converts the
 * builder's Tag with JAM.Lookup(Tag) before the call. The object getters pass the returned IntPtr
 * back through JAM.Lookup before NXObjectManager.Get resolves it to a managed wrapper. Each
 * accessor first calls JAM.StartCall and sets the license context, and throws an NXException
 * whenever the native call returns a nonzero code.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a NXOpen.Features.CurveOnSurfaceBuilder.
    /// </summary>
    public class CurveOnSurfaceBuilder : FeatureBuilder
    {

// WARNING: This class has been auto-generated, and any additional changes made
// to it could be lost if it is decided to be regenerated at some point.

        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_get_angle_tolerance(
            IntPtr featureBuilder, out
            double angleTolerance);

        /// <summary>
        /// Takes the builder's pointer, obtained from JAM.Lookup(Tag), and the new angle tolerance
        /// as a double.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_set_angle_tolerance(
            IntPtr featureBuilder,
            double angleTolerance);


        /// <summary>
        /// Writes a native pointer to the constraint manager, which the getter maps back with
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_get_constraint_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_get_constraint_manager(
            IntPtr featureBuilder, out
            IntPtr constraintManager);


        /// <summary>
        /// The output is a raw pointer, so the getter needs a second JAM.Lookup before
        /// NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_data(
            IntPtr builder, out
            IntPtr curveFitData);


        /// <summary>
        /// Supplies the object behind CurveFitProperties, which the getter casts to
        /// CurveFitOptions.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_properties(
            IntPtr featureBuilder, out
            IntPtr curveFitProperties);


        /// <summary>
        /// Same shape as the angle-tolerance getter, but for the distance tolerance.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_get_distance_tolerance(
            IntPtr featureBuilder, out
            double distanceTolerance);

        /// <summary>
        /// Sends the distance tolerance by value, with no range check on the managed side.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_set_distance_tolerance(
            IntPtr featureBuilder,
            double distanceTolerance);

        /// <summary>
        /// Returns a pointer to the face collector that holds the faces the builder works on.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_get_faces(
            IntPtr featureBuilder, out
            IntPtr faceCollector);



        /// <summary>
        /// The out bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_get_is_periodic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_get_is_periodic(
            IntPtr featureBuilder, [MarshalAs(UnmanagedType.U1)] out
            bool periodicity);

        /// <summary>
        /// The bool goes in marshalled as UnmanagedType.Bool, the 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVE_ON_SURFACE_BUILDER_set_is_periodic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_SURFACE_BUILDER_set_is_periodic(
            IntPtr featureBuilder,
            [MarshalAs(UnmanagedType.Bool)] bool periodicity);





        // Protected default constructor
        protected internal CurveOnSurfaceBuilder() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets/Sets the angle tolerance for the CurveOnSurfaceBuilder.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp0;
                // JAM.Lookup(Tag) gives the pointer form of the builder, which every native
                // function in this class expects in place of the Tag.
                error = JA_CURVE_ON_SURFACE_BUILDER_get_angle_tolerance(JAM.Lookup(Tag), out tmp0);
                // tmp0 is returned only when the code is zero, so a failed read never hands back
                // an unset double.
                if (error != 0) throw NXException.Create(error);
                return tmp0;
            }
            set
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp0 = value;
                // The new tolerance goes across by value after the same lookup of the builder
                // pointer as the getter.
                error = JA_CURVE_ON_SURFACE_BUILDER_set_angle_tolerance(JAM.Lookup(Tag), tmp0);
                if (error != 0) throw NXException.Create(error);
            }
        }



        /// <summary>
        /// Gets the constraint manager
        /// </summary>
        /// <returns>
        /// returns the constraint manager
        /// 
        /// </returns>
        public GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp0;
                // tmp0 receives a native pointer, not a Tag.
                error = JA_CURVE_ON_SURFACE_BUILDER_get_constraint_manager(JAM.Lookup(Tag), out tmp0);
                if (error != 0) throw NXException.Create(error);
                // The pointer goes through JAM.Lookup back to a Tag-keyed object before
                // NXObjectManager.Get, and the cast throws if the object is not a
                // GeometricConstraintDataManager.
                return (NXOpen.Features.GeometricConstraintDataManager)NXObjectManager.Get(JAM.Lookup(tmp0));
            }

        }


        /// <summary>
        /// Gets the fit data
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                int error = 0;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp0;
                // Follows the same two-step conversion as the other object getters: builder Tag to
                // pointer on the way in, returned pointer to object on the way out.
                error = JA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_data(JAM.Lookup(Tag), out tmp0);
                if (error != 0) throw NXException.Create(error);
                // The result is cast to CurveFitData.
                return (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(JAM.Lookup(tmp0));
            }

        }


        /// <summary>
        /// Gets the fit properties
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitProperties
        {
            get
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp0;
                // The native name says properties, while the managed property returns the object
                // typed as CurveFitOptions.
                error = JA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_properties(JAM.Lookup(Tag), out tmp0);
                if (error != 0) throw NXException.Create(error);
                // A returned object of any other type makes this cast throw InvalidCastException.
                return (NXOpen.GeometricUtilities.CurveFitOptions)NXObjectManager.Get(JAM.Lookup(tmp0));
            }

        }


        /// <summary>
        /// Gets/Sets the distance tolerance for the CurveOnSurfaceBuilder.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp0;
                // The builder pointer is looked up again on each call rather than cached.
                error = JA_CURVE_ON_SURFACE_BUILDER_get_distance_tolerance(JAM.Lookup(Tag), out tmp0);
                if (error != 0) throw NXException.Create(error);
                return tmp0;
            }
            set
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp0 = value;
                // An error from the native side surfaces on the next line as an NXException built
                // from the code.
                error = JA_CURVE_ON_SURFACE_BUILDER_set_distance_tolerance(JAM.Lookup(Tag), tmp0);
                if (error != 0) throw NXException.Create(error);
            }
        }



        /// <summary>
        /// Gets the collector of faces
        /// </summary>
        public NXOpen.ScCollector Faces
        {
            get
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp0;
                // tmp0 receives the collector's pointer and is read only after the error check.
                error = JA_CURVE_ON_SURFACE_BUILDER_get_faces(JAM.Lookup(Tag), out tmp0);
                if (error != 0) throw NXException.Create(error);
                // The cast expects an NXOpen.ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(tmp0));
            }

        }



        /// <summary>
        /// Gets/Sets the periodicity of the spline
        /// </summary>
        public bool IsPeriodic
        {
            get
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp0;
                // The single byte the native side writes is read back as a managed bool.
                error = JA_CURVE_ON_SURFACE_BUILDER_get_is_periodic(JAM.Lookup(Tag), out tmp0);
                if (error != 0) throw NXException.Create(error);
                return tmp0;
            }
            set
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp0 = value;
                // The bool is passed in the 4-byte BOOL form declared on the import.
                error = JA_CURVE_ON_SURFACE_BUILDER_set_is_periodic(JAM.Lookup(Tag), tmp0);
                if (error != 0) throw NXException.Create(error);
            }
        }



    }
}
