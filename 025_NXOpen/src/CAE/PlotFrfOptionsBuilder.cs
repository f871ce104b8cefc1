/*
 * Turns each plot-FRF correlation option into a pair of libcorrel calls on the native builder that
 * the object's Tag identifies, and keeps no managed state, so every read or write is a fresh
 * native call. Each accessor runs the same steps: JAM.StartCall, JAM.SetLicenseContext,
 * JAM.Lookup(Tag) to get the native handle, the native call, and then a status check that turns
 * any nonzero code into an NXException before a value is returned. Setters differ from getters
 * only in passing "nx_correl_base" to StartCall. The two limit Expressions come back as native
 * handles and are resolved through NXObjectManager. The #undef must stay ahead of any code token,
 * as C# requires, and it compiles out DEBUG-conditional code in this file.
 */
#undef DEBUG

namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.CAE;
    
    /// <summary>
    ///  Represents the options builder used to plot FRFs in a correlation task.
    /// </summary>
    public class PlotFrfOptionsBuilder : CorrelBaseBuilder
    {
        /// <summary>
        ///  AveragingOptions can be one of the following:
        ///  <para>   AveragingFrfOptionsNone (No averaging)        </para> 
        ///  <para>   AveragingFrfOptionsRssSum                     </para> 
        ///  <para>   AveragingFrfOptionsRmsAverage                 </para> 
        /// </summary>
        /// <returns> Averaging MAC Options </returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_AveragingOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_AveragingOptions(
            IntPtr builder, 
            out NXOpen.CAE.PlotFrfOptionsBuilder.AveragingFrfOptions averagingOptions
        );
    
        /// <summary>
        ///  AveragingOptions can be one of the following:
        ///  <para>   AveragingFrfOptionsNone (No averaging)        </para> 
        ///  <para>   AveragingFrfOptionsRssSum                     </para> 
        ///  <para>   AveragingFrfOptionsRmsAverage                 </para> 
        /// </summary>
        /// <param name="averagingOptions">Averaging MAC Options</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_AveragingOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_AveragingOptions(
            IntPtr builder, 
            NXOpen.CAE.PlotFrfOptionsBuilder.AveragingFrfOptions averagingOptions
        );

        /// <summary>
        ///  Gets the frequency lower limit expression object.
        /// </summary>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeLowerLimit(
            IntPtr builder, 
        out IntPtr freqRangeLowerLimit
        );
    
        /// <summary>
        ///  Gets the frequency upper limit expression object.
        /// </summary>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeUpperLimit(
            IntPtr builder, 
        out IntPtr freqRangeUpperLimit
        );
    
        /// <summary>
        ///  FrequencyFracRange can be one of the following:
        ///  <para>   FracFrequencyRangeInferred          (Compute frequency range from the output tables)        </para> 
        ///  <para>   FracFrequencyRangeUserDefined       (Compute frequency range using input limits)        </para> 
        /// </summary>
        /// <returns> Frequency Range For FracFRF </returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyFracRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyFracRange(
            IntPtr builder, 
            out NXOpen.CAE.PlotFrfOptionsBuilder.FracFrequencyRange frequencyRange
        );
    
        /// <summary>
        ///  FrequencyFracRange can be one of the following:
        ///  <para>   FracFrequencyRangeInferred          (Compute frequency range from the output tables)        </para> 
        ///  <para>   FracFrequencyRangeUserDefined       (Compute frequency range using input limits)        </para> 
        /// </summary>
        /// <param name="frequencyRange">Frequency Range For FracFRF</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyFracRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyFracRange(
            IntPtr builder, 
            NXOpen.CAE.PlotFrfOptionsBuilder.FracFrequencyRange frequencyRange
        );
    
        /// <summary>
        ///  FrequencyRange can be one of the following:
        ///  <para>   FrequencyFrfRangeInferred           (Compute frequency range from the testing sets)        </para> 
        ///  <para>   FrequencyFrfRangeWork               (Compute frequency range from work test only)        </para> 
        ///  <para>   FrequencyFrfRangeReference          (Compute frequency range from reference test only)        </para> 
        ///  <para>   FrequencyFrfRangeUserDefined        (Compute frequency range using input limits)        </para> 
        /// </summary>
        /// <returns> Frequency Range For FRF </returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyRange(
            IntPtr builder, 
            out NXOpen.CAE.PlotFrfOptionsBuilder.FrequencyFrfRange frequencyRange
        );
    
        /// <summary>
        ///  FrequencyRange can be one of the following:
        ///  <para>   FrequencyFrfRangeInferred           (Compute frequency range from the testing sets)        </para> 
        ///  <para>   FrequencyFrfRangeWork               (Compute frequency range from work test only)        </para> 
        ///  <para>   FrequencyFrfRangeReference          (Compute frequency range from reference test only)        </para> 
        ///  <para>   FrequencyFrfRangeUserDefined        (Compute frequency range using input limits)        </para> 
        /// </summary>
        /// <param name="frequencyRange">Frequency Range For FRF</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyRange(
            IntPtr builder, 
            NXOpen.CAE.PlotFrfOptionsBuilder.FrequencyFrfRange frequencyRange
        );
    
        /// <summary>
        ///  InputWorkFrfDofX specifies whether a Work FRF x-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <returns>Input Work Frf X Dof</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofX(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool inputWorkFrfDofX
        );
    
        /// <summary>
        ///  InputWorkFrfDofX specifies whether a Work FRF x-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <param name="inputWorkFrfDofX">Input Work Frf X Dof</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofX(
            IntPtr builder, 
            bool inputWorkFrfDofX
        );
    
        /// <summary>
        ///  InputWorkFrfDofY specifies whether a Work FRF y-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <returns>Input Work Frf Y Dof</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofY(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool inputWorkFrfDofY
        );
    
        /// <summary>
        ///  InputWorkFrfDofY specifies whether a Work FRF y-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <param name="inputWorkFrfDofY">Input Work Frf Y Dof</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofY(
            IntPtr builder, 
            bool inputWorkFrfDofY
        );
    
        /// <summary>
        ///  InputWorkFrfDofZ specifies whether a Work FRF z-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <returns>Input Work Frf Z Dof</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofZ(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool inputWorkFrfDofZ
        );
    
        /// <summary>
        ///  InputWorkFrfDofZ specifies whether a Work FRF z-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <param name="inputWorkFrfDofZ">Input Work Frf Z Dof</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofZ(
            IntPtr builder, 
            bool inputWorkFrfDofZ
        );
    
        /// <summary>
        ///  StretchFactor specifies the stretch factor used for distorting the reference mesh.
        /// This value should be between 0 and 1, with 0 meaning no stretch at all,
        /// and 1 meaning a complete stretch to the size/shape of the test mesh.
        /// Note that stretching of a model allows FEM sensitivities for model
        /// update and stablization to be more meaningful.
        /// </summary>
        /// <returns>Stretch Factor</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactor(
            IntPtr builder, 
        out double factor
        );
    
        /// <summary>
        ///  StretchFactor specifies the stretch factor used for distorting the reference mesh.
        /// This value should be between 0 and 1, with 0 meaning no stretch at all,
        /// and 1 meaning a complete stretch to the size/shape of the test mesh.
        /// Note that stretching of a model allows FEM sensitivities for model
        /// update and stablization to be more meaningful.
        /// </summary>
        /// <param name="factor">Stretch Factor</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactor(
            IntPtr builder, 
            double factor
        );
    
        /// <summary>
        ///  StretchFactorIncrement specifies the stretch factor increment used for distorting the reference mesh.
        /// </summary>
        /// <returns>Stretch Factor Increment</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorIncrement(
            IntPtr builder, 
        out double increment
        );
    
        /// <summary>
        ///  StretchFactorIncrement specifies the stretch factor increment used for distorting the reference mesh.
        /// </summary>
        /// <param name="increment">Stretch Factor Increment</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorIncrement(
            IntPtr builder, 
            double increment
        );
    
        /// <summary>
        ///  StretchFactorLowerLimit specifies the stretch factor lower limit used for distorting the reference mesh.
        /// </summary>
        /// <returns>Stretch Factor Lower Limit</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorLowerLimit(
            IntPtr builder, 
        out double lowerLimit
        );
    
        /// <summary>
        ///  StretchFactorLowerLimit specifies the stretch factor lower limit used for distorting the reference mesh.
        /// </summary>
        /// <param name="lowerLimit">Stretch Factor Lower Limit</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorLowerLimit(
            IntPtr builder, 
            double lowerLimit
        );
    
        /// <summary>
        ///  StretchFactorUpperLimit specifies the stretch factor upper limit used for distorting the reference mesh.
        /// </summary>
        /// <returns>Stretch Factor Upper Limit</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorUpperLimit(
            IntPtr builder, 
        out double upperLimit
        );
    
        /// <summary>
        ///  StretchFactorUpperLimit specifies the stretch factor upper limit used for distorting the reference mesh.
        /// </summary>
        /// <param name="upperLimit">Stretch Factor Upper Limit</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorUpperLimit(
            IntPtr builder, 
            double upperLimit
        );
    
        /// <summary>
        ///  WorkFrfDofX specifies whether a Work FRF x-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <returns>Work Frf Dof X</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofX(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool workFrfDofX
        );
    
        /// <summary>
        ///  WorkFrfDofX specifies whether a Work FRF x-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <param name="workFrfDofX">Work Frf Dof X</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofX(
            IntPtr builder, 
            bool workFrfDofX
        );
    
        /// <summary>
        ///  WorkFrfDofY specifies whether a Work FRF y-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <returns>Work Frf Dof Y</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofY(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool workFrfDofY
        );
    
        /// <summary>
        ///  WorkFrfDofY specifies whether a Work FRF y-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <param name="workFrfDofY">Work Frf Dof Y</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofY(
            IntPtr builder, 
            bool workFrfDofY
        );
    
        /// <summary>
        ///  WorkFrfDofZ specifies whether a Work FRF z-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <returns>Work Frf Dof Z</returns>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofZ(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool workFrfDofZ
        );
    
        /// <summary>
        ///  WorkFrfDofZ specifies whether a Work FRF z-dof is included or excluded from a Modal
        /// Dynamic Cross-Orthogonality (MDCR) command report or Adjust Models command report.
        /// </summary>
        /// <param name="workFrfDofZ">Work Frf Dof Z</param>
        [DllImport ("libcorrel",  EntryPoint = "XJA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofZ(
            IntPtr builder, 
            bool workFrfDofZ
        );

        /// <summary>
        ///  Specifies the different averaging options available for Frf Average Correlation Task
        /// </summary>
        public enum AveragingFrfOptions 
        {
            /// <summary>
            /// No Averaging
            /// </summary>
            None = 0,
            /// <summary>
            /// Rms Average
            /// </summary>
            RMSAverage = 1,
            /// <summary>
            /// Rss Sum
            /// </summary>
            RSSSum = 2
        }

        /// <summary>
        ///  Specifies the different sub options to set Frf Range For Mac Correlation
        /// </summary>
        public enum FracFrequencyRange 
        {
            /// <summary>
            /// Inferred, compute frequency range from the set tables range.
            /// </summary>
            Inferred = 0,
            /// <summary>
            /// User Defined, defined by user
            /// </summary>
            UserDefined = 1
        }

        /// <summary>
        ///  Specifies the different sub options to set Frf Range For Mac Correlation
        /// </summary>
        public enum FrequencyFrfRange 
        {
            /// <summary>
            /// Inferred, calculates the max frequency range of the dataset by taking the maximum
            /// range of the R,W pairs
            /// </summary>
            Inferred = 0,
            /// <summary>
            /// Reference, calculates the frequency range of the dataset from the reference model
            /// </summary>
            Reference = 1,
            /// <summary>
            /// Work, calculates the frequency range of the dataset from the work model
            /// </summary>
            Work = 2,
            /// <summary>
            /// user defined, sets the frequency range to the values set by the user
            /// </summary>
            UserDefined = 3
        }

        /// <summary>
        /// The constructor is empty and creates no native object. Every property passes Tag to
        /// JAM.Lookup, so the object is only usable once Tag refers to a native builder, and
        /// nothing here sets it. Because it is protected internal, only this assembly or a derived
        /// class can call it.
        /// </summary>
        protected internal PlotFrfOptionsBuilder()
        {
        }

        /// <summary>
        /// The class keeps no managed fields, so there is nothing to prepare here beyond what the
        /// base class does. Any new option added in the same style needs no setup in this method.
        /// </summary>
        internal void initialize()
        {
            // Runs the CorrelBaseBuilder setup for this builder. Without this call, the base
            // preparation would not happen for an instance of this class.
            base.initialize();
        } 

        /// <summary>
        ///  AveragingOptions can be one of the following:
        ///  <para>   AveragingFrfOptionsNone (No averaging)        </para> 
        ///  <para>   AveragingFrfOptionsRssSum                     </para> 
        ///  <para>   AveragingFrfOptionsRmsAverage                 </para> 
        /// </summary>
        /// <value> Averaging MAC Options </value>
        public NXOpen.CAE.PlotFrfOptionsBuilder.AveragingFrfOptions AveragingOptions
        {
            // Reads the averaging mode through a native call each time it is used. Nothing is
            // cached, so two reads give different results if the native builder changed in
            // between, for example after the setter below.
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "nx_correl_base". Keep that split when you add accessors, because all existing
                // members follow it.
                JAM.StartCall();
                // Comes after StartCall and before the native call in every accessor of the class.
                // Keep this order for any new member so that all calls are set up the same way.
                JAM.SetLicenseContext();
                
                // Left unassigned on purpose. The out parameter makes the native function the only
                // writer, and the value reaches the caller only after a zero status.
                NXOpen.CAE.PlotFrfOptionsBuilder.AveragingFrfOptions averagingOptions;
                
                // The enum crosses the boundary as its underlying int, so the cast back follows
                // the numbers: 1 reads as RMSAverage and 2 as RSSSum, whatever order the summary
                // lists them in. A number outside 0 to 2 would still come back as an unnamed
                // AveragingFrfOptions value, because nothing checks it.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_AveragingOptions(JAM.Lookup(Tag),out averagingOptions );
                // Zero is the only success code. Any other status ends the getter before the out
                // value is used, so a failed read never returns a leftover default.
                if (__result != 0)
                {
                    // NXException.Create builds the exception from the native status code. The
                    // caller gets a throw rather than a default value such as None.
                    throw NXException.Create(__result);
                }
                
                
                return averagingOptions;
            }
            
            // Writes the mode straight through to the native builder. Managed code does not check
            // that the value is a named member, so (AveragingFrfOptions)5 is sent as 5, and only a
            // nonzero status would stop it.
            set
            {
                // This is the same "nx_correl_base" string that every setter in the class passes
                // to StartCall. Getters pass nothing.
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                // The local only gives the native call a named argument. It is passed by value, so
                // nothing comes back through it.
                NXOpen.CAE.PlotFrfOptionsBuilder.AveragingFrfOptions averagingOptions = value;
                // JAM.Lookup(Tag) runs again on each call and its result is not kept, so the
                // handle always comes from the current Tag.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_AveragingOptions(JAM.Lookup(Tag), averagingOptions );
                if (__result != 0)
                {
                    // A failed set throws after the native call returns. The managed object holds
                    // no copy to roll back, so the native builder is the only record of what was
                    // applied.
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  Gets the frequency lower limit expression object.
        /// </summary>
        public NXOpen.Expression FreqRangeLowerLimit
        {
            // Has only a getter, which returns the Expression object that holds the limit rather
            // than a number. The UserDefined members of both range enums are documented as using
            // input limits, and this Expression and FreqRangeUpperLimit are the only limits the
            // class exposes.
            get
            {
                // Follows the same start-then-license order as the enum and number getters, even
                // though this getter returns an object.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                // Receives a raw native handle, not a managed object, so the value needs two
                // conversions before it can be returned.
                IntPtr freqRangeLowerLimit;
                
                // If this call fails, the handle is never converted, and the exception below is
                // thrown instead.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeLowerLimit(JAM.Lookup(Tag),out freqRangeLowerLimit );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // JAM.Lookup turns the native handle into a tag, NXObjectManager.Get returns the
                // managed object for that tag, and the cast to NXOpen.Expression throws
                // InvalidCastException if that object is of another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(freqRangeLowerLimit));
            }
        }
        
        /// <summary>
        ///  Gets the frequency upper limit expression object.
        /// </summary>
        public NXOpen.Expression FreqRangeUpperLimit
        {
            // Works like FreqRangeLowerLimit but uses its own entry point. Nothing here checks
            // that the upper limit is above the lower one, so a pair such as lower 500 and upper
            // 100 is not caught in managed code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                // Like the lower-limit getter, this holds a native handle that is valid only for
                // the lookup below.
                IntPtr freqRangeUpperLimit;
                
                // A nonzero status here leaves the handle unused and skips the object lookup.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FreqRangeUpperLimit(JAM.Lookup(Tag),out freqRangeUpperLimit );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // Resolves the handle in the same two steps as the lower limit. No reference is
                // kept, so each read repeats the lookup.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(freqRangeUpperLimit));
            }
        }
        
        /// <summary>
        ///  FrequencyFracRange can be one of the following:
        ///  <para>   FracFrequencyRangeInferred          (Compute frequency range from the output tables)        </para> 
        ///  <para>   FracFrequencyRangeUserDefined       (Compute frequency range using input limits)        </para> 
        /// </summary>
        /// <value> Frequency Range For FracFRF </value>
        public NXOpen.CAE.PlotFrfOptionsBuilder.FracFrequencyRange FrequencyFracRange
        {
            // Chooses between the two range modes of the FracFRF path. It is a separate native
            // setting from FrequencyRange, so in managed code, changing one leaves the other as it
            // was.
            get
            {
                // Starts the call with no argument, as every getter in the class does.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                // Only 0 (Inferred) and 1 (UserDefined) have names. The value travels as an int,
                // like the other enums in this class.
                NXOpen.CAE.PlotFrfOptionsBuilder.FracFrequencyRange frequencyRange;
                
                // The native side writes the int directly into the enum local, so a 1 becomes
                // UserDefined without any mapping step.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyFracRange(JAM.Lookup(Tag),out frequencyRange );
                if (__result != 0)
                {
                    // On failure the caller gets the exception, never an Inferred value that only
                    // looks like a real answer.
                    throw NXException.Create(__result);
                }
                
                
                return frequencyRange;
            }
            
            // Touches only the mode. In managed code it does not set or clear the two limit
            // Expressions, so choosing UserDefined relies on limits that were set separately.
            set
            {
                // Passes the shared "nx_correl_base" string used by every setter here.
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                // Copied into a typed local before the call. Any int-backed value, such as
                // (FracFrequencyRange)2, passes through unchanged.
                NXOpen.CAE.PlotFrfOptionsBuilder.FracFrequencyRange frequencyRange = value;
                // Sends the mode by value as its int: Inferred is 0 and UserDefined is 1.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyFracRange(JAM.Lookup(Tag), frequencyRange );
                if (__result != 0)
                {
                    // Any status other than zero means the new mode may not have been taken. The
                    // caller learns this only from the exception.
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  FrequencyRange can be one of the following:
        ///  <para>   FrequencyFrfRangeInferred           (Compute frequency range from the testing sets)        </para> 
        ///  <para>   FrequencyFrfRangeWork               (Compute frequency range from work test only)        </para> 
        ///  <para>   FrequencyFrfRangeReference          (Compute frequency range from reference test only)        </para> 
        ///  <para>   FrequencyFrfRangeUserDefined        (Compute frequency range using input limits)        </para> 
        /// </summary>
        /// <value> Frequency Range For FRF </value>
        public NXOpen.CAE.PlotFrfOptionsBuilder.FrequencyFrfRange FrequencyRange
        {
            // Chooses one of four ways to set the FRF plot range. The numbers are Inferred 0,
            // Reference 1, Work 2 and UserDefined 3, so code that stores or compares raw values
            // must use these numbers, even though the summary lists Work before Reference.
            get
            {
                // Same call setup as the other getters. Nothing about the range mode is cached
                // between reads.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                // Filled only by the native call. It is never read if the status is nonzero.
                NXOpen.CAE.PlotFrfOptionsBuilder.FrequencyFrfRange frequencyRange;
                
                // The native side writes a FrequencyFrfRange int. A value of 2 comes back as Work,
                // not as Reference.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_FrequencyRange(JAM.Lookup(Tag),out frequencyRange );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // Returned as the native side wrote it, with no check against the four named
                // members.
                return frequencyRange;
            }
            
            // Setting UserDefined sends 3. The limits it relies on are reached through the two
            // Expression properties, and this setter leaves them alone.
            set
            {
                JAM.StartCall("nx_correl_base");
                // The license context is set before the handle lookup and the native call, in the
                // same order as in every setter.
                JAM.SetLicenseContext();
    
                NXOpen.CAE.PlotFrfOptionsBuilder.FrequencyFrfRange frequencyRange = value;
                // The mode travels as a plain int argument, so the native function receives 0 to 3
                // for the named members.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_FrequencyRange(JAM.Lookup(Tag), frequencyRange );
                if (__result != 0)
                {
                    // A failure here can leave FrequencyRange and FrequencyFracRange in whatever
                    // states they had before, because each is written by its own call.
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  Specifies whether a work FRF x-dof should be in the expansion group.
        /// The value of inputWorkFrfDofX reflects the current selection state of expandInputWorkFRF's x-dof checkbox.
        /// Affects the work modes of a Modal Dynamic Cross-Orthogonality (MDCR) command report.
        /// </summary>
        /// <value>Input Work Frf X Dof</value>
        public bool InputWorkFrfDofX
        {
            // One boolean flag per axis. The native getter declares its out parameter as a
            // one-byte U1 bool, so any nonzero byte the native side writes reads back as true.
            get
            {
                // Starts the call with no argument, as every getter does.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                // Written by the native call through the U1 marshaling described above. The
                // default value is never returned.
                bool inputWorkFrfDofX;
                
                // Reads only the x flag. The y and z flags each need their own native call.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofX(JAM.Lookup(Tag),out inputWorkFrfDofX );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // Reached only after a zero status, so the value comes from the native builder and
                // not from the local's default.
                return inputWorkFrfDofX;
            }
            
            // Sets only the x flag. Changing all three axes takes three separate native calls, and
            // each can throw on its own, so if the second one throws, the first has already been
            // sent.
            set
            {
                // This setter uses the same StartCall string as all the other setters.
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                // Passed by value. The native side gets only this flag and does not see the y or z
                // flags.
                bool inputWorkFrfDofX = value;
                // Writes the flag for the expansion-group x-dof. WorkFrfDofX is a separate native
                // setting.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofX(JAM.Lookup(Tag), inputWorkFrfDofX );
                if (__result != 0)
                {
                    // If the flag is rejected, the exception carries the native status code and no
                    // change is reflected here.
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  Specifies whether a work FRF y-dof should be in the expansion group.
        /// The value of inputWorkFrfDofY reflects the current selection state of expandInputWorkFRF's y-dof checkbox.
        /// Affects the work modes of a Modal Dynamic Cross-Orthogonality (MDCR) command report.
        /// </summary>
        /// <value>Input Work Frf Y Dof</value>
        public bool InputWorkFrfDofY
        {
            // Same pattern as the x flag but with the Y entry points. The InputWork flags and the
            // WorkFrfDof flags are distinct native settings, each with its own get and set pair.
            get
            {
                // Every getter starts the call the same way, so reads of the three axes are set up
                // alike.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool inputWorkFrfDofY;
                
                // Reads the y flag on its own. It does not depend on the x or z values.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofY(JAM.Lookup(Tag),out inputWorkFrfDofY );
                if (__result != 0)
                {
                    // Throws on any nonzero status, which keeps a failed read from looking like
                    // false.
                    throw NXException.Create(__result);
                }
                
                
                return inputWorkFrfDofY;
            }
            
            // Writes the y flag only. A true here does not change x or z.
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                // This local passes straight to the native set call, and nothing is kept on the
                // managed side.
                bool inputWorkFrfDofY = value;
                // The handle comes from a fresh JAM.Lookup(Tag) each time, as in every accessor.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofY(JAM.Lookup(Tag), inputWorkFrfDofY );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  Specifies whether a work FRF z-dof should be in the expansion group.
        /// The value of inputWorkFrfDofZ reflects the current selection state of expandInputWorkFRF's z-dof checkbox.
        /// Affects the work modes of a Modal Dynamic Cross-Orthogonality (MDCR) command report.
        /// </summary>
        /// <value>Input Work Frf Z Dof</value>
        public bool InputWorkFrfDofZ
        {
            // The third of the three InputWork axis flags, with the same read and write behaviour
            // as x and y.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool inputWorkFrfDofZ;
                
                // Each read of z costs one native call. Reading all three axes therefore takes
                // three calls and three status checks.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_InputWorkFrfDofZ(JAM.Lookup(Tag),out inputWorkFrfDofZ );
                if (__result != 0)
                {
                    // Nonzero status is the only failure path this getter checks.
                    throw NXException.Create(__result);
                }
                
                
                return inputWorkFrfDofZ;
            }
            
            // Writes only the z flag. To set x, y and z to the same value, call the three setters
            // one after another, and expect each one to throw on its own.
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                bool inputWorkFrfDofZ = value;
                // The flag is passed by value with default bool marshaling. The getter side is the
                // one declared as U1.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_InputWorkFrfDofZ(JAM.Lookup(Tag), inputWorkFrfDofZ );
                if (__result != 0)
                {
                    // After a throw, earlier flag writes in the same sequence stay as they were
                    // sent.
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        ///  StretchFactor specifies the stretch factor used for distorting the reference mesh.
        /// This value should be between 0 and 1, with 0 meaning no stretch at all,
        /// and 1 meaning a complete stretch to the size/shape of the test mesh.
        /// </summary>
        /// <value>Stretch Factor</value>
        public double StretchFactor
        {
            // Reads the factor as a plain double. The 0-to-1 range in the summary is not enforced
            // anywhere in this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double factor;
                
                // Native code writes the double directly into the local, and the value is not
                // converted or rounded on the way.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactor(JAM.Lookup(Tag),out factor );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // Returned exactly as read, so callers must handle any value, including one
                // outside 0 to 1.
                return factor;
            }
            
            // Does no clamping: setting 1.5 or -0.2 sends exactly that double, and NaN or infinity
            // are passed as well. The native status is the only place a rejection can show up, as
            // an NXException.
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                double factor = value;
                // The factor is passed by value as a double argument. It is separate from the
                // increment and the two limits, each of which has its own entry point.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactor(JAM.Lookup(Tag), factor );
                if (__result != 0)
                {
                    // A rejected factor surfaces here as an exception, and the managed object
                    // keeps no earlier value to fall back to.
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  StretchFactorIncrement specifies the stretch factor increment used for distorting the reference mesh.
        /// </summary>
        /// <value>Stretch Factor Increment</value>
        public double StretchFactorIncrement
        {
            // The increment is independent of StretchFactor and of its limits in managed code. For
            // example, an increment of 0.1 with limits 0 and 1 is held as three separate native
            // values, and no relation among them is checked here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double increment;
                
                // Reads the increment alone, with no check against the limits.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorIncrement(JAM.Lookup(Tag),out increment );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // Zero or a negative increment would come back unchanged if the native side holds
                // one, because this getter does not filter it.
                return increment;
            }
            
            // An increment larger than the span between the limits, such as 2 with limits 0 and 1,
            // is still sent as it is. Only a nonzero status stops it.
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                double increment = value;
                // The increment goes to the native builder by value, in the same way as the factor
                // and the limits.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorIncrement(JAM.Lookup(Tag), increment );
                if (__result != 0)
                {
                    // Throws on a nonzero status, exactly like every other setter in the class.
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  StretchFactorLowerLimit specifies the stretch factor lower limit used for distorting the reference mesh.
        /// </summary>
        /// <value>Stretch Factor Lower Limit</value>
        public double StretchFactorLowerLimit
        {
            // The lower bound for the stretch factor, read from the native side with no managed
            // check against the upper bound.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double lowerLimit;
                
                // Reads only the lower limit. Getting both bounds takes two native calls, and each
                // can fail separately.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorLowerLimit(JAM.Lookup(Tag),out lowerLimit );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // Returned as stored natively, so a value above StretchFactorUpperLimit is
                // possible as far as this code knows.
                return lowerLimit;
            }
            
            // Setting the lower limit above the current upper limit is not detected here. When
            // both limits move, any check of their order is left to the native side and its status
            // codes.
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                double lowerLimit = value;
                // Sends the lower bound by value. StretchFactor itself is not adjusted to stay
                // inside the new limit by this code.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorLowerLimit(JAM.Lookup(Tag), lowerLimit );
                if (__result != 0)
                {
                    // If the native side rejects the bound, the exception is the only sign of it,
                    // and the upper limit stays untouched.
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  StretchFactorUpperLimit specifies the stretch factor upper limit used for distorting the reference mesh.
        /// </summary>
        /// <value>Stretch Factor Upper Limit</value>
        public double StretchFactorUpperLimit
        {
            // Counterpart of StretchFactorLowerLimit, with its own native entry point and no
            // shared validation.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double upperLimit;
                
                // A separate native read. The two bounds are never fetched together, so one read
                // and then the other can see a change made between them.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_StretchFactorUpperLimit(JAM.Lookup(Tag),out upperLimit );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // Returned without comparison to the lower limit or to the current factor.
                return upperLimit;
            }
            
            // Accepts any double, so lowering it below the current StretchFactor, for example an
            // upper limit of 0.5 while the factor is 0.8, passes through managed code unchanged.
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                double upperLimit = value;
                // The bound travels as a plain double argument to its own set entry point.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_StretchFactorUpperLimit(JAM.Lookup(Tag), upperLimit );
                if (__result != 0)
                {
                    // A nonzero status here leaves the stretch settings as they were, with this
                    // value not applied.
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  Specifies whether a work FRF x-dof should be in the work group.
        /// The value of workFrfDofX reflects the current selection state of workFRF's x-dof checkbox.
        /// Affects the work modes of a Modal Dynamic Cross-Orthogonality (MDCR) command report.
        /// </summary>
        /// <value>Work Frf Dof X</value>
        public bool WorkFrfDofX
        {
            // Flag for the work-group x-dof. It is separate from InputWorkFrfDofX, which its
            // summary places in the expansion group, and the two are stored and read through
            // different entry points.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool workFrfDofX;
                
                // Reads the work-group x flag. It has no link to the InputWork x flag in managed
                // code.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofX(JAM.Lookup(Tag),out workFrfDofX );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // Comes from a one-byte native bool, so any nonzero byte reads as true.
                return workFrfDofX;
            }
            
            // Sets only the work-group x flag. The expansion-group flag of the same axis keeps its
            // own value.
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                bool workFrfDofX = value;
                // Uses the WorkFrfDofX set entry point, not the InputWork one.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofX(JAM.Lookup(Tag), workFrfDofX );
                if (__result != 0)
                {
                    // Like every setter, it throws instead of returning a status, so callers never
                    // see the raw code.
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  Specifies whether a work FRF y-dof should be in the work group.
        /// The value of workFrfDofY reflects the current selection state of workFRF's y-dof checkbox.
        /// Affects the work modes of a Modal Dynamic Cross-Orthogonality (MDCR) command report.
        /// </summary>
        /// <value>Work Frf Dof Y</value>
        public bool WorkFrfDofY
        {
            // The work-group y flag, with the same get and set shape as the x flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool workFrfDofY;
                
                // Reads the y flag only, with its own status check.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofY(JAM.Lookup(Tag),out workFrfDofY );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                return workFrfDofY;
            }
            
            // Writes the y flag alone, so the x and z work flags and all InputWork flags stay as
            // they are.
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                bool workFrfDofY = value;
                // The flag is sent by value through the WorkFrfDofY set entry point.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofY(JAM.Lookup(Tag), workFrfDofY );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        ///  Specifies whether a work FRF z-dof should be in the work group.
        /// The value of workFrfDofZ reflects the current selection state of workFRF's z-dof checkbox.
        /// Affects the work modes of a Modal Dynamic Cross-Orthogonality (MDCR) command report.
        /// </summary>
        /// <value>Work Frf Dof Z</value>
        public bool WorkFrfDofZ
        {
            // The work-group z flag, the last of the six per-axis booleans. Each of the six has
            // its own pair of native calls.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool workFrfDofZ;
                
                // A fresh native read of z, with no cached copy of the other axes.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_get_WorkFrfDofZ(JAM.Lookup(Tag),out workFrfDofZ );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                
                // Reached only after a zero status, as in every getter of this class.
                return workFrfDofZ;
            }
            
            // Writes z alone. When a caller sets many options in a row, a throw here leaves the
            // earlier options already sent.
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
    
                bool workFrfDofZ = value;
                // Passes the flag by value through the WorkFrfDofZ set entry point.
                int __result = JA_CORREL_PLOT_FRF_OPTIONS_BUILDER_set_WorkFrfDofZ(JAM.Lookup(Tag), workFrfDofZ );
                if (__result != 0)
                {
                    // The same status-to-exception step that ends every accessor in this class.
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
