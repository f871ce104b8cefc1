/*
 * Carries faceting settings between managed code and libfacet: FacetedBody.GetParameters fills one
 * through an out parameter and SetParameters sends one back by ref. The struct's field order and
 * sizes therefore form the layout native code reads and writes. ToString renders every field as
 * name=value pairs for display.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// As a struct, it is copied on assignment and when passed by value. Each bool field is
    /// marshaled as one byte, so adding, removing or reordering fields changes the native layout.
    /// </summary>
    [Serializable]
    public struct FacetingParameters
    {
        public int MaximumFacetEdges;
        [MarshalAs(UnmanagedType.U1)]
        public bool SpecifySurfaceTolerance;
        public double SurfaceDistanceTolerance;
        public double SurfaceAngularTolerance;
        [MarshalAs(UnmanagedType.U1)]
        public bool SpecifyCurveTolerance;
        public double CurveDistanceTolerance;
        public double CurveAngularTolerance;
        public double CurveMaximumLength;
        [MarshalAs(UnmanagedType.U1)]
        public bool SpecifyConvexFacets;
        [MarshalAs(UnmanagedType.U1)]
        public bool SpecifyMaximumFacetSize;
        public double MaximumFacetSize;
        [MarshalAs(UnmanagedType.U1)]
        public bool SpecifyParameters;
        public int NumberStorageType;
        [MarshalAs(UnmanagedType.U1)]
        public bool SpecifyViewDirection;
        /// <summary>
        /// Vector3d is embedded by value, so its own layout becomes part of this struct's layout.
        /// </summary>
        public NXOpen.Vector3d SilhouetteViewDirection;
        public double SilhouetteChordTolerance;
        [MarshalAs(UnmanagedType.U1)]
        public bool StoreFaceTag;
        [MarshalAs(UnmanagedType.U1)]
        public bool WithLODS;
        /// <summary>
        /// Builds a bracketed, comma-separated list in declaration order, for example
        /// [MaximumFacetEdges=3,SpecifySurfaceTolerance=True,...]; bools print as True or False.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("MaximumFacetEdges=");
            builder.Append(this.MaximumFacetEdges);
            builder.Append(",SpecifySurfaceTolerance=");
            builder.Append(this.SpecifySurfaceTolerance);
            builder.Append(",SurfaceDistanceTolerance=");
            // Doubles are formatted with the current culture. Where the decimal separator is a
            // comma, the digits mix with the field separators, so use this output for display
            // rather than parsing.
            builder.Append(this.SurfaceDistanceTolerance);
            builder.Append(",SurfaceAngularTolerance=");
            builder.Append(this.SurfaceAngularTolerance);
            builder.Append(",SpecifyCurveTolerance=");
            builder.Append(this.SpecifyCurveTolerance);
            builder.Append(",CurveDistanceTolerance=");
            builder.Append(this.CurveDistanceTolerance);
            builder.Append(",CurveAngularTolerance=");
            builder.Append(this.CurveAngularTolerance);
            builder.Append(",CurveMaximumLength=");
            builder.Append(this.CurveMaximumLength);
            builder.Append(",SpecifyConvexFacets=");
            builder.Append(this.SpecifyConvexFacets);
            builder.Append(",SpecifyMaximumFacetSize=");
            builder.Append(this.SpecifyMaximumFacetSize);
            builder.Append(",MaximumFacetSize=");
            builder.Append(this.MaximumFacetSize);
            builder.Append(",SpecifyParameters=");
            builder.Append(this.SpecifyParameters);
            builder.Append(",NumberStorageType=");
            builder.Append(this.NumberStorageType);
            builder.Append(",SpecifyViewDirection=");
            builder.Append(this.SpecifyViewDirection);
            builder.Append(",SilhouetteViewDirection=");
            // The vector appears in whatever form its own ToString gives.
            builder.Append(this.SilhouetteViewDirection);
            builder.Append(",SilhouetteChordTolerance=");
            builder.Append(this.SilhouetteChordTolerance);
            builder.Append(",StoreFaceTag=");
            builder.Append(this.StoreFaceTag);
            builder.Append(",WithLODS=");
            builder.Append(this.WithLODS);
            builder.Append("]");
            return builder.ToString();
        }
    }
}
