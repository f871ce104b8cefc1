namespace NXOpen.Features
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  
    ///     Abstract internal NX base class.
    ///     
    ///    
    ///     <para>
    ///      To create a new instance of this class, refer to <see cref="NXOpen.Features.Sketch" /> for version. 
    ///      
    ///     </para>
    ///     <para>
    ///      For information about the properties of this class, refer to <see cref="NXOpen.Features.Sketch" /> for version.
    ///      
    ///     </para>
    /// </summary>
    public class SketchFeature : Feature
    {
        /// <summary>
        /// Unlike the conversion classes, this call takes the feature's tag directly rather than a
        /// pointer handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsket", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_SKETCH_FEATURE_get_sketch", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_FEATURE_get_sketch (Tag feature, out Tag sketch);
   
        protected internal SketchFeature ()
        {
        }

        internal new void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the sketch.
        /// </summary>

        public Sketch Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag _tmp_resultSketch1;
                int _result__2 = JA_SKETCH_FEATURE_get_sketch(this.Tag, out _tmp_resultSketch1);
                if (_result__2 != 0)
                    throw NXException.Create(_result__2);
                // The tag from the native call is resolved to a managed object and cast to Sketch;
                // a tag of another type would make the cast throw.
                return (Sketch)Utilities.NXObjectManager.Get(_tmp_resultSketch1);
            }
        }

    }
}
