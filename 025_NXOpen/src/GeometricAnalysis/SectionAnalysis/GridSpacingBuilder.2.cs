/*
 * Exposes eight native grid-spacing settings as properties: two bound flags, two intervals, two
 * lock flags and two section counts. Each pair is numbered 1 and 2, and each member has its own
 * get and set export. Each accessor calls JAM.StartCall and hands the JAM.Lookup handle for
 * this.Tag to a libmodl export. It throws NXException on a nonzero status and otherwise returns or
 * stores the value. Unlike CurveAlignedBuilder and InteractiveBuilder, every getter here, not just
 * every setter, passes "studio_analyze" to StartCall. No value is cached, and nothing in this
 * class ties a member numbered 1 to its partner numbered 2.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    using System ;

    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    /// <summary> 
    /// Builder class for the nonuniform grid spacing customization
    /// </summary>
    public  class GridSpacingBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each setting has a get export and a set export. The snake_case EntryPoint names and the
        /// Cdecl convention must match libmodl exactly, or the call fails at run time. MarshalAs I1
        /// on the out flags means the export writes a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_get_bound_sections1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_get_bound_sections1( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool boundSections1 );
        
        /// <summary>
        /// The setter imports take the flag by value, and the int they return is the only sign of
        /// success or failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_set_bound_sections1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_set_bound_sections1( IntPtr builder, bool boundSections1 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_get_bound_sections2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_get_bound_sections2( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool boundSections2 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_set_bound_sections2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_set_bound_sections2( IntPtr builder, bool boundSections2 );
        
        /// <summary>
        /// The interval imports carry doubles, with no range check anywhere in the managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_get_interval1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_get_interval1( IntPtr builder, out double interval1 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_set_interval1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_set_interval1( IntPtr builder, double interval1 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_get_interval2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_get_interval2( IntPtr builder, out double interval2 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_set_interval2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_set_interval2( IntPtr builder, double interval2 );
        
        /// <summary>
        /// The lock flags have the same get/set shape as the bound flags, with one-byte marshalling
        /// on the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_get_lock_interval1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_get_lock_interval1( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool lockInterval1 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_set_lock_interval1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_set_lock_interval1( IntPtr builder, bool lockInterval1 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_get_lock_interval2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_get_lock_interval2( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool lockInterval2 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_set_lock_interval2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_set_lock_interval2( IntPtr builder, bool lockInterval2 );
        
        /// <summary>
        /// Section numbers cross as 32-bit ints in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_get_section_number1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_get_section_number1( IntPtr builder, out int sectionNumber1 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_set_section_number1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_set_section_number1( IntPtr builder, int sectionNumber1 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_get_section_number2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_get_section_number2( IntPtr builder, out int sectionNumber2 );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_GRID_SPACING_BUILDER_set_section_number2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_SPACING_BUILDER_set_section_number2( IntPtr builder, int sectionNumber2 );

        /// <summary>
        /// This is the same shared validate import as in the other builders: it comes from libpart
        /// and takes the raw NXOpen.Tag rather than a looked-up IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool result );
        
        /// <summary>
        /// The constructor is protected internal and empty. The only link to native state is the
        /// inherited Tag, which every accessor passes through JAM.Lookup.
        /// </summary>
        protected internal GridSpacingBuilder ()
        {
        }

        /// <summary>
        /// This hides the base initialize with new, but it only forwards to it, so the result is
        /// the same whichever type the call goes through.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Read or Write "boundSections1" parameter
        /// </summary>
        public bool BoundSections1
        {
            get 
            {
                // Even this getter passes "studio_analyze" to StartCall, so reads and writes in
                // this class start the same way.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                bool boundSections1_temp;
                // The export writes the flag into boundSections1_temp, and that value is returned
                // only once the status is known to be zero.
                int nredisp = JA_GRID_SPACING_BUILDER_get_bound_sections1(JAM.Lookup(this.Tag), out boundSections1_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (bool) boundSections1_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool boundSections1_temp = value;
                // Only BoundSections1 changes here; this setter never touches BoundSections2.
                int nredisp = JA_GRID_SPACING_BUILDER_set_bound_sections1(JAM.Lookup(this.Tag), boundSections1_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Read or Write "boundSections2" parameter
        /// </summary>
        public bool BoundSections2
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                bool boundSections2_temp;
                // This matches BoundSections1 except for the export, so the two flags are read
                // independently of each other.
                int nredisp = JA_GRID_SPACING_BUILDER_get_bound_sections2(JAM.Lookup(this.Tag), out boundSections2_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (bool) boundSections2_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool boundSections2_temp = value;
                int nredisp = JA_GRID_SPACING_BUILDER_set_bound_sections2(JAM.Lookup(this.Tag), boundSections2_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Read or Write "interval1" parameter
        /// </summary>
        public double Interval1
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                double interval1_temp;
                // Each read returns the double currently held natively. A nonzero status throws
                // before the temporary is returned.
                int nredisp = JA_GRID_SPACING_BUILDER_get_interval1(JAM.Lookup(this.Tag), out interval1_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (double) interval1_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                double interval1_temp = value;
                // The double is forwarded unchanged, so zero, negative or NaN values reach the
                // export, and only a nonzero status stops them.
                int nredisp = JA_GRID_SPACING_BUILDER_set_interval1(JAM.Lookup(this.Tag), interval1_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Read or Write "interval2" parameter
        /// </summary>
        public double Interval2
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                double interval2_temp;
                int nredisp = JA_GRID_SPACING_BUILDER_get_interval2(JAM.Lookup(this.Tag), out interval2_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (double) interval2_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                double interval2_temp = value;
                // This matches Interval1, and setting one interval does not reset the other in
                // this class.
                int nredisp = JA_GRID_SPACING_BUILDER_set_interval2(JAM.Lookup(this.Tag), interval2_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Read or Write "lockInterval1" parameter
        /// </summary>
        public bool LockInterval1
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                bool lockInterval1_temp;
                int nredisp = JA_GRID_SPACING_BUILDER_get_lock_interval1(JAM.Lookup(this.Tag), out lockInterval1_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (bool) lockInterval1_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool lockInterval1_temp = value;
                // Setting LockInterval1 only stores the flag. This class does not block later
                // writes to Interval1 while it is true.
                int nredisp = JA_GRID_SPACING_BUILDER_set_lock_interval1(JAM.Lookup(this.Tag), lockInterval1_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Read or Write "lockInterval2" parameter
        /// </summary>
        public bool LockInterval2
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                bool lockInterval2_temp;
                int nredisp = JA_GRID_SPACING_BUILDER_get_lock_interval2(JAM.Lookup(this.Tag), out lockInterval2_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (bool) lockInterval2_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool lockInterval2_temp = value;
                // LockInterval2 is stored the same way, and it likewise does not block writes to
                // Interval2 in this class.
                int nredisp = JA_GRID_SPACING_BUILDER_set_lock_interval2(JAM.Lookup(this.Tag), lockInterval2_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Read or Write "sectionNumber1" parameter
        /// </summary>
        public int SectionNumber1
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                int sectionNumber1_temp;
                // The count is read as an int straight from the export.
                int nredisp = JA_GRID_SPACING_BUILDER_get_section_number1(JAM.Lookup(this.Tag), out sectionNumber1_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (int) sectionNumber1_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int sectionNumber1_temp = value;
                // Any int, including zero or negative, is forwarded, so a caller that needs a
                // minimum count has to check it first.
                int nredisp = JA_GRID_SPACING_BUILDER_set_section_number1(JAM.Lookup(this.Tag), sectionNumber1_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Read or Write "sectionNumber2" parameter
        /// </summary>
        public int SectionNumber2
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                
                int sectionNumber2_temp;
                int nredisp = JA_GRID_SPACING_BUILDER_get_section_number2(JAM.Lookup(this.Tag), out sectionNumber2_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (int) sectionNumber2_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int sectionNumber2_temp = value;
                // SectionNumber2 follows the same path and is independent of SectionNumber1 in
                // this code.
                int nredisp = JA_GRID_SPACING_BUILDER_set_section_number2(JAM.Lookup(this.Tag), sectionNumber2_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        
        /// <summary> 
        /// Validates the component before commit. Any error is delivered with an 
        /// exception. 
        /// </summary>
        public bool Validate ()
        {
            // Validate calls StartCall with no argument, unlike every property accessor in this
            // class.
            NXOpen.Utilities.JAM.StartCall();
            
            bool result_temp;
            // this.Tag is passed without JAM.Lookup because this import takes an NXOpen.Tag.
            int nredisp = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_temp );
            // A nonzero status throws, but a zero status with a false result is returned as false,
            // so callers need to check both.
            if ( nredisp != 0 ) throw NXException.Create(nredisp);
              return (bool) result_temp;
            
        }
    }
}
