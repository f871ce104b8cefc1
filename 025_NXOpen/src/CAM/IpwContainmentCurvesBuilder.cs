/*
 * Wraps the native IPW containment curves builder so scripts can set the feature name, smoothing
 * tolerance, thickness mode and the point or distance the curves are built from. Each property
 * getter and setter independently calls a libcamsja export with the builder's tag passed through
 * JAM.Lookup, and it turns a nonzero status into an NXException. No value is cached on the managed
 * side, so every read goes back to the native builder. ThicknessMode selects between point and
 * distance, but the wrapper sends SpecifyPoint and SpecifyDistance whichever mode is active.
 * Instances are obtained from IpwAnalysisBuilder.CreateIpwContainmentCurvesBuilder.
 */
using System;
using NXOpen.Utilities;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents IPW containment curve builder. This builder is used for
    /// creating curve features from an IPW.
    /// </summary>
    /// <remarks>
    /// To create a new containment curves builder see <see
    /// cref="IpwAnalysisBuilder.CreateIpwContainmentCurvesBuilder"></see>.
    /// </remarks>
    public class IpwContainmentCurvesBuilder : Builder
    {
        /// <summary>
        /// The feature name comes back as a native text pointer rather than a managed string, and
        /// the getter converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_feature_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_feature_name(IntPtr builder, out IntPtr featureName);

        /// <summary>
        /// The setter passes a text pointer built by JAM.ToText, which it frees itself after the
        /// call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_feature_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_feature_name(IntPtr builder, IntPtr featureName);

        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_smoothing_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_smoothing_tolerance(IntPtr builder, out double smoothingTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_smoothing_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_smoothing_tolerance(IntPtr builder, double smoothingTolerance);

        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_distance(IntPtr builder, out double distanceValue);

        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_distance(IntPtr builder, double distanceValue);

        /// <summary>
        /// The point crosses the boundary as a Tag, not an object reference; the getter maps it
        /// back through NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_point(IntPtr builder, out Tag point);

        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_point(IntPtr builder, Tag point);

        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_thickness_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_thickness_mode(IntPtr builder, out IpwContainmentCurvesBuilder.ThicknessModeValue mode);

        /// <summary>
        /// ThicknessModeValue is marshaled as its underlying int: Point is 0 and Distance is 1, so
        /// the enum's member order is part of the native contract.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_thickness_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_thickness_mode(IntPtr builder, IpwContainmentCurvesBuilder.ThicknessModeValue method);

        /// <summary>
        /// Protected internal and empty, so only this assembly or a subclass can construct it;
        /// scripts get instances from the factory method on IpwAnalysisBuilder.
        /// </summary>
        protected internal IpwContainmentCurvesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the name of the feature to be created.
        /// </summary>
        /// <returns>name of feature</returns>
        public string FeatureName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureName;
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_feature_name (JAM.Lookup(this.Tag), out featureName);
                if (err != 0) throw NXException.Create(err);
                // Converts the native text into a managed string before returning, so callers
                // never handle the raw pointer.
                return JAM.ToStringFromText(featureName);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Allocates a native copy of the managed string for the call; the pointer is owned
                // by this setter.
                IntPtr featureName = JAM.ToText(value);
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_feature_name (JAM.Lookup(this.Tag), featureName);
                // The text is freed before the error check so that it is released even when the
                // call fails; moving this line after the throw would leak the text on every
                // rejected name.
                JAM.TextFree(featureName);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the tolerance value used for smoothing the IPW
        /// containment curves.
        /// </summary>
        /// <returns>smoothening tolerance</returns>
        public double SmoothingTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double smoothingTolerance;
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_smoothing_tolerance (JAM.Lookup(this.Tag), out smoothingTolerance);
                if (err != 0) throw NXException.Create(err);
                return smoothingTolerance;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double smoothingTolerance = value;
                // No range check happens here: a negative or zero tolerance is sent as is, and
                // only a nonzero status from the native call stops it, as an NXException.
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_smoothing_tolerance (JAM.Lookup(this.Tag), smoothingTolerance);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the distance (or range of travel times) used to calculate
        /// the IPW containment curves.
        /// </summary>
        /// <returns>containment curve distance</returns>
        public double SpecifyDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceValue;
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_distance (JAM.Lookup(this.Tag), out distanceValue);
                if (err != 0) throw NXException.Create(err);
                return distanceValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double distanceValue = value;
                // This setter does not change ThicknessMode itself, so to choose the
                // distance-based method the mode must be set separately through its own property.
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_distance (JAM.Lookup(this.Tag), distanceValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Represents the point to be used to calculate the IPW Containment curves.
        /// </summary>
        /// <returns>containment curve point</returns>
        public Point SpecifyPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag point;
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_point (JAM.Lookup(this.Tag), out point);
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // Point.
                return  (Point)NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // passes the null tag to the native call instead of throwing a
                // NullReferenceException here.
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_point (JAM.Lookup(this.Tag), (null == point) ? NXOpen.Tag.Null : point.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents the options for how the IPW containment curves are
        /// established.
        /// </summary>
        public enum ThicknessModeValue
        {
            /// <summary>
            /// Creates IPW containment curves to specify a point on the part
            /// surface to be the starting point of the IPW calculations.
            /// </summary>
            Point,
            /// <summary>
            /// Creates IPW containment curves to specify a distance (or a range
            /// of travel times on the part surface) to establish the curves.
            /// </summary>
            Distance
        };

        /// <summary>
        /// Returns the symbolic value representing the method used to
        /// establish the IPW containment curves.
        /// </summary>
        /// <returns>containment curve mode</returns>
        public IpwContainmentCurvesBuilder.ThicknessModeValue ThicknessMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IpwContainmentCurvesBuilder.ThicknessModeValue mode;
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_thickness_mode (JAM.Lookup(this.Tag), out mode);
                if (err != 0) throw NXException.Create(err);
                // The enum is read straight from the native int; a value outside Point and
                // Distance would still be returned unchecked, since enum conversion does no
                // validation.
                return  mode;
            }
            set
            {
                // Only the mode is sent; SpecifyPoint and SpecifyDistance are separate native
                // calls and are not touched here.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IpwContainmentCurvesBuilder.ThicknessModeValue method = value;
                int err = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_thickness_mode (JAM.Lookup(this.Tag), method);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
