/*
 * Exposes the thread-milling settings of an operation builder: how thread motion is output, the
 * number of spring passes, and sub-objects for cut parameters and opposite direction. Scalar
 * settings go through get/set import pairs that return a status, and any nonzero status is thrown
 * as an NXException. Sub-objects come back as Tags that NXObjectManager.Get maps to managed
 * wrappers. MotionOutput and the opposite-direction builder resolve Tag through Lookup first,
 * while CutParameters and SpringPasses hand the raw Tag to their imports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public partial class ThreadMillingBuilder : CylindricalMillingBuilder
    {
        /// <summary>
        /// Declared with a Tag parameter, so callers pass Tag itself rather than a Lookup handle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_MILLING_BUILDER_get_cut_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREAD_MILLING_BUILDER_get_cut_parameters(Tag paramBuilder, out Tag cutParameters);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numeric values of
        /// MotionOutputTypes must match what native code expects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_MILLING_BUILDER_get_motion_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREAD_MILLING_BUILDER_get_motion_output(IntPtr builder, out NXOpen.CAM.ThreadMillingBuilder.MotionOutputTypes currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_MILLING_BUILDER_set_motion_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREAD_MILLING_BUILDER_set_motion_output(IntPtr builder, NXOpen.CAM.ThreadMillingBuilder.MotionOutputTypes newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_MILLING_BUILDER_get_opposite_direction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREAD_MILLING_BUILDER_get_opposite_direction_builder(IntPtr self, out Tag oppositeBuilder);

        /// <summary>
        /// Both spring-pass imports take the builder's Tag directly, like the cut-parameters import
        /// and unlike the IntPtr-based ones.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_MILLING_BUILDER_get_spring_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREAD_MILLING_BUILDER_get_spring_passes(Tag paramBuilder, out int springPasses);

        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_MILLING_BUILDER_set_spring_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREAD_MILLING_BUILDER_set_spring_passes(Tag paramBuilder, int springPasses);

        protected internal ThreadMillingBuilder() {}

        /// <summary>
        /// Only forwards to CylindricalMillingBuilder, because this class has no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Retrieves the cut parameters of the thread milling operation.
        /// 
        /// Deprecated in NX9.0.3.  Use CAM.HoleMachiningBuilder.CuttingParameters instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.3.  Use CAM.HoleMachiningBuilder.CuttingParameters instead.")]
        public NXOpen.CAM.ThreadMillingCutParameters CutParameters
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _cut_parameters;
                // Passes the raw Tag, as the import declares.
                int __result = JA_THREAD_MILLING_BUILDER_get_cut_parameters(Tag, out _cut_parameters);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Maps the returned Tag to its wrapper. The explicit cast throws
                // InvalidCastException if the object is not a ThreadMillingCutParameters.
                return (NXOpen.CAM.ThreadMillingCutParameters)NXOpen.Utilities.NXObjectManager.Get(_cut_parameters); 
            }
        }

        /// <summary>
        /// Retrieves/specifies the method for outputting thread motions. Currently this allows you to output the thread motion using the machine tool's IPW-TRD cycle, or as a sequence of discrete moves.
        /// </summary>
        public NXOpen.CAM.ThreadMillingBuilder.MotionOutputTypes MotionOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ThreadMillingBuilder.MotionOutputTypes _current_value;
                // Native code writes the current choice straight into the enum out parameter. No
                // range check runs, so an int outside the declared members would be returned
                // unchanged.
                int __result = JA_THREAD_MILLING_BUILDER_get_motion_output(NXOpen.Utilities.JAM.Lookup(Tag), out _current_value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return _current_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed by value. Any int cast to
                // MotionOutputTypes, declared or not, reaches native code, and a refusal can
                // surface only as a nonzero status.
                NXOpen.CAM.ThreadMillingBuilder.MotionOutputTypes _new_value = value;
                int __result = JA_THREAD_MILLING_BUILDER_set_motion_output(NXOpen.Utilities.JAM.Lookup(Tag), _new_value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }

        /// <summary>
        /// OppositeDirectionBuilder gets the Opposite Direction Builder which is used to help trim the helix 
        /// off the bottom of the thread at the end of the operation.
        /// 
        /// Deprecated in NX1899.0.0.  Use
        /// NXOpen::CAM::FBM::Feature.FlipDirection to change the Z-axis on the in-process feature instead.
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAM.FBM.Feature.FlipDirection to change the Z-axis on the in-process feature instead.")]
        public NXOpen.CAM.OppositeDirection OppositeDirectionBuilder
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _opposite_builder;
                int __result = JA_THREAD_MILLING_BUILDER_get_opposite_direction_builder(NXOpen.Utilities.JAM.Lookup(Tag), out _opposite_builder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Uses the same Tag-to-wrapper mapping as CutParameters. The cast throws
                // InvalidCastException for any other object type.
                return (NXOpen.CAM.OppositeDirection)NXOpen.Utilities.NXObjectManager.Get(_opposite_builder); 
            }
        }

        /// <summary>
        /// Get or set the number of spring passes.
        /// </summary>
        public int SpringPasses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _spring_passes;
                // The count is read as a plain int through the raw Tag, with no conversion step.
                int __result = JA_THREAD_MILLING_BUILDER_get_spring_passes(Tag, out _spring_passes);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return _spring_passes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No sign or range check runs here, so 0 or a negative count is passed straight
                // through and only a nonzero status stops it.
                int _springPasses = value;
                int __result = JA_THREAD_MILLING_BUILDER_set_spring_passes(Tag, _springPasses);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }

        /// <summary>
        /// The values are implicit: MachineCycle is 0 and SingleMoves is 1. Reordering or inserting
        /// members renumbers them and changes what the MotionOutput setter sends to native code.
        /// </summary>
        public enum MotionOutputTypes
        {
            MachineCycle,
            SingleMoves,
        }
    }
}
