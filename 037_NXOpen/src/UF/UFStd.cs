/*
 * Exposes native routines for STL, VRML and iCAD file import and export, an activeweb export and
 * CGM size settings as instance methods. Every method follows one pattern: open the bracket with
 * JAM.StartUFCall, invoke the DllImport entry point, close it with JAM.EndUFCall, and throw the
 * exception built by Util.CreateException for a nonzero status, in which case no managed out array
 * is built. Writing STL output needs a call order: open a file with OpenTextStlFile or
 * OpenBinaryStlFile to obtain an IntPtr handle, pass that handle to PutSolidInStlFile or
 * PutSheetsInStlFile, then release it with CloseStlFile. Methods returning native lists copy
 * pointer results into managed arrays only after the success check.
 */
namespace NXOpen.UF
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no fields, so every method works only from its arguments and forwards them directly
    /// to libufun.dll.
    /// </summary>
    public class UFStd : NXRemotableObject
    {
        /// <summary>
        /// All entry points use the cdecl convention, and each string parameter is marshaled as a
        /// null-terminated single-byte LPStr.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_ask_stl_file_type")]
        internal static extern int _AskStlFileType([MarshalAs(UnmanagedType.LPStr)] string filename, out int file_type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_close_stl_file")]
        internal static extern int _CloseStlFile(IntPtr file_handle);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_create_activeweb_file")]
        internal static extern int _CreateActivewebFile([MarshalAs(UnmanagedType.LPStr)] string working_directory, [MarshalAs(UnmanagedType.LPStr)] string base_name, [MarshalAs(UnmanagedType.LPStr)] string geom_server, [MarshalAs(UnmanagedType.LPStr)] string server_directory, [MarshalAs(UnmanagedType.LPStr)] string geometry_directory, [MarshalAs(UnmanagedType.LPStr)] string attribute_server, [MarshalAs(UnmanagedType.LPStr)] string attribute_directory, [MarshalAs(UnmanagedType.LPStr)] string local_server_directory, [MarshalAs(UnmanagedType.LPStr)] string local_geom_directory, [MarshalAs(UnmanagedType.LPStr)] string local_web_directory, double tolerance, int mode_flags);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_create_vrml_file")]
        internal static extern int _CreateVrmlFile([MarshalAs(UnmanagedType.LPStr)] string file_name, double tolerance, int mode_flags);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_export_icad_geometry")]
        internal static extern int _ExportIcadGeometry([MarshalAs(UnmanagedType.LPStr)] string file_spec, Tag[] objects, int count);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_import_icad_geometry")]
        internal static extern int _ImportIcadGeometry([MarshalAs(UnmanagedType.LPStr)] string file_spec, double[] matrix, out Tag ug_tag);
        /// <summary>
        /// The unsafe signature receives topologies and facet counts as raw native pointers, which
        /// the public wrapper copies into managed arrays.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_import_stl_ascii_file")]
        internal static extern unsafe int _ImportStlAsciiFile([MarshalAs(UnmanagedType.LPStr)] string filename, ref StlParams parameters, out int parser_line, out int num_topologies, out Tag* topologies, out int* facets_per_topol);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_import_stl_binary_file")]
        internal static extern int _ImportStlBinaryFile([MarshalAs(UnmanagedType.LPStr)] string filename, ref StlParams parameters, out int num_facets, out Tag topology);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_import_vrml_file")]
        internal static extern unsafe int _ImportVrmlFile([MarshalAs(UnmanagedType.LPStr)] string filename, ref VrmlParams parameters, out int num_errors, out int num_warnings, out int n_topologies, out Tag* topologies);
        /// <summary>
        /// append uses the default P/Invoke bool marshaling, a four-byte BOOL, unlike the one-byte
        /// bools inside the parameter structs.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_open_binary_stl_file")]
        internal static extern int _OpenBinaryStlFile([MarshalAs(UnmanagedType.LPStr)] string file_name, bool append, [MarshalAs(UnmanagedType.LPStr)] string header, out IntPtr file_handle);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_open_text_stl_file")]
        internal static extern int _OpenTextStlFile([MarshalAs(UnmanagedType.LPStr)] string file_name, bool append, out IntPtr file_handle);
        /// <summary>
        /// error_info comes back as an untyped IntPtr because it points to a contiguous block of
        /// StlError records that the wrapper walks by hand.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_put_sheets_in_stl_file")]
        internal static extern unsafe int _PutSheetsInStlFile(IntPtr file_handle, Tag csys, int num_sheets, Tag[] sheets, double min_edge_len, double max_edge_len, double facet_toler, double adj_toler, out int num_negated, out Tag* negated, out int num_errors, out IntPtr error_info);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_put_solid_in_stl_file")]
        internal static extern int _PutSolidInStlFile(IntPtr file_handle, Tag csys, Tag body, double min_edge_len, double max_edge_len, double facet_toler, out int num_errors, out IntPtr error_info);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_set_cgm_size_mode")]
        internal static extern int _SetCgmSizeMode(int size_mode, double[] size_values);
        /// <summary>
        /// Both default-parameter routines take their struct as out, so the native side fills every
        /// field and callers need not initialise it first.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_set_default_stl_params")]
        internal static extern int _SetDefaultStlParams(out StlParams _params);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_STD_set_default_vrml_params")]
        internal static extern int _SetDefaultVrmlParams(out VrmlParams _params);
        internal UFStd()
        {
        }

        /// <summary>
        /// The STL file type is returned as a plain integer code and is passed through unchanged.
        /// </summary>
        public void AskStlFileType(string filename, out int file_type)
        {
            JAM.StartUFCall();
            int errorCode = _AskStlFileType(filename, out file_type);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void CloseStlFile(IntPtr file_handle)
        {
            JAM.StartUFCall();
            int errorCode = _CloseStlFile(file_handle);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// All ten strings are forwarded positionally, so swapping two of them still compiles; the
        /// argument order must match the native declaration exactly.
        /// </summary>
        public void CreateActivewebFile(string working_directory, string base_name, string geom_server, string server_directory, string geometry_directory, string attribute_server, string attribute_directory, string local_server_directory, string local_geom_directory, string local_web_directory, double tolerance, int mode_flags)
        {
            JAM.StartUFCall();
            int errorCode = _CreateActivewebFile(working_directory, base_name, geom_server, server_directory, geometry_directory, attribute_server, attribute_directory, local_server_directory, local_geom_directory, local_web_directory, tolerance, mode_flags);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void CreateVrmlFile(string file_name, double tolerance, int mode_flags)
        {
            JAM.StartUFCall();
            int errorCode = _CreateVrmlFile(file_name, tolerance, mode_flags);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// count is forwarded unchanged alongside the array, so it must not exceed objects.Length.
        /// </summary>
        public void ExportIcadGeometry(string file_spec, Tag[] objects, int count)
        {
            JAM.StartUFCall();
            int errorCode = _ExportIcadGeometry(file_spec, objects, count);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// The matrix is passed as a pointer to the first element of the array; its length is not
        /// sent to native code.
        /// </summary>
        public void ImportIcadGeometry(string file_spec, double[] matrix, out Tag ug_tag)
        {
            JAM.StartUFCall();
            int errorCode = _ImportIcadGeometry(file_spec, matrix, out ug_tag);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// parameters is passed by ref so native code reads the caller's settings;
        /// SetDefaultStlParams can fill it before this call.
        /// </summary>
        public unsafe void ImportStlAsciiFile(string filename, ref StlParams parameters, out int parser_line, out int num_topologies, out Tag[] topologies, out int[] facets_per_topol)
        {
            JAM.StartUFCall();
            Tag* tagPtr;
            int* facetsPtr;
            // The pointer outputs land in locals first, because the managed out arrays can only be
            // built once the status is known.
            int errorCode = _ImportStlAsciiFile(filename, ref parameters, out parser_line, out num_topologies, out tagPtr, out facetsPtr);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
            // Both arrays take num_topologies as their length, giving one tag and one facet count
            // per topology; for num_topologies 3, topologies[i] pairs with facets_per_topol[i] for
            // i from 0 to 2.
            topologies = Util.ArrayFromSM(num_topologies, tagPtr);
            facets_per_topol = Util.ArrayFromSM(num_topologies, facetsPtr);
        }

        /// <summary>
        /// A binary import produces a single topology tag and its facet count, so no array
        /// conversion is needed.
        /// </summary>
        public void ImportStlBinaryFile(string filename, ref StlParams parameters, out int num_facets, out Tag topology)
        {
            JAM.StartUFCall();
            int errorCode = _ImportStlBinaryFile(filename, ref parameters, out num_facets, out topology);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public unsafe void ImportVrmlFile(string filename, ref VrmlParams parameters, out int num_errors, out int num_warnings, out int n_topologies, out Tag[] topologies)
        {
            JAM.StartUFCall();
            Tag* tagPtr;
            int errorCode = _ImportVrmlFile(filename, ref parameters, out num_errors, out num_warnings, out n_topologies, out tagPtr);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
            // n_topologies sets the length of the managed array built from the returned tag
            // pointer.
            topologies = Util.ArrayFromSM(n_topologies, tagPtr);
        }

        /// <summary>
        /// The header string is forwarded only to the binary open routine; the text variant has no
        /// header parameter.
        /// </summary>
        public void OpenBinaryStlFile(string file_name, bool append, string header, out IntPtr file_handle)
        {
            JAM.StartUFCall();
            int errorCode = _OpenBinaryStlFile(file_name, append, header, out file_handle);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void OpenTextStlFile(string file_name, bool append, out IntPtr file_handle)
        {
            JAM.StartUFCall();
            int errorCode = _OpenTextStlFile(file_name, append, out file_handle);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public unsafe void PutSheetsInStlFile(IntPtr file_handle, Tag csys, int num_sheets, Tag[] sheets, double min_edge_len, double max_edge_len, double facet_toler, double adj_toler, out int num_negated, out Tag[] negated, out int num_errors, out StlError[] error_info)
        {
            Tag* tagPtr;
            IntPtr errorInfoPtr;
            // These initial values are placeholders; both are overwritten after the success check,
            // before any read.
            int sizeInBytes = 0;
            byte* errorPtr = null;
            JAM.StartUFCall();
            int errorCode = _PutSheetsInStlFile(file_handle, csys, num_sheets, sheets, min_edge_len, max_edge_len, facet_toler, adj_toler, out num_negated, out tagPtr, out num_errors, out errorInfoPtr);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
            // num_negated sets the length of the negated array, just as num_errors sets the length
            // of error_info below.
            negated = Util.ArrayFromSM(num_negated, tagPtr);
            int length = num_errors;
            error_info = new StlError[length];
            // Marshal.SizeOf returns the unmanaged size, which includes both inline three-double
            // arrays, so it is the correct stride between native records.
            sizeInBytes = Marshal.SizeOf(typeof(StlError));
            errorPtr = (byte*)((void*)errorInfoPtr);
            int index = 0;
            // Records are read at a fixed stride: with num_errors 2, the loop reads at
            // errorInfoPtr and then at errorInfoPtr plus one struct size. With zero errors the
            // array is empty and the pointer is never dereferenced.
            while (index < length)
            {
                // PtrToStructure builds a new managed struct for each record, copying the inline
                // doubles into fresh three-element arrays.
                error_info[index] = (StlError) Marshal.PtrToStructure((IntPtr) ((void*)errorPtr), typeof(StlError));
                errorPtr += sizeInBytes;
                index += 1;
            }
        }

        /// <summary>
        /// Works like PutSheetsInStlFile but writes a single body and returns no negated list; the
        /// error records are walked the same way.
        /// </summary>
        public unsafe void PutSolidInStlFile(IntPtr file_handle, Tag csys, Tag body, double min_edge_len, double max_edge_len, double facet_toler, out int num_errors, out StlError[] error_info)
        {
            IntPtr errorInfoPtr;
            int sizeInBytes = 0;
            byte* errorPtr = null;
            JAM.StartUFCall();
            int errorCode = _PutSolidInStlFile(file_handle, csys, body, min_edge_len, max_edge_len, facet_toler, out num_errors, out errorInfoPtr);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
            int length = num_errors;
            error_info = new StlError[length];
            sizeInBytes = Marshal.SizeOf(typeof(StlError));
            errorPtr = (byte*)((void*)errorInfoPtr);
            int index = 0;
            while (index < length)
            {
                error_info[index] = (StlError) Marshal.PtrToStructure((IntPtr) ((void*)errorPtr), typeof(StlError));
                errorPtr += sizeInBytes;
                index += 1;
            }
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compile-time warning; the call path is the same as
        /// every other method.
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public void SetCgmSizeMode(int size_mode, double[] size_values)
        {
            JAM.StartUFCall();
            int errorCode = _SetCgmSizeMode(size_mode, size_values);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void SetDefaultStlParams(out StlParams _params)
        {
            JAM.StartUFCall();
            int errorCode = _SetDefaultStlParams(out _params);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Fills a VrmlParams struct to use as the ref argument of ImportVrmlFile.
        /// </summary>
        public void SetDefaultVrmlParams(out VrmlParams _params)
        {
            JAM.StartUFCall();
            int errorCode = _SetDefaultVrmlParams(out _params);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, so the struct matches the
        /// native record that PtrToStructure reads.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct StlError
        {
            public int error_code;
            public Tag _object;
            public int related;
            /// <summary>
            /// ByValArray with SizeConst 3 stores exactly three doubles inline in the native
            /// record, rather than a pointer to them.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] point1;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] point2;
        }

        /// <summary>
        /// This struct is passed by ref to both STL import routines, so its field order and sizes
        /// must match the native layout.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct StlParams
        {
            public double angular_tolerance;
            public float unit_size;
            /// <summary>
            /// U1 marshals the bool as one byte; without it, the default four-byte BOOL would shift
            /// every later field out of place.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool hide_smooth_edges;
            [MarshalAs(UnmanagedType.U1)]
            public bool display_info;
            public int to_jt_body;
        }

        /// <summary>
        /// Every bool is marshaled as a single byte, so all six flags sit in consecutive bytes
        /// after unit_size.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct VrmlParams
        {
            public double angular_tolerance;
            public float unit_size;
            [MarshalAs(UnmanagedType.U1)]
            public bool generate_all_lod;
            [MarshalAs(UnmanagedType.U1)]
            public bool hide_smooth_edges;
            [MarshalAs(UnmanagedType.U1)]
            public bool generate_one_model;
            [MarshalAs(UnmanagedType.U1)]
            public bool more_details;
            [MarshalAs(UnmanagedType.U1)]
            public bool use_cache;
            [MarshalAs(UnmanagedType.U1)]
            public bool suppress_warnings;
        }
    }
}
