/*
 * Takes a weld feature object and returns related objects from the native library: its joint
 * curves or its design features. Both queries run the same sequence: start the call, pass the
 * feature's tag, throw NXException on a nonzero status, then turn the returned count and pointer
 * into a typed managed array. The object keeps only its owning session, whose tag it reports as
 * its own.
 */
namespace NXOpen.Weld
{
    using NXOpen;

    using NXOpen.Utilities;

    using System;
    using System.Runtime.InteropServices;

    public class WeldCpdUtils : NXRemotableObject
    {
        private Session m_owner;

        /// <summary>
        /// Retrieves JointCurves from weld feature
        /// </summary>
        public Curve[] GetJointCurvesFromWeldFeature(NXObject featureTag)
        {
            int __nJointCurves__;
            IntPtr __jointCurves__ = IntPtr.Zero;

            NXOpen.Utilities.JAM.StartCall();
            
            // A null feature is sent as Tag.Null rather than dereferenced, so the native side
            // reports the result for that input.
            int ex = JA_WELD_CPD_UTILS_get_joint_curves_from_weld_feature((featureTag == null) ? NXOpen.Tag.Null : featureTag.Tag, out __nJointCurves__, out __jointCurves__);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The count and pointer from the native call are converted together; the cast holds
            // because the requested element type is Curve.
            return (Curve[]) JAM.ToObjectArray(typeof(Curve), __nJointCurves__, __jointCurves__);
        }

        [DllImport("libpartutils", EntryPoint = "XJA_WELD_CPD_UTILS_get_joint_curves_from_weld_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CPD_UTILS_get_joint_curves_from_weld_feature(Tag featureTag, out int nJointCurves, out IntPtr jointCurves);
        /// <summary>
        /// Retrieves DesignFeature from weld feature
        /// </summary>
        public NXObject[] GetDesignFeatureFromWeldFeature(NXObject featureTag)
        {
            int __nDesignFeatures__;
            IntPtr __designFeatures__ = IntPtr.Zero;

            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_WELD_CPD_UTILS_get_design_feature_from_weld_feature((featureTag == null) ? NXOpen.Tag.Null : featureTag.Tag, out __nDesignFeatures__, out __designFeatures__);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), __nDesignFeatures__, __designFeatures__);
        }

        [DllImport("libpartutils", EntryPoint = "XJA_WELD_CPD_UTILS_get_design_feature_from_weld_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_CPD_UTILS_get_design_feature_from_weld_feature(Tag featureTag, out int nDesignFeatures, out IntPtr designFeatures);
        /// <summary>
        /// The session stored here backs the Tag property, so a null owner makes Tag throw
        /// NullReferenceException.
        /// </summary>
        protected internal WeldCpdUtils(Session owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the session's tag, not one belonging to this object.
        /// </summary>
        public Tag Tag
        {
            get{ return this.m_owner.Tag; }
        }

    }
}
