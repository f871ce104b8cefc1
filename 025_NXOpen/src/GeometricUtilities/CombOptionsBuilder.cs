/*
 * Exposes a native comb options builder to managed scripts as typed properties, each a thin
 * pass-through to one pair of exported native functions. Every getter and setter follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup to turn the object's Tag
 * into the IntPtr handle, then the native call, then a status check that turns any nonzero code
 * into an NXException. No option value is stored on the managed side, so the native builder alone
 * holds the state and every read shows its current contents. Validate uses a separate entry point
 * in another library that takes the Tag directly.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Adds no fields of its own, so all option state sits behind this.Tag in native code and the
    /// class acts only as a facade over the extern declarations below.
    /// </summary>
    public class CombOptionsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each entry point uses Cdecl, takes the builder handle first and returns an int status
        /// that the callers treat as success only when it is 0; getters hand back the value through
        /// an out parameter. The managed names drop the leading X of the exported names, so any
        /// rename must keep EntryPoint unchanged. SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk that P/Invoke otherwise performs.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_analysis_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_analysis_type(IntPtr builder, out NXOpen.GeometricUtilities.CombOptionsBuilder.AnalysisTypes analysis);
        /// <summary>
        /// Setters take the new value by value and return only a status; none hands back the value
        /// the native side finally stored, so reading the property again is the only way to see it.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_analysis_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_analysis_type(IntPtr builder, NXOpen.GeometricUtilities.CombOptionsBuilder.AnalysisTypes analysis);
        /// <summary>
        /// Boolean out values are marshaled as a single unsigned byte (U1), so the native side
        /// writes one byte per flag; every other get_ flag declaration below uses the same
        /// marshaling.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_auto_scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_auto_scale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasAutoScale);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_auto_scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_auto_scale(IntPtr builder, bool hasAutoScale);
        /// <summary>
        /// Density and intermediate density cross as plain 32-bit ints with no managed range check,
        /// so any rejection can surface only through the returned status.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_density")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_density(IntPtr builder, out int density);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_density")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_density(IntPtr builder, int density);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_has_max_needle_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_has_max_needle_length(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasMaxNeedleLength);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_has_max_needle_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_has_max_needle_length(IntPtr builder, bool hasMaxNeedleLength);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_intermediate_density")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_intermediate_density(IntPtr builder, out int intermediateDensity);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_intermediate_density")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_intermediate_density(IntPtr builder, int intermediateDensity);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_is_maximum_label_enabled")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_is_maximum_label_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isMaximumLabelEnabled);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_is_maximum_label_enabled")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_is_maximum_label_enabled(IntPtr builder, bool isMaximumLabelEnabled);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_is_minimum_label_enabled")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_is_minimum_label_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isMinimumLabelEnabled);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_is_minimum_label_enabled")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_is_minimum_label_enabled(IntPtr builder, bool isMinimumLabelEnabled);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_is_normal_to_grid_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_is_normal_to_grid_plane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isNormalToGridPlane);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_is_normal_to_grid_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_is_normal_to_grid_plane(IntPtr builder, bool isNormalToGridPlane);
        /// <summary>
        /// Needle length, sample distance and scale factor cross as 64-bit doubles; NaN or infinity
        /// would pass through unchanged because no managed code inspects the value.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_max_needle_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_max_needle_length(IntPtr builder, out double maxNeedleLength);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_max_needle_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_max_needle_length(IntPtr builder, double maxNeedleLength);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_reverse_needles")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_reverse_needles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseNeedles);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_reverse_needles")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_reverse_needles(IntPtr builder, bool reverseNeedles);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_sample_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_sample_distance(IntPtr builder, out double sampleDistance);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_sample_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_sample_distance(IntPtr builder, double sampleDistance);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_scale_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_scale_factor(IntPtr builder, out double scaleFactor);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_scale_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_scale_factor(IntPtr builder, double scaleFactor);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_get_show_needles")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_get_show_needles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showNeedles);
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMB_OPTIONS_BUILDER_set_show_needles")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMB_OPTIONS_BUILDER_set_show_needles(IntPtr builder, bool showNeedles);
        /// <summary>
        /// Unlike the entries above, this one is exported from libpart and takes an NXOpen.Tag
        /// rather than an IntPtr handle, so Validate passes this.Tag directly without the
        /// JAM.Lookup step.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);




        /// <summary>
        /// Crosses to and from native code as its underlying int: None is 0, Curvature 1 and Radius
        /// 2 by implicit numbering. Reordering or inserting members would change the numbers the
        /// native functions receive.
        /// </summary>
        public enum AnalysisTypes
        {
            None = 0,
            Curvature,
            Radius
        }

        /// <summary>
        /// Minimum and Maximum take 1 and 2 from implicit numbering, so the explicit 3 on
        /// MinimumMaximum equals Minimum plus Maximum, which is also their bitwise OR.
        /// </summary>
        public enum LabelTypes
        {
            None = 0,
            Minimum,
            Maximum,
            MinimumMaximum = 3
        }



        /// <summary>
        /// Takes no arguments and sets nothing, so a new instance has only what the base class
        /// gives it; protected internal limits direct construction to this assembly and to
        /// subclasses.
        /// </summary>
        protected internal CombOptionsBuilder ()
        {
        }


        /// <summary>
        /// Forwards to the base initialize and adds no steps of its own; being internal, it can be
        /// run only from this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every access goes straight to native code, so reading the property twice makes two
        /// native calls, and a value set here reaches the next get only through the native builder.
        /// </summary>
        public CombOptionsBuilder.AnalysisTypes AnalysisType
        {
            get
            {
                // StartCall and then SetLicenseContext open every accessor and Validate in this
                // order; a new accessor that keeps the same pair and order matches the rest of the
                // class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CombOptionsBuilder.AnalysisTypes self;
                // JAM.Lookup turns this object's Tag into the IntPtr handle the native function
                // takes; self is returned only after the status check passes, so a caller never
                // receives a value from a failed call.
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_analysis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                // Any nonzero status becomes an exception through NXException.Create, and the out
                // value of that call is discarded, so the getter either returns a value or throws.
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            // Reports failure only by throwing, and there is no managed validation: casting 5 to
            // AnalysisTypes, for example, reaches native code as 5, and any rejection arrives as a
            // nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.CombOptionsBuilder.AnalysisTypes analysis = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_analysis_type(NXOpen.Utilities.JAM.Lookup(this.Tag), analysis);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Nothing runs after a successful native call, so there is no managed cache or
                // notification to update when a value changes.
                return;
            }
        }

        /// <summary>
        /// Same round-trip pattern as AnalysisType, with the flag read back as one byte through the
        /// U1 marshaling declared above.
        /// </summary>
        public bool AutoScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_auto_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasAutoScale = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_auto_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), hasAutoScale);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// Zero or negative values are passed through unchanged; whether native code accepts them
        /// shows only in the status it returns.
        /// </summary>
        public int Density
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_density(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int density = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_density(NXOpen.Utilities.JAM.Lookup(this.Tag), density);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// This flag and MaxNeedleLength are separate native calls, and setting one does not change
        /// the other in this code, so enabling the limit and choosing its value take two
        /// assignments, each checked on its own status.
        /// </summary>
        public bool HasMaxNeedleLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_has_max_needle_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasMaxNeedleLength = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_has_max_needle_length(NXOpen.Utilities.JAM.Lookup(this.Tag), hasMaxNeedleLength);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// Has its own native pair, separate from Density; setting one does not touch the other
        /// here.
        /// </summary>
        public int IntermediateDensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_intermediate_density(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intermediateDensity = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_intermediate_density(NXOpen.Utilities.JAM.Lookup(this.Tag), intermediateDensity);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// The two label flags are independent booleans; the managed side does not combine them
        /// into a LabelTypes value, so turning on both labels takes two separate assignments.
        /// </summary>
        public bool IsMaximumLabelEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_is_maximum_label_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMaximumLabelEnabled = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_is_maximum_label_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isMaximumLabelEnabled);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// Counterpart of IsMaximumLabelEnabled with its own native pair; the two can be read or
        /// set in any order.
        /// </summary>
        public bool IsMinimumLabelEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_is_minimum_label_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMinimumLabelEnabled = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_is_minimum_label_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isMinimumLabelEnabled);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// Plain boolean pass-through with the same call sequence and error handling as the other
        /// flags.
        /// </summary>
        public bool IsNormalToGridPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_is_normal_to_grid_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isNormalToGridPlane = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_is_normal_to_grid_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), isNormalToGridPlane);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// The length is sent as a double whatever HasMaxNeedleLength holds; this code neither
        /// reads the flag nor clamps the value, so for example 0.0 or -1.0 reach native code
        /// unchanged.
        /// </summary>
        public double MaxNeedleLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_max_needle_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxNeedleLength = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_max_needle_length(NXOpen.Utilities.JAM.Lookup(this.Tag), maxNeedleLength);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// Plain boolean pass-through; the getter and the setter each make exactly one native call.
        /// </summary>
        public bool ReverseNeedles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_reverse_needles(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseNeedles = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_reverse_needles(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseNeedles);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// No managed checks on the double; on set, the exception from a nonzero status is the only
        /// sign that the value was refused.
        /// </summary>
        public double SampleDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_sample_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sampleDistance = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_sample_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), sampleDistance);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// ScaleFactor and AutoScale go through separate native calls, and this class does not make
        /// either one depend on the other.
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleFactor = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleFactor);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// Plain boolean pass-through following the same sequence as the other flags.
        /// </summary>
        public bool ShowNeedles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool self;
                int __return_val = JA_COMB_OPTIONS_BUILDER_get_show_needles(NXOpen.Utilities.JAM.Lookup(this.Tag), out self);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return self;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showNeedles = value;
                int __return_val = JA_COMB_OPTIONS_BUILDER_set_show_needles(NXOpen.Utilities.JAM.Lookup(this.Tag), showNeedles);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return;
            }
        }

        /// <summary>
        /// Returns the result flag from the native validate function. False comes only from a call
        /// whose status was 0, while a nonzero status throws, so callers must handle both a false
        /// return and an exception.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int __return_val = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return result;
        }
    }
}
