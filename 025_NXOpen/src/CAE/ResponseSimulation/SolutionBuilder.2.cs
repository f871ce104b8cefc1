/*
 * Reads and writes the settings a solution builder holds on the native side: the imported eef
 * file, the referenced solution, the scratch directory and two boolean switches. Its attributes
 * object is available read-only. Each accessor calls JAM.StartCall, passes this builder's Tag to
 * its own native export and throws NXException.Create(err) on a nonzero status. Strings go out
 * through JAM.ToLocaleString buffers freed right after the call and come back through
 * JAM.ToStringFromLocale. Object values cross as Tags mapped with NXObjectManager.Get, and nothing
 * is cached, so each read shows the native builder's current value.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// The members here only read or write single builder values; none of them finishes or releases
    /// the builder.
    /// </summary>
    public class SolutionBuilder : BaseBuilder
    {
        #region Internal Native Methods

      /// <summary>
      /// Attributes has only this getter export and no matching setter, which is why the Attributes
      /// property is read-only.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_get_attributes")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_get_attributes
         ( Tag builder,
           out Tag attributes );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_get_imported_eef_file")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_get_imported_eef_file
         ( Tag builder,
           out IntPtr importedEefFile );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_set_imported_eef_file")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_set_imported_eef_file
         ( Tag builder,
           IntPtr importedEefFile );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_get_referenced_solution")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_get_referenced_solution
         ( Tag builder,
           out Tag referencedSolution );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_set_referenced_solution")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_set_referenced_solution
         ( Tag builder,
           Tag referencedSolution );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_get_scratch_dir")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_get_scratch_dir
         ( Tag builder,
           out IntPtr scratchDir );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_set_scratch_dir")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_set_scratch_dir
         ( Tag builder,
           IntPtr scratchDir );

      /// <summary>
      /// The out bool is marshalled as UnmanagedType.U1, a single byte. The default .NET bool
      /// marshalling is a four-byte Win32 BOOL, so the attribute fixes the width read back.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_get_use_nastran_result_dir")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_get_use_nastran_result_dir
         ( Tag builder,
           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useNastranResultDir );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_set_use_nastran_result_dir")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_set_use_nastran_result_dir
         ( Tag builder,
           bool useNastranResultDir );

      /// <summary>
      /// Uses the same one-byte U1 marshalling as the getter for the use-Nastran-result-dir flag.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_get_use_scratch_dir")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_get_use_scratch_dir
         ( Tag builder,
           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useScratchDir );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_BUILDER_set_use_scratch_dir")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_BUILDER_set_use_scratch_dir
         ( Tag builder,
           bool useScratchDir );
        #endregion

        #region Constructor
        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or a
        /// subclass, and it does no setup beyond the base constructor.
        /// </summary>
        protected internal SolutionBuilder() : base() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the builder's attributes object. The cast to SolutionAttributes assumes the
        /// native tag maps to that wrapper type and would raise InvalidCastException otherwise.
        /// </summary>
        public SolutionAttributes Attributes
        {
            get
            {
                
                Tag attributes = NXObject.NULL_TAG;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_get_attributes ( this.Tag,out attributes );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SolutionAttributes)NXObjectManager.Get(attributes);
            }
        }

        /// <summary>
        /// The getter converts the native string only after the status check. The setter allocates
        /// a native copy of value, passes it and frees it before looking at err, so the buffer is
        /// released on failure as well.
        /// </summary>
        public string ImportedEefFile
        {
            get
            {
                
                IntPtr importedEefFile = System.IntPtr.Zero;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_get_imported_eef_file ( this.Tag,out importedEefFile );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromLocale(importedEefFile);
            }
            set
            {
                
                IntPtr ntarg_importedEefFile1 = JAM.ToLocaleString(value);
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_set_imported_eef_file ( this.Tag,ntarg_importedEefFile1 );
                JAM.FreeLocaleString(ntarg_importedEefFile1);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Typed as DramerelSolution rather than Solution. On set, a null value is sent as
        /// NXObject.NULL_TAG instead of being dereferenced.
        /// </summary>
        public DramerelSolution ReferencedSolution
        {
            get
            {
                
                Tag referencedSolution = NXObject.NULL_TAG;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_get_referenced_solution ( this.Tag,out referencedSolution );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (DramerelSolution)NXObjectManager.Get(referencedSolution);
            }
            set
            {
                
                DramerelSolution referencedSolution_temp = value;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_set_referenced_solution ( this.Tag,null == referencedSolution_temp ? NXObject.NULL_TAG : referencedSolution_temp.Tag );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Handled exactly like ImportedEefFile, through its own pair of exports. Writing it leaves
        /// UseScratchDir untouched on the managed side.
        /// </summary>
        public string ScratchDir
        {
            get
            {
                
                IntPtr scratchDir = System.IntPtr.Zero;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_get_scratch_dir ( this.Tag,out scratchDir );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return JAM.ToStringFromLocale(scratchDir);
            }
            set
            {
                
                IntPtr ntarg_scratchDir1 = JAM.ToLocaleString(value);
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_set_scratch_dir ( this.Tag,ntarg_scratchDir1 );
                JAM.FreeLocaleString(ntarg_scratchDir1);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The getter's local starts as false and is overwritten by the out argument, which is
        /// returned only when the status is zero. The setter passes value through unchanged.
        /// </summary>
        public bool UseNastranResultDir
        {
            get
            {
                
                bool useNastranResultDir = false;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_get_use_nastran_result_dir ( this.Tag,out useNastranResultDir );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return useNastranResultDir;
            }
            set
            {
                
                bool useNastranResultDir_temp = value;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_set_use_nastran_result_dir ( this.Tag,useNastranResultDir_temp );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same shape as UseNastranResultDir, bound to the use-scratch-dir exports; its getter
        /// reads back through the one-byte U1 parameter.
        /// </summary>
        public bool UseScratchDir
        {
            get
            {
                
                bool useScratchDir = false;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_get_use_scratch_dir ( this.Tag,out useScratchDir );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return useScratchDir;
            }
            set
            {
                
                bool useScratchDir_temp = value;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_BUILDER_set_use_scratch_dir ( this.Tag,useScratchDir_temp );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
