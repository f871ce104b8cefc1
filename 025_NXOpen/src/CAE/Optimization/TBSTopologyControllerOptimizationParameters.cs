/*
 * Adds topology-controller settings to the base optimization parameters: frozen-region choice,
 * iteration count, speed, start deletion volume and how volume is defined. Each property resolves
 * the inherited Tag with JAM.Lookup, calls one native getter or setter, and converts a nonzero
 * status into an NXException. Getters call JAM.StartCall with no names. Setters pass the same
 * three-name list. Enum-typed settings travel as their underlying integers, so each enum's
 * numbering must match the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Declares no tag of its own. this.Tag comes from the base type, and each native call below
    /// receives it after JAM.Lookup.
    /// </summary>
    public class TBSTopologyControllerOptimizationParameters : TBSOptimizationParameters
    {
        /// <summary>
        /// The AutoFrozen value is read back through an out parameter of the enum type, so whatever
        /// integer the native side stores becomes an AutoFrozen, named or not.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_automatic_frozen_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_automatic_frozen_option(IntPtr builder, out TBSTopologyControllerOptimizationParameters.AutoFrozen autoFrozen);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_automatic_frozen_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_automatic_frozen_option(IntPtr builder, TBSTopologyControllerOptimizationParameters.AutoFrozen autoFrozen);

        /// <summary>
        /// Plain integer count in both directions. This wrapper applies no bounds.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_iteration_numbers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_iteration_numbers(IntPtr builder, out int numIterations);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_iteration_numbers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_iteration_numbers(IntPtr builder, int numIterations);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_speed_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_speed_option(IntPtr builder, out TBSTopologyControllerOptimizationParameters.Speed speedOption);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_speed_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_speed_option(IntPtr builder, TBSTopologyControllerOptimizationParameters.Speed speedOption);

        /// <summary>
        /// Double passed by out parameter. No unit or scale conversion happens in this wrapper.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_start_delete_volume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_start_delete_volume(IntPtr builder, out double startDeleteVolume);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_start_delete_volume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_start_delete_volume(IntPtr builder, double startDeleteVolume);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_volume_definition_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_volume_definition_option(IntPtr builder, out TBSTopologyControllerOptimizationParameters.VolumeDefinitionMethod volumeDefinitionOption);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_volume_definition_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_volume_definition_option(IntPtr builder, TBSTopologyControllerOptimizationParameters.VolumeDefinitionMethod volumeDefinitionOption);

//------------------------------------------------------------------------------
        // This class is never instantiated from .NET.  These constructors exist
        // to statisfy the compiler 
        //------------------------------------------------------------------------------
        protected internal TBSTopologyControllerOptimizationParameters()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or stores the frozen-region choice. A stored number with no matching member, for
        /// example 4, comes back as an unnamed AutoFrozen value rather than throwing.
        /// </summary>
        public TBSTopologyControllerOptimizationParameters.AutoFrozen AutomaticFrozenOption
        {
            get
            {
                JAM.StartCall();
                TBSTopologyControllerOptimizationParameters.AutoFrozen localAutoFrozen;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_get_automatic_frozen_option(JAM.Lookup(this.Tag), out localAutoFrozen);
                if (result != 0)
                    throw NXException.Create(result);
                return localAutoFrozen;
            }
            set
            {
                // Every setter in this class passes this same three-name list before the native
                // call.
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                TBSTopologyControllerOptimizationParameters.AutoFrozen localAutoFrozen = value;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_set_automatic_frozen_option(JAM.Lookup(this.Tag), localAutoFrozen);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Stored exactly as assigned. Zero or negative counts pass through this wrapper, and only
        /// a nonzero native status stops them.
        /// </summary>
        public int IterationNumbers
        {
            get
            {
                JAM.StartCall();
                int localNumIterations;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_get_iteration_numbers(JAM.Lookup(this.Tag), out localNumIterations);
                if (result != 0)
                    throw NXException.Create(result);
                return localNumIterations;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                int localNumIterations = value;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_set_iteration_numbers(JAM.Lookup(this.Tag), localNumIterations);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Speed setting. The last member, Iteration, is just another value to this wrapper; it is
        /// not linked to IterationNumbers anywhere in this class.
        /// </summary>
        public TBSTopologyControllerOptimizationParameters.Speed SpeedOption
        {
            get
            {
                JAM.StartCall();
                TBSTopologyControllerOptimizationParameters.Speed localSpeedOption;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_get_speed_option(JAM.Lookup(this.Tag), out localSpeedOption);
                if (result != 0)
                    throw NXException.Create(result);
                return localSpeedOption;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                TBSTopologyControllerOptimizationParameters.Speed localSpeedOption = value;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_set_speed_option(JAM.Lookup(this.Tag), localSpeedOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Stored exactly as given. This wrapper does not check it against VolumeDefinitionOption.
        /// For example, 50 is sent as 50 whether the option is Percent or Absolute.
        /// </summary>
        public double StartDeleteVolume
        {
            get
            {
                JAM.StartCall();
                double localStartDeleteVolume;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_get_start_delete_volume(JAM.Lookup(this.Tag), out localStartDeleteVolume);
                if (result != 0)
                    throw NXException.Create(result);
                return localStartDeleteVolume;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                double localStartDeleteVolume = value;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_set_start_delete_volume(JAM.Lookup(this.Tag), localStartDeleteVolume);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Switching between Percent and Absolute here changes only this setting. StartDeleteVolume
        /// keeps its stored number and is not converted.
        /// </summary>
        public TBSTopologyControllerOptimizationParameters.VolumeDefinitionMethod VolumeDefinitionOption
        {
            get
            {
                JAM.StartCall();
                TBSTopologyControllerOptimizationParameters.VolumeDefinitionMethod localVolumeDefinitionOption;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_get_volume_definition_option(JAM.Lookup(this.Tag), out localVolumeDefinitionOption);
                if (result != 0)
                    throw NXException.Create(result);
                return localVolumeDefinitionOption;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                TBSTopologyControllerOptimizationParameters.VolumeDefinitionMethod localVolumeDefinitionOption = value;
                int result = TBSTopologyControllerOptimizationParameters.JA_CAE_OPT_PARAMS_set_volume_definition_option(JAM.Lookup(this.Tag), localVolumeDefinitionOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Numbers 0 to 3 are sent to and read from native code as is. Reordering members changes
        /// the meaning of stored settings.
        /// </summary>
        public enum AutoFrozen
        {
            Load = 0,
            Off = 1,
            Spc = 2,
            Both = 3
        }

        /// <summary>
        /// Six members numbered 0 to 5 in the order listed. A stored value outside that range reads
        /// back as an unnamed Speed.
        /// </summary>
        public enum Speed
        {
            VerySlow = 0,
            Slow = 1,
            Moderate = 2,
            Medium = 3,
            Fast = 4,
            Iteration = 5
        }

        /// <summary>
        /// Two-way choice. The wrappers send 0 for Percent and 1 for Absolute.
        /// </summary>
        public enum VolumeDefinitionMethod
        {
            Percent = 0,
            Absolute = 1
        }
    }
}
