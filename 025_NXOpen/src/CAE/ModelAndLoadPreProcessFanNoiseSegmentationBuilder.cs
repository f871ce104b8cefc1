/*
 * Wraps the native builder for a fan-noise segmentation operation. It exposes a rotation-axis
 * coordinate system that can be read and set, and two Expression values that can only be read.
 * Each property follows the same sequence as the other builders: start the call, set the license
 * context, look up the native handle from base.Tag, call the libcaemlpp export and throw
 * NXException on a nonzero status. Results come back either as a Tag or as a native handle, and
 * both paths end in NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed fields, so every read and write reaches the native builder.
    /// </summary>
    public partial class ModelAndLoadPreProcessFanNoiseSegmentationBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// The axis crosses the boundary as a Tag value in both directions, unlike the two
        /// Expression getters, which receive an IntPtr handle.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_FanRotationAxis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_FanRotationAxis(IntPtr builder, out Tag fanRotationAxis);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_set_FanRotationAxis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_set_FanRotationAxis(IntPtr builder, Tag fanRotationAxis);
        /// <summary>
        /// Only getter imports exist for the two expressions, and each returns a native handle
        /// rather than a Tag.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_MaxComputationFreq")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_MaxComputationFreq(IntPtr builder, out IntPtr maxComputationFreq);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_SoundSpeed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_SoundSpeed(IntPtr builder, out IntPtr soundSpeed);

        protected internal ModelAndLoadPreProcessFanNoiseSegmentationBuilder()
        {
        }

        /// <summary>
        /// Only runs the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public CoordinateSystem FanRotationAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_FanRotationAxis(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The Tag is handed straight to NXObjectManager.Get with no JAM.Lookup step,
                // because it is already a Tag. The cast then yields a CoordinateSystem, or throws
                // if the object is of another type.
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                // The setter passes the two names to StartCall, while the getter passes none.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CoordinateSystem fanRotationAxis = value;
                // A null value is sent as Tag.Null, so assigning null never dereferences the value
                // in managed code.
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_set_FanRotationAxis(JAM.Lookup(base.Tag), (fanRotationAxis == null) ? Tag.Null : fanRotationAxis.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: neither a setter nor a set export exists, so the returned Expression object
        /// is the only handle callers get for this value.
        /// </summary>
        public Expression MaxComputationFreq
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_MaxComputationFreq(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The out IntPtr is a native handle, so it must pass through JAM.Lookup before
                // NXObjectManager.Get can map it to the managed Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Built the same way as MaxComputationFreq, differing only in the export it calls.
        /// </summary>
        public Expression SoundSpeed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FAN_NOISE_SEGMENTATION_BUILDER_get_SoundSpeed(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
