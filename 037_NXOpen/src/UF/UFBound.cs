/*
 * Wraps the native boundary functions of libufun.dll, which read a boundary's data, count the
 * boundaries on an object and create a boundary from a list of objects. Each public method wraps
 * its native call in JAM.StartUFCall and JAM.EndUFCall, and turns a nonzero return code into an
 * exception through Util.CreateException. Reading data goes through the internal _AllData layout,
 * whose member list arrives as a native pointer; AskBoundaryData copies it into managed MemberData
 * records and then frees the native block.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.UF
{
    public class UFBound : NXRemotableObject
    {
        internal UFBound() { }
        /// <summary>
        /// Native-side layout of the boundary data, with the same leading fields as AllData. The
        /// member list is a raw pointer to num_members packed MemberData records, and the two fixed
        /// arrays are stored inline as 4 and 2 doubles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _AllData
        {
            public int num_members;
            public int open_closed_flag;
            public Tag plane_matrix;
            public double minimum_distance;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public double[] maxmin_box;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public double[] tolerance;
            public IntPtr members_data;
        }
        /// <summary>
        /// Managed copy handed to callers; members_data stays null when num_members is zero or
        /// less.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct AllData
        {
            public int num_members;
            public int open_closed_flag;
            public Tag plane_matrix;
            public double minimum_distance;
            public double[] maxmin_box;
            public double[] tolerance;
            public MemberData[] members_data;
        }
        /// <summary>
        /// AskBoundaryData reads these records straight out of native memory, so the sequential
        /// layout and the inline array sizes of 2 must match the native record.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct MemberData
        {
            public Tag member_tag;
            public int on_tangent_to_flag;
            public int contiguity_flag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public double[] parameter_range;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public double[] midpoint;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public double[] direction_vec;
        }
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct Tolerance
        {
            public int tol_specified;
            public double into_tolerance;
            public double out_tolerance;
        }
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct Object
        {
            public Tag object_tag;
            public int on_tangent_to_flag;
        }
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_BOUND_ask_boundary_data")]
        internal extern static int _AskBoundaryData(Tag boundary_tag, out _AllData boundary_data);
        public unsafe void AskBoundaryData(Tag boundary_tag, out AllData boundary_data)
        {
            boundary_data = new AllData();
            _AllData boundary_data_local;
            int unmanaged_size_of = 0;
            byte *temp_ptr = (byte*)IntPtr.Zero;
            int length = 0;
            JAM.StartUFCall();
            int result = _AskBoundaryData(boundary_tag, out boundary_data_local);
            JAM.EndUFCall();
            // On failure the exception is thrown before the member pointer is touched, so nothing
            // is freed on that path.
            if (result != 0)
            { throw Util.CreateException(result); }
            boundary_data.num_members = boundary_data_local.num_members;
            boundary_data.open_closed_flag = boundary_data_local.open_closed_flag;
            boundary_data.plane_matrix = boundary_data_local.plane_matrix;
            boundary_data.minimum_distance = boundary_data_local.minimum_distance;
            // The marshaler has already built managed arrays of 4 and 2 doubles for these
            // ByValArray fields, so they are taken over as they are.
            boundary_data.maxmin_box = boundary_data_local.maxmin_box;
            boundary_data.tolerance = boundary_data_local.tolerance;
            length = boundary_data_local.num_members;
            // This is the stride between records: with num_members 3 and a size s, records are
            // read at offsets 0, s and 2s from members_data.
            unmanaged_size_of = Marshal.SizeOf(typeof(MemberData));
            temp_ptr = (byte*)boundary_data_local.members_data;
            if (length > 0)
                boundary_data.members_data = new MemberData[length];
            // A null native pointer skips the copy, which leaves a length-num_members array of
            // default records.
            if (temp_ptr != (byte*)IntPtr.Zero)
            {
                for (int ii = 0; ii < length; ii++)
                {
                    boundary_data.members_data[ii] = (MemberData)Marshal.PtrToStructure(((IntPtr)temp_ptr), typeof(MemberData));
                    temp_ptr += unmanaged_size_of;
                }
            }
            // The native block is released only after every record has been copied out, and the
            // local pointer is then cleared.
            Util.SM_free((void*)boundary_data_local.members_data);
            boundary_data_local.members_data = IntPtr.Zero;
        }
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_BOUND_ask_number_of_boundaries")]
        internal extern static int _AskNumberOfBoundaries(Tag _object, out int no_of_members);
        public void AskNumberOfBoundaries(Tag _object, out int no_of_members)
        {
            JAM.StartUFCall();
            int result = _AskNumberOfBoundaries(_object, out no_of_members);
            JAM.EndUFCall();
            if (result != 0)
            { throw Util.CreateException(result); }
        }
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_BOUND_create_boundary")]
        internal extern static int _CreateBoundary(int open_closed_flag, Tag view_tag, Tolerance tol, uint num_members, Object[] object_list, out Tag bound_tag);
        /// <summary>
        /// Forwards every argument unchanged; num_members and object_list are passed separately, so
        /// the count the native side gets is the one the caller supplies.
        /// </summary>
        public void CreateBoundary(int open_closed_flag, Tag view_tag, Tolerance tol, uint num_members, Object[] object_list, out Tag bound_tag)
        {
            JAM.StartUFCall();
            int result = _CreateBoundary(open_closed_flag, view_tag, tol, num_members, object_list, out bound_tag);
            JAM.EndUFCall();
            if (result != 0)
            { throw Util.CreateException(result); }
        }
    }
}
