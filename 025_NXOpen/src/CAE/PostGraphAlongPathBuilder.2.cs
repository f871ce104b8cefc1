using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the  <see cref="NXOpen.CAE.PostGraphAlongPathBuilder"/> to define the path of Graph in Results Viewer
    /// </summary>
    public class PostGraphAlongPathBuilder : PostGraphBuilder
    {
        #region Internals

        /// <summary>
        /// The direction is marshalled as a Point3d by ref, so the native side receives the
        /// struct's address. The parameter name says unit vector, but no normalization happens on
        /// the managed side.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_SetVector")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_SetVector ( IntPtr builder,ref Point3d unitvector );

        /// <summary>
        /// The coordinate system is sent as a Matrix3x3 by ref. The origin is set separately
        /// through SetOrigin, so both calls are needed to describe a full placed system.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsys")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsys ( IntPtr builder,ref Matrix3x3 csys );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_SetOrigin")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_SetOrigin ( IntPtr builder,ref Point3d origin );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsysType")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsysType ( IntPtr builder,PostGraphAlongPathBuilder.CsysType csystype );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_CsysAxis")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_get_CsysAxis ( IntPtr builder,out PostGraphAlongPathBuilder.CoordinateSysAxis axis );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_CsysAxis")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_set_CsysAxis ( IntPtr builder,PostGraphAlongPathBuilder.CoordinateSysAxis axis );

        /// <summary>
        /// Both boolean getters in this file read a one-byte native value through MarshalAs U1.
        /// Their setters pass bool with default marshalling.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_DefineByPathOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_get_DefineByPathOption ( IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool defineByPath );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_DefineByPathOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_set_DefineByPathOption ( IntPtr builder,bool defineByPath );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_IncludeItersectionsOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_get_IncludeItersectionsOption ( IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool includeItersections );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_IncludeItersectionsOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_set_IncludeItersectionsOption ( IntPtr builder,bool includeItersections );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_PathId")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_get_PathId ( IntPtr builder,out int pathId );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_PathId")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_set_PathId ( IntPtr builder,int pathId );

        /// <summary>
        /// Only a getter exists for this value. The native side returns a handle to an object it
        /// owns, and the managed wrapper resolves that handle.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_QueryCurveUsageOptions")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_get_QueryCurveUsageOptions ( IntPtr builder,out IntPtr queryCurveUsageOptions );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_get_XaxisOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_get_XaxisOption ( IntPtr builder,out PostGraphAlongPathBuilder.Xaxis xaxis );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ALONG_PATH_BUILDER_set_XaxisOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ALONG_PATH_BUILDER_set_XaxisOption ( IntPtr builder,PostGraphAlongPathBuilder.Xaxis xaxis );

        #endregion
        #region Natives


        /// <summary>
        /// Represents the coordinate System axis used for calculation of abscissa.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For more imformation, please refer to Help for this option.
        /// </para>
        /// </remarks>
        /// <seealso cref="PostGraphAlongPathBuilder.CsysAxis"/>
        /// @since NX10.0.0
        public enum CoordinateSysAxis
        {
            /// <summary>
            /// /First Axis
            /// </summary>
            FirstAxis = 0,
            /// <summary>
            /// /Second Axis
            /// </summary>
            SecondAxis = 1,
            /// <summary>
            /// /Third Axis
            /// </summary>
            ThirdAxis = 2
        }

        /// <summary>
        /// Represents the type of Coordinate System to be used while MdPost calculates abscissa, when X axis option is Coordinate system value of coordinate
        /// </summary>
        /// <remarks>
        /// <para>
        /// For more imformation, please refer to Help for this option.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public enum CsysType
        {
            /// <summary>
            /// /Cartesian
            /// </summary>
            Cartesian = 0,
            /// <summary>
            /// /Cylindrical
            /// </summary>
            Cylindrical = 1,
            /// <summary>
            /// /Spherical
            /// </summary>
            Spherical = 2
        }

        /// <summary>
        /// Represents the option to calculate values on "Ids" or "Path Length"or "Length along a direction"or "Coordinate value of coordinate system axis"
        /// </summary>
        /// <remarks>
        /// <para>
        /// For more imformation, please refer to Help for this Xaxis.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public enum Xaxis
        {
            /// <summary>
            /// /Ids
            /// </summary>
            IDs = 0,
            /// <summary>
            /// /Path Length
            /// </summary>
            PathLength = 1,
            /// <summary>
            /// /Length along a direction
            /// </summary>
            LengthAlongDirection = 2,
            /// <summary>
            /// /Coordinate value of coordinate system axis
            /// </summary>
            CoordinateValueOfCoordinateSystemAxis = 3
        }

        /// <summary>
        /// The constructor is protected internal and has no body, so instances come from elsewhere
        /// in the library and are then set up through initialize.
        /// </summary>
        protected internal PostGraphAlongPathBuilder()
        {
        }

        /// <summary>
        /// This override adds no fields and only runs the base builder's initialization.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the a vector.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is needed when the "Length along a direction" option is used.
        /// </para>
        /// </remarks>
        /// <param name="unitvector">Vector</param> 
        /// @since NX10.0.0
        public void SetVector(Point3d unitvector)
        {
            // The StartCall gate here uses the same three names as in the iterations builder.
            JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
            // The struct is passed by ref, which avoids copying it across the boundary. The
            // caller's own Point3d is a value copy, so native writes to it would not reach the
            // caller.
            int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_SetVector(JAM.Lookup(Tag), ref unitvector);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the a Coordinate system.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is needed when the "Coordinate value of coordinate system axis" option is used.
        /// </para>
        /// </remarks>
        /// <param name="csys">Coordinate system</param> 
        /// @since NX10.0.0
        public void SetCsys(Matrix3x3 csys)
        {
            JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
            // This setting is used when XaxisOption is CoordinateValueOfCoordinateSystemAxis,
            // together with SetOrigin, SetCsysType and CsysAxis.
            int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsys(JAM.Lookup(Tag), ref csys);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the a Origin Coordinates.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is needed when the "Coordinate value of coordinate system axis" option is used.
        /// </para>
        /// </remarks>
        /// <param name="origin">origin coordinates</param> 
        /// @since NX10.0.0
        public void SetOrigin(Point3d origin)
        {
            JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
            // The origin pairs with SetCsys. Neither call checks whether the other has been made.
            int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_SetOrigin(JAM.Lookup(Tag), ref origin);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the a Csys Type.
        /// </summary>
        /// <param name="csystype">csystype</param> 
        /// @since NX10.0.0
        public void SetCsysType(PostGraphAlongPathBuilder.CsysType csystype)
        {
            JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
            // CsysType values 0 to 2 (Cartesian, Cylindrical, Spherical) must match the native
            // enum. This setter has no matching getter in this class.
            int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_SetCsysType(JAM.Lookup(Tag), csystype);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns aixs of coordinate system used for calculation of abscissa.
        /// </summary>
        /// <returns>axis</returns>
        /// <remarks>
        /// <para>
        /// See "Help" for more information on these options.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public PostGraphAlongPathBuilder.CoordinateSysAxis CsysAxis
        {
            // CsysAxis picks one axis, from 0 to 2, of the system set through SetCsys and
            // SetCsysType, as the abscissa.
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                PostGraphAlongPathBuilder.CoordinateSysAxis axis;
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_get_CsysAxis(JAM.Lookup(Tag), out axis);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return axis;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                PostGraphAlongPathBuilder.CoordinateSysAxis axis = value;
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_set_CsysAxis(JAM.Lookup(Tag), axis);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns the "Define by Path" option.
        /// </summary>
        /// <returns>defineByPath</returns>
        /// <remarks>
        /// <para>
        /// Set "True" to use the "Define by Path" option; "False" to use the "Define by IDs" option.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public bool DefineByPathOption
        {
            // True selects Define by Path and false selects Define by IDs.
            // IncludeItersectionsOption and PathId depend on this choice.
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                bool defineByPath;
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_get_DefineByPathOption(JAM.Lookup(Tag), out defineByPath);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return defineByPath;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                bool defineByPath = value;
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_set_DefineByPathOption(JAM.Lookup(Tag), defineByPath);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns option to include intersection of path selected with model geometry.
        /// </summary>
        /// <returns>includeItersections</returns>
        /// <remarks>
        /// <para>
        /// Set "True" to include intersection of path selected with model geometry; "False" not to incldue.
        /// This option is only valid when "Define by Path" option is used.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public bool IncludeItersectionsOption
        {
            // The name IncludeItersections is spelled this way in the native entry point names as
            // well, so it has to stay as it is to bind correctly. The option takes effect only
            // under Define by Path.
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                bool includeItersections;
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_get_IncludeItersectionsOption(JAM.Lookup(Tag), out includeItersections);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return includeItersections;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                bool includeItersections = value;
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_set_IncludeItersectionsOption(JAM.Lookup(Tag), includeItersections);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns path id selected.
        /// </summary>
        /// <returns>pathId</returns>
        /// @since NX10.0.0
        public int PathId
        {
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                int pathId;
                // The path id is a plain int, and no check on the managed side ties it to an
                // existing path.
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_get_PathId(JAM.Lookup(Tag), out pathId);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return pathId;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                int pathId = value;
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_set_PathId(JAM.Lookup(Tag), pathId);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns the Query Curve Usage Options.
        /// </summary>
        /// <returns>queryCurveUsageOptions</returns>
        /// <remarks>
        /// <para>
        /// The returned object is used to define how curves/web are generated and in specifying the number of points along path to be used.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public QueryCurveUsageOptions QueryCurveUsageOptions
        {
            // The handle from the native side goes through JAM.Lookup and then
            // NXObjectManager.Get, so the same native object is returned as its managed wrapper.
            // The cast through object throws InvalidCastException if the registered object is not
            // a QueryCurveUsageOptions.
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                IntPtr queryCurveUsageOptions;
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_get_QueryCurveUsageOptions(JAM.Lookup(Tag), out queryCurveUsageOptions);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (QueryCurveUsageOptions)(object)NXObjectManager.Get(JAM.Lookup(queryCurveUsageOptions));
            }
        }
        /// <summary>
        /// Returns the x-axis option.
        /// </summary>
        /// <returns>xaxis</returns>
        /// <remarks>
        /// <para>
        /// See"Help" for more information on these x-axis.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public PostGraphAlongPathBuilder.Xaxis XaxisOption
        {
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                PostGraphAlongPathBuilder.Xaxis xaxis;
                // The values of XaxisOption decide which other settings matter.
                // LengthAlongDirection (2) needs SetVector, and
                // CoordinateValueOfCoordinateSystemAxis (3) needs SetCsys, SetOrigin, SetCsysType
                // and CsysAxis.
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_get_XaxisOption(JAM.Lookup(Tag), out xaxis);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return xaxis;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                PostGraphAlongPathBuilder.Xaxis xaxis = value;
                int result = JA_POST_GRAPH_ALONG_PATH_BUILDER_set_XaxisOption(JAM.Lookup(Tag), xaxis);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        #endregion
    }
}
