using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace NXOpen.UF
{
    using UF_SCOP_tx_intp_data_type_t = UFScop.TxIntpDataType;
    using UF_SCOP_tx_intp_method_t = UFScop.TxIntpMethod;
    using UF_SCOP_vector_data_t = UFScop.VectorData;
    
    /// <summary>
    /// Wraps the native path-object calls that read and write tangent interpolation data and step
    /// through drive points. Every public method brackets the native call between JAM.StartUFCall
    /// and JAM.EndUFCall and turns a nonzero return code into an exception.
    /// </summary>
    public class UFScop : NXOpen.Utilities.NXRemotableObject
    {
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_ask_row_column_count")]
        internal static extern int _AskRowColumnCount ( Tag object_tag, out int num_row, out int num_col );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_ask_tx_intp_data_type")]
        internal static extern int _AskTxIntpDataType ( Tag object_tag, out UFScop.TxIntpDataType tx_intp_data_type );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_ask_tx_intp_method")]
        internal static extern int _AskTxIntpMethod ( Tag object_tag, out UFScop.TxIntpMethod tx_intp_method );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_ask_tx_intp_vector_data")]
        internal static extern int _AskTxIntpVectorData ( Tag object_tag, ref int count, out IntPtr vector_data );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_display_uv_dirs")]
        internal static extern int _DisplayUvDirs ( Tag object_tag );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_eval_grid")]
        internal static extern int _EvalGrid ( Tag object_tag, ref double uv, Tag entity, out ModlSrfValue srf_value );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_get_next_drive_point")]
        internal static extern int _GetNextDrivePoint ( Tag object_tag, out IntPtr drpos, out int point_count );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_rewind_drive_point")]
        internal static extern int _RewindDrivePoint ( Tag object_tag );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_set_tx_intp_data_type")]
        internal static extern int _SetTxIntpDataType ( Tag object_tag, UFScop.TxIntpDataType tx_intp_data_type );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_set_tx_intp_method")]
        internal static extern int _SetTxIntpMethod ( Tag object_tag, UFScop.TxIntpMethod tx_intp_method );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SCOP_set_tx_intp_vector_data")]
        internal static extern int _SetTxIntpVectorData ( Tag object_tag, int count, ref UFScop.VectorData vector_data, [MarshalAs(UnmanagedType.U1)]out bool all_on_surface );
        /// <summary>
        /// The constructor is internal, so callers get an instance from the library rather than
        /// creating their own.
        /// </summary>
        internal UFScop(){}
        
        ///<summary>
        /// 
        /// Get the number of rows and columns for the specified cutter location
        /// path.
        /// 
        /// You must first call <b><see cref="NXOpen.UF.UFSo.NewObject"/> </b>before you can use this function to get the number of rows and columns associated with a cutter location path.<br />
        ///  <br />
        /// <b>Note:</b> If the cutter location path was produced with the NX NCGC 
        /// post processor, then this function returns the number of lines 
        /// of actual data. Blank lines are not included in this count. 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskRowColumnCount ( Tag object_tag, out int num_row, out int num_col ) 
        {
            // StartUFCall and EndUFCall always come in pairs around the native call. The error
            // check comes after EndUFCall, so a failing call still closes the bracket before the
            // exception is thrown.
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskRowColumnCount( object_tag, out num_row, out num_col );
            NXOpen.Utilities.JAM.EndUFCall();
            // A return of zero means success. Any other value is turned into an exception by
            // Util.CreateException, and the out parameters must not be trusted in that case.
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Get the tangent interpolation data type of a cutter location path.
        /// 
        /// You must first call <b><see cref="NXOpen.UF.UFSo.NewObject"/> </b> before you can use this function to get the tangent interpolation data type of a cutter location path.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskTxIntpDataType ( Tag object_tag, out UFScop.TxIntpDataType tx_intp_data_type ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskTxIntpDataType( object_tag, out tx_intp_data_type );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Get the tangent interpolation method of a cutter location path.
        /// 
        /// You must first call <b><see cref="NXOpen.UF.UFSo.NewObject"/> </b>before you can use this function to get the tangent interpolation method of a cutter location path.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskTxIntpMethod ( Tag object_tag, out UFScop.TxIntpMethod tx_intp_method ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskTxIntpMethod( object_tag, out tx_intp_method );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Get the vector data corresponding to the cutter location path. 
        /// 
        /// The vector data is only relevant when the cutter location path tangent interpolation type is either <b>UF_SCOP_tx_intp_vector</b>, <b>UF_SCOP_tx_intp_angle_ps</b>, or 
        /// 
        /// <b>UF_SCOP_tx_intp_angle_ds</b>. 
        /// <br />
        /// <br />
        /// 
        /// Calling this function releases the memory allocated by a previous call.
        /// Therefore the input parameters will be set to
        /// 
        /// 0 and NULL respectively.
        /// 
        /// To clear all vector data from the cutter location path, call this function 
        /// with
        /// 
        /// count = 0.
        /// 
        /// <br />
        /// <br />
        /// <br />
        /// <p><b>Argument Side Effects:</b>
        /// <br />
        /// All of the output (<b>None</b>) argument type parameters (pointer, reference, output array) are initialized with default values.   Verify/test and use the input argument pointers, reference contents, or array content only if the value is non-default.    See .net documentation related to "C# ref vs. out" for the difference between an input reference "ref" parameter and output "out" parameters.
        /// </p>
        /// 
        /// </summary>
        public void AskTxIntpVectorData ( Tag object_tag, ref int count, out UFScop.VectorData [] vector_data ) 
        {
            // The native call hands back one pointer to a contiguous block of VectorData records.
            // The managed array is copied from that block afterwards.
            IntPtr vector_data_internal = IntPtr.Zero;
            int vector_data_os_size = 0;
            IntPtr vector_data_temp = IntPtr.Zero;            NXOpen.Utilities.JAM.StartUFCall();
            // count is passed by ref, so the native side can both read it and overwrite it. Only
            // the value it holds after the call sizes the managed array.
            int __arg_error_code = _AskTxIntpVectorData( object_tag, ref count, out vector_data_internal );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            int __arg2_array_size = 0;
            int __arg2;
            // If count comes back as 0, the array is empty and the pointer is never read.
            __arg2_array_size = (int)(count);
            vector_data = new UFScop.VectorData [__arg2_array_size];
            // The stride is the marshalled size of VectorData, not the managed size. The three
            // fixed-length double arrays and the one-byte bool fix that layout, so changing any
            // field attribute changes the stride and shifts every record after the first.
            vector_data_os_size = Marshal.SizeOf(typeof(UFScop.VectorData));
            vector_data_temp = vector_data_internal;
            for( __arg2=0; __arg2<__arg2_array_size; __arg2++ )
            {
    
                // Each record is copied field by field into a new managed struct. The result does
                // not alias native memory.
                vector_data[__arg2] = (UF_SCOP_vector_data_t)Marshal.PtrToStructure(vector_data_temp, typeof(UFScop.VectorData));
                // With a stride of S bytes, record i is read from base + i*S. For count = 3, the
                // reads are at base, base+S and base+2S.
                vector_data_temp += vector_data_os_size;
            }
            
            
            
            
        }
        ///<summary>
        /// 
        /// Display the UV direction.
        /// 
        /// You must first call <b><see cref="NXOpen.UF.UFSo.NewObject"/> </b> before you can use this function to get the display UV direction.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void DisplayUvDirs ( Tag object_tag ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _DisplayUvDirs( object_tag );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Evaluate grid.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void EvalGrid ( Tag object_tag, ref double uv, Tag entity, out ModlSrfValue srf_value ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _EvalGrid( object_tag, ref uv, entity, out srf_value );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Get the next drive point.
        /// 
        /// You must first call <b><see cref="NXOpen.UF.UFSo.NewObject"/> </b> before you can use this function to get the next drive point.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void GetNextDrivePoint ( Tag object_tag, out IntPtr drpos, out int point_count ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // drpos is handed back as a raw pointer and is not converted. Its layout and lifetime
            // are decided on the native side.
            int __arg_error_code = _GetNextDrivePoint( object_tag, out drpos, out point_count );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Reset the drive point.
        /// 
        /// You must first call <b><see cref="NXOpen.UF.UFSo.NewObject"/> </b> before you can use this function to reset the drive point.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void RewindDrivePoint ( Tag object_tag ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _RewindDrivePoint( object_tag );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Set the tangent interpolation data type of a cutter location path.
        /// 
        /// You must first call <b><see cref="NXOpen.UF.UFSo.NewObject"/> </b> before you can use this function to set the tangent interpolation data type of a cutter location path.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void SetTxIntpDataType ( Tag object_tag, UFScop.TxIntpDataType tx_intp_data_type ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _SetTxIntpDataType( object_tag, tx_intp_data_type );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Set the tangent interpolation method of a cutter location path.
        /// 
        /// You must first call <b><see cref="NXOpen.UF.UFSo.NewObject"/> </b> before you can use this function to set the tangent interpolation method of a cutter location path.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void SetTxIntpMethod ( Tag object_tag, UFScop.TxIntpMethod tx_intp_method ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _SetTxIntpMethod( object_tag, tx_intp_method );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Set the vector data for the cutter location path. 
        /// 
        /// To update the vector data, use 
        /// <b>SCOP_ask_tx_intp_vector_data</b>
        /// to
        /// get the vector data, modify it, and call this function. 
        /// <br />
        /// <br />
        /// 
        /// <p><b>License requirements : </b>none</p>
        /// <br />
        /// <br />
        /// <p><b>Argument Side Effects:</b>
        /// <br />
        /// All of the output (<b>None</b>) argument type parameters (pointer, reference, output array) are initialized with default values.   Verify/test and use the input argument pointers, reference contents, or array content only if the value is non-default.    See .net documentation related to "C# ref vs. out" for the difference between an input reference "ref" parameter and output "out" parameters.
        /// </p>
        /// 
        /// </summary>
        public void SetTxIntpVectorData ( Tag object_tag, int count, ref UFScop.VectorData vector_data, out bool all_on_surface ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Only one VectorData is passed by ref, so the native side receives the address of a
            // single marshalled struct, whatever count says. all_on_surface is marshalled as a
            // one-byte bool.
            int __arg_error_code = _SetTxIntpVectorData( object_tag, count, ref vector_data, out all_on_surface );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        /// <summary>
        /// 
        /// Tangent Interpolation Data Type
        /// 
        /// </summary>
        [Serializable]
        public enum TxIntpDataType
        {
            /// <summary>
            /// These enums are passed to native code as their underlying int values. Members are
            /// numbered from 0 in order, so reordering them changes what the native side receives.
            /// </summary>
            TxIntpDatypeVector,
            TxIntpDatypeAnglePs,
            TxIntpDatypeAngleDs
        };
        /// <summary>
        /// 
        /// Tangent Interpolation Method
        /// 
        /// </summary>
        [Serializable]
        public enum TxIntpMethod
        {
            /// <summary>
            /// Same rule as the data type enum: 0 is linear, 1 is cubic spline and 2 is smooth, by
            /// position.
            /// </summary>
            TxIntpLinearMethod,
            TxIntpCubicSplineMethod,
            TxIntpSmoothMethod
        };
        /// <summary>
        /// 
        /// Vector Data
        /// 
        /// </summary>
        [Serializable]
        public struct VectorData
        {
            /// <summary>
            /// SizeConst fixes the inline length in native memory. An xyz array of any other length
            /// will not match the three doubles the native struct holds.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public double [] xyz;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public double [] ijk;
            /// <summary>
            /// lead_tilt holds exactly two doubles inline.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public double [] lead_tilt;
            /// <summary>
            /// Marshalled as a single byte. Without U1 the default four-byte bool would shift the
            /// record size and break the stride walk.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool is_corner_vector;
        }
    }
}
