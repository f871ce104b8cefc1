/*
 * Wraps one sketch relation: each member starts a call, invokes a native entry point with the
 * relation's tag, turns a nonzero return code into an NXException, and converts any output. Unlike
 * the builder wrappers, the tag itself is passed, not a handle from Lookup. GetGeometry is the
 * only member that copies a native array and frees it afterwards.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SketchRelation : DisplayableObject
    {
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_RELATION_get_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RELATION_get_geometry(Tag relation, out int numGeom, out IntPtr geoms);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_RELATION_get_help_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RELATION_get_help_data(Tag relation, out Point3d helpPoint1, out Point3d helpPoint2, out double helpParameter1, out double helpParameter2);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_RELATION_get_is_ignored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RELATION_get_is_ignored(Tag relation, [MarshalAs(UnmanagedType.U1)] out bool isIgnored);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_RELATION_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RELATION_get_type(Tag relation, out Sketch.ConstraintType type);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_RELATION_make_ignored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RELATION_make_ignored(Tag relation);
        protected internal SketchRelation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Sketch.ConstraintGeometry[] GetGeometry()
        {
            Utilities.JAM.StartCall();
            // Count and pointer are preset so they hold defined values before the out call; zero
            // is also the pointer later passed to SMFree.
            int numGeom = 0;
            IntPtr zero = IntPtr.Zero;
            int rc = JA_SKETCH_RELATION_get_geometry(base.Tag, out numGeom, out zero);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The managed array is sized from the native count; a count of 0 gives an empty array
            // and skips the loop, and a negative count makes the allocation throw
            // OverflowException.
            Sketch.ConstraintGeometry[] geometryArray = new Sketch.ConstraintGeometry[numGeom];
            // dest walks the native buffer while zero keeps its start, because SMFree must receive
            // the original pointer, not the advanced one.
            IntPtr dest = zero;
            for (int i = 0; i < geometryArray.Length; i++)
            {
                // Each field is read at the offset Marshal.OffsetOf reports for the matching field
                // of Sketch._ConstraintGeometry, so that struct's layout must match the native
                // record; the geometry field is read as a 32-bit tag and resolved to a wrapper.
                geometryArray[i].Geometry = (NXObject) Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(dest, Marshal.OffsetOf(typeof(Sketch._ConstraintGeometry), "geometry").ToInt32()));
                geometryArray[i].PointType = (Sketch.ConstraintPointType) Marshal.ReadInt32(dest, Marshal.OffsetOf(typeof(Sketch._ConstraintGeometry), "point_type").ToInt32());
                geometryArray[i].SplineDefiningPointIndex = Marshal.ReadInt32(dest, Marshal.OffsetOf(typeof(Sketch._ConstraintGeometry), "spline_defining_point_index").ToInt32());
                // Advancing by Marshal.SizeOf of the struct steps to the next record: if the size
                // were 12 bytes, element 2 would start 24 bytes in.
                dest = (IntPtr) (((long) dest) + Marshal.SizeOf(typeof(Sketch._ConstraintGeometry)));
            }
            // The buffer is freed only after every record has been copied into managed values,
            // since the loop reads it directly.
            Utilities.JAM.SMFree(zero);
            return geometryArray;
        }

        public void GetHelpData(out Point3d helpPoint1, out Point3d helpPoint2, out double helpParameter1, out double helpParameter2)
        {
            Utilities.JAM.StartCall();
            // The native call writes straight into the caller's out arguments; nothing is
            // converted afterwards.
            int rc = JA_SKETCH_RELATION_get_help_data(base.Tag, out helpPoint1, out helpPoint2, out helpParameter1, out helpParameter2);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void MakeIgnored()
        {
            Utilities.JAM.StartCall();
            int rc = JA_SKETCH_RELATION_make_ignored(base.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public bool IsIgnored
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isIgnored = false;
                int rc = JA_SKETCH_RELATION_get_is_ignored(base.Tag, out isIgnored);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return isIgnored;
            }
        }

        public Sketch.ConstraintType Type
        {
            get
            {
                Utilities.JAM.StartCall();
                // The native side writes the enum value directly, and it is returned as written,
                // whether or not it matches a named member.
                int rc = JA_SKETCH_RELATION_get_type(base.Tag, out Sketch.ConstraintType type);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return type;
            }
        }
    }
}
