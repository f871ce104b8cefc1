using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents the Builder for an %NXOpen.Features.WrapGeometry wrap geometry feature, which wraps curves on a face.</summary>
    /// <remarks>
    /// To create an instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateWrapGeometryBuilder"></see> 
    /// <para>
    /// For more information, refer to the documentation for %NXOpen.Features.Wrap Geometry feature.</para>
    /// </remarks>
    ///<doc_group_link targetId="WrapGeometry" targetDisplayText="Wrap Geometry and Unwrap Geometry">, NXOpen.Features.WrapGeometryBuilder</doc_group_link> 
    ///<doc_none></doc_none>
    public class WrapGeometryBuilder : NXOpen.Features.FeatureBuilder
    {

        /// <summary>
        /// Instances come from the feature collection's factory; the constructor does no work
        /// itself.
        /// </summary>
        protected internal WrapGeometryBuilder()
        {
        }

        /// <summary>
        /// Base initialization must run before any property here reaches the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These entry points live in a different native library from the ones the wrap builder
        /// uses, so the two builders load separate modules.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_get_add_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_get_add_offset(IntPtr builder, out IntPtr addOffset);

        ///<summary> Gets the Add Offset. </summary> 
        ///<returns> The Add Offset.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : wrap_design ("WRAP_DESIGN"),wrap_unwrap ("WRAP_UNWRAP"),cam_multiaxis_machining ("CAMMAA") </para></para>
        /// </remarks> 
        public NXOpen.Expression AddOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value = default(IntPtr);
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_get_add_offset(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                // Only a getter exists: the offset is an expression owned by the builder, and
                // callers change its value through that expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// The out flag is marshalled as one byte to match the native boolean width.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_get_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool associative);

        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_set_associative")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_set_associative(IntPtr builder, bool associative);

        ///<summary> Gets or sets the associative. </summary> 
        ///<returns> The associative. The default value is <c>false</c> . </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : wrap_design ("WRAP_DESIGN"),cam_multiaxis_machining ("CAMMAA"),wrap_unwrap ("WRAP_UNWRAP") </para></para>
        /// </remarks> 
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value = default(bool);
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_get_associative(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                return __return_value;
            }
            set
            {
                // Writes open the call under "solid_modeling", while reads pass no name.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool associative = value;
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_set_associative(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    associative);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
            }
        }

        /// <summary>
        /// Contains the type of gap for the sheet body using the <see cref="NXOpen.Features.WrapGeometryBuilder.CloseGaps" /> property
        /// </summary>
        /// 
        /// <seealso cref="NXOpen.Features.WrapGeometryBuilder.CloseGaps" />
        public enum CloseGapType
        {
            /// <summary>
            /// Extends the corners of neighboring surfaces until they intersect,
            /// ensuring that the surfaces will maintain the relative position set up before
            /// you added the offset.
            /// </summary>
            Sharp,
            /// <summary>
            /// Adds 1 or 2 beveled faces between the corners of neighboring surfaces
            /// such that the angle of the bevel is 45 degrees (45-degree bevels) along
            /// the edges, made by the offset. This ensures the smooth matching
            /// between wrapped surfaces.
            /// </summary>
            Beveled,
            /// <summary>
            /// Does not add any material to fill a gap, and therefore may result in overlaps.
            /// </summary>
            NoOffset
        }

        /// <summary>
        /// Marshalled by underlying value, so Sharp, Beveled and NoOffset must keep their order (0,
        /// 1, 2); reordering them would silently change the gap type sent to the native side.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_get_close_gaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_get_close_gaps(IntPtr builder, out NXOpen.Features.WrapGeometryBuilder.CloseGapType closeGaps);

        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_set_close_gaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_set_close_gaps(IntPtr builder, NXOpen.Features.WrapGeometryBuilder.CloseGapType closeGaps);

        ///<summary> Gets or sets the close gap type. </summary> 
        ///<returns> The close gap type. The default value is <see cref="NXOpen.Features.WrapGeometryBuilder.CloseGapType.NoOffset" />  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : wrap_design ("WRAP_DESIGN"),cam_multiaxis_machining ("CAMMAA"),wrap_unwrap ("WRAP_UNWRAP") </para></para>
        /// </remarks>
        public NXOpen.Features.WrapGeometryBuilder.CloseGapType CloseGaps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.WrapGeometryBuilder.CloseGapType __return_value = default(NXOpen.Features.WrapGeometryBuilder.CloseGapType);
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_get_close_gaps(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.WrapGeometryBuilder.CloseGapType closeGaps = value;
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_set_close_gaps(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    closeGaps);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
            }
        }

        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_get_dist_tol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_get_dist_tol(IntPtr builder, out double distTol);

        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_set_dist_tol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_set_dist_tol(IntPtr builder, double distTol);

        ///<summary> Gets or sets the tolerance. </summary> 
        ///<returns> The tolerance. The default value is 0.001.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : wrap_design ("WRAP_DESIGN"),wrap_unwrap ("WRAP_UNWRAP"),cam_multiaxis_machining ("CAMMAA") </para></para>
        /// </remarks> 
        public double DistTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value = default(double);
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_get_dist_tol(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double distTol = value;
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_set_dist_tol(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    distTol);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
            }
        }

        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_get_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_get_geometry(IntPtr builder, out IntPtr geometry);

        ///<summary> Gets the Unwrap Curves. </summary> 
        ///<returns> The Unwrap Curves.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : wrap_design ("WRAP_DESIGN"),cam_multiaxis_machining ("CAMMAA"),wrap_unwrap ("WRAP_UNWRAP") </para></para>
        /// </remarks> 
        public NXOpen.SelectDisplayableObjectList Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value = default(IntPtr);
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_get_geometry(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                // The type name tells the object manager which selection wrapper to build for the
                // resolved tag.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The out flag is marshalled as one byte to match the native boolean width.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_get_is_interpart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_get_is_interpart(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isInterpart);

        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_set_is_interpart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_set_is_interpart(IntPtr builder, bool isInterpart);

        ///<summary> Gets or sets the flag for the wrap geometry is interpart or not. </summary> 
        ///<returns> The boolean flag with true indicating interpart and false indicating non-interpart.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : wrap_design ("WRAP_DESIGN"),wrap_unwrap ("WRAP_UNWRAP"),cam_multiaxis_machining ("CAMMAA") </para></para>
        /// </remarks> 
        public bool IsInterpart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value = default(bool);
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_get_is_interpart(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isInterpart = value;
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_set_is_interpart(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    isInterpart);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
            }
        }

        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_get_planes_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_get_planes_list(IntPtr builder, out IntPtr planesList);

        ///<summary> Gets the Planes. </summary> 
        ///<returns> The Planes.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : wrap_design ("WRAP_DESIGN"),wrap_unwrap ("WRAP_UNWRAP"),cam_multiaxis_machining ("CAMMAA") </para></para>
        /// </remarks> 
        public NXOpen.PlaneList PlanesList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value = default(IntPtr);
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_get_planes_list(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                // The object manager is given the list type name so it returns a PlaneList
                // wrapper; the cast relies on that.
                return (NXOpen.PlaneList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value), "NXOpen.PlaneList");
            }
        }

        [DllImport("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WRAP_GEOMETRY_BUILDER_get_split_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WRAP_GEOMETRY_BUILDER_get_split_offset(IntPtr builder, out IntPtr splitOffset);

        ///<summary> Gets the Split offset. </summary> 
        ///<returns> The Split offset.  </returns> 
        /// <exception cref="NXException"> 
        /// Thrown when a failure occurs while executing this property function.</exception> 
        /// <remarks>
        /// <para>        
        /// <para><b>License requirements</b> : wrap_design ("WRAP_DESIGN"),wrap_unwrap ("WRAP_UNWRAP"),cam_multiaxis_machining ("CAMMAA") </para></para>
        /// </remarks> 
        public NXOpen.Expression SplitOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value = default(IntPtr);
                int __lib_res_code = JA_WRAP_GEOMETRY_BUILDER_get_split_offset(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __return_value);
                if (__lib_res_code != 0)
                {
                    throw NXException.Create(__lib_res_code);
                }
                // Read-only: the split offset is a builder-owned expression, so edit the returned
                // expression to change it.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
    }
}
