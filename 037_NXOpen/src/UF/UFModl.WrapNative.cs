/*
 * Declares two internal structs made only of ints, doubles and raw pointers. Because of the
 * pointer fields they can only be created or read in unsafe code.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.UF
{
    public partial class UFModl : NXRemotableObject
    {
        /// <summary>
        /// This struct has the same fields in the same order as _WrapGeom, except that geom_xforms
        /// follows geometry and split_xforms follows splits. The two layouts therefore match only
        /// up to geometry.
        /// </summary>
        internal struct _WrapAssem
        {
            public int close_gap;
            public double dist_tol;
            public unsafe sbyte* add_offset;
            public unsafe sbyte* split_offset;
            public int num_geoms;
            public unsafe Tag* geometry;
            public unsafe Tag* geom_xforms;
            public int num_splits;
            public unsafe Tag* splits;
            public unsafe Tag* split_xforms;
        };
        internal struct _WrapGeom
        {
            public int close_gap;
            public double dist_tol;
            public unsafe sbyte* add_offset;
            public unsafe sbyte* split_offset;
            public int num_geoms;
            public unsafe Tag* geometry;
            public int num_splits;
            public unsafe Tag* splits;
        };
    }
}
