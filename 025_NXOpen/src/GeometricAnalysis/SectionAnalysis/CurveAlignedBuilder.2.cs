/*
 * Exposes the settings of a native curve-aligned section builder as .NET properties, and keeps no
 * state of its own beyond the inherited Tag. Every accessor follows the same path. It calls
 * JAM.StartCall, then calls a libmodl export with the handle that JAM.Lookup derives from
 * this.Tag. Any nonzero return code becomes an NXException, and otherwise the value from the out
 * parameter is returned. Because nothing is cached here, each read goes back to the native
 * builder, and Curves and SpecifiedPlane hand back other wrapped objects instead of plain values.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    using System ;

    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    /// <summary> 
    /// The curve-aligned section builder class stores all the parameters 
    /// for building a curve-aligned section.  
    /// </summary>
    public  class CurveAlignedBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// There is one private import per accessor, and each returns an int status that callers
        /// treat as success only when it is zero. The EntryPoint string and the Cdecl convention
        /// must match the libmodl export exactly, or the call fails at run time.
        /// SuppressUnmanagedCodeSecurity drops the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_get_Curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_get_Curves( IntPtr builder, out IntPtr curves );
        /// <summary>
        /// MarshalAs I1 tells the marshaller that the export writes a single byte for the flag, and
        /// that byte becomes the out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_get_IsSpacingEnabled", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_get_IsSpacingEnabled( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool isSpacingEnabled );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_set_IsSpacingEnabled", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_set_IsSpacingEnabled( IntPtr builder, bool isSpacingEnabled );
        
        /// <summary>
        /// Number crosses as a 32-bit int. No managed code checks its range, so zero or negative
        /// values reach the export, and only its status code can reject them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_get_Number", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_get_Number( IntPtr builder, out int number );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_set_Number", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_set_Number( IntPtr builder, int number );
        
        /// <summary>
        /// Offset and Spacing travel as doubles in both directions, again with no check on this
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_get_Offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_get_Offset( IntPtr builder, out double offset );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_set_Offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_set_Offset( IntPtr builder, double offset );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_get_Spacing", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_get_Spacing( IntPtr builder, out double spacing );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_set_Spacing", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_set_Spacing( IntPtr builder, double spacing );
        
        /// <summary>
        /// SpecifiedPlane, like Curves, has only a getter import, so the class hands out the child
        /// object but offers no way to swap it for another.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_get_SpecifiedPlane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_get_SpecifiedPlane( IntPtr builder, out IntPtr specifiedPlane );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_get_UseProjectedCurve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_get_UseProjectedCurve( IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool useProjectedCurve );
        
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_CURVE_ALIGNED_BUILDER_set_UseProjectedCurve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ALIGNED_BUILDER_set_UseProjectedCurve( IntPtr builder, bool useProjectedCurve );

        /// <summary>
        /// Validate comes from libpart instead of libmodl. It takes the NXOpen.Tag itself, not the
        /// IntPtr that JAM.Lookup yields for every other import here. GridSpacingBuilder and
        /// InteractiveBuilder declare the same import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool result );
        
        /// <summary>
        /// The constructor is protected internal and empty, so unrelated outside code cannot create
        /// one with new. This class never sets this.Tag, and every accessor depends on the Tag held
        /// by the base TaggedObject.
        /// </summary>
        protected internal CurveAlignedBuilder ()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, but the body only forwards to it, so a call
        /// through either type has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Returns the curves collector which defines the path to 
        /// generate curve-aligned sections.
        /// </summary>
        public NXOpen.ScCollector Curves
        {
            get 
            {
                // Getters in this class call StartCall with no argument, while the setters pass
                // "studio_analyze".
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr curves_temp;
                // The native call fills curves_temp with a handle to the collector, not with a
                // managed object.
                int nredisp = JA_CURVE_ALIGNED_BUILDER_get_Curves(JAM.Lookup(this.Tag), out curves_temp );
                // The throw happens before curves_temp is used, so a failed call never yields an
                // object.
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  // The handle is passed through JAM.Lookup and NXObjectManager.Get to reach the
                  // managed wrapper. The cast throws InvalidCastException if that object is not an
                  // ScCollector.
                  return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(curves_temp));;
                
            }
        }
        
        /// <summary> 
        /// Returns a boolean to indicate if the spacing setting is enabled 
        /// in the dialog.
        /// </summary>
        public bool IsSpacingEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool isSpacingEnabled_temp;
                // The flag is read fresh on every access, so a change made on the native side
                // between two reads shows up in the second one.
                int nredisp = JA_CURVE_ALIGNED_BUILDER_get_IsSpacingEnabled(JAM.Lookup(this.Tag), out isSpacingEnabled_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (bool) isSpacingEnabled_temp;
                
            }
            set 
            {
                // This is the only difference from the getter's setup: StartCall receives
                // "studio_analyze", as it does in every setter of this class.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool isSpacingEnabled_temp = value;
                int nredisp = JA_CURVE_ALIGNED_BUILDER_set_IsSpacingEnabled(JAM.Lookup(this.Tag), isSpacingEnabled_temp );
                // A nonzero status throws after the native call has already run, and this wrapper
                // does not restore any earlier value.
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Returns the number of curve aligned sections to be built.
        /// </summary>
        public int Number
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int number_temp;
                int nredisp = JA_CURVE_ALIGNED_BUILDER_get_Number(JAM.Lookup(this.Tag), out number_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (int) number_temp;
                
            }
            set 
            {
                // Any int is forwarded as is, so a caller that needs a positive count has to check
                // it before assigning.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                int number_temp = value;
                int nredisp = JA_CURVE_ALIGNED_BUILDER_set_Number(JAM.Lookup(this.Tag), number_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Returns the offset amount of the first curve aligned section from the start of the path.
        /// </summary>
        public double Offset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double offset_temp;
                int nredisp = JA_CURVE_ALIGNED_BUILDER_get_Offset(JAM.Lookup(this.Tag), out offset_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (double) offset_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                double offset_temp = value;
                // Offset is forwarded unchanged, and its range is not checked in this class.
                int nredisp = JA_CURVE_ALIGNED_BUILDER_set_Offset(JAM.Lookup(this.Tag), offset_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Returns the spacing between curve aligned sections as measured 
        /// along the curves collector. 
        /// </summary>
        public double Spacing
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double spacing_temp;
                int nredisp = JA_CURVE_ALIGNED_BUILDER_get_Spacing(JAM.Lookup(this.Tag), out spacing_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (double) spacing_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                double spacing_temp = value;
                // Spacing is forwarded unchanged, including zero or negative values, and only the
                // native status code can reject them.
                int nredisp = JA_CURVE_ALIGNED_BUILDER_set_Spacing(JAM.Lookup(this.Tag), spacing_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
            }
        }
        /// <summary> 
        /// Returns the section plane builder to specify the plane
        /// and orientation for the first curve aligned section.
        /// </summary>
        public SectionPlaneBuilder SpecifiedPlane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr specifiedPlane_temp;
                // This follows the same handle-then-lookup path as Curves. It ends in a cast to
                // SectionPlaneBuilder that throws InvalidCastException for any other type.
                int nredisp = JA_CURVE_ALIGNED_BUILDER_get_SpecifiedPlane(JAM.Lookup(this.Tag), out specifiedPlane_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (SectionPlaneBuilder) NXObjectManager.Get(JAM.Lookup(specifiedPlane_temp));;
                
            }
        }
        
        /// <summary> 
        /// Returns a boolean that indicates whether to project the first curve 
        /// when building sections.
        /// </summary>
        public bool UseProjectedCurve
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool useProjectedCurve_temp;
                int nredisp = JA_CURVE_ALIGNED_BUILDER_get_UseProjectedCurve(JAM.Lookup(this.Tag), out useProjectedCurve_temp );
                if ( nredisp != 0 ) throw NXException.Create(nredisp);
                  return (bool) useProjectedCurve_temp;
                
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool useProjectedCurve_temp = value;
                // This uses the same flag pattern as IsSpacingEnabled: the bool goes in by value,
                // and a nonzero status becomes an NXException.
                int nredisp = JA_CURVE_ALIGNED_BUILDER_set_UseProjectedCurve(JAM.Lookup(this.Tag), useProjectedCurve_temp );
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
            // this.Tag is passed straight through, without JAM.Lookup, to match the import's
            // NXOpen.Tag parameter.
            int nredisp = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_temp );
            // There are two failure channels. A nonzero status throws, while a zero status with
            // result false simply returns false, so callers must check the return value as well.
            if ( nredisp != 0 ) throw NXException.Create(nredisp);
              return (bool) result_temp;
            
        }
    }
}
