/*
 * Wraps a native interactive section builder in three public members: a getter for the child
 * InteractiveSectionBuilder, a read-write flag for an infinite cut plane, and Validate. Each one
 * calls JAM.StartCall, passes either the JAM.Lookup handle of this.Tag or, for Validate, the Tag
 * itself to a native export, and throws NXException on a nonzero status. Only the setter passes
 * "studio_analyze" to StartCall.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    using System ;

    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    /// <summary> 
    /// Builder class for interactive slice analysis.
    /// </summary>
    public  class InteractiveBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The getter import's out parameter is named interactiveLines, but it carries the handle
        /// that InteractiveSection resolves into its child builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_INTERACTIVE_BUILDER_get_InteractiveSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_BUILDER_get_InteractiveSection( IntPtr builder, out IntPtr interactiveLines );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_INTERACTIVE_BUILDER_get_IsCutInfiniteEnabled", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_BUILDER_get_IsCutInfiniteEnabled( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool enabled );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_INTERACTIVE_BUILDER_set_IsCutInfiniteEnabled", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERACTIVE_BUILDER_set_IsCutInfiniteEnabled( IntPtr builder, bool enabled );

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool result );
        
        /// <summary>
        /// The constructor is empty and protected internal, and every accessor relies on the
        /// inherited Tag.
        /// </summary>
        protected internal InteractiveBuilder ()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Returns the builder for the interactive slice analysis plane.
        /// </summary>
        public NXOpen.GeometricUtilities.InteractiveSectionBuilder InteractiveSection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr interactiveLines_temp;
                int nredisp = JA_INTERACTIVE_BUILDER_get_InteractiveSection(JAM.Lookup(this.Tag), out interactiveLines_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  // The handle is resolved through JAM.Lookup and NXObjectManager.Get, and the
                  // cast throws InvalidCastException if the object is not an
                  // InteractiveSectionBuilder. With no setter, callers cannot replace that builder
                  // through this class.
                  return (NXOpen.GeometricUtilities.InteractiveSectionBuilder) NXObjectManager.Get(JAM.Lookup(interactiveLines_temp));;
                
            }
        }
        
        /// <summary> 
        /// Returns a boolean that indicates whether to use an infinite cut plane.
        /// </summary>
        public bool IsCutInfiniteEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool enabled_temp;
                int nredisp = JA_INTERACTIVE_BUILDER_get_IsCutInfiniteEnabled(JAM.Lookup(this.Tag), out enabled_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  // The flag is read fresh from the native builder on every access and is never
                  // cached.
                  return (bool) enabled_temp;
                
            }
            set 
            {
                // A nonzero status throws after the native call has run, and this wrapper does not
                // restore the earlier flag.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool enabled_temp = value;
                int nredisp = JA_INTERACTIVE_BUILDER_set_IsCutInfiniteEnabled(JAM.Lookup(this.Tag), enabled_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        
        /// <summary> 
        /// Validates the component before commit. Any error is delivered with an 
        /// exception. 
        /// </summary>
        public bool Validate ()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool result_temp;
            // this.Tag is passed unconverted, and a false result with zero status returns false
            // without throwing.
            int nredisp = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_temp );
            if ( nredisp != 0 ) throw NXException.Create(nredisp);
              return (bool) result_temp;
            
        }
    }
}
