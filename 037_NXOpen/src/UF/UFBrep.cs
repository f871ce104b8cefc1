/*
 * Declares the data types for the brep interface: option and mapping structs, a free-function
 * delegate, and enums for geometry type, orientation and topology source. No native calls are made
 * here. Options holds its data in managed arrays, while _Options holds the same fields as raw int
 * and double pointers for the native layout.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.UF
{
    public class UFBrep : NXRemotableObject
    {
        internal UFBrep() { }
        /// <summary>
        /// Native counterpart of Options, with unmanaged pointers in place of the two managed
        /// arrays.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Options
        {
            public int count;
            public unsafe int* options;
            public unsafe double* opt_data;
        }
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct Options
        {
            public int count;
            public int[] options;
            public double[] opt_data;
        }
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct Mapping
        {
            public int count;
            public GeomType[] source;
            public GeomType[] extracted;
        }
        public delegate void FreeFnT(out IntPtr _X1);
        /// <summary>
        /// Values are grouped by hundreds: 0 covers all geometry and 1 is a point, 100 to 108 are
        /// curves with 100 meaning all curves, 200 to 211 are surfaces with 200 meaning all
        /// surfaces, and 300 to 302 are special kinds.
        /// </summary>
        [Serializable]
        public enum GeomType
        {
            GeomAll = 0,
            PointGeom = 1,
            CurveAll = 100,
            LineGeom = 101,
            SplineGeom = 102,
            ArcGeom = 103,
            EllipseGeom = 104,
            HyperbolaGeom = 105,
            ParabolaGeom = 106,
            IntersectionGeom = 107,
            CompositeGeom = 108,
            SurfaceAll = 200,
            CylinderGeom = 201,
            ConeGeom = 202,
            SphereGeom = 203,
            TorusGeom = 204,
            RevolveGeom = 205,
            ExtrudeGeom = 206,
            BsurfaceGeom = 207,
            OffsetGeom = 208,
            PlaneGeom = 209,
            BlendGeom = 210,
            ForsurfGeom = 211,
            SpecialBase = 300,
            UvboxGeom = 301,
            TagGeom = 302
        }
        [Serializable]
        public enum Orientation
        {
            /// <summary>
            /// Reverse and forward are negatives of each other, with zero meaning no orientation.
            /// </summary>
            OrientationReverse = -1,
            OrientationNone = 0,
            OrientationForward = 1
        }
        [Serializable]
        public enum TopoSource
        {
            AppBodySource = 0,
            AppTrimsurfSource = 1,
            UgoBodySource = 2,
            UgoTrimsurfSource = 3
        }
    }
}
