/*
 * Wraps a native feature-parameter builder from libshipja that holds an angle tolerance, a
 * distance tolerance and an orientation angle rule, and can hand back a plane list builder. It
 * derives from FeatureBuilder and declares no fields, so every value is read from and written to
 * the native builder identified by base.Tag. Each member calls JAM.StartCall, resolves the builder
 * Tag through JAM.Lookup and calls the matching native function. A nonzero status becomes an
 * NXException. Getters start the call with no names, while setters and CreatePlaneForList pass the
 * same three names.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureParmsBuilder : FeatureBuilder
    {
        /// <summary>
        /// All entry points return an int status, take the builder as an IntPtr, and use Cdecl.
        /// Doubles and the enum pass by value, and outputs come back through out parameters.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_CreatePlaneForList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_CreatePlaneForList(IntPtr builder, out IntPtr planeListBuilder);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_AngleTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_AngleTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_get_OrientationAngleRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_get_OrientationAngleRule(IntPtr builder, out OrientationAngleRuleTypes angleRule);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_PARMS_BUILDER_set_OrientationAngleRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_PARMS_BUILDER_set_OrientationAngleRule(IntPtr builder, OrientationAngleRuleTypes angleRule);
        protected internal FeatureParmsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public PlaneListBuilder CreatePlaneForList()
        {
            // The same three-name array is used by every setter in this class, so a member added
            // here would normally pass it too.
            JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
            IntPtr planeListBuilder = IntPtr.Zero;
            int error = 0;
            // The native call returns a pointer to the plane list builder through the out
            // parameter, starting from IntPtr.Zero.
            error = JA_FEATURE_PARMS_BUILDER_CreatePlaneForList(JAM.Lookup(base.Tag), out planeListBuilder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The pointer is resolved through JAM.Lookup and NXObjectManager.Get. The cast throws
            // InvalidCastException if the object found is not a PlaneListBuilder.
            return (PlaneListBuilder) NXObjectManager.Get(JAM.Lookup(planeListBuilder));
        }

        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                // The 0.0 start is never returned by itself, because a nonzero error throws before
                // the return.
                double angleTolerance = 0.0;
                int error = 0;
                error = JA_FEATURE_PARMS_BUILDER_get_AngleTolerance(JAM.Lookup(base.Tag), out angleTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angleTolerance;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                // There is no range or sign check on the managed side. The double goes to the
                // native setter as given, and only a nonzero return code raises an exception.
                double angleTolerance = value;
                int error = 0;
                error = JA_FEATURE_PARMS_BUILDER_set_AngleTolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double distanceTolerance = 0.0;
                int error = 0;
                error = JA_FEATURE_PARMS_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                // As with AngleTolerance, the value is forwarded unchanged, so validation, if any,
                // happens only behind the native call.
                double distanceTolerance = value;
                int error = 0;
                error = JA_FEATURE_PARMS_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public OrientationAngleRuleTypes OrientationAngleRule
        {
            get
            {
                JAM.StartCall();
                // RightHand is only the starting value for the out parameter. The native getter
                // sets the result.
                OrientationAngleRuleTypes angleRule = OrientationAngleRuleTypes.RightHand;
                int error = 0;
                error = JA_FEATURE_PARMS_BUILDER_get_OrientationAngleRule(JAM.Lookup(base.Tag), out angleRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angleRule;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_basic", "nx_ship_detail" });
                OrientationAngleRuleTypes angleRule = value;
                int error = 0;
                error = JA_FEATURE_PARMS_BUILDER_set_OrientationAngleRule(JAM.Lookup(base.Tag), angleRule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// RightHand is 0 and ShipOrientation is 1. These are the numbers sent to and read from the
        /// native side, so member order must stay fixed.
        /// </summary>
        public enum OrientationAngleRuleTypes
        {
            RightHand,
            ShipOrientation
        }
    }
}
