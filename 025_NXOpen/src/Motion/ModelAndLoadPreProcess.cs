/*
 * Adds one motion-specific operation to the shared model-and-load pre-process object. The
 * operation hands the object's own tag to a native routine that works on speed-sweep and waterfall
 * data. Construction and initialization only forward to the base class, and everything else is
 * inherited.
 */
using NXOpen.CAE;

namespace NXOpen.Motion
{
    ///<summary>
    ///ModelAndLoadPreProcess Class represents an instance of MLPP Metadata.
    ///   <br/>To create an ModelAndLoadPreProcess Metadata,use ModelAndLoadPreProcessBuilder:
    /// <para>    
    /// To create a new instance of this class, use @link NXOpen.Motion.MotionSolution::CreateModelAndLoadPreProcessBuilder  NXOpen.Motion.MotionSolution::CreateModelAndLoadPreProcessBuilder @endlink
    /// </para>
    ///</summary>
    ///<remarks>
    ///Created in NX8.0.0.
    /// <para>
    ///  License requirements: None.</para>
    ///</remarks>
    public class ModelAndLoadPreProcess : NXOpen.CAE.ModelAndLoadPreProcess
    {
        /// <summary>
        /// Entry point in the pre-process library rather than the main motion library; it takes
        /// only the object's tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmmlpp", EntryPoint="XJA_MOTION_MODEL_AND_LOAD_PRE_PROCESS_CopySpeedSweepDataToWaterfall", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MODEL_AND_LOAD_PRE_PROCESS_CopySpeedSweepDataToWaterfall(Tag mlppMetaSolution);
        
        protected internal ModelAndLoadPreProcess() : base()
        {
        }
        
        /// <summary>
        /// Forwards to base initialization, adding nothing of its own.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        
        /// <summary>
        /// Copies speed sweep waterfall data to model and load pre process
        /// </summary>
        public void CopySpeedSweepDataToWaterfall()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // The tag alone identifies the data to copy; a nonzero return code is rethrown as
                // NXException and nothing is returned.
                int error = JA_MOTION_MODEL_AND_LOAD_PRE_PROCESS_CopySpeedSweepDataToWaterfall(this.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
            finally
            {
            }
        }
    }
}
