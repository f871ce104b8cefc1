/*
 * Wraps a native builder that holds a set of fixed curves and the continuity applied to them.
 * FixedCurves exposes the curve collection as a Section object fetched from the native builder,
 * and FixedCurvesContinuity reads and writes a setting from G0 to G4.
 * UpdateContinuityOnClassAChange is a command rather than a property: it hands a class A flag to
 * the native side and returns nothing, so its effect can only be seen by reading
 * FixedCurvesContinuity afterwards. Every member follows the StartCall, SetLicenseContext, native
 * call sequence, and any nonzero code throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Derives from Builder, while FrameOnPathBuilder derives from TaggedObject. All native work
    /// goes through the object's Tag after Lookup.
    /// </summary>
    public class FtmFixedCurvesBuilder : Builder
    {
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_FIXED_CURVES_BUILDER_UpdateContinuityOnClassAChange", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTM_FIXED_CURVES_BUILDER_UpdateContinuityOnClassAChange(IntPtr builder, bool classAOption);

        /// <summary>
        /// Returns a raw handle to the Section that holds the curves, not a Tag.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_FIXED_CURVES_BUILDER_get_FixedCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTM_FIXED_CURVES_BUILDER_get_FixedCurves(IntPtr builder, out IntPtr fixedCurves);

        /// <summary>
        /// The enum crosses as its underlying int, which follows declaration order: G0 is 0 and G4
        /// is 4. Inserting or reordering members shifts every value the native side receives.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_FIXED_CURVES_BUILDER_get_FixedCurvesContinuity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTM_FIXED_CURVES_BUILDER_get_FixedCurvesContinuity(IntPtr builder, out FixedCurvesContinuityType fixedCurvesContinuity);

        [DllImport("libmodlfreeform", EntryPoint="XJA_FTM_FIXED_CURVES_BUILDER_set_FixedCurvesContinuity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTM_FIXED_CURVES_BUILDER_set_FixedCurvesContinuity(IntPtr builder, FixedCurvesContinuityType fixedCurvesContinuity);



        /// <summary>
        /// Represents Fixed Curves continuity options.
        /// </summary>
        public enum FixedCurvesContinuityType
        {
            /// <summary>
            /// G0 
            /// </summary>
            G0, 
            /// <summary>
            /// G1 
            /// </summary>
            G1, 
            /// <summary>
            /// G2 
            /// </summary>
            G2, 
            /// <summary>
            /// G3 
            /// </summary>
            G3, 
            /// <summary>
            /// G4 
            /// </summary>
            G4
        } // End of Enum FixedCurvesContinuityType

        /// <summary>
        /// Scripts outside the assembly cannot construct this builder with new.
        /// </summary>
        protected internal FtmFixedCurvesBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Updates the continuity setting of the fixed curves
        /// when the class A option changes.
        /// </summary>
        public void UpdateContinuityOnClassAChange(bool classAOption)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // classAOption is forwarded unchanged. Because nothing is returned, a caller must read
            // FixedCurvesContinuity again to see any adjusted setting.
            int rc = JA_FTM_FIXED_CURVES_BUILDER_UpdateContinuityOnClassAChange(NXOpen.Utilities.JAM.Lookup(Tag), classAOption);
            if (rc != 0) throw NXException.Create(rc);
        }


        /// <summary>
        /// List of section objects which contains the set of curves you want to use to define a fixed 
        /// cross section.
        /// </summary>
        public Section FixedCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int rc = JA_FTM_FIXED_CURVES_BUILDER_get_FixedCurves(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc != 0) throw NXException.Create(rc);
                // The handle is resolved through Lookup and NXObjectManager.Get and then cast to
                // Section. With no setter, the Section instance itself cannot be swapped through
                // this builder.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Continuity setting for the cross section. 
        /// </summary>
        public FixedCurvesContinuityType FixedCurvesContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                FixedCurvesContinuityType result;
                int rc = JA_FTM_FIXED_CURVES_BUILDER_get_FixedCurvesContinuity(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc != 0) throw NXException.Create(rc);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is sent as its int, for example G2 is sent as 2. A value the native
                // side rejects comes back as a nonzero code and throws.
                int rc = JA_FTM_FIXED_CURVES_BUILDER_set_FixedCurvesContinuity(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
    }
}
