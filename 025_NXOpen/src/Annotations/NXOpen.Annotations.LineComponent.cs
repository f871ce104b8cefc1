/*
 * Reads, without changing, the end points, index and kind of one line segment of an annotation
 * through a native handle in libann. Each property calls JAM.StartCall and JAM.SetLicenseContext,
 * asks one entry point for a single value and throws NXException on a nonzero status. FreeResource
 * returns the handle through the dispose entry point.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// There are no setters, so the segment is read-only through this class, and each read calls
    /// libann again rather than using a cached value.
    /// </summary>
    public class LineComponent : TransientObject
    {
        [DllImport("libann", EntryPoint="XJA_LINE_COMP_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COMP_dispose(IntPtr self);
        [DllImport("libann", EntryPoint="XJA_LINE_COMP_get_end_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COMP_get_end_point(IntPtr self, out Point3d endPoint);
        [DllImport("libann", EntryPoint="XJA_LINE_COMP_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COMP_get_index(IntPtr self, out int index);
        [DllImport("libann", EntryPoint="XJA_LINE_COMP_get_start_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COMP_get_start_point(IntPtr self, out Point3d startPoint);
        [DllImport("libann", EntryPoint="XJA_LINE_COMP_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_COMP_get_type(IntPtr self, out global::NXOpen.Annotations.LineComponent.LineType type);

        protected internal LineComponent(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposal calls StartCall only, then raises NXException if the native release returns a
        /// nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_LINE_COMP_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// End point of the segment as a Point3d, filled directly by the native call and returned
        /// only after a zero status.
        /// </summary>
        public Point3d EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point;
                int num = JA_LINE_COMP_get_end_point(base.Handle, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point;
            }
        }

        /// <summary>
        /// Index as reported by libann; this class does not check or adjust its range.
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_LINE_COMP_get_index(base.Handle, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }

        public Point3d StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d point;
                int num = JA_LINE_COMP_get_start_point(base.Handle, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point;
            }
        }

        /// <summary>
        /// Segment kind, read straight into the nested LineType enum with no translation step.
        /// </summary>
        public LineComponent.LineType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineComponent.LineType type;
                int num = JA_LINE_COMP_get_type(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        /// <summary>
        /// Marshalled as its underlying int, numbered from 0 in declaration order (Extension 0,
        /// Leader 1, up to Jog 9). Reordering or inserting members changes which kind a native
        /// value maps to.
        /// </summary>
        public enum LineType
        {
            Extension,
            Leader,
            NarrowLeader,
            Stub,
            DualBracket,
            Annotation,
            Inspection,
            SecondaryExtension,
            Tolerance,
            Jog
        }
    }
}
