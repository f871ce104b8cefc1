/*
 * Wraps a native containment-curves builder and exposes five settings as properties: feature name,
 * smoothing tolerance, a distance, a point, and a thickness mode whose members name point and
 * distance as the two ways to give the thickness. Each accessor converts the inherited Tag to a
 * native pointer with JAM.Lookup, calls one libcamsja function and throws an NXException when the
 * returned status is nonzero. Only the string and point properties need conversion beyond that.
 * The name travels as native text, and the point travels as its tag, with null sent as Tag.Null.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Ipw Containment Curves builder class
    /// </summary>
    /// <remarks>
    /// To create/edit a <c> NXOpen.CAM.IpwContainmentCurvesBuilder </c> <br> File version  : </br> NX1911.0.5
    /// </remarks>
    public class IpwContainmentCurvesBuilder : Builder
    {
        /// <summary>
        /// Represents a inspector thickness mode option
        /// </summary>
        public enum ThicknessModeValue
        {
            /// <summary>
            /// thickness specified by point
            /// </summary>
            Point,
            /// <summary>
            /// thickness specified by distance
            /// </summary>
            Distance,
        }

        /// <summary>
        /// The name comes back as an IntPtr to native text rather than as a marshalled string, and
        /// the getter converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_feature_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_feature_name(IntPtr builder, out IntPtr featureName);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_feature_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_feature_name(IntPtr builder, IntPtr featureName);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_smoothing_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_smoothing_tolerance(IntPtr builder, out double smoothingTolerance);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_smoothing_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_smoothing_tolerance(IntPtr builder, double smoothingTolerance);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_distance(IntPtr builder, out double distanceValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_distance(IntPtr builder, double distanceValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_point(IntPtr builder, out Tag point);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_point(IntPtr builder, Tag point);

        /// <summary>
        /// ThicknessModeValue crosses as its int value: Point is 0 and Distance is 1, so member
        /// order in the enum fixes the numbers native code sees.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_get_thickness_mode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_get_thickness_mode(IntPtr builder, out NXOpen.CAM.IpwContainmentCurvesBuilder.ThicknessModeValue mode);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPW_CONTAINMENT_CURVES_BUILDER_set_thickness_mode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IPW_CONTAINMENT_CURVES_BUILDER_set_thickness_mode(IntPtr builder, NXOpen.CAM.IpwContainmentCurvesBuilder.ThicknessModeValue method);
        protected internal IpwContainmentCurvesBuilder () {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; the builder keeps no managed
        /// state to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or assigns the the feature name.
        /// </summary>
        public string FeatureName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr featureName;
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_feature_name(JAM.Lookup(Tag), out featureName);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The getter hands the returned pointer to JAM.ToStringFromText and does not call
                // TextFree on it itself.
                return JAM.ToStringFromText(featureName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // JAM.ToText builds a native text copy of value that this setter owns and releases
                // below.
                IntPtr featureName = JAM.ToText(value);
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_feature_name(JAM.Lookup(Tag), featureName);
                // The text is freed right after the native call and before the status check, so it
                // is released on success and on failure alike; moving TextFree below the throw
                // would skip it whenever the call fails.
                JAM.TextFree(featureName);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// Returns or assigns the the smoothing tolerance.
        /// </summary>
        public double SmoothingTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double smoothingTolerance;
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_smoothing_tolerance(JAM.Lookup(Tag), out smoothingTolerance);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return smoothingTolerance;
            }
            set
            {
                // The tolerance is sent as a plain double, with no bounds check on this side.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double smoothingTolerance = value;
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_smoothing_tolerance(JAM.Lookup(Tag), smoothingTolerance);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// Returns or assigns the the distance along the part normal to set curves on that must be away from the part.
        /// </summary>
        public double SpecifyDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceValue;
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_distance(JAM.Lookup(Tag), out distanceValue);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return distanceValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // A plain double written through its own native setter; a negative or zero
                // distance is not rejected here.
                double distanceValue = value;
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_distance(JAM.Lookup(Tag), distanceValue);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// Returns or assigns the the specified point.
        /// </summary>
        public NXOpen.CAM.Point SpecifyPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag point;
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_specify_point(JAM.Lookup(Tag), out point);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The point comes back as a tag; NXObjectManager.Get resolves it, and the cast
                // throws InvalidCastException if that object is not an NXOpen.CAM.Point.
                return (NXOpen.CAM.Point)(NXObjectManager.Get(point));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.Point point = value;
                // Assigning null sends Tag.Null, so SpecifyPoint = null passes no point handle
                // instead of throwing a NullReferenceException.
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_specify_point(JAM.Lookup(Tag), point == null ? NXOpen.Tag.Null : point.Tag);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// Returns or assigns the the thickness mode.
        /// </summary>
        public NXOpen.CAM.IpwContainmentCurvesBuilder.ThicknessModeValue ThicknessMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.IpwContainmentCurvesBuilder.ThicknessModeValue mode;
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_get_thickness_mode(JAM.Lookup(Tag), out mode);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return mode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The local named method only carries value to the native setter; any integer cast
                // to ThicknessModeValue passes through unchecked, so (ThicknessModeValue)5 reaches
                // native code as 5.
                NXOpen.CAM.IpwContainmentCurvesBuilder.ThicknessModeValue method = value;
                int jaStatus = JA_IPW_CONTAINMENT_CURVES_BUILDER_set_thickness_mode(JAM.Lookup(Tag), method);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }
    }
}
