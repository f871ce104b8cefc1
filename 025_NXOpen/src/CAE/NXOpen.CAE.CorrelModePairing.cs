/*
 * Exposes the mode pairing settings of a correlation builder to scripts: manual pair edits and the
 * automatic pairing options all forward to native entry points in libcorrel. Every member follows
 * the same sequence: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup of this.Tag to get the
 * native builder handle, the native call, then NXException.Create when the returned status is not
 * zero. No value is kept on the managed side, so each property read is a new native call and
 * returns whatever the native builder last stored. The three enums cross the native boundary only
 * as their integer values.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Builder for mode pairing  @nx_undoc </summary>
    public class CorrelModePairingBuilder :  CorrelBaseBuilder
    {
        /// <summary>Automatic Mode Matching Rule  @nx_undoc </summary>
        public enum Auto
        {
            /// <summary>
            /// Auto values go to get/set_automatic_rule as plain ints, so renumbering or reordering
            /// a member changes what the native side receives.
            /// </summary>
            None = 0, //Do not automatically pair FE modes with Test modes
            Sequential = 1, //Automatically pair FE modes with Test modes sequentially
            Frequency = 2, //Automatically pair FE modes with Test modes by frequency
            Mac = 3, //Automatically pair FE modes with Test modes based on MAC value
            Xortho = 4, //Automatically pair FE modes with Test modes based on XOrtho value
        };

        /// <summary>Frequency tolerance option  @nx_undoc </summary>
        public enum Frequency
        {
            /// <summary>
            /// FrequencyTolerance and FrequencyTolerancePct are read and written through separate
            /// native calls, and this class never chooses between them by FrequencyMode. A script
            /// must set the tolerance that matches the mode it picks.
            /// </summary>
            Delta = 0, //Consider the frequency tolerance as a fixed delta
            Pct = 1, //Consider the frequency tolerance as a percentage
        };

        /// <summary>Shape correlation method  @nx_undoc </summary>
        public enum ShapeCorrelation
        {
            /// <summary>
            /// ShapeCorrelation numbers its members differently from Auto. Mac is 0 here but 3 in
            /// Auto, Xortho is 1 here but 4 in Auto, and None is 2 here but 0 in Auto, so casting a
            /// value of one enum to the other selects a different option.
            /// </summary>
            Mac = 0, //Uses Modal Assurance Criterion (MAC)
            Xortho = 1, //Uses Cross Orthogonality (XOrtho)
            None = 2, //No shape correlation
        };

        /// <summary>
        /// Each import binds one libcorrel export with the cdecl convention. The first argument is
        /// the native builder handle from JAM.Lookup(this.Tag). The int result is a status: the
        /// wrappers below treat 0 as success and any other value as an error code.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_add_manual_pair", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_add_manual_pair(IntPtr builder, int refModeId, int workModeId);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_remove_manual_pair", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_remove_manual_pair(IntPtr builder, int refModeId, int workModeId);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_clear_all_manual_pairs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_clear_all_manual_pairs(IntPtr builder);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_automatic_rule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_automatic_rule(IntPtr builder, out CorrelModePairingBuilder.Auto rule);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_automatic_rule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_automatic_rule(IntPtr builder, CorrelModePairingBuilder.Auto rule);

        /// <summary>
        /// Out bool parameters in the getters are marshaled as a single byte (UnmanagedType.U1), so
        /// the native side writes one byte per flag.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_define_mode_clusters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_define_mode_clusters(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool defineModeClusters);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_define_mode_clusters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_define_mode_clusters(IntPtr builder, bool defineModeClusters);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_frequency_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_mode(IntPtr builder, out CorrelModePairingBuilder.Frequency frequencyMode);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_frequency_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_mode(IntPtr builder, CorrelModePairingBuilder.Frequency frequencyMode);

        /// <summary>
        /// The delta tolerance and the percentage tolerance each have their own getter and setter
        /// export, so both values can be held at once.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance(IntPtr builder, out double frequencyTol);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance(IntPtr builder, double frequencyTol);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance_pct", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance_pct(IntPtr builder, out double frequencyTolerancePct);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance_pct", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance_pct(IntPtr builder, double frequencyTolerancePct);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_mac_lower_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_mac_lower_bound(IntPtr builder, out double macLowerBound);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_mac_lower_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_mac_lower_bound(IntPtr builder, double macLowerBound);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_mode_pairs_only", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_mode_pairs_only(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modePairsOnly);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_mode_pairs_only", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_mode_pairs_only(IntPtr builder, bool modePairsOnly);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_shape_correlation_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_shape_correlation_method(IntPtr builder, out CorrelModePairingBuilder.ShapeCorrelation method);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_shape_correlation_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_shape_correlation_method(IntPtr builder, CorrelModePairingBuilder.ShapeCorrelation method);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_tracking_master", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_tracking_master(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isTrackingMasterRef);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_tracking_master", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_tracking_master(IntPtr builder, bool isTrackingMasterRef);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_get_xortho_lower_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_get_xortho_lower_bound(IntPtr builder, out double xorthoLowerBound);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_MODE_PAIRING_BUILDER_set_xortho_lower_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_MODE_PAIRING_BUILDER_set_xortho_lower_bound(IntPtr builder, double xorthoLowerBound);

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. A call made
        /// through a CorrelBaseBuilder reference runs the base version directly, which gives the
        /// same result here because this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no public constructor: instances come from code inside the assembly or from
        /// derived classes, and this.Tag must name a native builder before any member below is
        /// used.
        /// </summary>
        protected internal CorrelModePairingBuilder() { }

        /// <summary> Adds a manual mode pair.
        ///  @nx_undoc </summary>
        public void AddManualPair(int refModeId, int workModeId)
        {
            // Actions and property setters pass "nx_correl_base" to StartCall, while property
            // getters call StartCall with no argument.
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int _exception_status;
            // Both ids are passed through unchanged. Any check that they name existing reference
            // and work modes is left to the native call.
            _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_add_manual_pair(JAM.Lookup(this.Tag), refModeId, workModeId);
            // A nonzero status means the native call failed, and NXException.Create builds the
            // thrown exception from that code. The method returns nothing on success.
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
        }

        /// <summary> Removes a manual mode pair.
        ///  @nx_undoc </summary>
        public void RemoveManualPair(int refModeId, int workModeId)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int _exception_status;
            // The pair is identified by the same two ids given to AddManualPair. Whether a missing
            // pair is an error is decided by the native call and reported only through its status.
            _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_remove_manual_pair(JAM.Lookup(this.Tag), refModeId, workModeId);
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
        }
        
        /// <summary> Clears all manual mode pairs.
        ///  @nx_undoc </summary>
        public void ClearAllManualPairs()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int _exception_status;
            // Clears every manual pair in one native call and sends only the builder handle,
            // instead of calling RemoveManualPair once for each pair.
            _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_clear_all_manual_pairs(JAM.Lookup(this.Tag));
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
        }

        /// <summary> The C# property  AutomaticRule
        ///  Automatic mode matching rule  @nx_undoc </summary>
        public CorrelModePairingBuilder.Auto AutomaticRule
        {
            get
            {
                // The getter starts the call without the "nx_correl_base" argument that the
                // matching setter passes.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                CorrelModePairingBuilder.Auto rule;
                // The rule comes back as the raw int written by native code. An int outside 0 to 4
                // would still be returned as an unnamed Auto value, because C# does not
                // range-check enum values.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_automatic_rule(JAM.Lookup(this.Tag), out rule);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return rule;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                // The native setter receives the enum's integer value: for example, Auto.Mac
                // arrives as 3 and Auto.None as 0.
                CorrelModePairingBuilder.Auto rule  = value;
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_automatic_rule(JAM.Lookup(this.Tag), rule);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
        
        /// <summary> The C# property  DefineModeClusters
        ///  Define Mode Clusters  @nx_undoc </summary>
        public bool DefineModeClusters
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                bool defineModeClusters;
                // This is a one-byte bool read. Each read crosses into libcorrel, so reading the
                // property repeatedly in a loop makes one native call per read.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_define_mode_clusters(JAM.Lookup(this.Tag), out defineModeClusters);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return defineModeClusters;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                bool defineModeClusters = value;
                // Turns mode cluster definition on or off in the native builder. If the status is
                // nonzero, an exception is thrown, and there is no managed copy to roll back.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_define_mode_clusters(JAM.Lookup(this.Tag), defineModeClusters);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
        
        /// <summary> The C# property  FrequencyMode
        ///  Frequency tolerance option  @nx_undoc </summary>
        public CorrelModePairingBuilder.Frequency FrequencyMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                CorrelModePairingBuilder.Frequency frequencyMode;
                // Returns Delta (0) or Pct (1) as written by the native getter, under the same
                // numbering rule as the other enums.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_mode(JAM.Lookup(this.Tag), out frequencyMode);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return frequencyMode;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                CorrelModePairingBuilder.Frequency frequencyMode  = value;
                // Changing the mode does not rewrite either tolerance from this side, so
                // FrequencyTolerance and FrequencyTolerancePct keep whatever values native code
                // holds.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_mode(JAM.Lookup(this.Tag), frequencyMode);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
        
        /// <summary> The C# property  FrequencyTolerance
        ///  Frequency tolerance (delta)  @nx_undoc </summary>
        public double FrequencyTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                double frequencyTol;
                // The value is returned as the double the native getter writes, with no unit
                // conversion or rounding here.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance(JAM.Lookup(this.Tag), out frequencyTol);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return frequencyTol;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                double frequencyTol  = value;
                // There is no range check on the managed side. A negative or NaN tolerance reaches
                // native code unchanged, and only a nonzero status stops it.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance(JAM.Lookup(this.Tag), frequencyTol);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
        
        /// <summary> The C# property  FrequencyTolerancePct
        ///  Frequency tolerance (percentage)  @nx_undoc </summary>
        public double FrequencyTolerancePct
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                double frequencyTolerancePct;
                // The percentage form of the tolerance is read through its own export, separate
                // from the delta value read by FrequencyTolerance.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_frequency_tolerance_pct(JAM.Lookup(this.Tag), out frequencyTolerancePct);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return frequencyTolerancePct;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                double frequencyTolerancePct  = value;
                // The value is stored as given, with no scaling between percent and fraction here:
                // setting 5 sends 5.0, and setting 0.05 sends 0.05.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_frequency_tolerance_pct(JAM.Lookup(this.Tag), frequencyTolerancePct);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
        
        /// <summary> The C# property  MacLowerBound
        ///  Low MAC value limit  @nx_undoc </summary>
        public double MacLowerBound
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                double macLowerBound;
                // The lower MAC limit is read as a double directly from the native builder on
                // every access.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_mac_lower_bound(JAM.Lookup(this.Tag), out macLowerBound);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return macLowerBound;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                double macLowerBound  = value;
                // No clamp is applied here. A value outside whatever range the native side accepts
                // shows up only as a nonzero status and the resulting NXException.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_mac_lower_bound(JAM.Lookup(this.Tag), macLowerBound);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
        
        /// <summary> The C# property  ModePairsOnly
        ///  Mode pairs only  @nx_undoc </summary>
        public bool ModePairsOnly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                bool modePairsOnly;
                // Read as a one-byte bool like the other flag getters. The native builder holds
                // the only copy of the flag.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_mode_pairs_only(JAM.Lookup(this.Tag), out modePairsOnly);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return modePairsOnly;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                bool modePairsOnly = value;
                // Sends the flag to the native builder. Failure throws, and nothing on the managed
                // side changes.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_mode_pairs_only(JAM.Lookup(this.Tag), modePairsOnly);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
        
        /// <summary> The C# property  ShapeCorrelationMethod
        ///  Shape correlation method  @nx_undoc </summary>
        public CorrelModePairingBuilder.ShapeCorrelation ShapeCorrelationMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                CorrelModePairingBuilder.ShapeCorrelation method;
                // The method is returned in ShapeCorrelation numbering, where 0 is Mac, 1 is
                // Xortho and 2 is None. This differs from the Auto numbering used by
                // AutomaticRule.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_shape_correlation_method(JAM.Lookup(this.Tag), out method);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return method;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                CorrelModePairingBuilder.ShapeCorrelation method  = value;
                // Setting Xortho here sends 1, whereas Auto.Xortho sends 4. The two enums go to
                // different exports and are separate settings on the native builder.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_shape_correlation_method(JAM.Lookup(this.Tag), method);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
        
        /// <summary> The C# property  TrackingMaster
        ///  Tracking master  @nx_undoc </summary>
        public bool TrackingMaster
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                bool isTrackingMasterRef;
                // The flag is read as a single byte into isTrackingMasterRef and returned as is.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_tracking_master(JAM.Lookup(this.Tag), out isTrackingMasterRef);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return isTrackingMasterRef;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                bool isTrackingMasterRef = value;
                // Sends the flag through set_tracking_master. As with the other setters, a nonzero
                // status throws and leaves nothing to restore on the managed side.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_tracking_master(JAM.Lookup(this.Tag), isTrackingMasterRef);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
        
        /// <summary> The C# property  XorthoLowerBound
        ///  Low XOrtho value limit  @nx_undoc </summary>
        public double XorthoLowerBound
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _exception_status;
                double xorthoLowerBound;
                // Follows the same pattern as MacLowerBound, but for the XOrtho limit, which has
                // its own native getter and setter.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_get_xortho_lower_bound(JAM.Lookup(this.Tag), out xorthoLowerBound);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }

                return xorthoLowerBound;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int _exception_status;
                double xorthoLowerBound  = value;
                // No range check is done before the call. The native status is the only validation
                // this wrapper applies.
                _exception_status = JA_CORREL_MODE_PAIRING_BUILDER_set_xortho_lower_bound(JAM.Lookup(this.Tag), xorthoLowerBound);
                if (_exception_status != 0)
                {
                    throw NXException.Create(_exception_status);
                }
            }
        }
    }
}
