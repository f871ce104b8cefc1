/*
 * Wraps one found sketch relation held by the native library, reading its geometry, help points,
 * constraint type and ignore flag, and letting a caller mark it ignored. Unlike the builders,
 * every import takes the relation's Tag directly rather than a handle from JAM.Lookup. Each public
 * member runs JAM.StartCall and JAM.SetLicenseContext, makes one native call and throws
 * NXException on a nonzero status. GetGeometry copies a native array of records into managed
 * structs and frees the block before returning.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>Represents a found sketch constraint.</summary>  
    public class SketchFoundRelation : NXOpen.SketchRelation
    {

        /// <summary>
        /// Returns a count and a pointer to an array of records, which GetGeometry releases with
        /// JAM.SMFree once it has copied them.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_FOUND_RELATION_get_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FOUND_RELATION_get_geometry(Tag relation, out int numGeom, out IntPtr geoms);

        /// <summary>
        /// The two Point3d values and two doubles are written straight into the caller's out
        /// arguments, with no separate managed copy.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_FOUND_RELATION_get_help_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FOUND_RELATION_get_help_data(Tag relation, out NXOpen.Point3d helpPoint1, out NXOpen.Point3d helpPoint2, out double helpParameter1, out double helpParameter2);

        /// <summary>
        /// Takes only the relation tag and returns a status, with no value to read back.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_FOUND_RELATION_make_ignored", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FOUND_RELATION_make_ignored(Tag relation);

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) reads the flag as a single byte.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_FOUND_RELATION_get_is_ignored", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FOUND_RELATION_get_is_ignored(Tag relation, [MarshalAs(UnmanagedType.U1)] out bool isIgnored);

        /// <summary>
        /// The constraint type arrives as the enum's underlying integer.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_FOUND_RELATION_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FOUND_RELATION_get_type(Tag relation, out NXOpen.Sketch.ConstraintType type);

        protected internal SketchFoundRelation() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an array of ConstraintGeometry structures that reference the items
        /// to which this constraint applies.
        /// </summary>
        /// <returns>Returns the geometry the constraint refers to</returns>
        public NXOpen.Sketch.ConstraintGeometry[] GetGeometry()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.Sketch.ConstraintGeometry[] geoms;
            int numGeom;
            IntPtr tempgeoms = IntPtr.Zero;
            // this.Tag is passed unchanged, matching the Tag parameter of the import.
            int jarcexception = JA_SKETCH_FOUND_RELATION_get_geometry(this.Tag, out numGeom, out tempgeoms);

            if (jarcexception != 0)
                throw NXException.Create(jarcexception);

            // A zero count yields an empty array; the loop is skipped but the block is still
            // freed.
            geoms = new NXOpen.Sketch.ConstraintGeometry[numGeom];
            for (int i = 0; i < geoms.Length; i++)
            {
                // Record size and field offsets are taken from Sketch._ConstraintGeometry and its
                // fields geometry, point_type and spline_defining_point_index, so the native records
                // are read with that struct's layout; each geometry is read as a 32-bit integer
                // and resolved through NXObjectManager.
                geoms[i].Geometry = (NXObject)NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(tempgeoms, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Sketch._ConstraintGeometry)) + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._ConstraintGeometry), "geometry")));
                geoms[i].PointType = (Sketch.ConstraintPointType)System.Runtime.InteropServices.Marshal.ReadInt32(tempgeoms, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Sketch._ConstraintGeometry)) + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._ConstraintGeometry), "point_type"));
                geoms[i].SplineDefiningPointIndex = System.Runtime.InteropServices.Marshal.ReadInt32(tempgeoms, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Sketch._ConstraintGeometry)) + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._ConstraintGeometry), "spline_defining_point_index"));
            }
            // Freed only after all elements are copied, so the returned array holds nothing that
            // points into the native block.
            JAM.SMFree(tempgeoms);
            return geoms;
        }

        /// <summary>
        /// Returns a point on the first geometry, a point on the second geometry, 
        /// and the parameters at those points.
        /// </summary>
        /// <param name="helpPoint1">The first point</param>
        /// <param name="helpPoint2">The second point</param>
        /// <param name="helpParameter1">The parameter for helpPoint1</param>
        /// <param name="helpParameter2">The parameter for helpPoint2</param>
        public void GetHelpData(out Point3d helpPoint1, out Point3d helpPoint2, out double helpParameter1, out double helpParameter2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The out parameters are assigned only by forwarding them to the native call, which
            // meets C#'s rule that every out parameter be set before the method returns.
            int jarcexception = JA_SKETCH_FOUND_RELATION_get_help_data(this.Tag, out helpPoint1, out helpPoint2, out helpParameter1, out helpParameter2);

            if (jarcexception != 0)
                throw NXException.Create(jarcexception);

        }

        /// <summary>
        /// Make ignored.
        /// </summary>
        public void MakeIgnored()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Marks the relation ignored on the native side; this object caches nothing, so
            // IsIgnored asks the native library again on every read.
            int jarcexception = JA_SKETCH_FOUND_RELATION_make_ignored(this.Tag);

            if (jarcexception != 0)
                throw NXException.Create(jarcexception);

        }

        /// <summary>
        ///     Returns <c>true</c>  if this relation is ignored.
        /// </summary>
        public bool IsIgnored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool isIgnored;
                int jarcexception = JA_SKETCH_FOUND_RELATION_get_is_ignored(this.Tag, out isIgnored);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return isIgnored;
            }
        }

        /// <summary>
        ///     Returns the type of constraint that corresponds to this relation.
        /// </summary>
        public NXOpen.Sketch.ConstraintType Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Sketch.ConstraintType type;
                // Read on every access rather than stored in the wrapper.
                int jarcexception = JA_SKETCH_FOUND_RELATION_get_type(this.Tag, out type);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                // Returned as the native code wrote it; a value outside the declared members would
                // still come back without error.
                return type;
            }
        }

    }
}
