/*
 * Creates builders for freeform curve features through entry points in libjafreeformcurves. Each
 * Create method passes the owning FeatureCollection's Tag and the Tag of an existing curve feature
 * to native code, or Tag.Null when the argument is null. It gets a builder Tag back, throws an
 * NXException on a nonzero return code, and wraps the Tag with NXObjectManager.Get. These entry
 * points exchange Tag values directly, so no JAM.Lookup step is needed.
 */
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.BlockStyler;

namespace NXOpen.Features
{
    /// <summary>
    /// Keeps no native identity of its own. The owner handed to the constructor supplies the Tag
    /// sent to every native call.
    /// </summary>
    public class FreeformCurveCollection : NXRemotableObject
    {
        /// <summary>
        /// Set only in the constructor. If it is null, the Tag getter throws NullReferenceException
        /// on the first Create call, before any native code runs.
        /// </summary>
        private FeatureCollection m_owner;
        
        [DllImport ("libjafreeformcurves", 
            EntryPoint = "XJA_FEATURE_create_smooth_curve_string_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_smooth_curve_string_builder
        (
            Tag part, 
            Tag smoothCurveString, 
            out Tag builder
        );
        
        [DllImport ("libjafreeformcurves", 
            EntryPoint = "XJA_FEATURE_create_polyline_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_polyline_builder
        (
            Tag part, 
            Tag polyline, 
            out Tag builder
        );
        
        [DllImport ("libjafreeformcurves", 
            EntryPoint = "XJA_FEATURE_create_spine_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_spine_curve_builder
        (
            Tag part, 
            Tag spineCurve, 
            out Tag builder
        );
        
        [DllImport ("libjafreeformcurves", 
            EntryPoint = "XJA_FEATURE_create_isocline_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_isocline_curve_builder
        (
            Tag part, 
            Tag isoclineCurve, 
            out Tag builder
        );
        
        protected internal FreeformCurveCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Reports the owner's Tag rather than a separate one. The native parameter named part
        /// receives this value.
        /// </summary>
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
        /// A null smoothCurveString is sent as Tag.Null instead of raising an
        /// ArgumentNullException. The cast of the result throws InvalidCastException if the manager
        /// returns another wrapper type.
        /// </summary>
        public SmoothCurveStringBuilder CreateSmoothCurveStringBuilder(SmoothCurveString smoothCurveString)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag result;
            int errorCode = JA_FEATURE_create_smooth_curve_string_builder
            (
                this.Tag, 
                smoothCurveString == null ? Tag.Null : smoothCurveString.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SmoothCurveStringBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        public PolylineBuilder CreatePolylineBuilder(Polyline polyline)
        {
            // This is the only method in the collection that passes two names to StartCall,
            // "solid_modeling" and "cam_base". The rest of the body matches the other Create
            // methods.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base");
            Tag result;
            int errorCode = JA_FEATURE_create_polyline_builder
            (
                this.Tag, 
                polyline == null ? Tag.Null : polyline.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (PolylineBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        public SpineCurveBuilder CreateSpineCurveBuilder(SpineCurve spineCurve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag result;
            int errorCode = JA_FEATURE_create_spine_curve_builder
            (
                this.Tag, 
                spineCurve == null ? Tag.Null : spineCurve.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SpineCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        /// <summary>
        /// StartCall receives "solid_modeling" together with "studio_free_form" here. A null
        /// isoclineCurve is mapped to Tag.Null, as in the sibling methods.
        /// </summary>
        public IsoclineCurveBuilder CreateIsoclineCurveBuilder(IsoclineCurve isoclineCurve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            Tag result;
            int errorCode = JA_FEATURE_create_isocline_curve_builder
            (
                this.Tag, 
                isoclineCurve == null ? Tag.Null : isoclineCurve.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (IsoclineCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
    }
}
