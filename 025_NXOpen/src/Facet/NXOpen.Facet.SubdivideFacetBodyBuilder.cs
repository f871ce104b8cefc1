using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Facet;

namespace NXOpen.Facet
{
    /// <summary>
    /// Represents a 
    /// <see cref="NXOpen.Facet.SubdivideFacetBodyBuilder" />
    /// </summary>
    public class SubdivideFacetBodyBuilder : Builder
    {
        #region Nested types

        #region InterpolationMethodType enum

        /// <summary>
        /// Determines the method of interpolation used for computing the normal of vertices 
        /// in a subdivided facet body.
        /// </summary>
        public enum InterpolationMethodType
        {
            /// <summary>
            /// The normal is computed from the weighted average of the surrounding triangles' normals. The
            /// weights are based on the opening angle of the triangle at the vertex. This is the fastest
            /// method.
            /// </summary>
            Linear = 0,
            /// <summary>
            /// Performs cubic interpolation on the triangles of the facet body.
            /// </summary>
            Cubic = 1
        }
        #endregion

        #region SubdivisionMethodType enum

        /// <summary>
        /// Determines the method to be used while subdividing the facet body.
        /// </summary>
        public enum SubdivisionMethodType
        {
            /// <summary>
            /// Each triangle is subdivided into four triangles by connecting the midvertices of its three edges.
            /// </summary>
            SubdivideIntoFour = 0,
            /// <summary>
            /// Each edge is subdivided by number of subsegments based on the edge length parameter and each triangle
            /// is subdivided as similarly as possible within the structure of mesh.
            /// </summary>
            SubdividebyEdgeLength = 1
        }
        #endregion
        #endregion

        #region Methods

        /// <summary>
        /// Every native entry point below takes the builder's native pointer and returns an int
        /// status, where zero means success and any other value is turned into an NXException by
        /// the wrapping property.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_AngleThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_AngleThreshold(IntPtr builder, out double angleThreshold);

        /// <summary>
        /// Setters are declared apart from getters because each side marshals differently, with
        /// values passed in directly and out parameters filled by the native side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_AngleThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_AngleThreshold(IntPtr builder, double angleThreshold);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_Bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_Bodies(IntPtr builder, out IntPtr bodies);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_EdgeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_EdgeLength(IntPtr builder, out double edgeLength);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_EdgeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_EdgeLength(IntPtr builder, double edgeLength);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetBodies(IntPtr builder, out IntPtr facetBodies);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetCollector(IntPtr builder, out IntPtr collector);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_FacetCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_FacetCollector(IntPtr builder, IntPtr collector);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_InterpolationMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_InterpolationMethod(IntPtr builder, out NXOpen.Facet.SubdivideFacetBodyBuilder.InterpolationMethodType interpolationMethod);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_InterpolationMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_InterpolationMethod(IntPtr builder, NXOpen.Facet.SubdivideFacetBodyBuilder.InterpolationMethodType interpolationMethod);

        /// <summary>
        /// The bool out parameter is marshalled as a single byte (U1), so the native side must
        /// write exactly one byte; a wider default would read past the written value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsEditCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isEditCopy);

        /// <summary>
        /// Unlike the getter, this setter passes the bool without a U1 marshal attribute, so it
        /// uses the default bool marshalling.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsEditCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsOptimize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsOptimize(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isOptimize);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsOptimize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsOptimize(IntPtr builder, bool isOptimize);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_RegionList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_RegionList(IntPtr builder, out IntPtr regionlist);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_get_SubdivisionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_get_SubdivisionMethod(IntPtr builder, out NXOpen.Facet.SubdivideFacetBodyBuilder.SubdivisionMethodType subdivisionMethod);

        [DllImport ("libmodl", EntryPoint = "XJA_SUBDIVIDE_FACET_BODY_BUILDER_set_SubdivisionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVIDE_FACET_BODY_BUILDER_set_SubdivisionMethod(IntPtr builder, NXOpen.Facet.SubdivideFacetBodyBuilder.SubdivisionMethodType subdivisionMethod);

        /// <summary>
        /// The constructor is not public because instances are created through the object manager
        /// from a native tag, not with new.
        /// </summary>
        protected internal SubdivideFacetBodyBuilder()
        {
        }
        /// <summary>
        /// Only the base initialization runs here; this builder keeps no managed state of its own,
        /// and every property reads or writes the native object on each call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the angle threshold value in degrees.  The valid ranges are (0.0 - 180.0).
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <returns>The angle threshold value</returns>
        public double AngleThreshold
        {
            get
            {
                // Getters start the call with no license name, while every setter in this class
                // names studio_free_form, so only changing values requires that license context.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleThreshold;
                // Tag is turned into a native pointer on every call rather than cached, so the
                // lookup always reflects the current native object.
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_AngleThreshold( NXOpen.Utilities.JAM.Lookup(Tag), out angleThreshold);
                // A nonzero status is thrown before the out value is used, so callers never see an
                // uninitialized angle.
                if ((ret != 0))
                    throw NXException.Create(ret);
                return angleThreshold;
            }
            set
            {
                // Setting the threshold requires the studio_free_form context; values outside the
                // documented 0 to 180 degree range are left to the native side to reject through
                // the status code.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleThreshold = (double)value;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_set_AngleThreshold( NXOpen.Utilities.JAM.Lookup(Tag), angleThreshold);
                if ((ret != 0))
                    throw NXException.Create(ret);
            }
        }
        
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.")]
        public SelectDisplayableObjectList Bodies
        {
            /// <summary>
            /// Returns the list of bodies on which the subdivision method is being applied. Use
            /// <see cref="NXOpen.Facet.SubdivideFacetBodyBuilder.FacetBodies" />
            /// to get only facet bodies.
            /// <para>
            ///  License requirements : None.</para>
            /// </summary>
            /// <exception cref="NXException">NXException</exception>
            /// <returns>The IObject objects that represents bodies (not only facet bodies)</returns>
            get
            {
                // This list is read-only from managed code; callers change its contents through
                // the returned object rather than through a setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bodies;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_Bodies( NXOpen.Utilities.JAM.Lookup(Tag), out bodies);
                if ((ret != 0))
                    throw NXException.Create(ret);
                // The type name passed to the object manager fixes the managed wrapper class for
                // the returned pointer, so the cast below must match it.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodies), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Gets or sets the edge length, in millimeters, by which the edges are segmented in 
        /// 
        ///             <see cref="NXOpen.Facet.SubdivideFacetBodyBuilder.SubdivisionMethodType.SubdividebyEdgeLength" />
        /// .
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <returns>The edge length in millimeters</returns>
        public double EdgeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double edgeLength;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_EdgeLength( NXOpen.Utilities.JAM.Lookup(Tag), out edgeLength);
                if ((ret != 0))
                    throw NXException.Create(ret);
                return edgeLength;
            }
            set
            {
                // The edge length only matters with SubdividebyEdgeLength, but it is sent to the
                // native side whatever method is set.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double edgeLength = (double)value;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_set_EdgeLength( NXOpen.Utilities.JAM.Lookup(Tag), edgeLength);
                if ((ret != 0))
                    throw NXException.Create(ret);
            }
        }
        
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.Bodies instead.")]
        public SelectFacetedBodyList FacetBodies
        {
            /// <summary>
            /// Returns the list of facet bodies on which the subdivision method is being applied. 
            /// 
            /// For each specified facet body, 
            /// <see cref="NXOpen.Facet.SubdivideFacetBodyBuilder" />
            /// will subdivide
            /// the facet body in the region list if any, or subdivide the entire facet body if no region
            /// list exists.
            /// 
            /// Use 
            /// <see cref="NXOpen.Facet.SubdivideFacetBodyBuilder.Bodies" />
            /// to get the list
            /// of bodies on which the method is applied.
            /// <para>
            ///  License requirements : None.</para>
            /// </summary>
            /// <exception cref="NXException">NXException</exception>
            /// <returns>list of facet bodies</returns>
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr facetBodies;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetBodies( NXOpen.Utilities.JAM.Lookup(Tag), out facetBodies);
                if ((ret != 0))
                    throw NXException.Create(ret);
                // The wrapper type name must agree with the SelectFacetedBodyList cast, or the
                // cast throws.
                return (SelectFacetedBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetBodies), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }
        /// <summary>
        /// Gets or sets the collector used to specify the list of targets where the builder will
        /// apply the subdivision.
        /// 
        /// Use 
        /// <see cref="NXOpen.FacetCollector.CollectorScopeType.LocalBodyOrFacetBody" />
        /// to limit
        /// the collector scope to bodies or facet bodies. Use 
        /// <see cref="NXOpen.FacetCollector.CollectorScopeType.LocalFacetBody" />
        /// to limit
        /// the scope to facet bodies only. Use 
        /// <see cref="NXOpen.FacetCollector.CollectorScopeType.WholeAssembly" />
        /// to
        /// allow work part's component bodies or facets bodies plus component bodies and facet bodies
        /// not associated with any component.
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <returns>Collector list to specify the targets (bodies or face regions) on which the operation
        /// is to be applied</returns>
        public FacetCollector FacetCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr collector;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_FacetCollector( NXOpen.Utilities.JAM.Lookup(Tag), out collector);
                if ((ret != 0))
                    throw NXException.Create(ret);
                // No type name is given here, so the object manager picks the wrapper type itself
                // and the cast assumes it yields a FacetCollector.
                return (FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(collector));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FacetCollector collector = value;
                // A null collector is sent as a zero pointer; the cast to object makes the null
                // test a reference comparison, bypassing any overloaded equality operator.
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_set_FacetCollector( NXOpen.Utilities.JAM.Lookup(Tag), (object)collector == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(collector.Tag));
                if ((ret != 0))
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the method of interpolation for computing the interpolated normal for facet
        /// vertices.
        /// 
        /// This option is processed only if the subdivision option is set to 
        /// <see cref="NXOpen.Facet.SubdivideFacetBodyBuilder.SubdivisionMethodType.SubdivideIntoFour" />
        /// .
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <returns>Interpolation method type</returns>
        public NXOpen.Facet.SubdivideFacetBodyBuilder.InterpolationMethodType InterpolationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SubdivideFacetBodyBuilder.InterpolationMethodType interpolationMethod;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_InterpolationMethod( NXOpen.Utilities.JAM.Lookup(Tag), out interpolationMethod);
                if ((ret != 0))
                    throw NXException.Create(ret);
                return interpolationMethod;
            }
            set
            {
                // The interpolation method is stored even when the subdivision method is not
                // SubdivideIntoFour, where it is ignored.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SubdivideFacetBodyBuilder.InterpolationMethodType interpolationMethod = (NXOpen.Facet.SubdivideFacetBodyBuilder.InterpolationMethodType)value;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_set_InterpolationMethod( NXOpen.Utilities.JAM.Lookup(Tag), interpolationMethod);
                if ((ret != 0))
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the edit copy flag to indicate the input body must be edited (original body) 
        /// or a working copy must be edited.
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <returns>Edit copy flag</returns>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsEditCopy( NXOpen.Utilities.JAM.Lookup(Tag), out isEditCopy);
                if ((ret != 0))
                    throw NXException.Create(ret);
                return isEditCopy;
            }
            set
            {
                // Like the other setters, this requires the studio_free_form license context
                // before the native call.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy = (bool)value;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsEditCopy( NXOpen.Utilities.JAM.Lookup(Tag), isEditCopy);
                if ((ret != 0))
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the optimize option.
        /// 
        /// The optimize option is provided to minimize degenerate triangles. Set the value to True 
        /// to activate the optimize option. Otherwise, the value must be set to False.
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <returns>True if optimization is on. False if optimization is off</returns>
        public bool IsOptimize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOptimize;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_IsOptimize( NXOpen.Utilities.JAM.Lookup(Tag), out isOptimize);
                if ((ret != 0))
                    throw NXException.Create(ret);
                return isOptimize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOptimize = (bool)value;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_set_IsOptimize( NXOpen.Utilities.JAM.Lookup(Tag), isOptimize);
                if ((ret != 0))
                    throw NXException.Create(ret);
            }
        }
        
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector instead.")]
        public NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList RegionList
        {
            /// <summary>
            /// Returns the list of trim curves (set of u,v points) from the Drain which are used as
            /// defining regions. Use 
            /// <see cref="NXOpen.Facet.SubdivideFacetBodyBuilder.FacetCollector" />
            /// to
            /// add region constraints.
            /// <para>
            ///  License requirements : None.</para>
            /// </summary>
            /// <exception cref="NXException">NXException</exception>
            /// <returns>Region list to be used for defining regions on facet bodies</returns>
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr regionlist;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_RegionList( NXOpen.Utilities.JAM.Lookup(Tag), out regionlist);
                if ((ret != 0))
                    throw NXException.Create(ret);
                // The returned list wrapper is looked up by its full type name so the cast to
                // BoundaryDefinitionBuilderList is valid.
                return (NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionlist), "NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList");
            }
        }
        /// <summary>
        /// Gets or sets the subdivision method to subdivide the facet body.
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <returns>Method type used to subdivide the facet body</returns>
        public NXOpen.Facet.SubdivideFacetBodyBuilder.SubdivisionMethodType SubdivisionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SubdivideFacetBodyBuilder.SubdivisionMethodType subdivisionMethod;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_get_SubdivisionMethod( NXOpen.Utilities.JAM.Lookup(Tag), out subdivisionMethod);
                if ((ret != 0))
                    throw NXException.Create(ret);
                return subdivisionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SubdivideFacetBodyBuilder.SubdivisionMethodType subdivisionMethod = (NXOpen.Facet.SubdivideFacetBodyBuilder.SubdivisionMethodType)value;
                int ret = JA_SUBDIVIDE_FACET_BODY_BUILDER_set_SubdivisionMethod( NXOpen.Utilities.JAM.Lookup(Tag), subdivisionMethod);
                if ((ret != 0))
                    throw NXException.Create(ret);
            }
        }
        #endregion
    }
}
