/*
 * Forwards every read and write of a path-graph builder's settings to native entry points in the
 * libcaepost library, keyed by the handle behind this object's Tag. Each member follows the same
 * sequence: JAM.StartCall with three fixed strings, JAM.SetLicenseContext, the native call, then a
 * check of the returned status. Any nonzero status becomes an exception from NXException.Create,
 * so a failed call never returns a value. Vector, coordinate system, origin and coordinate-system
 * type can only be written here. Axis, path flags, path number and horizontal-axis choice can be
 * read and written. The curve-usage options come back as a separate managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Represents a <see cref="NXOpen.CAE.PostGraphAlongPathBuilder"/> 
    ///  </summary> 
    public class PostGraphAlongPathBuilder : PostGraphBuilder
    {
        /// <summary>
        /// EntryPoint names the exported symbol, with its leading X, so the C# method name can
        /// differ from it. The struct is passed by reference, so native code receives a pointer to
        /// this method's own copy rather than the caller's variable.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_SetVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_SetVector(IntPtr builder, ref NXOpen.Point3d unitvector);

        /// <summary>
        /// The 3x3 matrix goes by reference as a pointer to a local copy, in the same way as the
        /// vector. CharSet has no effect here because no strings cross the boundary.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsys(IntPtr builder, ref NXOpen.Matrix3x3 csys);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_SetOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_SetOrigin(IntPtr builder, ref NXOpen.Point3d origin);

        /// <summary>
        /// The enum crosses as its underlying int. The native side therefore sees the declared
        /// position, such as 1 for Cylindrical, and not the name.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsysType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsysType(IntPtr builder, PostGraphAlongPathBuilder.CsysType csystype);

        /// <summary>
        /// The native side writes the chosen axis straight into the out enum. An int outside 0 to 2
        /// would still arrive as an unnamed enum value, since nothing here checks it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_CsysAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_get_CsysAxis(IntPtr builder, out PostGraphAlongPathBuilder.CoordinateSysAxis axis);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_CsysAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_set_CsysAxis(IntPtr builder, PostGraphAlongPathBuilder.CoordinateSysAxis axis);

        /// <summary>
        /// U1 makes the marshaller read the out flag as a single byte, where zero becomes false and
        /// any other value becomes true.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_DefineByPathOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_get_DefineByPathOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool defineByPath);

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, unlike the getter's out parameter, so it
        /// uses the default bool marshalling.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_DefineByPathOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_set_DefineByPathOption(IntPtr builder, bool defineByPath);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_IncludeItersectionsOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_get_IncludeItersectionsOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeItersections);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_IncludeItersectionsOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_set_IncludeItersectionsOption(IntPtr builder, bool includeItersections);

        /// <summary>
        /// The path number is a plain 32-bit int in both directions. The wrapper never checks its
        /// range.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_PathId", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_get_PathId(IntPtr builder, out int pathId);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_PathId", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_set_PathId(IntPtr builder, int pathId);

        /// <summary>
        /// Only a raw handle comes back here. The property getter turns it into a managed object.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_QueryCurveUsageOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_get_QueryCurveUsageOptions(IntPtr builder, out IntPtr queryCurveUsageOptions);

        /// <summary>
        /// The Xaxis choice is returned as an int-backed enum, with values 0 to 3 in declaration
        /// order.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_XaxisOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_get_XaxisOption(IntPtr builder, out PostGraphAlongPathBuilder.Xaxis xaxis);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_XaxisOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ALONG_PATH_BUILDER_set_XaxisOption(IntPtr builder, PostGraphAlongPathBuilder.Xaxis xaxis);

        /// <summary>
        /// The constructor has no public access and sets nothing. Outside this assembly, only
        /// derived classes can call it, and a new instance has no usable Tag until the library
        /// assigns one.
        /// </summary>
        protected internal PostGraphAlongPathBuilder() { }
        /// <summary>
        /// The `new` keyword hides the base initialize instead of overriding it. Calls made through
        /// a PostGraphBuilder reference therefore run only the base version.
        /// </summary>
        internal new void initialize()
        {
            // All setup comes from the base class. This class adds no fields of its own to
            // prepare.
            base.initialize();
            return;
        }
        /// <summary>
        /// The enum specify the csys Type
        /// </summary>
        public enum CsysType
        {
            /// <summary>
            /// The enum has no explicit numbers, so Cartesian is 0, Cylindrical is 1 and Spherical
            /// is 2. Reordering these members changes what SetCsysType sends to native code.
            /// </summary>
            Cartesian,
            Cylindrical,
            Spherical
        }
        
        /// <summary>
        /// The enum specify the axis of the coordinate system
        /// </summary>
        public enum CoordinateSysAxis
        {
            /// <summary>
            /// FirstAxis is 0, SecondAxis is 1 and ThirdAxis is 2. CsysAxis passes these ints
            /// through both ways, so their order must match the native side.
            /// </summary>
            FirstAxis,
            SecondAxis,
            ThirdAxis
        }
        /// <summary>
        /// The enum specify the query option for XaxisOption which allows you to define X-Axis
        /// </summary>

        public enum Xaxis
        {
            /// <summary>
            /// IDs is 0, PathLength is 1 and LengthAlongDirection is 2.
            /// </summary>
            IDs,
            PathLength,
            LengthAlongDirection,
            /// <summary>
            /// This member is 3, the highest value. XaxisOption passes it unchanged as an int.
            /// </summary>
            CoordinateValueOfCoordinateSystemAxis
        }
        /// <summary> 
        /// Sets the value of unit vector direction <para></para>
        /// </summary>
        /// 
        public void SetVector(NXOpen.Point3d unitvector)
        {
            int ex;
            // Every public member makes this call first, before the license context is set and
            // before the native call. Each member keeps the same order, with the same three string
            // arguments.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // This call always comes after StartCall and before the native call, in every member.
            JAM.SetLicenseContext();
            // JAM.Lookup turns this object's Tag into the native handle for the call. The vector
            // is sent as given: this method neither normalizes it nor checks its length.
            ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_SetVector(JAM.Lookup(this.Tag), ref unitvector);
            // A zero status means success. For any other value, NXException.Create builds the
            // exception that is thrown, so a failed call never returns silently.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary> 
        /// Sets the value of CSys. <para></para>
        /// </summary>
        /// 
        public void SetCsys(NXOpen.Matrix3x3 csys)
        {
            int ex;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The matrix is sent unchanged. The wrapper does not check that its rows are
            // orthonormal or that it matches the type chosen through SetCsysType.
            ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsys(JAM.Lookup(this.Tag), ref csys);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary> 
        /// Sets the value of CSys origin <para></para>
        /// </summary>
        /// 
        public void SetOrigin(NXOpen.Point3d origin)
        {
            int ex;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The origin is a Point3d passed by reference. No getter exists, so the value set here
            // cannot be read back through this class.
            ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_SetOrigin(JAM.Lookup(this.Tag), ref origin);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary> 
        /// Sets the Csys type. <para></para>
        /// </summary>
        /// 
        public void SetCsysType(PostGraphAlongPathBuilder.CsysType csystype)
        {
            int ex;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The coordinate-system type is write-only here, with no matching getter. The chosen
            // enum is sent as its int value.
            ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsysType(JAM.Lookup(this.Tag), csystype);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        ///  <summary> 
        /// Gets and Sets CSys Axis. 
        /// </summary>
        public PostGraphAlongPathBuilder.CoordinateSysAxis CsysAxis
        {
            get
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                PostGraphAlongPathBuilder.CoordinateSysAxis axis;
                // The out variable is assigned only by the native call. If that call fails, the
                // exception is thrown before the variable is returned.
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_get_CsysAxis(JAM.Lookup(this.Tag), out axis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The value is returned only after a zero status. A nonzero status always leaves
                // through the throw above.
                return axis;
            }
            set
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // Copying value into a local adds no conversion. The enum goes to native code as
                // its int, for example 2 for ThirdAxis.
                PostGraphAlongPathBuilder.CoordinateSysAxis axis = value;
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_set_CsysAxis(JAM.Lookup(this.Tag), axis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        ///  <summary> 
        /// Gets and Sets Define By Path Option. 
        /// </summary>
        public bool DefineByPathOption
        {
            get
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                bool defineByPath;
                // The native side writes the flag as one byte, so any nonzero byte reads as true
                // here.
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_get_DefineByPathOption(JAM.Lookup(this.Tag), out defineByPath);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return defineByPath;
            }
            set
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // Setting the flag always makes a native call, even when the value is already
                // stored. Each write therefore repeats the StartCall and license steps.
                bool defineByPath = value;
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_set_DefineByPathOption(JAM.Lookup(this.Tag), defineByPath);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        ///  <summary> 
        /// Gets and Sets Include Itersections Option. 
        /// </summary>
        public bool IncludeItersectionsOption
        {
            get
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                bool includeItersections;
                // The getter reads the intersections flag the same way as DefineByPathOption: a
                // one-byte out value, then the status check.
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_get_IncludeItersectionsOption(JAM.Lookup(this.Tag), out includeItersections);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return includeItersections;
            }
            set
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                bool includeItersections = value;
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_set_IncludeItersectionsOption(JAM.Lookup(this.Tag), includeItersections);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        ///  <summary> 
        /// Gets and Sets Path ID. 
        /// </summary>
        public int PathId
        {
            get
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int pathId;
                // The path number is returned exactly as native code reports it. This class never
                // checks that it refers to an existing path.
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_get_PathId(JAM.Lookup(this.Tag), out pathId);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return pathId;
            }
            set
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // Any int is accepted, including zero and negative numbers. Only a nonzero status
                // from native code rejects a value, by throwing.
                int pathId = value;
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_set_PathId(JAM.Lookup(this.Tag), pathId);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        ///  <summary> 
        /// Gets the Query Curve Usage Options. 
        /// </summary>
        public NXOpen.CAE.QueryCurveUsageOptions QueryCurveUsageOptions
        {
            get 
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr queryCurveUsageOptions;
                // This property has a getter only. To change the options, callers modify the
                // object it returns rather than replacing it.
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_get_QueryCurveUsageOptions(JAM.Lookup(this.Tag), out queryCurveUsageOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned handle goes through JAM.Lookup and then NXObjectManager.Get to
                // reach the managed object. If that object is not a QueryCurveUsageOptions, the
                // cast throws InvalidCastException.
                return (NXOpen.CAE.QueryCurveUsageOptions) NXObjectManager.Get(JAM.Lookup(queryCurveUsageOptions));
            }
        }
        ///  <summary> 
        /// Gets and Sets Xaxis Option. 
        /// </summary>
        public PostGraphAlongPathBuilder.Xaxis XaxisOption
        {
            get
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                PostGraphAlongPathBuilder.Xaxis xaxis;
                // The getter returns the stored choice as one of the four Xaxis values. For
                // example, 1 is returned as PathLength.
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_get_XaxisOption(JAM.Lookup(this.Tag), out xaxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return xaxis;
            }
            set
            {
                int ex;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // Sending CoordinateValueOfCoordinateSystemAxis passes 3. Which axis it refers to
                // is set separately through CsysAxis.
                PostGraphAlongPathBuilder.Xaxis xaxis = value;
                ex = PostGraphAlongPathBuilder.JA_POST_GRAPH_ALONG_PATH_BUILDER_set_XaxisOption(JAM.Lookup(this.Tag), xaxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
