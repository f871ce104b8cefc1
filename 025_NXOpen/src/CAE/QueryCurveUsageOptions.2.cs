/*
 * Exposes one native query curve usage options object as a set of managed properties, each backed
 * by a get and set pair of libcaepost functions. Every getter and setter does the same steps:
 * start the call, find the native pointer for this object's Tag with JAM.Lookup, call the native
 * function, and throw an NXException built from any nonzero status. Only on success does a getter
 * return its value or a setter end normally. The properties do not depend on one another, and this
 * class sets no order in which they must be written.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    /// Options for using a query curve. 
    /// </summary>
    /// 
    public class QueryCurveUsageOptions : TaggedObject
    {
        #region Function prototypes
        /// <summary>
        /// Each import in this region takes the pointer from JAM.Lookup(Tag) as its first argument
        /// and returns an int status, which callers treat as success only when it is 0. Getters
        /// receive their value through an out parameter, and setters pass it in by value, except
        /// for the direction vector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_CurveUsage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_CurveUsage(System.IntPtr builder,
                                                                              out NXOpen.CAE.QueryCurveUsageOptions.CurveUsageType curveUsage);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_CurveUsage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_CurveUsage(System.IntPtr builder,
                                                                              NXOpen.CAE.QueryCurveUsageOptions.CurveUsageType curveUsage);

        /// <summary>
        /// The two tolerance pairs, DistanceTolerance and ResultantLocationTolerance, each move a
        /// plain double in both directions with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_DistanceTolerance(System.IntPtr builder,
                                                                                     out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_DistanceTolerance(System.IntPtr builder,
                                                                                     double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_ProjectDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_ProjectDirection(System.IntPtr builder,
                                                                                    out Vector3d direction);

        /// <summary>
        /// The vector is passed by ref, so the native function receives the address of the setter's
        /// Vector3d copy rather than the struct itself by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_ProjectDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_ProjectDirection(System.IntPtr builder,
                                                                                    ref Vector3d direction);

        /// <summary>
        /// The query curve crosses the boundary as a Tag, not an IntPtr. The getter therefore
        /// resolves it with NXObjectManager.Get, and the setter sends the curve's own Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_QueryCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_QueryCurve(System.IntPtr builder,
                                                                              out Tag queryCurve);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_QueryCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_QueryCurve(System.IntPtr builder,
                                                                              Tag queryCurve);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantCurveLocator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantCurveLocator(System.IntPtr builder,
                                                                                         out NXOpen.CAE.QueryCurveUsageOptions.ResultantCurveLocatorType resultantCurveLocator);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantCurveLocator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantCurveLocator(System.IntPtr builder,
                                                                                         NXOpen.CAE.QueryCurveUsageOptions.ResultantCurveLocatorType resultantCurveLocator);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantLocationTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantLocationTolerance(System.IntPtr builder,
                                                                                              out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantLocationTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantLocationTolerance(System.IntPtr builder,
                                                                                              double distanceTolerance);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so any nonzero byte written by the
        /// native side reads back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_get_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_get_ReverseDirection(System.IntPtr builder,
                                                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_QUERY_CURVE_USAGE_OPTIONS_set_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_USAGE_OPTIONS_set_ReverseDirection(System.IntPtr builder,
                                                                                    bool reverseDirection);
        #endregion

        /// <summary>
        /// Takes no arguments and does nothing. Because it is protected internal, code outside this
        /// assembly can reach it only from a derived class.
        /// </summary>
        protected internal QueryCurveUsageOptions() {}

        /// <summary>
        /// Declared new rather than override, so it hides the base initialize instead of replacing
        /// it; it only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Options for defining how the curve is used.
        /// </summary>
        /// 
        public QueryCurveUsageOptions.CurveUsageType CurveUsage
        {
            // Reads the current usage mode. Unlike the setter, it passes StartCall no keyword
            // names, and the getters of every property in this class follow the same pattern.
            get
            {
                JAM.StartCall();
                NXOpen.CAE.QueryCurveUsageOptions.CurveUsageType curveUsage;
                // The lookup runs on every access, so the native pointer is resolved afresh for
                // each read and no pointer is cached in a field.
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_get_CurveUsage(JAM.Lookup(Tag),  out curveUsage);
                if (err != 0) throw NXException.Create(err);
                // The cast is to the same enum type and changes nothing. The native side writes a
                // raw integer, and since the members have no explicit values, UseVertices is 0,
                // UseIntersectionLocation 1 and ProjectToElementFaces 2. Reordering the members
                // would change what each number means.
                return (NXOpen.CAE.QueryCurveUsageOptions.CurveUsageType)curveUsage;
            }
            set
            {
                // Changing an option requires one of the nx_masterfem, nx_design_dramerel or
                // sc_results_viewer keywords.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // Another identity cast. C# lets any int be cast to this enum, so a value such as
                // (CurveUsageType)7 is sent to the native side as 7 with no check here.
                NXOpen.CAE.QueryCurveUsageOptions.CurveUsageType curveUsage = (NXOpen.CAE.QueryCurveUsageOptions.CurveUsageType)value;
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_set_CurveUsage(JAM.Lookup(Tag),  curveUsage);
                // The exception is raised only after the native call has returned. The managed
                // side keeps no copy of the attempted value, so nothing needs to be rolled back.
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Distance tolerance used for comparing points
        /// </summary>
        /// 
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double distanceTolerance;
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_get_DistanceTolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (err != 0) throw NXException.Create(err);
                return distanceTolerance;
            }
            set
            {
                // Uses the same three keyword names as every other setter in this class, while the
                // matching getter passes none.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // Nothing checks the range. A tolerance of 0 or a negative one such as -0.5 is
                // sent as is, and only a nonzero status from the native call stops it.
                double distanceTolerance = value;
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_set_DistanceTolerance(JAM.Lookup(Tag),  distanceTolerance);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Projection direction used for projections to element faces
        /// </summary>
        /// 
        public Vector3d ProjectDirection
        {
            get
            {
                JAM.StartCall();
                Vector3d direction;
                // The Vector3d is received whole through the out parameter and returned without
                // being normalised or otherwise changed on the managed side.
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_get_ProjectDirection(JAM.Lookup(Tag), out direction);
                if (err != 0) throw NXException.Create(err);
                return direction;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // Copied into a local so it can be passed by reference. No check for a zero vector
                // such as (0, 0, 0) is made before it is sent.
                Vector3d direction = value;
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_set_ProjectDirection(JAM.Lookup(Tag),  ref direction);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The query curve
        /// </summary>
        /// 
        public QueryCurve QueryCurve
        {
            get
            {
                JAM.StartCall();
                Tag queryCurve;
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_get_QueryCurve(JAM.Lookup(Tag), out queryCurve);
                if (err != 0) throw NXException.Create(err);
                // The returned Tag is mapped to its managed wrapper and cast to QueryCurve. A
                // QueryCurvePost, which derives from QueryCurve, also passes this cast.
                return (QueryCurve)Utilities.NXObjectManager.Get(queryCurve);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.QueryCurve queryCurve = value;
                // Assigning null is not rejected here. It is sent as Tag.Null, and any objection
                // can only come back as a nonzero status.
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_set_QueryCurve(JAM.Lookup(Tag),  queryCurve == null ? Tag.Null : queryCurve.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Options for manipulating resultant curve data
        /// </summary>
        /// 
        public QueryCurveUsageOptions.ResultantCurveLocatorType ResultantCurveLocator
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.QueryCurveUsageOptions.ResultantCurveLocatorType resultantCurveLocator;
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantCurveLocator(JAM.Lookup(Tag), out resultantCurveLocator);
                if (err != 0) throw NXException.Create(err);
                // Another identity cast. With implicit member values, UseAsIs is 0,
                // SnapToClosestNode 1 and UseIntersectedElements 2, so the integer the native side
                // writes picks the member in that order.
                return (NXOpen.CAE.QueryCurveUsageOptions.ResultantCurveLocatorType)resultantCurveLocator;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // Any int cast to ResultantCurveLocatorType, named or not, is forwarded unchanged.
                NXOpen.CAE.QueryCurveUsageOptions.ResultantCurveLocatorType resultantCurveLocator = (NXOpen.CAE.QueryCurveUsageOptions.ResultantCurveLocatorType)value;
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantCurveLocator(JAM.Lookup(Tag),  resultantCurveLocator);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Distance tolerance used for aggregating resultants
        /// </summary>
        /// 
        public double ResultantLocationTolerance
        {
            get
            {
                JAM.StartCall();
                double distanceTolerance;
                // The local shares its name with the one in DistanceTolerance, but the call goes
                // to the separate ResultantLocationTolerance entry point.
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_get_ResultantLocationTolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (err != 0) throw NXException.Create(err);
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                double distanceTolerance = value;
                // As with DistanceTolerance, zero or negative values are forwarded without a
                // managed-side range check.
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_set_ResultantLocationTolerance(JAM.Lookup(Tag),  distanceTolerance);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Whether to reverse the curve direction before using it
        /// </summary>
        /// 
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseDirection;
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_get_ReverseDirection(JAM.Lookup(Tag), out reverseDirection);
                if (err != 0) throw NXException.Create(err);
                // Returns exactly the value converted from the native byte, with no caching
                // between reads.
                return reverseDirection;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // Writing the same value twice makes two native calls, because nothing here
                // compares the new value with the current one.
                bool reverseDirection = value;
                int err = JA_QUERY_CURVE_USAGE_OPTIONS_set_ReverseDirection(JAM.Lookup(Tag),  reverseDirection);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Defines how the curve locations are used
        /// </summary>
        ///  
        public enum CurveUsageType
        {
            /// <summary>
            /// Nearest mesh vertex to a curve location is used
            /// </summary>
            UseVertices,
            
            /// <summary>
            /// Curve intersection locations are used
            /// </summary>
            UseIntersectionLocation,
            
            /// <summary>
            /// Curve locations are projected to element faces before use
            /// </summary>
            ProjectToElementFaces
        }
        
        /// <summary>
        /// Defines how resultant curve locations are used
        /// </summary>
        ///  
        public enum ResultantCurveLocatorType
        {
            /// <summary>
            /// Curve locations are used as-is
            /// </summary>
            UseAsIs,
            
            /// <summary>
            /// Curve locations are snapped to the closest node
            /// </summary>
            SnapToClosestNode,
            
            /// <summary>
            /// Intersected elements are used
            /// </summary>
            UseIntersectedElements
        }
    }
}
