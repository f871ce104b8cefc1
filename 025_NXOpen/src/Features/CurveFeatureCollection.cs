using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>Curve Feature Collection</summary>
    public class CurveFeatureCollection : NXRemotableObject
    {
        /// <summary>
        /// The collection has no tag of its own; every builder call passes the owning feature
        /// collection's tag to the native side as the part.
        /// </summary>
        private FeatureCollection m_owner;

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Builder creation always goes through the owning feature collection, which must be set
        /// here before any Create method is used.
        /// </summary>
        protected internal CurveFeatureCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }
        ///<summary>
        /// Creates an Offset3D Curve Builder for editing an existing Offset3D Curve or creating 
        /// a new one    </summary>
        ///<param name="offset3DCurve"> (If null, create, else edit)</param>
        /// <returns>Offset3D Curve Builder</returns>
        /// <license>solid_modeling</license>
        public Offset3DCurveBuilder CreateOffset3dCurveBuilder(Offset3DCurve offset3DCurve)
        {
            // Each builder call first checks out the solid_modeling license; this happens before
            // the native call, so a missing license fails before any builder exists.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag _result;
            // A null curve is sent as Tag.Null, which asks for a new curve; any other curve's tag
            // asks for a builder that edits it.
            int _errorCode = JA_FEATURE_create_offset3d_curve_builder(Tag, (offset3DCurve == null) ? Tag.Null : offset3DCurve.Tag, out _result);
            if (_errorCode != 0)
            {
                throw NXException.Create(_errorCode);
            }
            // The native side returns only a tag, and the object manager maps it to its managed
            // object; the cast assumes that tag is an Offset3DCurveBuilder.
            return ((Offset3DCurveBuilder)(NXObjectManager.Get(_result)));
        }
        ///<summary>
        /// Creates a Scale Curve Builder for editing an existing Scale Curve or creating 
        /// a new one    </summary>
        ///<param name="scaleCurve"> (If null, create, else edit)</param>
        /// <returns>Scale Curve Builder</returns>
        /// <license>solid_modeling</license>
        public ScaleCurveBuilder CreateScaleCurveBuilder(ScaleCurve scaleCurve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag _result;
            // Same create-or-edit rule as the offset builder: null means a new scale curve,
            // otherwise the given one is edited.
            int _errorCode = JA_FEATURE_create_scale_curve_builder(Tag, (scaleCurve == null) ? Tag.Null : scaleCurve.Tag, out _result);
            if (_errorCode != 0)
            {
                throw NXException.Create(_errorCode);
            }
            // The cast assumes the returned tag names a ScaleCurveBuilder.
            return ((ScaleCurveBuilder)(NXObjectManager.Get(_result)));
        }
        ///<summary>
        /// Creates a Shadow Curve Builder for editing an existing Shadow Curve or creating 
        /// a new one    </summary>
        ///<param name="shadowCurve"> (If null, create, else edit)</param>
        /// <returns>Shadow Curve Builder</returns>
        /// <license>solid_modeling</license>
        public ShadowCurveBuilder CreateShadowCurveBuilder(ShadowCurve shadowCurve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag _result;
            // Null asks for a new shadow curve; a non-null curve is opened for editing.
            int _errorCode = JA_FEATURE_create_shadow_curve_builder(Tag, (shadowCurve == null) ? Tag.Null : shadowCurve.Tag, out _result);
            if (_errorCode != 0)
            {
                throw NXException.Create(_errorCode);
            }
            // The cast assumes the returned tag names a ShadowCurveBuilder.
            return ((ShadowCurveBuilder)(NXObjectManager.Get(_result)));
        }

#region External methods
#region Native method stubs
        /// <summary>
        /// These builder entry points are in the curve-features library, not the part modelling
        /// library the getters use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint = "XJA_FEATURE_create_offset3d_curve_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) , System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_FEATURE_create_offset3d_curve_builder( Tag part,  Tag offset3DCurve, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint = "XJA_FEATURE_create_scale_curve_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) , System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_FEATURE_create_scale_curve_builder( Tag part,  Tag scaleCurve, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint = "XJA_FEATURE_create_shadow_curve_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) , System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_FEATURE_create_shadow_curve_builder( Tag part,  Tag shadowCurve, out Tag builder);
#endregion
#endregion
    }

}
