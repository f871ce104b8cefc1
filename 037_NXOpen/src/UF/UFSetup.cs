using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;
namespace NXOpen.UF
{
    /// <summary>
    /// Wraps the native setup calls that return the root and null groups of the geometry, tool,
    /// method and program views, and that create, delete and post-process setups.
    /// </summary>
    public class UFSetup : NXOpen.Utilities.NXRemotableObject
    {
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_ask_geom_null")]
        internal static extern int _AskGeomNull ( Tag setup_tag, out Tag geom_null );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_ask_geom_root")]
        internal static extern int _AskGeomRoot ( Tag setup_tag, out Tag geom_group );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_ask_mct_null")]
        internal static extern int _AskMctNull ( Tag setup_tag, out Tag mct_null );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_ask_mct_root")]
        internal static extern int _AskMctRoot ( Tag setup_tag, out Tag mct_group );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_ask_mthd_null")]
        internal static extern int _AskMthdNull ( Tag setup_tag, out Tag mthd_null );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_ask_mthd_root")]
        internal static extern int _AskMthdRoot ( Tag setup_tag, out Tag mthd_group );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_ask_program_null")]
        internal static extern int _AskProgramNull ( Tag setup_tag, out Tag program_null );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_ask_program_root")]
        internal static extern int _AskProgramRoot ( Tag setup_tag, out Tag program_group );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_ask_setup")]
        internal static extern int _AskSetup ( out Tag setup_tag );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_create")]
        internal static extern int _Create ( Tag part_tag, [MarshalAs(UnmanagedType.LPStr)]string template_name );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_delete_setup")]
        internal static extern int _DeleteSetup (  );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_generate_clsf")]
        internal static extern int _GenerateClsf ( Tag setup, Tag group, [MarshalAs(UnmanagedType.LPStr)]string clsf_name, [MarshalAs(UnmanagedType.LPStr)]string output_filename, UFSetup.OutputUnits output_units );
        
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SETUP_generate_program")]
        internal static extern int _GenerateProgram ( Tag setup, Tag group, [MarshalAs(UnmanagedType.LPStr)]string post_name, [MarshalAs(UnmanagedType.LPStr)]string output_filename, UFSetup.OutputUnits output_units );
        /// <summary>
        /// The constructor is internal, so instances come from the library.
        /// </summary>
        internal UFSetup(){}
        
        ///<summary>
        /// 
        /// Return the null geometry in a setup.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskGeomNull ( Tag setup_tag, out Tag geom_null ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Each Ask method writes only a Tag. It is valid only when the call returns zero,
            // because a nonzero code throws before the caller can read it.
            int __arg_error_code = _AskGeomNull( setup_tag, out geom_null );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Return the geometry root group in a setup.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskGeomRoot ( Tag setup_tag, out Tag geom_group ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskGeomRoot( setup_tag, out geom_group );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Return the null tool in a setup.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskMctNull ( Tag setup_tag, out Tag mct_null ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskMctNull( setup_tag, out mct_null );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Return the tool root group in a setup.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskMctRoot ( Tag setup_tag, out Tag mct_group ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskMctRoot( setup_tag, out mct_group );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Return the null method in a setup.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskMthdNull ( Tag setup_tag, out Tag mthd_null ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskMthdNull( setup_tag, out mthd_null );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Return the method root group in a setup.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskMthdRoot ( Tag setup_tag, out Tag mthd_group ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskMthdRoot( setup_tag, out mthd_group );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Return the null program in a setup.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskProgramNull ( Tag setup_tag, out Tag program_null ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskProgramNull( setup_tag, out program_null );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Return the program root group in a setup.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskProgramRoot ( Tag setup_tag, out Tag program_group ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _AskProgramRoot( setup_tag, out program_group );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Return the setup tag.
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void AskSetup ( out Tag setup_tag ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Takes no part or setup argument, so the setup returned depends on native state
            // rather than on anything passed in here.
            int __arg_error_code = _AskSetup( out setup_tag );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Create a setup from the specified template.
        /// 
        /// The function will set the postprocessor name from a 
        /// 
        /// <b>UG_CLFTYP</b>
        /// or
        /// 
        /// <b>MACHINE_TOOL_NAME</b>
        /// attribute 
        /// of the setup. If this attribute doesn't exist, post_name is set to 
        /// 
        /// <b>" "</b>.
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void Create ( Tag part_tag, string template_name ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // template_name is marshalled as an ANSI LPStr, so characters outside the ANSI code
            // page are not preserved.
            int __arg_error_code = _Create( part_tag, template_name );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Delete the setup. This function UF_deletes the Setup object. If setups 
        /// are nested (assemblies) then the child setup will point to the
        /// 
        /// next sibling setup, and the parent setup will point to the child setup.
        /// 
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void DeleteSetup (  ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Takes no arguments, so what gets deleted depends on native state. Any setup Tag held
            // before this call should be treated as stale.
            int __arg_error_code = _DeleteSetup(  );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Generate CLSF from the setup
        /// 
        /// <br />
        /// <br />
        /// 
        /// <b>License requirements:</b>
        /// Cutter Path Generation ("CAM_PATH_GEN")
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void GenerateClsf ( Tag setup, Tag group, string clsf_name, string output_filename, UFSetup.OutputUnits output_units ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The names and the output file path are passed as ANSI strings. output_units is
            // passed as the enum's integer value.
            int __arg_error_code = _GenerateClsf( setup, group, clsf_name, output_filename, output_units );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        ///<summary>
        /// 
        /// Generate NC program from the setup
        /// 
        /// <br />
        /// <br />
        /// 
        /// <b>License requirements:</b>
        /// Cutter Path Generation ("CAM_PATH_GEN")
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void GenerateProgram ( Tag setup, Tag group, string post_name, string output_filename, UFSetup.OutputUnits output_units ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __arg_error_code = _GenerateProgram( setup, group, post_name, output_filename, output_units );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
        /// <summary>
        /// Members are numbered from 0 in declaration order, and that integer is what reaches
        /// native code, so the order must not change.
        /// </summary>
        [Serializable]
        public enum OutputUnits
        {
            OutputUnitsInch,
            OutputUnitsMetric,
            OutputUnitsOutputDefined,
            /// <summary>
            /// OutputUnitsLast closes the list as the highest value, after the three real unit
            /// choices.
            /// </summary>
            OutputUnitsLast
        };
    }
    
    /// <summary>
    /// Wraps the native shop-document generator. It reuses UFSetup.OutputUnits for its units
    /// argument.
    /// </summary>
    public class UFShopdoc : NXOpen.Utilities.NXRemotableObject
    {
        ///<summary>
        /// <b>License requirements : </b><br />
        /// None<br />
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl,  CharSet=CharSet.Ansi, EntryPoint="UF_SHOPDOC_generate_doc")]
        internal static extern int _GenerateDoc ( [MarshalAs(UnmanagedType.LPStr)]string doc_name, [MarshalAs(UnmanagedType.LPStr)]string output_filename, UFSetup.OutputUnits output_units );
        /// <summary>
        /// The constructor is internal, so instances come from the library.
        /// </summary>
        internal UFShopdoc(){}
        
        ///<summary>
        /// 
        /// Generate a shop document.
        /// 
        /// <br />
        /// <br />
        /// 
        /// <b>License requirements:</b>
        /// Tool Assembly Management Program ("MTA")
        /// 
        /// <br />
        /// <br />
        /// 
        /// </summary>
        public void GenerateDoc ( string doc_name, string output_filename, UFSetup.OutputUnits output_units ) 
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Both strings are marshalled as ANSI LPStr. The units go through as the OutputUnits
            // integer value.
            int __arg_error_code = _GenerateDoc( doc_name, output_filename, output_units );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__arg_error_code != 0) throw Util.CreateException( __arg_error_code );
            
            
            
        }
    }
}
