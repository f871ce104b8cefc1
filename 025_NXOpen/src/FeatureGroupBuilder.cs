/*
 * Adds one read-only property to FeatureBasedGeomBuilder, which returns the geometry object
 * attached to a native feature group builder. The native call both receives and returns pointers,
 * so the property converts in both directions with Utilities.JAM.Lookup before resolving the
 * managed object.
 */
namespace NXOpen
{
    namespace CAM
    {
        #region FeatureGroupBuilder
        public class FeatureGroupBuilder : FeatureBasedGeomBuilder
        {
            #region Public Methods


            public NXOpen.CAM.Geometry GeometryBuilder
            {
                get
                {
                    Utilities.JAM.StartCall();
                    System.IntPtr geometryBuilder_;
                    // The builder is passed as the pointer from Lookup(Tag), not as a Tag.
                    int error = JA_FEATURE_GROUP_BUILDER_get_geometry_builder(Utilities.JAM.Lookup(Tag), out geometryBuilder_);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    // Lookup turns the returned pointer back into a tag for NXObjectManager.Get.
                    // The explicit cast throws InvalidCastException if the resolved object is not
                    // a Geometry.
                    return (NXOpen.CAM.Geometry)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(geometryBuilder_));
                }
            }
            #endregion

            #region Internal Methods

            protected internal FeatureGroupBuilder() { }
            internal new void initialize()
            {
                base.initialize();
            }
            #endregion

            #region External functions
    #pragma warning disable 109
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEATURE_GROUP_BUILDER_get_geometry_builder")]
            private static extern int JA_FEATURE_GROUP_BUILDER_get_geometry_builder(System.IntPtr builder, out System.IntPtr geometryBuilder);
    #pragma warning restore 109
            #endregion
        }
        #endregion
    }
}
