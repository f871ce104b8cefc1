/*
 * Wraps a native automatic traceline object whose start and end points, directions, offsets, mode,
 * orientation, solution number and per-segment length constraints are read and written through
 * libdisp entry points. Every public member follows one pattern: call JAM.StartCall with the
 * "assemblies" label, call the matching native function with this object's Tag, and turn any
 * nonzero status into an NXException before a result is used. Object-valued results come back as
 * Tags and are turned into managed wrappers through NXObjectManager.Get, and null object inputs
 * are sent as Tag.Null. The class has no fields of its own, so each read returns the native
 * object's current value.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Its only constructor is protected internal, so code outside this assembly or its subclasses
    /// cannot create one with new.
    /// </summary>
    public class AutomaticTraceline : Traceline
    {
        protected internal AutomaticTraceline()
        {
        }

        /// <summary>
        /// Each extern below binds one XJA_AUTOMATIC_TRACELINE export with the cdecl convention and
        /// returns an int status. Every caller in this class treats any nonzero status as an error
        /// code.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_end_direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_end_direction(Tag traceline, out Tag direction);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_end_direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_end_direction(Tag traceline, Tag direction);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_end_offset", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_end_offset(Tag traceline, out double endOffset);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_end_offset", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_end_offset(Tag traceline, double endOffset);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_end_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_end_point(Tag traceline, out Tag point);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_end_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_end_point(Tag traceline, Tag point);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_mode", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_mode(Tag traceline, out ModeOption mode);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_mode", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_mode(Tag traceline, ModeOption mode);
        /// <summary>
        /// The getter takes the matrix as an out struct. The setter below passes it by ref, so the
        /// native side reads it through a pointer.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_orientation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_orientation(Tag traceline, out Matrix3x3 orientation);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_orientation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_orientation(Tag traceline, ref Matrix3x3 orientation);
        /// <summary>
        /// Returns a count and two native buffers, not managed arrays. GetSegmentConstraints copies
        /// both buffers using that one count.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_segment_constraints", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_segment_constraints(Tag traceline, out int nSegmentConstraints, out IntPtr segmentIndices, out IntPtr segmentLengths);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_solution", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_solution(Tag traceline, out int solution);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_start_direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_start_direction(Tag traceline, out Tag direction);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_start_direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_start_direction(Tag traceline, Tag direction);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_start_offset", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_start_offset(Tag traceline, out double startOffset);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_start_offset", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_start_offset(Tag traceline, double startOffset);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_get_start_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_get_start_point(Tag traceline, out Tag point);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_start_point", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_start_point(Tag traceline, Tag point);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_remove_segment_constraint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_remove_segment_constraint(Tag traceline, int segmentIndex);
        /// <summary>
        /// The count is passed separately from the arrays, so the native side relies on it rather
        /// than on the array lengths.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_segment_constraints", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_segment_constraints(Tag traceline, int nSegmentConstraints, int[] segmentIndices, double[] segmentLengths);
        [DllImport("libdisp", EntryPoint="XJA_AUTOMATIC_TRACELINE_set_solution", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_TRACELINE_set_solution(Tag traceline, int solution);
        /// <summary>
        /// Returns two parallel arrays in which segmentLengths[i] belongs to segmentIndices[i]. For
        /// example, a native count of 2 yields two arrays of two elements each.
        /// </summary>
        public void GetSegmentConstraints(out int[] segmentIndices, out double[] segmentLengths)
        {
            IntPtr ptr;
            IntPtr ptr2;
            JAM.StartCall("assemblies");
            int nSegmentConstraints = 0;
            int num2 = JA_AUTOMATIC_TRACELINE_get_segment_constraints(base.Tag, out nSegmentConstraints, out ptr, out ptr2);
            // The exception is thrown before the native pointers are read, so no arrays are built
            // from a failed call.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Both conversions use the same nSegmentConstraints, so the two out arrays always have
            // equal length.
            segmentIndices = JAM.ToIntArray(nSegmentConstraints, ptr);
            segmentLengths = JAM.ToDoubleArray(nSegmentConstraints, ptr2);
        }

        /// <summary>
        /// Only forwards to the base initialize, adding nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// segmentIndex is passed through unchecked. Any range problem is detected natively and
        /// surfaces as an NXException.
        /// </summary>
        public void RemoveSegmentConstraint(int segmentIndex)
        {
            JAM.StartCall("assemblies");
            int num = JA_AUTOMATIC_TRACELINE_remove_segment_constraint(base.Tag, segmentIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The count sent to native code comes from segmentIndices.Length alone, so segmentLengths
        /// must hold at least that many entries. For example, indices {0, 3} with lengths {10.0,
        /// 25.0} pair segment 0 with 10.0 and segment 3 with 25.0. A null segmentIndices throws
        /// NullReferenceException after JAM.StartCall has already run.
        /// </summary>
        public void SetSegmentConstraints(int[] segmentIndices, double[] segmentLengths)
        {
            JAM.StartCall("assemblies");
            int num = JA_AUTOMATIC_TRACELINE_set_segment_constraints(base.Tag, segmentIndices.Length, segmentIndices, segmentLengths);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter resolves the returned Tag through NXObjectManager and casts it to Direction.
        /// The setter accepts null.
        /// </summary>
        public Direction EndDirection
        {
            get
            {
                Tag tag;
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_get_end_direction(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("assemblies");
                // A null Direction is sent as Tag.Null rather than dereferenced.
                int num = JA_AUTOMATIC_TRACELINE_set_end_direction(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain double passed unchanged in both directions. Any validation of the value is done
        /// natively.
        /// </summary>
        public double EndOffset
        {
            get
            {
                double num2;
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_get_end_offset(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("assemblies");
                double endOffset = value;
                int num = JA_AUTOMATIC_TRACELINE_set_end_offset(base.Tag, endOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same Tag-to-wrapper pattern as EndDirection, with a cast to Point.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                Tag tag;
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_get_end_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_set_end_point(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so Evaluate, Orientation and
        /// Infer travel as 0, 1 and 2.
        /// </summary>
        public ModeOption Mode
        {
            get
            {
                ModeOption option;
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_get_mode(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("assemblies");
                ModeOption mode = value;
                int num = JA_AUTOMATIC_TRACELINE_set_mode(base.Tag, mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The value is returned by value as a struct, so changing the returned matrix does not
        /// change the traceline until it is assigned back.
        /// </summary>
        public Matrix3x3 Orientation
        {
            get
            {
                Matrix3x3 matrixx;
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_get_orientation(base.Tag, out matrixx);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return matrixx;
            }
            set
            {
                JAM.StartCall("assemblies");
                // The native setter needs a ref argument. A local copy is passed, and the caller's
                // matrix was already copied into value.
                Matrix3x3 orientation = value;
                int num = JA_AUTOMATIC_TRACELINE_set_orientation(base.Tag, ref orientation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// An int passed unchanged. The range of valid solution numbers is checked only on the
        /// native side.
        /// </summary>
        public int Solution
        {
            get
            {
                int num2;
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_get_solution(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("assemblies");
                int solution = value;
                int num = JA_AUTOMATIC_TRACELINE_set_solution(base.Tag, solution);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors EndDirection for the start of the traceline, using the start_direction exports.
        /// </summary>
        public Direction StartDirection
        {
            get
            {
                Tag tag;
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_get_start_direction(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_set_start_direction(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors EndOffset, using the start_offset exports.
        /// </summary>
        public double StartOffset
        {
            get
            {
                double num2;
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_get_start_offset(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("assemblies");
                double startOffset = value;
                int num = JA_AUTOMATIC_TRACELINE_set_start_offset(base.Tag, startOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors EndPoint, including sending null as Tag.Null.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                Tag tag;
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_get_start_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("assemblies");
                int num = JA_AUTOMATIC_TRACELINE_set_start_point(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members have implicit values 0, 1 and 2, which are exchanged with native code as is.
        /// Reordering or inserting members would change what the native side receives.
        /// </summary>
        public enum ModeOption
        {
            Evaluate,
            Orientation,
            Infer
        }
    }
}
