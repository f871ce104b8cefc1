/*
 * Exposes the settings that control how a query curve is applied to a model. They cover which
 * curve to use, whether to take its vertices, its intersections with the model or its projection
 * onto element faces, and the projection direction and tolerance. They also cover how the
 * resulting points are moved onto the mesh, with what tolerance, and whether the curve's direction
 * is reversed. Each property is a thin pass-through to a pair of libcaepost entry points keyed by
 * the object's tag, so nothing is cached on the managed side and every read goes to the native
 * object. Getters start the call with no licence name, while setters pass a list of three licence
 * names. Every call sets the licence context first and raises any nonzero return code as an
 * NXException before an out value is returned.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// Derives from TaggedObject rather than Builder; its Tag is what JAM.Lookup turns into the
    /// native pointer on every call.
    /// </summary>
    public  class QueryCurveUsageOptions :  TaggedObject
    {
        /// <summary>
        /// Every entry point returns 0 on success; getters write through an out parameter and
        /// setters take the value directly, with enums marshalled as their underlying int.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_CurveUsage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_CurveUsage(IntPtr builder, out QueryCurveUsageOptions.CurveUsageType curveUsage);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_CurveUsage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_CurveUsage(IntPtr builder, QueryCurveUsageOptions.CurveUsageType curveUsage);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_ProjectDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_ProjectDirection(IntPtr builder, out Vector3d direction);

        /// <summary>
        /// The vector is passed by reference, so the native side receives a pointer to it rather
        /// than the value itself.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_ProjectDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_ProjectDirection(IntPtr builder, ref Vector3d direction);

        /// <summary>
        /// The query curve entry points exchange tags rather than pointers, so the curve is
        /// identified by its tag on both sides.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_QueryCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_QueryCurve(IntPtr builder, out Tag queryCurve);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_QueryCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_QueryCurve(IntPtr builder, Tag queryCurve);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantCurveLocator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantCurveLocator(IntPtr builder, out QueryCurveUsageOptions.ResultantCurveLocatorType resultantCurveLocator);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantCurveLocator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantCurveLocator(IntPtr builder, QueryCurveUsageOptions.ResultantCurveLocatorType resultantCurveLocator);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantLocationTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantLocationTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantLocationTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantLocationTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes a one-byte
        /// boolean.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        protected internal QueryCurveUsageOptions() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        ///     Represents the curve usage type
        /// </summary> 

        public enum CurveUsageType
        {
            /// <summary> 
            ///      Use vertices of curve
            /// </summary> 

            UseVertices,

            /// <summary> 
            ///      Use intersection locations between curves and the model
            /// </summary> 

            UseIntersectionLocation,

            /// <summary> 
            ///      Project curve to element faces
            /// </summary> 

            ProjectToElementFaces
        }

        /// <summary> 
        ///     Represents the option to locate the resultant curve location
        /// </summary> 

        public enum ResultantCurveLocatorType
        {
            /// <summary> 
            ///      Use as it is. Don't do any moves
            /// </summary> 

            UseAsIs,

            /// <summary> 
            ///      Move onto closest nodes on the model
            /// </summary> 

            SnapToClosestNode,

            /// <summary> 
            ///      Move onto the midpoints of the intersecated element
            /// </summary> 

            UseIntersectedElements
        }

        /// <summary> 
        ///     Curve usage type. 
        /// </summary> 
        public QueryCurveUsageOptions.CurveUsageType CurveUsage
        {
            // Returns the mode as the int the native side stores; the members take the implicit
            // values 0 to 2, so a value outside that range still comes back, just without a name.
            get
            {
                // Getters pass no licence name to StartCall, unlike the setters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                QueryCurveUsageOptions.CurveUsageType curveUsage;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_get_CurveUsage(JAM.Lookup(Tag), out curveUsage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return curveUsage;
            }
            set
            {
                // Every setter in this class passes the same three licence names to StartCall
                // before sending its value.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                QueryCurveUsageOptions.CurveUsageType curveUsage = value;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_set_CurveUsage(JAM.Lookup(Tag), curveUsage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> 
        ///     When projecting curves to the model, may need the tolerance to project near the corners
        /// </summary> 
        public double DistanceTolerance
        {
            // Returns the raw double the native object holds; no range or sign check is made on
            // the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_get_DistanceTolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distanceTolerance;
            }
            set
            {
                // The value is not checked, so zero, negative or NaN tolerances reach the native
                // side unchanged and only its return code can reject them.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_set_DistanceTolerance(JAM.Lookup(Tag), distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> 
        ///     When projecting curve, what direction to project
        /// </summary> 
        public Vector3d ProjectDirection
        {
            // The direction is returned exactly as stored, with no normalisation on the managed
            // side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Vector3d direction;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_get_ProjectDirection(JAM.Lookup(Tag), out direction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return direction;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // The value is copied into a local that is passed by reference; no normalisation
                // or zero-length check happens before the call.
                Vector3d direction = value;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_set_ProjectDirection(JAM.Lookup(Tag), ref direction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> 
        ///     The curve definiting the path for the query curve
        /// </summary> 
        public NXOpen.CAE.QueryCurve QueryCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag queryCurve;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_get_QueryCurve(JAM.Lookup(Tag), out queryCurve);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native tag is mapped to its managed wrapper and cast to the query curve
                // type; the cast throws if the tagged object is of another type.
                return (NXOpen.CAE.QueryCurve)NXObjectManager.Get(queryCurve);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // Null is sent as Tag.Null, so assigning null does not throw on the managed side.
                Tag queryCurveTag = value == null ? Tag.Null : value.Tag;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_set_QueryCurve(JAM.Lookup(Tag), queryCurveTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> 
        ///     Method to locate the resultant curve location
        /// </summary> 
        public QueryCurveUsageOptions.ResultantCurveLocatorType ResultantCurveLocator
        {
            // Reads how result points are placed: as computed, snapped to the nearest node, or
            // moved to intersected elements, coming back as 0, 1 or 2 in member order.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                QueryCurveUsageOptions.ResultantCurveLocatorType resultantCurveLocator;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantCurveLocator(JAM.Lookup(Tag), out resultantCurveLocator);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultantCurveLocator;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // Any value is forwarded without a check, including an int outside 0 to 2 cast to
                // the enum.
                QueryCurveUsageOptions.ResultantCurveLocatorType resultantCurveLocator = value;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantCurveLocator(JAM.Lookup(Tag), resultantCurveLocator);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> 
        ///     The tolerance which the resultant curve should be placed
        /// </summary> 
        public double ResultantLocationTolerance
        {
            // Separate from DistanceTolerance, which governs projection; this tolerance applies to
            // where the resultant curve is placed.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantLocationTolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // Forwarded unchecked, like DistanceTolerance, so zero or negative values reach
                // the native side.
                double distanceTolerance = value;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantLocationTolerance(JAM.Lookup(Tag), distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> 
        ///     Flag to reverse the direction of the given query curve.
        ///     Help to sort data in ascending order
        /// </summary> 
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection;
                // The single byte written by the native side is converted to a managed bool.
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_get_ReverseDirection(JAM.Lookup(Tag), out reverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseDirection;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // The flag is passed straight through without being compared to the current value,
                // so setting the same value still makes a native call.
                bool reverseDirection = value;
                int errorCode = JA_QUERY_CURVE_USAGE_OPTIONS_set_ReverseDirection(JAM.Lookup(Tag), reverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
