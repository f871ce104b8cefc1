using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
    public class AutomaticTraceline : NXOpen.Traceline
    {
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_segment_constraints", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_segment_constraints
            (
                NXOpen.Tag traceline,
                [Out] out int nSegmentConstraints,
                [Out] out System.IntPtr segmentIndices,
                [Out] out System.IntPtr segmentLengths
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_segment_constraints", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_segment_constraints
            (
                NXOpen.Tag traceline,
                int nSegmentConstraints,
                [In] int[] segmentIndices,
                [In] double[] segmentLengths
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_remove_segment_constraint", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_remove_segment_constraint
            (
                NXOpen.Tag traceline,
                int segmentIndex
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_end_direction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_end_direction
            (
                NXOpen.Tag traceline,
                [Out] out NXOpen.Tag direction
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_end_direction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_end_direction
            (
                NXOpen.Tag traceline,
                NXOpen.Tag direction
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_end_offset", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_end_offset
            (
                NXOpen.Tag traceline,
                [Out] out double endOffset
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_end_offset", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_end_offset
            (
                NXOpen.Tag traceline,
                double endOffset
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_end_point", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_end_point
            (
                NXOpen.Tag traceline,
                [Out] out NXOpen.Tag point
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_end_point", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_end_point
            (
                NXOpen.Tag traceline,
                NXOpen.Tag point
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_mode", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_mode
            (
                NXOpen.Tag traceline,
                [Out] out NXOpen.AutomaticTraceline.ModeOption mode
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_mode", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_mode
            (
                NXOpen.Tag traceline,
                NXOpen.AutomaticTraceline.ModeOption mode
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_orientation", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_orientation
            (
                NXOpen.Tag traceline,
                [Out] out NXOpen.Matrix3x3 orientation
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_orientation", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_orientation
            (
                NXOpen.Tag traceline,
                [In] ref NXOpen.Matrix3x3 orientation
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_solution", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_solution
            (
                NXOpen.Tag traceline,
                [Out] out int solution
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_solution", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_solution
            (
                NXOpen.Tag traceline,
                int solution
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_start_direction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_start_direction
            (
                NXOpen.Tag traceline,
                [Out] out NXOpen.Tag direction
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_start_direction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_start_direction
            (
                NXOpen.Tag traceline,
                NXOpen.Tag direction
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_start_offset", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_start_offset
            (
                NXOpen.Tag traceline,
                [Out] out double startOffset
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_start_offset", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_start_offset
            (
                NXOpen.Tag traceline,
                double startOffset
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_get_start_point", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_get_start_point
            (
                NXOpen.Tag traceline,
                [Out] out NXOpen.Tag point
            );
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_AUTOMATIC_TRACELINE_set_start_point", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATIC_TRACELINE_set_start_point
            (
                NXOpen.Tag traceline,
                NXOpen.Tag point
            );
        protected internal AutomaticTraceline() {}
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// End direction orientation
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public NXOpen.Direction EndDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag direction;
                int ret = JA_AUTOMATIC_TRACELINE_get_end_direction(Tag, out direction);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Direction) NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction direction = value;
                int ret = JA_AUTOMATIC_TRACELINE_set_end_direction(Tag, direction == null ? NXOpen.Tag.Null : direction.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// End offset distance
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public double EndOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endOffset;
                int ret = JA_AUTOMATIC_TRACELINE_get_end_offset(Tag, out endOffset);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return endOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endOffset = value;
                int ret = JA_AUTOMATIC_TRACELINE_set_end_offset(Tag, endOffset);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// End point of tool, excluding end offset distance
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public NXOpen.Point EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag point;
                int ret = JA_AUTOMATIC_TRACELINE_get_end_point(Tag, out point);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Point) NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point point = value;
                int ret = JA_AUTOMATIC_TRACELINE_set_end_point(Tag, point == null ? NXOpen.Tag.Null : point.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Fits mode
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public enum ModeOption
        {
            Evaluate = 0,
            Orientation = 1,
            Infer = 2
        }
        /// <summary>
        /// properties - mode
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public NXOpen.AutomaticTraceline.ModeOption Mode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.AutomaticTraceline.ModeOption mode;
                int ret = JA_AUTOMATIC_TRACELINE_get_mode(Tag, out mode);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return mode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.AutomaticTraceline.ModeOption mode = value;
                int ret = JA_AUTOMATIC_TRACELINE_set_mode(Tag, mode);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Path orientation
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public NXOpen.Matrix3x3 Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Matrix3x3 orientation;
                int ret = JA_AUTOMATIC_TRACELINE_get_orientation(Tag, out orientation);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return orientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Matrix3x3 orientation = value;
                int ret = JA_AUTOMATIC_TRACELINE_set_orientation(Tag, ref orientation);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Path solution configuration
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public int Solution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int solution;
                int ret = JA_AUTOMATIC_TRACELINE_get_solution(Tag, out solution);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return solution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int solution = value;
                int ret = JA_AUTOMATIC_TRACELINE_set_solution(Tag, solution);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Start direction orientation
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public NXOpen.Direction StartDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag direction;
                int ret = JA_AUTOMATIC_TRACELINE_get_start_direction(Tag, out direction);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Direction) NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction direction = value;
                int ret = JA_AUTOMATIC_TRACELINE_set_start_direction(Tag, direction == null ? NXOpen.Tag.Null : direction.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Start offset distance
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public double StartOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startOffset;
                int ret = JA_AUTOMATIC_TRACELINE_get_start_offset(Tag, out startOffset);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return startOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startOffset = value;
                int ret = JA_AUTOMATIC_TRACELINE_set_start_offset(Tag, startOffset);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Start point of tool, excluding start offset distance
        /// <para> Applies to following tool types: None </para>
        /// </summary>
        public NXOpen.Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag point;
                int ret = JA_AUTOMATIC_TRACELINE_get_start_point(Tag, out point);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Point) NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point point = value;
                int ret = JA_AUTOMATIC_TRACELINE_set_start_point(Tag, point == null ? NXOpen.Tag.Null : point.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Get Current Constraints
        /// </summary>
        /// <param name = "segmentIndices"> Segment Indices</param>
        /// <param name = "segmentLengths"> Segment Lengths</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        public void GetSegmentConstraints(out int[] segmentIndices, out double[] segmentLengths)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nSegmentConstraints;
            System.IntPtr segmentIndices_arrayptr = System.IntPtr.Zero;
            System.IntPtr segmentLengths_arrayptr = System.IntPtr.Zero;
            int ret = JA_AUTOMATIC_TRACELINE_get_segment_constraints(Tag, out nSegmentConstraints, out segmentIndices_arrayptr, out segmentLengths_arrayptr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            segmentIndices = NXOpen.Utilities.JAM.ToIntArray( nSegmentConstraints, segmentIndices_arrayptr);
            segmentLengths = NXOpen.Utilities.JAM.ToDoubleArray( nSegmentConstraints, segmentLengths_arrayptr);
        }
        /// <summary>
        /// Set Current Constraints
        /// </summary>
        /// <param name = "segmentIndices"> Segment Indices</param>
        /// <param name = "segmentLengths"> Segment Lengths</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        public void SetSegmentConstraints(int[] segmentIndices, double[] segmentLengths)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nSegmentConstraints = segmentIndices.Length;
            int ret = JA_AUTOMATIC_TRACELINE_set_segment_constraints(Tag, nSegmentConstraints, segmentIndices, segmentLengths);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Remove the segment constraint for the specified index
        /// </summary>
        /// <param name = "segmentIndex"> Segment Index</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("NXJavaGenerator","0.0")]
        public void RemoveSegmentConstraint(int segmentIndex)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_AUTOMATIC_TRACELINE_remove_segment_constraint(Tag, segmentIndex);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
}
