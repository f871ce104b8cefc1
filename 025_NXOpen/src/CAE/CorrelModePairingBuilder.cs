/*
 * Exposes the mode-pairing settings of a native correlation builder to managed code. Each public
 * method and property takes the same path: announce the call to JAM, turn the builder's Tag into a
 * native handle with JAM.Lookup, call the matching libcorrel export, and throw an NXException
 * built from any nonzero status. The class adds no fields, so every property read or write goes to
 * the native object each time rather than to a cached copy. Manual pairs are edited with add,
 * remove and clear calls, while the automatic rule, tolerances and flags are plain get/set
 * properties.
 */
namespace NXOpen.CAE
{
    using System;

    /// <summary>
    /// Derives from CorrelBaseBuilder, whose Tag identifies the native builder that every call
    /// below acts on; the handle lookup and base initialization both rely on that inherited state.
    /// </summary>
    public class CorrelModePairingBuilder : CorrelBaseBuilder
    {
        /// <summary>
        /// Each import binds to an export named with an extra leading X, uses the Cdecl convention,
        /// and returns an int status where 0 means success. No signature here takes a string, so
        /// CharSet.Ansi has no effect on these calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_add_manual_pair"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_add_manual_pair(IntPtr builder, int refModeId, int workModeId);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_remove_manual_pair"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_remove_manual_pair(IntPtr builder, int refModeId, int workModeId);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_clear_all_manual_pairs"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_clear_all_manual_pairs(IntPtr builder);
        /// <summary>
        /// The enum out parameter is filled with the native integer and read as Auto, so the native
        /// value must match one of Auto's numbers for the result to be a named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_get_automatic_rule"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_get_automatic_rule(IntPtr builder, out NXOpen.CAE.CorrelModePairingBuilder.Auto rule);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_set_automatic_rule"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_set_automatic_rule(IntPtr builder, NXOpen.CAE.CorrelModePairingBuilder.Auto rule);
        /// <summary>
        /// The out bool is marshalled as one byte (U1), so the native side writes a single byte
        /// that the marshaller turns into true for nonzero and false for zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_get_define_mode_clusters"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_get_define_mode_clusters(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool defineModeClusters);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_set_define_mode_clusters"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_set_define_mode_clusters(IntPtr builder, bool defineModeClusters);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_get_frequency_mode"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_mode(IntPtr builder, out NXOpen.CAE.CorrelModePairingBuilder.Frequency frequencyMode);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_set_frequency_mode"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_mode(IntPtr builder, NXOpen.CAE.CorrelModePairingBuilder.Frequency frequencyMode);
        /// <summary>
        /// The absolute and percentage tolerances have separate exports, so the native builder
        /// holds both values; writing one through these calls does not change the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance(IntPtr builder, out double frequencyTol);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance(IntPtr builder, double frequencyTol);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance_pct"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance_pct(IntPtr builder, out double frequencyTolerancePct);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance_pct"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance_pct(IntPtr builder, double frequencyTolerancePct);
        /// <summary>
        /// The MAC bound crosses the boundary as a plain double with no managed range check;
        /// whatever limits apply are enforced natively and reported through the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_get_mac_lower_bound"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_get_mac_lower_bound(IntPtr builder, out double macLowerBound);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_set_mac_lower_bound"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_set_mac_lower_bound(IntPtr builder, double macLowerBound);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_get_mode_pairs_only"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_get_mode_pairs_only(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool modePairsOnly);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_set_mode_pairs_only"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_set_mode_pairs_only(IntPtr builder, bool modePairsOnly);
        /// <summary>
        /// The tracking-master flag is read back through a one-byte bool, in the same way as the
        /// other getter flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_get_tracking_master"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_get_tracking_master(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isTrackingMasterRef);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CORREL_MODE_PAIRING_BUILDER_set_tracking_master"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_PAIRING_BUILDER_set_tracking_master(IntPtr builder, bool isTrackingMasterRef);

        /// <summary>
        /// The constructor is empty and not public, so instances are created inside the library and
        /// the native link comes from the inherited Tag rather than from anything set here.
        /// </summary>
        protected internal CorrelModePairingBuilder()
        {
        }

        /// <summary>
        /// Both mode ids are forwarded unchanged; the managed side checks neither range nor
        /// duplicates, so an invalid or repeated pair only fails if the native call returns a
        /// nonzero status.
        /// </summary>
        public void AddManualPair(int refModeId, int workModeId)
        {
            // Actions and setters pass "nx_correl_base" to StartCall, while getters call it with
            // no argument; new members should keep the same split.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // JAM.Lookup converts the inherited Tag into the IntPtr the native export expects; the
            // handle is looked up again on every call and never stored.
            int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_add_manual_pair(NXOpen.Utilities.JAM.Lookup(base.Tag), refModeId, workModeId);
            // Any nonzero value is treated as an error code, and NXException.Create maps that code
            // to the thrown exception.
            if (funcReturnVal != 0)
            {
                throw NXException.Create(funcReturnVal);
            }
        }

        /// <summary>
        /// Takes the same pair of ids as AddManualPair; whether removing a pair that was never
        /// added counts as an error is decided by the native status alone.
        /// </summary>
        public void RemoveManualPair(int refModeId, int workModeId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_remove_manual_pair(NXOpen.Utilities.JAM.Lookup(base.Tag), refModeId, workModeId);
            if (funcReturnVal != 0)
            {
                throw NXException.Create(funcReturnVal);
            }
        }

        /// <summary>
        /// Sends only the builder handle, dropping every manual pair in one native call rather than
        /// looping over RemoveManualPair.
        /// </summary>
        public void ClearAllManualPairs()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_clear_all_manual_pairs(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (funcReturnVal != 0)
            {
                throw NXException.Create(funcReturnVal);
            }
        }

        /// <summary>
        /// Only forwards to the base initialize, so any setup this builder needs comes from
        /// CorrelBaseBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The rule is sent and received as Auto's underlying int, so Auto.Mac crosses as 3 and a
        /// stored 3 reads back as Auto.Mac.
        /// </summary>
        public NXOpen.CAE.CorrelModePairingBuilder.Auto AutomaticRule
        {
            get
            {
                // Getters start the call with no argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.CorrelModePairingBuilder.Auto rule;
                // The rule local is declared without a value; the status is checked before it is
                // returned, so a failed read throws instead of handing back an unset value.
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_get_automatic_rule(NXOpen.Utilities.JAM.Lookup(base.Tag), out rule);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return rule;
            }
            set
            {
                // The setter does not compare value with the current rule, so each assignment
                // makes a native call even when nothing changes.
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.CorrelModePairingBuilder.Auto rule = value;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_set_automatic_rule(NXOpen.Utilities.JAM.Lookup(base.Tag), rule);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }

        /// <summary>
        /// Reads use a one-byte marshalled bool, while the setter import declares no MarshalAs and
        /// uses the default bool marshalling for the parameter.
        /// </summary>
        public bool DefineModeClusters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool defineModeClusters;
                // The flag is returned only after the status check, so a native failure never
                // yields a default false.
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_get_define_mode_clusters(NXOpen.Utilities.JAM.Lookup(base.Tag), out defineModeClusters);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return defineModeClusters;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                bool defineModeClusters = value;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_set_define_mode_clusters(NXOpen.Utilities.JAM.Lookup(base.Tag), defineModeClusters);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }

        /// <summary>
        /// Chooses how the frequency tolerance is read: Frequency.Delta crosses as 0 and
        /// Frequency.Pct as 1.
        /// </summary>
        public NXOpen.CAE.CorrelModePairingBuilder.Frequency FrequencyMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.CorrelModePairingBuilder.Frequency frequencyMode;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_mode(NXOpen.Utilities.JAM.Lookup(base.Tag), out frequencyMode);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return frequencyMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // The value is copied to a local of the enum type and passed by value; an int cast
                // to Frequency outside 0 and 1 is still sent as is, because nothing checks it
                // here.
                NXOpen.CAE.CorrelModePairingBuilder.Frequency frequencyMode = value;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_mode(NXOpen.Utilities.JAM.Lookup(base.Tag), frequencyMode);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }

        /// <summary>
        /// Stored as a double on the native builder and kept apart from FrequencyTolerancePct;
        /// setting this one leaves the percentage value untouched.
        /// </summary>
        public double FrequencyTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double frequencyTol;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out frequencyTol);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return frequencyTol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // No sign or range check happens here, so a negative or NaN value reaches the
                // native call, and any rejection comes back as an NXException.
                double frequencyTol = value;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), frequencyTol);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }

        /// <summary>
        /// Holds the percentage tolerance as a separate double; for example, writing 5.0 here and
        /// 0.2 to FrequencyTolerance stores both values side by side.
        /// </summary>
        public double FrequencyTolerancePct
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double frequencyTolerancePct;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance_pct(NXOpen.Utilities.JAM.Lookup(base.Tag), out frequencyTolerancePct);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return frequencyTolerancePct;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                double frequencyTolerancePct = value;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance_pct(NXOpen.Utilities.JAM.Lookup(base.Tag), frequencyTolerancePct);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }

        /// <summary>
        /// A lower bound on MAC values, passed as a double with no managed check on its range.
        /// </summary>
        public double MacLowerBound
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double macLowerBound;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_get_mac_lower_bound(NXOpen.Utilities.JAM.Lookup(base.Tag), out macLowerBound);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return macLowerBound;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // The bound is forwarded unchanged, so a value such as 0.9 reaches the native
                // builder exactly as given.
                double macLowerBound = value;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_set_mac_lower_bound(NXOpen.Utilities.JAM.Lookup(base.Tag), macLowerBound);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }

        /// <summary>
        /// A boolean flag read through a one-byte marshalled out parameter and written with a plain
        /// bool parameter.
        /// </summary>
        public bool ModePairsOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool modePairsOnly;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_get_mode_pairs_only(NXOpen.Utilities.JAM.Lookup(base.Tag), out modePairsOnly);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return modePairsOnly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                bool modePairsOnly = value;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_set_mode_pairs_only(NXOpen.Utilities.JAM.Lookup(base.Tag), modePairsOnly);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }

        /// <summary>
        /// The property name differs from the native parameter isTrackingMasterRef, but both getter
        /// and setter move the same single flag.
        /// </summary>
        public bool TrackingMaster
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isTrackingMasterRef;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_get_tracking_master(NXOpen.Utilities.JAM.Lookup(base.Tag), out isTrackingMasterRef);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return isTrackingMasterRef;
            }
            set
            {
                // As with the other setters, the call starts under "nx_correl_base" before the
                // handle lookup.
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                bool isTrackingMasterRef = value;
                int funcReturnVal = JA_CORREL_MODE_PAIRING_BUILDER_set_tracking_master(NXOpen.Utilities.JAM.Lookup(base.Tag), isTrackingMasterRef);
                if (funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }

        /// <summary>
        /// The numeric values cross the native boundary unchanged, so reordering or inserting
        /// members would change which native rule each name selects.
        /// </summary>
        public enum Auto
        {
            /// <summary>
            /// Member numbering starts at 0 here, so None, Sequential, Frequency and Mac are 0, 1,
            /// 2 and 3.
            /// </summary>
            None,
            Sequential,
            Frequency,
            Mac,
            /// <summary>
            /// The explicit 4 equals the value FreqMac would get after Mac, so it pins the number
            /// in place if members above it change.
            /// </summary>
            FreqMac = 4
        }

        /// <summary>
        /// Sent and received as an int through the FrequencyMode property, where Delta is 0 and Pct
        /// is 1.
        /// </summary>
        public enum Frequency
        {
            Delta,
            Pct
        }
    }
}
