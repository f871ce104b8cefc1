/*
 * Looks up, for a given weld feature, its joint curves and the design features behind it through
 * native calls into libpartutils, and returns them as managed arrays. Both queries share one
 * pattern: start the call, set the license context, pass the feature's tag (Tag.Null for null),
 * throw NXException on a nonzero code, then convert the returned count and pointer with
 * JAM.ToObjectArray. The only state is the owning session given at construction.
 */
using System;
using System.IO;
using NXOpen.Utilities;
namespace NXOpen.Weld
{
    /// <summary>
    /// Represents the weld cpd utilities.
    /// </summary>
    public class WeldCpdUtils : NXOpen.Utilities.NXRemotableObject
    {
        protected internal WeldCpdUtils(NXOpen.Session owner)
        {
            // m_owner is set only here and Tag reads through it, so a null owner would throw
            // NullReferenceException on the first Tag access.
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns a count and a pointer that GetJointCurvesFromWeldFeature converts to curves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_WELD_CPD_UTILS_get_joint_curves_from_weld_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_CPD_UTILS_get_joint_curves_from_weld_feature
        (
            NXOpen.Tag featureTag,
            out int nJointCurves,
            out System.IntPtr jointCurves
        );

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_WELD_CPD_UTILS_get_design_feature_from_weld_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WELD_CPD_UTILS_get_design_feature_from_weld_feature
        (
            NXOpen.Tag featureTag,
            out int nDesignFeatures,
            out System.IntPtr designFeatures
        );
        /// <summary>
        /// The tag of the owning session.
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Returns the owning session's tag, not a tag of this utility object.
            get { return ((NXOpen.TaggedObject)m_owner).Tag; }
        }

        /// <summary>
        /// The new modifier hides the base member of the same name, and this method still calls
        /// base.initialize.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets joint curves from a weld feature.
        /// </summary>
        public NXOpen.Curve[] GetJointCurvesFromWeldFeature(NXOpen.NXObject featureTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nJointCurves;
            System.IntPtr jointCurves = System.IntPtr.Zero;
            int error;
            // Although named featureTag, the parameter is an NXObject, and only its Tag crosses to
            // native code.
            error = JA_WELD_CPD_UTILS_get_joint_curves_from_weld_feature(featureTag == null ? NXOpen.Tag.Null : featureTag.Tag, out nJointCurves, out jointCurves);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The count and pointer become a Curve array, so nJointCurves 4 gives four curves.
            return (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), nJointCurves, jointCurves);
        }

        /// <summary>
        /// Gets design features from a weld feature.
        /// </summary>
        public NXOpen.NXObject[] GetDesignFeatureFromWeldFeature(NXOpen.NXObject featureTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nDesignFeatures;
            System.IntPtr designFeatures = System.IntPtr.Zero;
            int error;
            error = JA_WELD_CPD_UTILS_get_design_feature_from_weld_feature(featureTag == null ? NXOpen.Tag.Null : featureTag.Tag, out nDesignFeatures, out designFeatures);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            // The same conversion typed as NXObject, so callers cast each element to a more
            // specific type themselves.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nDesignFeatures, designFeatures);
        }
        private Session m_owner;

    }
}
