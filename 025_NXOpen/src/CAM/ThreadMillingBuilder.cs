/*
 * Exposes thread-milling settings of a native builder as .NET properties, and each accessor
 * forwards to an entry point in libcamsja. Every accessor runs the same steps in order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, and any nonzero status becomes
 * an exception through NXException.Create. Getters call StartCall with no argument, while setters
 * pass "cam_base". Object-valued properties receive a native tag and turn it into a managed
 * wrapper through NXObjectManager.Get.
 */
using System;

namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ThreadMillingBuilder : CylindricalMillingBuilder
    {
        /// <summary>
        /// Imports whose first parameter is NXOpen.Tag are given this.Tag directly, and those
        /// taking IntPtr are given JAM.Lookup(this.Tag), so each call site must match the argument
        /// form to the declared parameter type.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_MILLING_BUILDER_get_cut_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_MILLING_BUILDER_get_cut_parameters(NXOpen.Tag paramBuilder, out NXOpen.Tag cutParameters);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_MILLING_BUILDER_get_motion_output"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_MILLING_BUILDER_get_motion_output(IntPtr builder, out ThreadMillingBuilder.MotionOutputTypes currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_MILLING_BUILDER_set_motion_output"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_MILLING_BUILDER_set_motion_output(IntPtr builder, ThreadMillingBuilder.MotionOutputTypes newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_MILLING_BUILDER_get_opposite_direction_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_MILLING_BUILDER_get_opposite_direction_builder(IntPtr self, out Tag oppositeBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_MILLING_BUILDER_get_spring_passes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_MILLING_BUILDER_get_spring_passes(NXOpen.Tag paramBuilder, out int springPasses);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_MILLING_BUILDER_set_spring_passes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_MILLING_BUILDER_set_spring_passes(NXOpen.Tag paramBuilder, int springPasses);

        /// <summary>
        /// Only code in this assembly or in a derived class can construct the wrapper, and nothing
        /// is set here.
        /// </summary>
        protected internal ThreadMillingBuilder()
        {

        }

        /// <summary>
        /// Delegates to the base initializer, since the class has no managed fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        [Obsolete("Deprecated in NX9.0.3.  Use CAM.HoleMachiningBuilder.CuttingParameters instead.")]
        public ThreadMillingCutParameters CutParameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag cutParametersTag;
                // Passes the tag itself rather than a looked-up handle, because this import
                // declares its first parameter as NXOpen.Tag.
                int __jamresult = JA_THREAD_MILLING_BUILDER_get_cut_parameters(this.Tag, out cutParametersTag);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                // The cast throws InvalidCastException if the object registered for the tag is not
                // a ThreadMillingCutParameters.
                return (ThreadMillingCutParameters)NXOpen.Utilities.NXObjectManager.Get(cutParametersTag);
            }
        }

        public ThreadMillingBuilder.MotionOutputTypes MotionOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ThreadMillingBuilder.MotionOutputTypes currentValue;
                int __jamresult = JA_THREAD_MILLING_BUILDER_get_motion_output(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ThreadMillingBuilder.MotionOutputTypes newValue = value;
                // The enum is passed by value with no managed range check, so a cast value outside
                // the declared members reaches the native call unchanged.
                int __jamresult = JA_THREAD_MILLING_BUILDER_set_motion_output(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return;
            }
        }
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAM.FBM.Feature.FlipDirection to change the Z-axis on the in-process feature instead.")]
        public OppositeDirection OppositeDirectionBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag oppositeBuilderTag;
                // Yields the tag of an OppositeDirection object, which is turned into its managed
                // wrapper below.
                int __jamresult = JA_THREAD_MILLING_BUILDER_get_opposite_direction_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out oppositeBuilderTag);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return (OppositeDirection)NXOpen.Utilities.NXObjectManager.Get(oppositeBuilderTag);
            }
        }

        public int SpringPasses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int springPasses;
                int __jamresult = JA_THREAD_MILLING_BUILDER_get_spring_passes(this.Tag, out springPasses);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return springPasses;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int springPasses = value;
                // The count is sent unvalidated, so zero or negative values are accepted or
                // rejected only natively, and a rejection arrives as NXException on a nonzero
                // status.
                int __jamresult = JA_THREAD_MILLING_BUILDER_set_spring_passes(this.Tag, springPasses);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return;
            }
        }

        /// <summary>
        /// By declaration order MachineCycle is 0 and SingleMoves is 1, and these integers cross
        /// the interop boundary, so reordering the members changes what the native side reads and
        /// writes.
        /// </summary>
        public enum MotionOutputTypes
        {
            MachineCycle,
            SingleMoves
        }
    }
}
