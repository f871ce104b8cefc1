/*
 * Declares interop shapes for native routing calls inside a partial class: a callback delegate
 * that receives two raw handles, an argument count and a string array, plus several sequential
 * structs built from counts and raw native pointers. Nothing here calls native code. The structs
 * only fix memory layouts that other code reads and writes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NXOpen.UF
{    
    public partial class UFRoute : NXOpen.Utilities.NXRemotableObject
    {        
        /// <summary>
        /// The string array is marshalled as a native array of string pointers, and argc carries
        /// its length alongside it.
        /// </summary>
        public delegate int TclProcFT (IntPtr client_data, IntPtr interp, int argc, [MarshalAs (UnmanagedType.LPArray)]
    string[] argv);
        
        /// <summary>
        /// Sequential layout makes field order match the native record, so reordering, adding or
        /// removing fields shifts every later offset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _AppViewDesc
        {
            public sbyte* name;
            public sbyte* filename;
        }
        
        /// <summary>
        /// Each bend report pairs a bend count with several raw double pointers and a closing total
        /// length held by value.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _BendReportMil98
        {
            public int num_bends;
            public double* c;
            public double* f;
            public double* e;
            public double* g;
            public double* y;
            public double total_length;
        }
        
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _BendReportXyz
        {
            public int num_bends;
            public double* xc;
            public double* yc;
            public double* zc;
            public double* radii;
            public double total_length;
        }
        
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _BendReportYbc
        {
            public int num_bends;
            public double* y;
            public double* b;
            public double* c;
            public double* radii;
            public double total_length;
        }
        
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _CharDesc
        {
            public sbyte* name;
            public int type;
        }
        
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _DesignRuleData
        {
            public int mode;
            public int reason;
            public int num_objects;
            public Tag* objects;
        }
        
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _SystemInterface
        {
            public sbyte* name;
            public sbyte* description;
            public sbyte* parameters;
            public sbyte* bitmap;
            public int type;
            public int process_id;
        }
        
        /// <summary>
        /// num_alloc and num_used are unsigned counts kept beside the raw tag pointer. The struct
        /// itself does not enforce how they relate.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct _TagList
        {
            public uint num_alloc;
            public uint num_used;
            public Tag* array;
        }
    }
}
