/*
 * Builder for several mesh points along one or more edges, obtained from
 * MeshPointCollection.CreateMeshpointMultipleOnCurveBuilder. PlacementOption chooses between a
 * count of points, NumMeshpoints, and a spacing, Distance. CreateOption is a flag that can be read
 * and written, and Edge is the selection list of curves. Scalar members (flag, count, placement)
 * travel as plain values in both directions. Distance and Edge come back as unmanaged pointers
 * that JAM.Lookup converts to tags before wrapping. Every setter sends its value to the native
 * side unchecked, so any rejection arrives only as an NXException thrown from the error code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Builder for multiple mesh points placed on a curve at fixed distances</summary>
    /// <para>This classe is a builder for object <see cref="NXOpen.CAE.MeshPoint"/></para>
    /// <para>To create a new object:</para>
    ///<para>&nbsp;1) use the &lt;b&gt;CreateMeshpointMultipleOnCurveBuilder&lt;/b&gt; method of class  <see cref="NXOpen.CAE.MeshPointCollection" />, which returns the builder </para>
    ///<para>&nbsp;2) Invoke the Commit method of the builder and the new object will be created</para>
    /// <para>&nbsp;3) destroy the builder after you use it</para>
    public class MeshPointMultipleOnCurveBuilder : MeshPointBaseBuilder
    {
        #region Nested Types

        ///<summary>Nested type <c>PlacementType</c></summary> 
        public enum PlacementType
        {
            ///<summary><see label="ByNumber" /> </summary> 
            ByNumber = 0,

            ///<summary><see label="ByDistance" /> </summary> 
            ByDistance = 1
        }
        #endregion
        
        /// <summary>
        /// Instances are only made inside the library; scripts obtain one from the collection
        /// factory.
        /// </summary>
        protected internal MeshPointMultipleOnCurveBuilder () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The flag is passed by value with the marshaller's default handling for bool.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_create_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_create_option(IntPtr builder, bool createOption);

        /// <summary>
        /// The out flag is marshalled as a single byte through MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_create_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_create_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)]  out bool createOption);

        /// <summary>Returns the Create On Each Curve flag</summary>
        public bool CreateOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createOptionTmp;
                // The value read back is the one stored on the native side, not a cached managed
                // copy.
                int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_create_option(JAM.Lookup(this.Tag), out createOptionTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return createOptionTmp;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool createOption = value;
                // The setter builds the handle from Tag with JAM.Lookup, the same conversion the
                // getter uses.
                int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_create_option(JAM.Lookup(Tag), createOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Writes an unmanaged pointer to the builder's distance expression rather than a tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_distance(IntPtr builder, out IntPtr distance);

        /// <summary>Returns the distance separating the different node</summary>
        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distanceTmp;
                int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_distance(JAM.Lookup(this.Tag), out distanceTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // No type name is passed here, unlike for the selection lists; the result is cast
                // to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(distanceTmp));
            }
        }
        /// <summary>
        /// The out parameter is named curve, but it carries the edge selection list as an unmanaged
        /// pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_edge(IntPtr builder, out IntPtr curve);

        /// <summary>Returns the edge or edges on wich the mesh points will be created</summary>
        public SelectIBaseCurveList Edge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curveTmp;
                int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_edge(JAM.Lookup(this.Tag), out curveTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The selection pointer is mapped to a tag and wrapped with the
                // SelectIBaseCurveList type name.
                return (SelectIBaseCurveList)NXObjectManager.Get(JAM.Lookup(curveTmp), "NXOpen.SelectIBaseCurveList");
            }
        }
        /// <summary>
        /// The count is passed as a 32-bit int, with no range check on the managed side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_num_meshpoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_num_meshpoints(IntPtr builder, int numMeshpoints);

        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_num_meshpoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_num_meshpoints(IntPtr builder, out int numMeshpoints);

        /// <summary>Returns the number of meshpoints on each edge (including the extreme points)</summary>
        public int NumMeshpoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numMeshpointsTmp;
                int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_num_meshpoints(JAM.Lookup(this.Tag), out numMeshpointsTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Read back from the native side on every access, so the value reflects whatever
                // the last successful setter stored.
                return numMeshpointsTmp;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int numMeshpoints = value;
                // Zero or negative counts reach the native side unchanged; if it rejects one, the
                // non-zero code becomes an NXException on the next line.
                int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_num_meshpoints(JAM.Lookup(Tag), numMeshpoints);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The enum crosses as its underlying int, 0 for ByNumber and 1 for ByDistance.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_placement_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_placement_option(IntPtr builder, MeshPointMultipleOnCurveBuilder.PlacementType placementOption);

        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_placement_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_placement_option(IntPtr builder, out MeshPointMultipleOnCurveBuilder.PlacementType placementOption);

        /// <summary>Returns the option of creation (fixed distance or fixed number of mesh points)</summary>
        public MeshPointMultipleOnCurveBuilder.PlacementType PlacementOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MeshPointMultipleOnCurveBuilder.PlacementType placementOptionTmp;
                // The native value is taken as the enum without checking, so a value outside 0 and
                // 1 would come back as an undefined PlacementType.
                int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_placement_option(JAM.Lookup(this.Tag), out placementOptionTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return placementOptionTmp;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MeshPointMultipleOnCurveBuilder.PlacementType placementOption = value;
                // Any int cast to PlacementType, for example (PlacementType)2, is passed through
                // unchanged; only the native error code can reject it.
                int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_placement_option(JAM.Lookup(Tag), placementOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
