/*
 * Exposes the options of a 2D graph, namely the frequency band summation settings and the total
 * response line flags, as properties backed by native libxyplot calls. Every accessor runs the
 * same sequence: JAM.StartCall, JAM.SetLicenseContext, the native call on the pointer that
 * JAM.Lookup derives from Tag, then a status check that throws NXException.Create(err) on any
 * nonzero result. The managed object stores none of these values, so every read goes back to the
 * native side. The one read-only property returns a separate settings object that is resolved
 * through NXObjectManager.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the settings for options of 2D graph
    /// </summary>
    public class GraphOptionsStyle2D : BaseDisplayStyleSetting
    {
        /// <summary>
        /// Each native function in this block returns an int status, with zero taken as success by
        /// the callers below, and passes its value through the last parameter. An out value is used
        /// only when that status is zero.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandType(IntPtr graphOptions, out FrequencyBandSummationBandType freqBandSummationBandType);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandType(IntPtr graphOptions, FrequencyBandSummationBandType freqBandSummationBandType);

        /// <summary>
        /// The band type and its mode have their own entry points, so setting one property makes no
        /// call that writes the other.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandTypeMode(IntPtr graphOptions, out FrequencyBandSummationBandTypeMode freqBandSummationBandTypeMode);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandTypeMode(IntPtr graphOptions, FrequencyBandSummationBandTypeMode freqBandSummationBandTypeMode);

        /// <summary>
        /// The display mode is a third value that is independent of the band type and its mode on
        /// the managed side.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationDisplayMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationDisplayMode(IntPtr graphOptions, out FrequencyBandSummationDisplayMode freqBandSummationDisplayMode);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationDisplayMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationDisplayMode(IntPtr graphOptions, FrequencyBandSummationDisplayMode freqBandSummationDisplayMode);

        /// <summary>
        /// The flag getters marshal the out bool as a single unsigned byte (UnmanagedType.U1), so
        /// one byte of native output decides the result, with zero read as false.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowFrequencyBandSummation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowFrequencyBandSummation(IntPtr graphOptions, [MarshalAs(UnmanagedType.U1)] out bool showFreqBandSummation);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowFrequencyBandSummation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowFrequencyBandSummation(IntPtr graphOptions, bool showFreqBandSummation);

        /// <summary>
        /// The polar and vector total response flags are separate native values, each with its own
        /// getter and setter pair.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForPolar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForPolar(IntPtr graphOptions, [MarshalAs(UnmanagedType.U1)] out bool showTotalResponseLineForPolar);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForPolar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForPolar(IntPtr graphOptions, bool showTotalResponseLineForPolar);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForVector(IntPtr graphOptions, [MarshalAs(UnmanagedType.U1)] out bool showTotalResponseLineForVector);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForVector(IntPtr graphOptions, bool showTotalResponseLineForVector);

        /// <summary>
        /// Only a getter is imported for the total response line setting, and it returns a pointer
        /// to another object rather than a plain value.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_TotalResponseLineSetting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_TotalResponseLineSetting(IntPtr graphOptions, out IntPtr totalResponseLineStyle);

        /// <summary>
        /// protected internal limits construction to this assembly and to derived classes.
        /// </summary>
        protected internal GraphOptionsStyle2D()
        {
        }

        /// <summary>
        /// new hides the base initialize instead of overriding it, so a call made through a
        /// base-typed reference runs the base version; this one only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>         
        /// Gets or sets frequency band summation band type as third dimension mode
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public FrequencyBandSummationBandType FrequencyBandSummationBandType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // In every accessor of this class, getters and setters alike, both JAM calls run
                // before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                FrequencyBandSummationBandType value;
                // JAM.Lookup(Tag) turns the object's tag into the pointer that the native entry
                // points take, and it is looked up again on each access.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandType(JAM.Lookup(Tag), out value);
                // When the call fails, the out value is discarded and the error code is raised as
                // the exception that NXException.Create builds.
                if (err != 0) { throw NXException.Create(err); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is handed over with no check that the enum holds a named member, so an
                // out-of-range integer reaches the native side unchanged.
                FrequencyBandSummationBandType value1 = value;
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandType(JAM.Lookup(Tag), value1);
                // A setter returns nothing, so this status check is the only way a rejected value
                // becomes visible to the caller.
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>         
        /// Gets or sets third dimension mode
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public FrequencyBandSummationBandTypeMode FrequencyBandSummationBandTypeMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FrequencyBandSummationBandTypeMode value;
                // This uses the same pattern as the band type getter but calls the mode entry
                // point, and it returns the native mode as it stands at the moment of the call.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationBandTypeMode(JAM.Lookup(Tag), out value);
                if (err != 0) { throw NXException.Create(err); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FrequencyBandSummationBandTypeMode value1 = value;
                // The mode is written independently of FrequencyBandSummationBandType, and no
                // order between the two setters is enforced on this side.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationBandTypeMode(JAM.Lookup(Tag), value1);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>         
        /// Gets or sets frequency band summation band display mode
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public FrequencyBandSummationDisplayMode FrequencyBandSummationDisplayMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FrequencyBandSummationDisplayMode value;
                // The display mode is read fresh on each get, so a change made by any other means
                // is visible on the next read.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_FrequencyBandSummationDisplayMode(JAM.Lookup(Tag), out value);
                if (err != 0) { throw NXException.Create(err); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FrequencyBandSummationDisplayMode value1 = value;
                // As with the other enum setters, the value passes through unvalidated and only a
                // nonzero status stops the call with an exception.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_FrequencyBandSummationDisplayMode(JAM.Lookup(Tag), value1);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>         
        /// Determine if show frequency band summation curves or not
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public bool ShowFrequencyBandSummation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // The result comes from the one-byte out parameter declared for this getter, so a
                // zero byte becomes false and any other byte becomes true.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowFrequencyBandSummation(JAM.Lookup(Tag), out value);
                if (err != 0) { throw NXException.Create(err); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value1 = value;
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowFrequencyBandSummation(JAM.Lookup(Tag), value1);
                // Any nonzero status from the native setter becomes an NXException, and the caller
                // gets no other signal that the flag was not applied.
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>         
        /// Determine if show a total response line in the polar mode or not
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public bool ShowTotalResponseLineForPolar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // The polar flag is read through its own entry point and is independent of
                // ShowTotalResponseLineForVector on the managed side.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForPolar(JAM.Lookup(Tag), out value);
                if (err != 0) { throw NXException.Create(err); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value1 = value;
                // Setting the polar flag makes no call that touches the vector flag or the line
                // settings returned by TotalResponseLineSetting.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForPolar(JAM.Lookup(Tag), value1);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>         
        /// Determine if show a total response line in the complex vector mode or not
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public bool ShowTotalResponseLineForVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // The vector flag uses the same one-byte out marshaling as the polar flag.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_ShowTotalResponseLineForVector(JAM.Lookup(Tag), out value);
                if (err != 0) { throw NXException.Create(err); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value1 = value;
                // This mirrors the polar setter but targets the complex vector mode flag.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_set_ShowTotalResponseLineForVector(JAM.Lookup(Tag), value1);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        /// <summary>         
        /// Gets the total response line display setting of polar or vector mode
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        public CurveDisplaySettings TotalResponseLineSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                // The native call yields a pointer to the settings object rather than a value; a
                // nonzero status throws before that pointer is used.
                int err = JA_XYPLOT_GRAPH_OPTIONS_STYLE_2D_get_TotalResponseLineSetting(JAM.Lookup(Tag), out value);
                if (err != 0) { throw NXException.Create(err); }
                // JAM.Lookup(value) resolves the pointer into what NXObjectManager.Get accepts,
                // and the cast throws InvalidCastException if the object found is not a
                // CurveDisplaySettings.
                return (CurveDisplaySettings)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
    }
}
