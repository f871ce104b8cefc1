/*
 * Holds the tolerance and orientation settings of a ship feature on the native side of libshipja,
 * and offers a factory for a plane list builder. Reads start a call with no library names.
 * CreatePlaneForList and every setter first pass the concept, basic and detail ship library names
 * to JAM.StartCall. Each native call returns a status that becomes an NXException when nonzero, so
 * a rejected write reaches the caller as an exception.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from FeatureBuilder rather than Builder, unlike the other ship builders here, and
    /// calls its initialize through base.
    /// </summary>
    public class FeatureParmsBuilder : FeatureBuilder
    {
        [DllImport("libshipja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_CreatePlaneForList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_CreatePlaneForList(IntPtr builder, out IntPtr planeListBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_OrientationAngleRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_OrientationAngleRule(IntPtr builder, out OrientationAngleRuleTypes angleRule);
        [DllImport("libshipja", EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_OrientationAngleRule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_OrientationAngleRule(IntPtr builder, OrientationAngleRuleTypes angleRule);
        /// <summary>
        /// The constructor body is empty; initialize only forwards to FeatureBuilder, so all state
        /// comes from the base class and the native builder.
        /// </summary>
        protected internal FeatureParmsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder for a new plane list builder and wraps the returned handle
        /// through NXObjectManager; the cast throws InvalidCastException if the object is of
        /// another type.
        /// </summary>
        public PlaneListBuilder CreatePlaneForList()
        {
            string[] libraries = new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" };
            JAM.StartCall(libraries);
            JAM.SetLicenseContext();
            IntPtr planeListBuilder;
            int num = JA_FEATURE_PARMS_BUILDER_CreatePlaneForList(JAM.Lookup(base.Tag), out planeListBuilder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PlaneListBuilder)NXObjectManager.Get(JAM.Lookup(planeListBuilder));
        }

        /// <summary>
        /// Angle tolerance as a double passed straight to and from the native builder. The wrapper
        /// does no range check, so a rejected value shows up only as a nonzero status from the
        /// native call.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angleTolerance;
                int num = JA_FEATURE_PARMS_BUILDER_get_AngleTolerance(JAM.Lookup(base.Tag), out angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return angleTolerance;
            }
            set
            {
                // The three-name library list is built afresh on every set before StartCall; the
                // getter above passes none.
                string[] libraries = new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" };
                JAM.StartCall(libraries);
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int num = JA_FEATURE_PARMS_BUILDER_set_AngleTolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Distance tolerance follows the same pattern as AngleTolerance. It is read with no
        /// library names and written after naming the concept, basic and detail libraries, with no
        /// range check in the wrapper.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;
                int num = JA_FEATURE_PARMS_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distanceTolerance;
            }
            set
            {
                string[] libraries = new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" };
                JAM.StartCall(libraries);
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int num = JA_FEATURE_PARMS_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Orientation rule stored by the native builder; the enum's int value is what is read and
        /// written.
        /// </summary>
        public OrientationAngleRuleTypes OrientationAngleRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OrientationAngleRuleTypes angleRule;
                int num = JA_FEATURE_PARMS_BUILDER_get_OrientationAngleRule(JAM.Lookup(base.Tag), out angleRule);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return angleRule;
            }
            set
            {
                string[] libraries = new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" };
                JAM.StartCall(libraries);
                JAM.SetLicenseContext();
                OrientationAngleRuleTypes angleRule = value;
                int num = JA_FEATURE_PARMS_BUILDER_set_OrientationAngleRule(JAM.Lookup(base.Tag), angleRule);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// RightHand is 0 and ShipOrientation is 1 by declaration order; that int crosses into
        /// libshipja, so inserting or reordering members would change the meaning of stored values.
        /// </summary>
        public enum OrientationAngleRuleTypes
        {
            RightHand,
            ShipOrientation
        }
    }
}
