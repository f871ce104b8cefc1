using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>Represents a user defined object (UDO) feature.  License requirement: UG_UDO </summary>
    public class UserDefinedObjectFeature : Feature
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal UserDefinedObjectFeature() {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>  
        /// This API will do the mapping to an updated input geometry and will send the mapping event data
        /// off to the application so the application callback is called and the gemoetry is updated.  License requirement: UG_UDO </summary>
        public void LogUserDefinedObjectFeatureForUpdate()
        {
            // Mapping is done against the updated input geometry and the event is sent so the
            // application callback runs and updates the geometry.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = UserDefinedObjectFeature.JA_UDO_FEATURE_log_user_defined_object_feature_for_update(this.Tag);
            // A failure in mapping or logging surfaces here as an NXException.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libpartmodl", EntryPoint="XJA_UDO_FEATURE_log_user_defined_object_feature_for_update", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDO_FEATURE_log_user_defined_object_feature_for_update (Tag udoFeature);
    }
}
