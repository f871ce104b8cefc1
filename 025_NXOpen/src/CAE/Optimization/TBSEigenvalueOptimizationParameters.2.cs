/*
 * Reads and writes eigenvalue-optimization settings on a tagged native object: a mode number, a
 * tracking-mode flag, and the group definition of tracking nodes, which is read-only. Each
 * accessor calls JAM.StartCall, resolves Tag through JAM.Lookup, makes one libtoscaopt call and
 * throws an NXException on a nonzero status. Setters also pass three name strings to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSEigenvalueOptimizationParameters : TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// No range is checked in managed code, so zero, negative or very large mode numbers are
        /// passed on as given. Rejecting them is up to the native setter, whose nonzero status
        /// becomes an exception.
        /// </summary>
        public int ModeNumber
        {
            get
            {
                JAM.StartCall();
                int modeNumberTemp;
                int retValTemp = JA_CAE_OPT_PARAMS_get_mode_number(JAM.Lookup(Tag), out modeNumberTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                return modeNumberTemp;
            }
            set
            {
                JAM.StartCall(new[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});
                int modeNumber = value;
                int retValTemp = JA_CAE_OPT_PARAMS_set_mode_number(JAM.Lookup(Tag), modeNumber);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
            }
        }

        /// <summary>
        /// The getter's out flag is marshalled as a single byte (UnmanagedType.U1). The native side
        /// writes one byte, which maps to false for zero and to true otherwise.
        /// </summary>
        public bool TrackingMode
        {
            get
            {
                JAM.StartCall();
                bool trackingModeTemp;
                int retValTemp = JA_CAE_OPT_PARAMS_get_tracking_mode(JAM.Lookup(Tag), out trackingModeTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                return trackingModeTemp;
            }
            set
            {
                JAM.StartCall(new[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});
                bool trackingMode = value;
                int retValTemp = JA_CAE_OPT_PARAMS_set_tracking_mode(JAM.Lookup(Tag), trackingMode);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
            }
        }

        /// <summary>
        /// Read-only, with no setter here. The returned TBSGroupDefinition has its own settable
        /// Definition.
        /// </summary>
        public NXOpen.CAE.Optimization.TBSGroupDefinition TrackingNodes
        {
            get
            {
                JAM.StartCall();
                IntPtr trackingNodesTemp;
                int retValTemp = JA_CAE_OPT_PARAMS_get_tracking_nodes(JAM.Lookup(Tag), out trackingNodesTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                // The handle passes through JAM.Lookup before NXObjectManager.Get, and the cast
                // throws if the mapped object is not a TBSGroupDefinition.
                return (NXOpen.CAE.Optimization.TBSGroupDefinition) NXObjectManager.Get(JAM.Lookup(trackingNodesTemp));
            }
        }


        /// <summary>
        /// Each import takes the object handle as an IntPtr named builder, uses Cdecl and binds to
        /// an entry point with an extra leading X.
        /// </summary>
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_PARAMS_get_mode_number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_mode_number (IntPtr builder, out int modeNumber);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_PARAMS_set_mode_number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_mode_number (IntPtr builder, int modeNumber);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_PARAMS_get_tracking_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_tracking_mode (IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool trackingMode);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_PARAMS_set_tracking_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_tracking_mode (IntPtr builder, bool trackingMode);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_PARAMS_get_tracking_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_tracking_nodes (IntPtr builder, out IntPtr trackingNodes);

        protected internal TBSEigenvalueOptimizationParameters()
        {
        }
    }
}
