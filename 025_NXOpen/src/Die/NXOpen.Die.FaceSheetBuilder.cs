/*
 * Lets a caller read and set which feature a face-sheet builder treats as the stamping product.
 * The StampingOutput property wraps two native entry points that identify the builder directly by
 * its Tag. The getter turns the returned tag back into a managed Feature, and the setter sends the
 * chosen feature's tag, or Tag.Null when the value is null.
 */
namespace NXOpen.Die
{
    public class FaceSheetBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Native getter that writes the feature tag through the out parameter and returns a
        /// status, where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_FACE_SHEET_get_stamping_output", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FACE_SHEET_get_stamping_output(NXOpen.Tag faceSheet, out NXOpen.Tag @object) ;
        
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_FACE_SHEET_set_stamping_output", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FACE_SHEET_set_stamping_output(NXOpen.Tag faceSheet, NXOpen.Tag @object) ;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal FaceSheetBuilder(): 
                base()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it; a call through
        /// a FeatureBuilder reference reaches the base version, and this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        /// Returns an identification handle of type NXOpen::Features::Feature *.  This function should be used when getting or setting 
        /// the feature to be treated as the stamping product.  This is only the case if a construction
        /// tool was used that implemented this interface.
        /// 
        /// @return 
        /// Handle to feature that represents the stamping product (or NULL if the
        /// user does not want it treated as the stamping product)
        ///</summary>
        public NXOpen.Features.Feature StampingOutput
        {
            get
            {
                // Both accessors call StartCall with "die_engineering" and then SetLicenseContext
                // before any native work. A non-zero status is thrown as an NXException, so a
                // failed read never returns a feature and a failed write reports back to the
                // caller.
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int __result = JA_FACE_SHEET_get_stamping_output(this.Tag, out tmp);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.Feature tmp = value;

                int __result = JA_FACE_SHEET_set_stamping_output(this.Tag, tmp != null ? tmp.Tag : Tag.Null);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
