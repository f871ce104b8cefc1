/*
 * Reads and writes one string value on a native CAM builder object, adding this to what
 * FeatureGeomBuilder offers. Each public method starts a JAM call with "cam_base" and passes the
 * inherited Tag to a libcamsja entry point. Strings are marshalled to or from locale-encoded
 * native buffers, and a nonzero return code becomes an NXException.
 */
namespace NXOpen
{
    namespace CAM
    {
        #region FeatureBasedGeomBuilder
        public class FeatureBasedGeomBuilder : FeatureGeomBuilder
        {
            #region Public Methods

            public void SetGeomParentStringValue(System.String value)
            {
                Utilities.JAM.StartCall("cam_base");
                // The managed string is copied into a native locale buffer, which this method owns
                // and must release with FreeLocaleString after the native call.
                System.IntPtr value_ = Utilities.JAM.ToLocaleString(value);
                int error = JA_FEATURE_BASED_GEOM_BUILDER_set_geom_parent_string_value(Tag, value_);
                // The buffer is freed before the error check, so it is released whether the native
                // call succeeds or reports an error.
                Utilities.JAM.FreeLocaleString(value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
            public System.String GetGeomParentStringValue()
            {
                Utilities.JAM.StartCall("cam_base");
                System.IntPtr value_;
                int error = JA_FEATURE_BASED_GEOM_BUILDER_get_geom_parent_string_value(Tag, out value_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This line is reached only after a zero return code, and the pointer is decoded
                // with the locale conversion that matches the setter's encoding.
                return Utilities.JAM.ToStringFromLocale(value_);
            }
            #endregion

            #region Internal Methods

            protected internal FeatureBasedGeomBuilder() { }
            internal new void initialize()
            {
                base.initialize();
            }
            #endregion

            #region External functions
    #pragma warning disable 109
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_BASED_GEOM_BUILDER_set_geom_parent_string_value")]
            private static extern int JA_FEATURE_BASED_GEOM_BUILDER_set_geom_parent_string_value(Tag @object, System.IntPtr value);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_BASED_GEOM_BUILDER_get_geom_parent_string_value")]
            private static extern int JA_FEATURE_BASED_GEOM_BUILDER_get_geom_parent_string_value(Tag @object, out System.IntPtr value);
    #pragma warning restore 109
            #endregion
        }
        #endregion
    }
}
