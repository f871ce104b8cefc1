/*
 * Hands out freeform curve builders on behalf of an owning FeatureCollection, whose Tag this
 * object reuses as its own and passes to native code as the part. Each Create method takes an
 * existing curve feature or null, sends null as Tag.Null, turns a non-zero status into an
 * exception and returns the builder wrapper from NXObjectManager. initialize must run after
 * construction, because it creates the nested DrawShapeCollection; until then that property
 * returns null.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Features.DrawShapes;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FreeformCurveCollection : NXRemotableObject
    {
        [DllImport("libjafreeformcurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_smooth_curve_string_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_smooth_curve_string_builder(Tag part, Tag smoothCurveString, out Tag builder);
        [DllImport("libjafreeformcurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_polyline_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_polyline_builder(Tag part, Tag polyline, out Tag builder);
        [DllImport("libjafreeformcurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_spine_curve_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_spine_curve_builder(Tag part, Tag spineCurve, out Tag builder);
        [DllImport("libjafreeformcurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_isocline_curve_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_isocline_curve_builder(Tag part, Tag isoclineCurve, out Tag builder);
        /// <summary>
        /// Owner whose Tag is read again on every call, so a null owner would fail with
        /// NullReferenceException on the first Create call.
        /// </summary>
        private FeatureCollection m_owner;
        /// <summary>
        /// Created in initialize with this collection passed as its owner, and returned as is by
        /// the DrawShapeCollection property.
        /// </summary>
        private NXOpen.Features.DrawShapes.DrawShapeCollection drawShapeCollection;

        protected internal FreeformCurveCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
            // The base setup runs first; only then is the nested collection constructed and
            // initialized, in that order.
            this.drawShapeCollection = new NXOpen.Features.DrawShapes.DrawShapeCollection(this);
            this.drawShapeCollection.initialize();
        }

        public IsoclineCurveBuilder CreateIsoclineCurveBuilder(IsoclineCurve isoclineCurve)
        {
            // Here StartCall gets two names, "solid_modeling" and "studio_free_form".
            // CreatePolylineBuilder pairs "solid_modeling" with "cam_base" instead, and the other
            // methods pass one name.
            JAM.StartCall("solid_modeling", "studio_free_form");
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_isocline_curve_builder(this.Tag, (isoclineCurve ==  null) ? Tag.Null : isoclineCurve.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // These entry points return a Tag directly, so unlike FlowBlendBuilder no JAM.Lookup
            // step is needed before NXObjectManager.Get.
            return (IsoclineCurveBuilder) NXObjectManager.Get(builder);
        }

        public PolylineBuilder CreatePolylineBuilder(Polyline polyline)
        {
            JAM.StartCall("solid_modeling", "cam_base");
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_polyline_builder(this.Tag, (polyline ==  null) ? Tag.Null : polyline.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PolylineBuilder) NXObjectManager.Get(builder);
        }

        public SmoothCurveStringBuilder CreateSmoothCurveStringBuilder(SmoothCurveString smoothCurveString)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_smooth_curve_string_builder(this.Tag, (smoothCurveString ==  null) ? Tag.Null : smoothCurveString.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SmoothCurveStringBuilder) NXObjectManager.Get(builder);
        }

        public SpineCurveBuilder CreateSpineCurveBuilder(SpineCurve spineCurve)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_spine_curve_builder(this.Tag, (spineCurve ==  null) ? Tag.Null : spineCurve.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SpineCurveBuilder) NXObjectManager.Get(builder);
        }

        public NXOpen.Features.DrawShapes.DrawShapeCollection DrawShapeCollection
        {
            get
            {
                return this.drawShapeCollection;
            }
        }

        /// <summary>
        /// Has no storage of its own and forwards to the owner on each read, so it always matches
        /// the owning FeatureCollection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                Tag tag;
                tag = this.m_owner.Tag;
                return tag;
            }
        }
    }
}
