using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
namespace NXOpen.UF
{
    using UF_SF_LEGEND_text_justification_t = UFSfLegend.TextJustification;
    using UF_SF_LEGEND_title_t = UFSfLegend.Title;
    using UF_SF_LEGEND_index_color_attr_t = UFSfLegend._IndexColorAttr;
    using UF_SF_LEGEND_index_text_attr_t = UFSfLegend._IndexTextAttr;
    using UF_SF_LEGEND_attr_t = UFSfLegend.Attr;
    using UF_SF_LEGEND_index_attr_t = UFSfLegend.IndexAttr;
    using UF_SF_LEGEND_index_color_attr = UFSfLegend.IndexColorAttr;
    
    public partial class UFSfLegend : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary> 
        /// 
        /// Results Legend general attributes 
        /// 
        /// </summary>
        [Serializable]
        public struct Attr 
        {
            /// <summary>
            /// Each attr_mask goes with the fields of its own struct. Attr, IndexAttr and
            /// IndexColorAttr each carry a separate mask.
            /// </summary>
            public uint attr_mask;
            public int width_percent;
            [MarshalAs(UnmanagedType.U1)]
            public bool border_sw;
            public double font_size;
            /// <summary>
            /// Attr nests Title and IndexAttr by value. Each holds managed arrays, and their native
            /// layout is fixed by the marshaller, not by the internal underscore structs.
            /// </summary>
            public UFSfLegend.Title header;
            public UFSfLegend.IndexAttr index_attr;
            public UFSfLegend.Title footer;
        }
        /// <summary> 
        /// 
        /// Results Legend index attributes 
        /// 
        /// </summary>
        [Serializable]
        public struct IndexAttr 
        {
            public uint attr_mask;
            public int height_percent;
            public UFSfLegend.IndexColorAttr color_attr;
            public UFSfLegend.IndexTextAttr text_attr;
        }
        /// <summary> 
        /// 
        /// Results Legend index color attributes 
        /// 
        /// </summary>
        [Serializable]
        public struct IndexColorAttr 
        {
            /// <summary>
            /// This is the public view, with values as a managed array. _IndexColorAttr below holds
            /// the same fields with a raw double pointer.
            /// </summary>
            public uint attr_mask;
            public int width_percent;
            /// <summary>
            /// Like the internal twin, smooth_sw here has a U1 attribute, so it marshals as one
            /// byte.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool smooth_sw;
            /// <summary>
            /// num_values is the count that goes with values. Keep it equal to the array length.
            /// </summary>
            public int num_values;
            public double [] values;
        }
        /// <summary>
        /// Native layout of the index-colour attributes. values points to num_values doubles.
        /// </summary>
        internal struct _IndexColorAttr 
        {
            public uint attr_mask;
            public int width_percent;
            /// <summary>
            /// A one-byte bool, to match the native field width.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool smooth_sw;
            public int num_values;
            public unsafe double* values;
        }
        
        /// <summary> 
        /// 
        /// Text justification enumeration 
        /// 
        /// </summary>
        [Serializable]
        public enum TextJustification
        {
            /// <summary>
            /// Numbering starts at 1, so 0 is not a valid justification.
            /// </summary>
            UF_LEGEND_LEFT_JUSTIFIED_TEXT = 1,
            UF_LEGEND_CENTER_JUSTIFIED_TEXT = 2,
            UF_LEGEND_RIGHT_JUSTIFIED_TEXT = 3
        };
        /// <summary> 
        /// 
        /// Title structure 
        /// 
        /// </summary>
        [Serializable]
        public struct Title 
        {
            /// <summary>
            /// num_strs counts the lines in strs. AddIndexTextTitle fills both from native data.
            /// </summary>
            public int num_strs;
            public string [] strs;
        }
        /// <summary>
        /// Native form of Title: num_strs followed by a pointer to an array of C string pointers.
        /// </summary>
        internal struct _Title 
        {
            public int num_strs;
            public unsafe sbyte ** strs;
        }
        /// <summary>
        /// Native form of the index-text attributes.
        /// </summary>
        internal struct _IndexTextAttr 
        {
            public uint attr_mask;
            public UFSfLegend.TextJustification justify;
            public int num_titles;
        }
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SF_LEGEND_add_index_text_title")]
        internal static extern int _AddIndexTextTitle ( ref UFSfLegend.Attr legend_attr, out IntPtr title_p );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SF_LEGEND_add_title_line")]
        internal static extern int _AddTitleLine ( ref UFSfLegend._Title title_p, [MarshalAs(UnmanagedType.LPStr)]string line_str );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SF_LEGEND_ask_attribute")]
        internal static extern int _AskAttribute ( Tag view, out IntPtr legend_attr );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SF_LEGEND_create_legend")]
        internal static extern int _CreateLegend ( ref UFSfLegend.Attr legend_attr, out Tag view );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SF_LEGEND_delete_legend")]
        internal static extern int _DeleteLegend ( Tag view );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SF_LEGEND_format_real_to_str")]
        internal static extern unsafe int _FormatRealToStr ( double value, sbyte* text_str );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SF_LEGEND_free_attr")]
        internal static extern int _FreeAttr ( ref UFSfLegend.Attr legend_attr );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SF_LEGEND_new_attr")]
        internal static extern int _NewAttr ( out IntPtr legend_attr );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libugopenint_cae.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SF_LEGEND_set_colors")]
        internal static extern int _SetColors ( ref _SfColorAttr color_attr_p );
        /// <summary>
        /// The constructor is internal, so instances come from the library.
        /// </summary>
        internal UFSfLegend(){}
        
        ///<summary>
        /// 
        /// Adds an index-text title to the legend attributes.
        /// 
        /// <br />
        /// <br />
        /// 
        /// <p><b>License requirements : </b>(OPTIONAL)OpenGL Graphics Installation NX_OpenGL
        ///</p>
        /// <br />
        /// <p><b>Argument Side Effects:</b>
        /// <br />
        /// All of the output (<b>None</b>) argument type parameters (pointer, reference, output array) are initialized with default values.   Verify/test and use the input argument pointers, reference contents, or array content only if the value is non-default.    See .net documentation related to "C# ref vs. out" for the difference between an input reference "ref" parameter and output "out" parameters.
        /// </p>
        /// 
        /// </summary>
        public unsafe void AddIndexTextTitle ( ref UFSfLegend.Attr legend_attr, out UFSfLegend.Title [] title_p ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Title_p_internal is declared inside the call bracket, so the error check is the only
            // thing between the native call and reading the pointer.
            IntPtr title_p_internal = IntPtr.Zero;            int __arg_error_code = _AddIndexTextTitle( ref legend_attr, out title_p_internal );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            int __arg2_array_size = 0;
            int __arg2;
            // The native call returns a single title, so the array always holds exactly one
            // element.
            __arg2_array_size = (int)(1);
            _Title[] __arg2_temp = new _Title [__arg2_array_size];
            title_p = new UFSfLegend.Title [__arg2_array_size];
            for( __arg2=0; __arg2<__arg2_array_size; __arg2++ )
            {
                // The native _Title is read through the returned pointer. Its strs field is a
                // pointer to C strings.
                __arg2_temp[__arg2] = (_Title)Marshal.PtrToStructure(title_p_internal, typeof(_Title));
                title_p[__arg2].num_strs = __arg2_temp[__arg2].num_strs;
    
                // Util.ArrayFromSM copies num_strs C strings into managed strings. With num_strs =
                // 2, the result holds two strings.
                title_p[__arg2].strs = Util.ArrayFromSM(__arg2_temp[__arg2].num_strs, __arg2_temp[__arg2].strs);
                
            }
            
        }
        ///<summary>
        /// 
        /// Adds a title line to the input title structure.
        /// 
        /// <br />
        /// <br />
        /// 
        /// <p><b>License requirements : </b>(OPTIONAL)OpenGL Graphics Installation NX_OpenGL
        ///</p>
        /// <br />
        /// <br />
        /// <p><b>Argument Side Effects:</b>
        /// <br />
        /// All of the output (<b>None</b>) argument type parameters (pointer, reference, output array) are initialized with default values.   Verify/test and use the input argument pointers, reference contents, or array content only if the value is non-default.    See .net documentation related to "C# ref vs. out" for the difference between an input reference "ref" parameter and output "out" parameters.
        /// </p>
        /// 
        /// </summary>
        public unsafe void AddTitleLine ( ref UFSfLegend.Title title_p, string line_str ) 
        {
            // A native-shaped copy of the title is built. Its strs pointer comes from converting
            // the managed string array.
            _Title title_p_internal = default(_Title);
            title_p_internal.num_strs = title_p.num_strs;
            title_p_internal.strs = Util.ArrayToPointer(title_p.strs);            NXOpen.Utilities.JAM.StartUFCall();
            // Only the internal copy is passed to native code. The native call may change its
            // count and pointer, and both are copied back into title_p.
            int __arg_error_code = _AddTitleLine( ref title_p_internal, line_str );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            title_p.num_strs = title_p_internal.num_strs;
            title_p.strs = Util.ArrayFromSM(title_p_internal.num_strs, title_p_internal.strs);
            
            
            
            
        }
        ///<summary>
        /// 
        /// Query all attributes of a legend.
        /// 
        /// <br />
        /// <br />
        /// 
        /// <p><b>License requirements : </b>(OPTIONAL)OpenGL Graphics Installation NX_OpenGL
        ///</p>
        /// <br />
        /// <p><b>Argument Side Effects:</b>
        /// <br />
        /// All of the output (<b>None</b>) argument type parameters (pointer, reference, output array) are initialized with default values.   Verify/test and use the input argument pointers, reference contents, or array content only if the value is non-default.    See .net documentation related to "C# ref vs. out" for the difference between an input reference "ref" parameter and output "out" parameters.
        /// </p>
        /// 
        /// </summary>
        public unsafe void AskAttribute ( Tag view, out UFSfLegend.Attr [] legend_attr ) 
        {
            IntPtr legend_attr_internal = IntPtr.Zero;
            int legend_attr_os_size = 0;
            IntPtr legend_attr_temp = IntPtr.Zero;            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskAttribute( view, out legend_attr_internal );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            int __arg2_array_size = 0;
            int __arg2;
            // The native call returns one Attr, so exactly one element is read and the loop runs
            // once.
            __arg2_array_size = (int)(1);
            legend_attr = new UFSfLegend.Attr [__arg2_array_size];
            legend_attr_os_size = Marshal.SizeOf(typeof(UFSfLegend.Attr));
            legend_attr_temp = legend_attr_internal;
            for( __arg2=0; __arg2<__arg2_array_size; __arg2++ )
            {
    
                // The record is read with the public Attr layout, through the marshaller's
                // handling of its nested managed arrays.
                legend_attr[__arg2] = (UF_SF_LEGEND_attr_t)Marshal.PtrToStructure(legend_attr_temp, typeof(UFSfLegend.Attr));
                legend_attr_temp += legend_attr_os_size;
            }
            
        }
        ///<summary>
        /// 
        /// Creates a legend with using the input user attributes.
        /// 
        /// If the user doesn't provide any attributes, default legend attributes are provided.
        /// 
        /// Procedures to create a legend:
        /// 1. Call <b>UF_SF_LEGEND_new_attr</b> with a null input 'legend_attr' to obtain default legend attributes.
        /// 2. Use optional attribute functions to set non-default attributes and set the associated attribute masks to on. For example:
        ///          UF_SF_LEGEND_set_width()
        ///          UF_SF_LEGEND_set_height()
        ///          UF_SF_LEGEND_set_font_size()
        /// 3. Create a header and a footer title if required.
        ///    For every title do:
        ///       UF_SF_LEGEND_set_title()       ... obtain a default title
        ///       UF_SF_LEGEND_add_title_line()  ... for every title line required
        ///       UF_SF_LEGEND_set_title_attributes() ...title as required
        /// 4. Create an index-color and/or an index-text if required
        ///    For the index-color do:
        ///       UF_SF_LEGEND_set_color_values()       ... set the color values
        ///       UF_SF_LEGEND_set_smooth_index_colors() ... set smoothing on / off
        ///    For the index-text do:
        ///       UF_SF_LEGEND_set_justification()              ... set text justification
        ///       UF_SF_LEGEND_add_index_text_title() ... for every index-text line required
        /// 5. Call UF_SF_LEGEND_stroke_attributes() to convert all attributes to a commando string
        /// 6. To create the legend call UF_SF_LEGEND_create_legend
        /// 7. Release the legend attribute created in step 1
        /// 
        /// If procedure isn't followed strictly, errors will occur.
        /// <br />
        /// <br />
        /// 
        /// <p><b>License requirements : </b>(OPTIONAL)OpenGL Graphics Installation NX_OpenGL
        ///</p>
        /// <br />
        /// <p><b>Argument Side Effects:</b>
        /// <br />
        /// All of the output (<b>None</b>) argument type parameters (pointer, reference, output array) are initialized with default values.   Verify/test and use the input argument pointers, reference contents, or array content only if the value is non-default.    See .net documentation related to "C# ref vs. out" for the difference between an input reference "ref" parameter and output "out" parameters.
        /// </p>
        /// 
        /// </summary>
        public void CreateLegend ( ref UFSfLegend.Attr legend_attr, out Tag view ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Attr goes by ref in its public layout, and the native side may update it. view
            // receives the Tag of the new legend only when the call returns zero.
            int __arg_error_code = _CreateLegend( ref legend_attr, out view );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Deletes a legend display object.
        /// 
        /// <br />
        /// <br />
        /// 
        /// <p><b>License requirements : </b>(OPTIONAL)OpenGL Graphics Installation NX_OpenGL
        ///</p>
        /// <br />
        /// 
        /// </summary>
        public void DeleteLegend ( Tag view ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _DeleteLegend( view );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Converts the input real number into a legal ASCII text string.
        /// 
        /// <br />
        /// <br />
        /// 
        /// <p><b>License requirements : </b>(OPTIONAL)OpenGL Graphics Installation NX_OpenGL
        ///</p>
        /// <br />
        /// <p><b>Argument Side Effects:</b>
        /// <br />
        /// All of the output (<b>None</b>) argument type parameters (pointer, reference, output array) are initialized with default values.   Verify/test and use the input argument pointers, reference contents, or array content only if the value is non-default.    See .net documentation related to "C# ref vs. out" for the difference between an input reference "ref" parameter and output "out" parameters.
        /// </p>
        /// 
        /// </summary>
        public unsafe void FormatRealToStr ( double value, out string text_str ) 
        {
            // A 21-byte stack buffer is given to native code to fill. The formatted text,
            // including its terminator, must fit in 21 bytes.
            sbyte* text_str_internal = stackalloc sbyte [Math.Abs(21)];
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _FormatRealToStr( value, text_str_internal );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            // Copies from the same 21-byte buffer into a managed string after success. The buffer
            // is freed when the method returns.
            text_str = Util.ArrayFromPointer(21, text_str_internal);
        }
        ///<summary>
        /// 
        /// Frees the input attributes values.
        /// 
        /// <br />
        /// <br />
        /// 
        /// <p><b>License requirements : </b>(OPTIONAL)OpenGL Graphics Installation NX_OpenGL
        ///</p>
        /// <br />
        /// <br />
        /// <p><b>Argument Side Effects:</b>
        /// <br />
        /// All of the output (<b>None</b>) argument type parameters (pointer, reference, output array) are initialized with default values.   Verify/test and use the input argument pointers, reference contents, or array content only if the value is non-default.    See .net documentation related to "C# ref vs. out" for the difference between an input reference "ref" parameter and output "out" parameters.
        /// </p>
        /// 
        /// </summary>
        public void FreeAttr ( ref UFSfLegend.Attr legend_attr ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Frees the native values referenced by this Attr. Do not use it after this call
            // unless it is set up again with NewAttr.
            int __arg_error_code = _FreeAttr( ref legend_attr );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Initializes the input attribute structures to the default values.
        /// 
        /// <br />
        /// <br />
        /// 
        /// <p><b>License requirements : </b>(OPTIONAL)OpenGL Graphics Installation NX_OpenGL
        ///</p>
        /// <br />
        /// <p><b>Argument Side Effects:</b>
        /// <br />
        /// All of the output (<b>None</b>) argument type parameters (pointer, reference, output array) are initialized with default values.   Verify/test and use the input argument pointers, reference contents, or array content only if the value is non-default.    See .net documentation related to "C# ref vs. out" for the difference between an input reference "ref" parameter and output "out" parameters.
        /// </p>
        /// 
        /// </summary>
        public unsafe void NewAttr ( out UFSfLegend.Attr [] legend_attr ) 
        {
            IntPtr legend_attr_internal = IntPtr.Zero;
            int legend_attr_os_size = 0;
            IntPtr legend_attr_temp = IntPtr.Zero;            NXOpen.Utilities.JAM.StartUFCall();
            // The native side allocates the default attributes and returns one pointer.
            int __arg_error_code = _NewAttr( out legend_attr_internal );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            int __arg2_array_size = 0;
            int __arg2;
            // Only one default Attr is returned, so the array always has length one.
            __arg2_array_size = (int)(1);
            legend_attr = new UFSfLegend.Attr [__arg2_array_size];
            legend_attr_os_size = Marshal.SizeOf(typeof(UFSfLegend.Attr));
            legend_attr_temp = legend_attr_internal;
            for( __arg2=0; __arg2<__arg2_array_size; __arg2++ )
            {
    
                // A managed copy is made. The native block the pointer refers to is not freed
                // here.
                legend_attr[__arg2] = (UF_SF_LEGEND_attr_t)Marshal.PtrToStructure(legend_attr_temp, typeof(UFSfLegend.Attr));
                legend_attr_temp += legend_attr_os_size;
            }
            
        }
    }
}
