/*
 * Exposes the settings of a native comb options builder as .NET properties, each backed by a get
 * and set pair of native functions in libmodl. Every accessor takes the same path: it calls
 * JAM.StartCall, then JAM.Lookup turns the inherited Tag into the IntPtr that the native function
 * expects, then the native call runs and any nonzero return code becomes an NXException before a
 * value is returned. The managed object stores no option values of its own, so each read goes to
 * the native builder and reflects its current state. Validate differs: it calls into libpart and
 * passes the Tag itself rather than a looked-up pointer.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IComponentBuilder through Validate. All option state lives on the native side and
    /// is reached only through the Tag inherited from TaggedObject.
    /// </summary>
    public class CombOptionsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so the native functions see the
        /// implicit values None = 0, Curvature = 1 and Radius = 2. Reordering or inserting members
        /// changes the numbers sent and the meaning of numbers received.
        /// </summary>
        public enum AnalysisTypes
        {
            None,
            Curvature,
            Radius
        }

        /// <summary>
        /// Values are implicit: None = 0, Minimum = 1, Maximum = 2, MinimumMaximum = 3. The label
        /// settings in this class are exposed as the two separate flags IsMinimumLabelEnabled and
        /// IsMaximumLabelEnabled.
        /// </summary>
        public enum LabelTypes
        {
            None,
            Minimum,
            Maximum,
            MinimumMaximum
        }

        /// <summary>
        /// Each managed name is its EntryPoint without the leading X. Every import returns an int
        /// error code, where zero means success, and getters receive their value through an out
        /// parameter. Out bools are marshaled as one byte (U1), so the native side writes a single
        /// byte per flag.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_analysis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_analysis_type(IntPtr builder, out AnalysisTypes analysis);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_analysis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_analysis_type(IntPtr builder, AnalysisTypes analysis);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_auto_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_auto_scale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasAutoScale);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_auto_scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_auto_scale(IntPtr builder, bool hasAutoScale);
        /// <summary>
        /// Density crosses as a plain 32-bit int in both directions, with no conversion on either
        /// side of the call.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_density"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_density(IntPtr builder, out int density);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_density"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_density(IntPtr builder, int density);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_has_max_needle_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_has_max_needle_length(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasMaxNeedleLength);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_has_max_needle_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_has_max_needle_length(IntPtr builder, bool hasMaxNeedleLength);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_intermediate_density"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_intermediate_density(IntPtr builder, out int intermediateDensity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_intermediate_density"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_intermediate_density(IntPtr builder, int intermediateDensity);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_is_maximum_label_enabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_is_maximum_label_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isMaximumLabelEnabled);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_is_maximum_label_enabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_is_maximum_label_enabled(IntPtr builder, bool isMaximumLabelEnabled);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_is_minimum_label_enabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_is_minimum_label_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isMinimumLabelEnabled);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_is_minimum_label_enabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_is_minimum_label_enabled(IntPtr builder, bool isMinimumLabelEnabled);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_is_normal_to_grid_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_is_normal_to_grid_plane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isNormalToGridPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_is_normal_to_grid_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_is_normal_to_grid_plane(IntPtr builder, bool isNormalToGridPlane);
        /// <summary>
        /// Lengths, distances and factors are passed and returned as 8-byte doubles by value, so no
        /// unit or rounding change happens in this layer.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_max_needle_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_max_needle_length(IntPtr builder, out double maxNeedleLength);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_max_needle_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_max_needle_length(IntPtr builder, double maxNeedleLength);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_reverse_needles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_reverse_needles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseNeedles);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_reverse_needles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_reverse_needles(IntPtr builder, bool reverseNeedles);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_sample_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_sample_distance(IntPtr builder, out double sampleDistance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_sample_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_sample_distance(IntPtr builder, double sampleDistance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_scale_factor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_scale_factor(IntPtr builder, out double scaleFactor);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_scale_factor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_scale_factor(IntPtr builder, double scaleFactor);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_get_show_needles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_get_show_needles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showNeedles);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMB_OPTIONS_BUILDER_set_show_needles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMB_OPTIONS_BUILDER_set_show_needles(IntPtr builder, bool showNeedles);
        /// <summary>
        /// Unlike the imports above, this one comes from libpart, takes a Tag instead of an IntPtr,
        /// and is named for the component-builder interface rather than for comb options.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Sets no state. Every accessor depends on base.Tag naming a live native builder, so an
        /// instance is useful only once that Tag is in place.
        /// </summary>
        protected internal CombOptionsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter fills a local through the native out parameter. The setter copies value into
        /// a local of the same name as the native parameter before passing it on.
        /// </summary>
        public CombOptionsBuilder.AnalysisTypes AnalysisType
        {
            get
            {
                // Called first in every accessor and in Validate, always before JAM.Lookup and
                // before the native call.
                JAM.StartCall();
                AnalysisTypes analysis;
                // analysis is assigned only by the native call. Its value is used only after
                // errorCode has been checked against 0.
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_analysis_type(JAM.Lookup(base.Tag), out analysis);
                if (errorCode != 0)
                {
                    // A failed call throws instead of returning, so callers never receive an out
                    // value left by a call that reported an error.
                    throw NXException.Create(errorCode);
                }
                return analysis;
            }
            set
            {
                JAM.StartCall();
                AnalysisTypes analysis = value;
                // Nothing here checks the value against the defined members. A cast such as
                // (AnalysisTypes)7 reaches the native setter as the int 7, and any rejection can
                // only come back as a nonzero errorCode.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_analysis_type(JAM.Lookup(base.Tag), analysis);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag telling the native builder whether to scale the comb on its own. It is stored by
        /// separate calls from ScaleFactor, and nothing in this class changes ScaleFactor when
        /// AutoScale is set.
        /// </summary>
        public bool AutoScale
        {
            get
            {
                JAM.StartCall();
                bool hasAutoScale;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_auto_scale(JAM.Lookup(base.Tag), out hasAutoScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return hasAutoScale;
            }
            set
            {
                JAM.StartCall();
                bool hasAutoScale = value;
                // The flag is passed by value with default bool marshaling, unlike the getter's
                // one-byte out parameter.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_auto_scale(JAM.Lookup(base.Tag), hasAutoScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Any int reaches the native setter unchanged, including 0 and negative numbers. Limits,
        /// if any, are enforced only through the returned error code.
        /// </summary>
        public int Density
        {
            get
            {
                JAM.StartCall();
                int density;
                // The out int is read as is. For example, if the native builder holds 20, the
                // getter returns 20 with no scaling or clamping.
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_density(JAM.Lookup(base.Tag), out density);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return density;
            }
            set
            {
                JAM.StartCall();
                int density = value;
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_density(JAM.Lookup(base.Tag), density);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Switch paired with MaxNeedleLength. The two are read and written by separate native
        /// calls, so setting one here never alters the other in managed code.
        /// </summary>
        public bool HasMaxNeedleLength
        {
            get
            {
                JAM.StartCall();
                bool hasMaxNeedleLength;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_has_max_needle_length(JAM.Lookup(base.Tag), out hasMaxNeedleLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return hasMaxNeedleLength;
            }
            set
            {
                JAM.StartCall();
                bool hasMaxNeedleLength = value;
                // Setting false sends only the flag. The stored MaxNeedleLength is not cleared by
                // this call.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_has_max_needle_length(JAM.Lookup(base.Tag), hasMaxNeedleLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Stored and checked separately from Density. This layer does not compare the two, so any
        /// pairing of values is sent as given, and any conflict shows up only as a native error
        /// code.
        /// </summary>
        public int IntermediateDensity
        {
            get
            {
                JAM.StartCall();
                int intermediateDensity;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_intermediate_density(JAM.Lookup(base.Tag), out intermediateDensity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return intermediateDensity;
            }
            set
            {
                JAM.StartCall();
                int intermediateDensity = value;
                // As with Density, any int value, including 0 or negative, is passed straight to
                // the native setter.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_intermediate_density(JAM.Lookup(base.Tag), intermediateDensity);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Per-flag switch for the maximum label. IsMinimumLabelEnabled is a separate property, so
        /// showing both labels takes two setter calls, each of which can fail on its own.
        /// </summary>
        public bool IsMaximumLabelEnabled
        {
            get
            {
                JAM.StartCall();
                bool isMaximumLabelEnabled;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_is_maximum_label_enabled(JAM.Lookup(base.Tag), out isMaximumLabelEnabled);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isMaximumLabelEnabled;
            }
            set
            {
                JAM.StartCall();
                bool isMaximumLabelEnabled = value;
                // If this throws, the earlier property writes on the same builder are not undone
                // here, since each setter is a separate native call.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_is_maximum_label_enabled(JAM.Lookup(base.Tag), isMaximumLabelEnabled);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Per-flag switch for the minimum label, read and written independently of
        /// IsMaximumLabelEnabled.
        /// </summary>
        public bool IsMinimumLabelEnabled
        {
            get
            {
                JAM.StartCall();
                bool isMinimumLabelEnabled;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_is_minimum_label_enabled(JAM.Lookup(base.Tag), out isMinimumLabelEnabled);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isMinimumLabelEnabled;
            }
            set
            {
                JAM.StartCall();
                bool isMinimumLabelEnabled = value;
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_is_minimum_label_enabled(JAM.Lookup(base.Tag), isMinimumLabelEnabled);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Boolean option stored on the native builder, read and written through the same get and
        /// set pattern as the other flags.
        /// </summary>
        public bool IsNormalToGridPlane
        {
            get
            {
                JAM.StartCall();
                bool isNormalToGridPlane;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_is_normal_to_grid_plane(JAM.Lookup(base.Tag), out isNormalToGridPlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isNormalToGridPlane;
            }
            set
            {
                JAM.StartCall();
                bool isNormalToGridPlane = value;
                // The flag goes by value. A nonzero errorCode turns into NXException before the
                // setter returns, so a setter that completes means the native call reported
                // success.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_is_normal_to_grid_plane(JAM.Lookup(base.Tag), isNormalToGridPlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Length limit used together with HasMaxNeedleLength. The managed setter sends any double,
        /// including 0, negative values, NaN or infinity, and leaves range rules to the native
        /// side.
        /// </summary>
        public double MaxNeedleLength
        {
            get
            {
                JAM.StartCall();
                double maxNeedleLength;
                // The out double comes back unchanged. If the native side holds 12.5, the getter
                // returns 12.5.
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_max_needle_length(JAM.Lookup(base.Tag), out maxNeedleLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maxNeedleLength;
            }
            set
            {
                JAM.StartCall();
                double maxNeedleLength = value;
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_max_needle_length(JAM.Lookup(base.Tag), maxNeedleLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag read and written on the native builder, independent of ShowNeedles in this code.
        /// </summary>
        public bool ReverseNeedles
        {
            get
            {
                JAM.StartCall();
                bool reverseNeedles;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_reverse_needles(JAM.Lookup(base.Tag), out reverseNeedles);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseNeedles;
            }
            set
            {
                JAM.StartCall();
                bool reverseNeedles = value;
                // No other property is touched by this setter. Any effect on the displayed needles
                // is decided by the native builder.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_reverse_needles(JAM.Lookup(base.Tag), reverseNeedles);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Distance setting passed as a double. As with the other doubles, zero or negative values
        /// are not rejected in managed code.
        /// </summary>
        public double SampleDistance
        {
            get
            {
                JAM.StartCall();
                double sampleDistance;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_sample_distance(JAM.Lookup(base.Tag), out sampleDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sampleDistance;
            }
            set
            {
                JAM.StartCall();
                double sampleDistance = value;
                // The same value sent twice makes two native calls, because nothing here compares
                // it with the stored value first.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_sample_distance(JAM.Lookup(base.Tag), sampleDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Numeric scale passed as a double. It is stored independently of AutoScale, so a value
        /// set here is kept on the native builder whatever AutoScale is.
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                JAM.StartCall();
                double scaleFactor;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_scale_factor(JAM.Lookup(base.Tag), out scaleFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return scaleFactor;
            }
            set
            {
                JAM.StartCall();
                double scaleFactor = value;
                // Any double, including 0, is forwarded unchanged. A refusal appears only as a
                // nonzero errorCode and so as an NXException.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_scale_factor(JAM.Lookup(base.Tag), scaleFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Visibility flag for the needles, read and written through its own native pair like every
        /// other flag in this class.
        /// </summary>
        public bool ShowNeedles
        {
            get
            {
                JAM.StartCall();
                bool showNeedles;
                int errorCode = JA_COMB_OPTIONS_BUILDER_get_show_needles(JAM.Lookup(base.Tag), out showNeedles);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showNeedles;
            }
            set
            {
                JAM.StartCall();
                bool showNeedles = value;
                // As in every setter, value is copied into a local and passed by value, and no
                // managed field is updated.
                int errorCode = JA_COMB_OPTIONS_BUILDER_set_show_needles(JAM.Lookup(base.Tag), showNeedles);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Asks the native builder whether its current settings are acceptable. A false result is a
        /// normal answer returned to the caller, while a nonzero errorCode means the check itself
        /// failed and raises NXException.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // base.Tag is passed as it is, matching the Tag parameter of this import, instead of
            // being converted with JAM.Lookup as the property accessors do.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                // Throwing here means result is never returned from a failed call, so a returned
                // false always comes from a check that ran.
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
