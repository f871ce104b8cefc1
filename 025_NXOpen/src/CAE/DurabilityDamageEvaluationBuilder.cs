/*
 * Wraps a durability damage evaluation builder that lives on the native side. Every member takes
 * the builder's own Tag, turns it into a native handle with JAM.Lookup, and passes its arguments
 * to a Cdecl entry point in libdurability. Each native call returns an int status. Zero means
 * success; any other value is turned into an exception by NXException.Create before an out value
 * is used. The class declares no fields, so getters always read back from the native side and
 * setters write straight through. Callers edit function rows by row index, bin values by bin
 * index, scalar settings through properties, and can export results to a CSV file.
 */
#region DurabilityDamageEvaluationBuilder Class
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Defines the general attributes of a Durability Damage Evaluation. This is a builder UI class. 
    /// </summary>
    public class DurabilityDamageEvaluationBuilder : Builder
    {
#region Internals
        /// <summary>
        /// Reads one nominal range bin at the given index into an out double. The C# name drops the
        /// leading X of the exported symbol, which EntryPoint supplies.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. The Ansi CharSet only matters for string parameters, and this signature
        /// has none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_nth_nominal_range_bin", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_nth_nominal_range_bin(
            IntPtr builder, 
            int index, 
            out double nthNominalRangeBin);
    
        /// <summary>
        /// Write partner of the nominal range bin reader, with the same handle and index
        /// convention. The value is passed by value, and the int result is only a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_nth_nominal_range_bin", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_nth_nominal_range_bin(
            IntPtr builder, 
            int index, 
            double nthNominalRangeBin);
    
        /// <summary>
        /// Mean bin reader, shaped like the nominal range one: a handle, an index and an out double
        /// that the native side fills.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_nth_mean_bin", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_nth_mean_bin(
            IntPtr builder, 
            int index, 
            out double nthMeanBin);
    
        /// <summary>
        /// Write partner of the mean bin reader. It takes an index and a double and returns only a
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_nth_mean_bin", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_nth_mean_bin(
            IntPtr builder, 
            int index, 
            double nthMeanBin);
    
        /// <summary>
        /// Takes the CSV path as a raw IntPtr rather than a string, so the caller has to build and
        /// release the native string itself. ExportResultsToCsv does this with ToLocaleString and
        /// FreeLocaleString around this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_export_results_to_csv", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_export_results_to_csv(
            IntPtr builder, 
            IntPtr csvFilename);
    
        /// <summary>
        /// Sends a whole function row in one call: the function as a Tag, its occurrence count, its
        /// lateral loading factor and its scale factor. The per-row setters further down each
        /// change one of the last three later, addressed by row index instead of by Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_function_data", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_function_data(
            IntPtr builder, 
            NXOpen.Tag functionTag, 
            int numberOfOccurrences, 
            double lateralLoadingFactor, 
            double scaleFactor);
    
        /// <summary>
        /// Removes a table row by its position rather than by the function Tag it was created with.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_remove_function", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_remove_function(
            IntPtr builder, 
            int rowIndex);
    
        /// <summary>
        /// Changes only the lateral loading factor of the row at rowIndex. The function and the
        /// other row values are left as they are.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_llr", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_llr(
            IntPtr builder, 
            int rowIndex, 
            double lateralLoadingFactor);
    
        /// <summary>
        /// Changes only the scale factor of the row at rowIndex.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_scale", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_scale(
            IntPtr builder, 
            int rowIndex, 
            double scale);
    
        /// <summary>
        /// Changes only the occurrence count of the row at rowIndex, passed as an int like
        /// numberOfOccurrences in set_function_data.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_occurrence", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_occurrence(
            IntPtr builder, 
            int rowIndex, 
            int occurrence);
    
        /// <summary>
        /// Binds a fatigue object by its Tag. No row or index is involved, unlike the table calls
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_fatigue", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_fatigue(
            IntPtr builder, 
            NXOpen.Tag fatigue);
    
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_EnableDetailedOutput", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_EnableDetailedOutput(
            IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableDetailedOutput);
    
        /// <summary>
        /// Unlike the matching getter, the bool here carries no MarshalAs attribute, so the
        /// runtime's default P/Invoke bool marshaling applies to it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_EnableDetailedOutput", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_EnableDetailedOutput(
            IntPtr builder, 
            bool enableDetailedOutput);
    
        /// <summary>
        /// Same one-byte U1 marshaling of the out flag as the detailed-output getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_HighlightDamageValues", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_HighlightDamageValues(
            IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highlightDamageValues);
    
        /// <summary>
        /// Setter for the highlight flag, again with default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_HighlightDamageValues", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_HighlightDamageValues(
            IntPtr builder, 
            bool highlightDamageValues);
    
        /// <summary>
        /// Returns the material as a raw Tag. The MaterialTag property getter turns it into a
        /// managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MaterialTag", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MaterialTag(
            IntPtr builder, 
            out NXOpen.Tag materialTag);
    
        /// <summary>
        /// Takes the material as a Tag. The property setter maps a null material to Tag.Null before
        /// calling this.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MaterialTag", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MaterialTag(
            IntPtr builder, 
            NXOpen.Tag materialTag);
    
        /// <summary>
        /// Reads the upper range bound for the mean bins as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MaxMeanRange", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MaxMeanRange(
            IntPtr builder, 
            out double maxMeanRange);
    
        /// <summary>
        /// Writes the upper range bound for the mean bins. No relation to MinMeanRange is enforced
        /// on this side of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MaxMeanRange", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MaxMeanRange(
            IntPtr builder, 
            double maxMeanRange);
    
        /// <summary>
        /// Reads the maximum nominal range as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MaxNominalRange", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MaxNominalRange(
            IntPtr builder, 
            out double maxNominalRange);
    
        /// <summary>
        /// Writes the maximum nominal range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MaxNominalRange", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MaxNominalRange(
            IntPtr builder, 
            double maxNominalRange);
    
        /// <summary>
        /// Reads the minimum mean range as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MinMeanRange", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MinMeanRange(
            IntPtr builder, 
            out double minMeanRange);
    
        /// <summary>
        /// Writes the minimum mean range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MinMeanRange", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MinMeanRange(
            IntPtr builder, 
            double minMeanRange);
    
        /// <summary>
        /// Reads the total number of max bins as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_NumberOfMaxBins", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_NumberOfMaxBins(
            IntPtr builder, 
            out int numberOfMaxBins);
    
        /// <summary>
        /// Writes the total number of max bins.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_NumberOfMaxBins", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_NumberOfMaxBins(
            IntPtr builder, 
            int numberOfMaxBins);
    
        /// <summary>
        /// Reads the total number of mean bins as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_NumberOfMeanBins", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_NumberOfMeanBins(
            IntPtr builder, 
            out int numberOfMeanBins);
    
        /// <summary>
        /// Writes the total number of mean bins.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_NumberOfMeanBins", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_NumberOfMeanBins(
            IntPtr builder, 
            int numberOfMeanBins);
    
        /// <summary>
        /// Reads the peak-valley filtering tolerance as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_PeakValleyTolerance", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_PeakValleyTolerance(
            IntPtr builder, 
            out double peakValleyTolerance);
    
        /// <summary>
        /// Writes the peak-valley filtering tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", 
            EntryPoint="XJA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_PeakValleyTolerance", 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_PeakValleyTolerance(
            IntPtr builder, 
            double peakValleyTolerance);
        /// <summary>
        /// The parameterless constructor does nothing itself. Being protected internal, it can only
        /// be reached from this assembly or from derived types.
        /// </summary>
        protected internal DurabilityDamageEvaluationBuilder() { }
        /// <summary>
        /// Internal, so only code in this assembly can run it. It adds nothing beyond the base
        /// class setup.
        /// </summary>
        internal void initialize()
        {
            // Leaves all setup to Builder, since this class declares no fields of its own to
            // initialize.
            base.initialize();
        }
#endregion

#region Public Enums

        /// <summary>
        /// Bwi Classes
        /// </summary>
        public enum BwiWeldClassEnum 
        { 
            /// <summary>
            /// B : 0
            /// </summary>
            B, 
            /// <summary>
            /// C : 1
            /// </summary>
            C, 
            /// <summary>
            /// D : 2
            /// </summary>
            D, 
            /// <summary>
            /// E : 3
            /// </summary>
            E, 
            /// <summary>
            /// F : 4
            /// </summary>
            F, 
            /// <summary>
            /// F2 : 5
            /// </summary>
            F2, 
            /// <summary>
            /// G : 6
            /// </summary>
            G, 
            /// <summary>
            /// W : 7
            /// </summary>
            W, 
        }

        /// <summary>
        /// Cyclic Stress Strain Models
        /// </summary>
        public enum CyclicStressStrainModelEnum 
        { 
            /// <summary>
            /// Linear : 0
            /// </summary>
            Linear, 
            /// <summary>
            /// PowerHardening : 1
            /// </summary>
            PowerHardening, 
            /// <summary>
            /// RambergOsgood : 2
            /// </summary>
            RambergOsgood, 
        }

        /// <summary>
        /// Equivalent Stress Methods
        /// </summary>
        public enum EquivalentStressMethodEnum 
        { 
            /// <summary>
            /// None : 0
            /// </summary>
            None, 
            /// <summary>
            /// Goodman : 1
            /// </summary>
            Goodman, 
            /// <summary>
            /// Soderberg : 2
            /// </summary>
            Soderberg, 
            /// <summary>
            /// Gerberg : 3
            /// </summary>
            Gerberg, 
            /// <summary>
            /// Morrow : 4
            /// </summary>
            Morrow, 
        }
        /// <summary>
        /// Fatigue Life Criteria
        /// </summary>
        public enum FatigueLifeCriterionEnum 
        { 
            /// <summary>
            /// Smith-Watson-Topper : 0
            /// </summary>
            SmithWatsonTopper, 
            /// <summary>
            /// Strain Life Maximum Principal : 1
            /// </summary>
            StrainLifeMaximumPrincipal, 
            /// <summary>
            /// Strain Life Maximum Shear : 2
            /// </summary>
            StrainLifeMaximumShear, 
            /// <summary>
            /// Stress Life : 3
            /// </summary>
            StressLife, 
            /// <summary>
            /// BWI : 4
            /// </summary>
            Bwi, 
            /// <summary>
            /// TWI : 5
            /// </summary>
            Twi, 
        }

        /// <summary>
        /// Probability Options
        /// </summary>
        public enum ProbabilityOptionEnum 
        { 
            /// <summary>
            /// Number of Standard Deviations : 0
            /// </summary>
            NumberOfStandardDeviations, 
            /// <summary>
            /// Probability of Failure : 1
            /// </summary>
            ProbabilityOfFailure, 
        }
#endregion
    
#region Public Methods
        /// <summary> 
        /// Function to return the nominal range bin
        /// </summary>
        public double GetNthNominalRangeBin(int index)
        {
            // StartCall is made with no argument here, as in the other bin, range, count and
            // tolerance getters. The matching setter passes "nx_adv_durability" instead. Either
            // way, StartCall comes before the handle lookup and the native call.
            NXOpen.Utilities.JAM.StartCall();
            // Left unassigned until the native call. C# out rules make it definitely assigned
            // afterwards, but it is only returned when the status is zero.
            double nthNominalRangeBin;
            // The index is passed on unchecked. Any bounds rule for it, and the status returned
            // for a bad index, come from the native side.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_nth_nominal_range_bin(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out nthNominalRangeBin);
            // Example: a status of 0 returns the bin value. Any nonzero status, such as 1, throws
            // before the return, so callers never receive a value from a failed call.
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
            return nthNominalRangeBin;
        }
        
        /// <summary> 
        /// Function to set the nominal range bin
        /// </summary>
        public void SetNthNominalRangeBin(int index, double nthNominalRangeBin)
        {
            // Setters pass "nx_adv_durability" to StartCall before the native call, unlike this
            // method's getter partner.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // No local check is made on the index or the value. The native layer alone decides
            // whether a given bin value is accepted.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_nth_nominal_range_bin(NXOpen.Utilities.JAM.Lookup(this.Tag), index, nthNominalRangeBin);
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
        }
        
        /// <summary> 
        /// Function to return the mean bin
        /// </summary>
        public double GetNthMeanBin(int index)
        {
            // Uses the same no-argument StartCall as GetNthNominalRangeBin.
            NXOpen.Utilities.JAM.StartCall();
            double nthMeanBin;
            // Mirrors GetNthNominalRangeBin but reads the mean bin entry point. The index is again
            // forwarded with no managed-side validation.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_nth_mean_bin(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out nthMeanBin);
            // Throws on any nonzero status, so the out value below is only returned after success.
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
            return nthMeanBin;
        }
        
        /// <summary> 
        /// Function to set the mean bin
        /// </summary>
        public void SetNthMeanBin(int index, double nthMeanBin)
        {
            // Same StartCall string as the other setters.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // Writes one mean bin. Both the index and the value go through unchecked, as in
            // SetNthNominalRangeBin.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_nth_mean_bin(NXOpen.Utilities.JAM.Lookup(this.Tag), index, nthMeanBin);
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
        }
        
        /// <summary> 
        /// Function to export to csv
        /// </summary>
        public void ExportResultsToCsv(string csvFilename)
        {
            // Starts the call before allocating the native path string.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // Converts the managed path into a native string pointer that this method must release
            // with FreeLocaleString.
            IntPtr csvFilenameLoc = NXOpen.Utilities.JAM.ToLocaleString(csvFilename);
            // The exporter receives only the pointer, so the buffer has to stay allocated until
            // this call returns.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_export_results_to_csv(NXOpen.Utilities.JAM.Lookup(this.Tag), csvFilenameLoc);
            // Released before the status check, so a nonzero status, which throws, does not leave
            // the string allocated. If the native call itself throws instead of returning, this
            // line is not reached.
            NXOpen.Utilities.JAM.FreeLocaleString(csvFilenameLoc);
            // Only the status is inspected and nothing is returned. Success means just that the
            // native side reported zero.
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
        }
        
        /// <summary> 
        /// Function to set function data in a table. Edits functions if already in the table
        /// </summary>
        public void SetFunctionData(NXOpen.TaggedObject functionTag, int numberOfOccurrences, double lateralLoadingFactor, double scaleFactor)
        {
            // Starts the call before the table edit.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // A null function becomes Tag.Null rather than causing a NullReferenceException,
            // leaving the native side to accept or reject the empty handle. Whether a row is added
            // or an existing one is edited is decided natively from the function tag. All three
            // numeric values are sent together.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_function_data(NXOpen.Utilities.JAM.Lookup(this.Tag), functionTag == null ? NXOpen.Tag.Null : functionTag.Tag, numberOfOccurrences, lateralLoadingFactor, scaleFactor);
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
        }
        
        /// <summary> 
        /// Function to remove a function in the table
        /// </summary>
        public void RemoveFunction(int rowIndex)
        {
            // Starts the call before the row removal.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // Nothing here ties rowIndex to a row created by SetFunctionData. The caller has to
            // know the row order held on the native side.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_remove_function(NXOpen.Utilities.JAM.Lookup(this.Tag), rowIndex);
            // A nonzero status, for whatever row index the native side rejects, surfaces as an
            // NXException.
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
        }
        
        /// <summary> 
        /// Function to set the lateral loading factor
        /// </summary>
        public void SetLlr(int rowIndex, double lateralLoadingFactor)
        {
            // Starts the call before the single-factor update.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // Updates one factor of an existing row without resending the function, occurrence or
            // scale. SetFunctionData, by contrast, sends all four values at once.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_llr(NXOpen.Utilities.JAM.Lookup(this.Tag), rowIndex, lateralLoadingFactor);
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
        }
        
        /// <summary> 
        /// Function to set the excitation scale factor
        /// </summary>
        public void SetScale(int rowIndex, double scale)
        {
            // Starts the call before the scale update.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // Same row-addressed pattern as SetLlr, changing only the scale of that row.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), rowIndex, scale);
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
        }
        
        /// <summary> 
        /// Function to set the occurrence
        /// </summary>
        public void SetOccurrence(int rowIndex, int occurrence)
        {
            // Starts the call before the occurrence update.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // No sign or range check is made on the occurrence count here.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_occurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), rowIndex, occurrence);
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
        }
        
        /// <summary> 
        /// Function to set the durability fatigue
        /// </summary>
        public void SetFatigue(NXOpen.CAE.DurabilityFatigue fatigue)
        {
            // Starts the call before binding the fatigue object.
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            // A null fatigue maps to Tag.Null, the same convention SetFunctionData and the
            // MaterialTag setter use.
            int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_fatigue(NXOpen.Utilities.JAM.Lookup(this.Tag), fatigue == null ? NXOpen.Tag.Null : fatigue.Tag);
            if (jaoutcome != 0)
                throw NXException.Create(jaoutcome);
        }
#endregion
        
#region Properties

        /// <summary> 
        /// Returns/sets if detailed output is enabled
        /// </summary>
        public bool EnableDetailedOutput
        {
            // This getter passes "nx_adv_durability" to StartCall, as do the HighlightDamageValues
            // and MaterialTag getters. The numeric getters further down call it with no argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool enableDetailedOutput;
                // Reads the one-byte flag from the native side. Nothing is cached, so each read is
                // a fresh native call.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_EnableDetailedOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableDetailedOutput);
                // A nonzero status throws before the flag is returned.
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
                return enableDetailedOutput;
            }
            // Writes straight through to the native builder. The managed object keeps no copy.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                // Copied into a local only to hand it to the native setter. Nothing is stored on
                // the managed object, so the next get reads the native value again.
                bool enableDetailedOutput = value;
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_EnableDetailedOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), enableDetailedOutput);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
            }
        }
        
        /// <summary> 
        /// Returns/sets if damage values should be highlighted
        /// </summary>
        public bool HighlightDamageValues
        {
            // Same StartCall string as the EnableDetailedOutput getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool highlightDamageValues;
                // Reads the one-byte highlight flag from the native side.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_HighlightDamageValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out highlightDamageValues);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
                return highlightDamageValues;
            }
            // Writes straight through to the native builder, like the EnableDetailedOutput setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                bool highlightDamageValues = value;
                // Passes the flag with default bool marshaling, and the status is checked below.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_HighlightDamageValues(NXOpen.Utilities.JAM.Lookup(this.Tag), highlightDamageValues);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
            }
        }
        
        /// <summary> 
        /// Returns/sets the material tag
        /// </summary>
        public NXOpen.PhysicalMaterial MaterialTag
        {
            // The getter starts the call with the same string the setter uses.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Tag materialTag;
                // Receives only a Tag. The managed wrapper is looked up afterwards.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MaterialTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialTag);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
                // NXObjectManager.Get maps the returned Tag to its managed object, and the cast
                // assumes that object is a PhysicalMaterial. A non-null object of another type
                // would make the cast throw InvalidCastException.
                return (NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(materialTag);
            }
            // Writes straight through to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.PhysicalMaterial materialTag = value;
                // A null material is sent as Tag.Null, so assigning null goes through to the
                // native side instead of failing in managed code.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MaterialTag(NXOpen.Utilities.JAM.Lookup(this.Tag), materialTag == null ? NXOpen.Tag.Null : materialTag.Tag);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
            }
        }
        
        /// <summary> 
        /// Returns/sets the maximum range value for the mean bins
        /// </summary>
        public double MaxMeanRange
        {
            // The four range properties, the two bin counts and the tolerance are each separate
            // native values. Reading one never triggers a write of another.
            get
            {
                // No-argument StartCall, like the other numeric getters.
                NXOpen.Utilities.JAM.StartCall();
                double maxMeanRange;
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MaxMeanRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxMeanRange);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
                return maxMeanRange;
            }
            // No check here that MaxMeanRange stays above MinMeanRange. Any such rule, and the
            // status it produces, belongs to the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double maxMeanRange = value;
                // Example: assigning 250.0 sends exactly 250.0. A nonzero status throws, and
                // nothing is changed on the managed object either way.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MaxMeanRange(NXOpen.Utilities.JAM.Lookup(this.Tag), maxMeanRange);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
            }
        }
        
        /// <summary> 
        /// Returns/sets the maximum nominal range
        /// </summary>
        public double MaxNominalRange
        {
            // Reads the maximum nominal range on every access, with no managed-side caching.
            get
            {
                // Same no-argument StartCall as the other numeric getters.
                NXOpen.Utilities.JAM.StartCall();
                double maxNominalRange;
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MaxNominalRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxNominalRange);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
                return maxNominalRange;
            }
            // Writes straight through to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double maxNominalRange = value;
                // The value is forwarded as given, with no local check on sign or size.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MaxNominalRange(NXOpen.Utilities.JAM.Lookup(this.Tag), maxNominalRange);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
            }
        }
        
        /// <summary> 
        /// Returns/sets the minimum mean range
        /// </summary>
        public double MinMeanRange
        {
            // Reads the minimum mean range on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minMeanRange;
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_MinMeanRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out minMeanRange);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
                return minMeanRange;
            }
            // Writes straight through to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double minMeanRange = value;
                // As with MaxMeanRange, no ordering against the maximum is checked before the
                // native call.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_MinMeanRange(NXOpen.Utilities.JAM.Lookup(this.Tag), minMeanRange);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
            }
        }
        
        /// <summary> 
        /// Returns/sets the total Number of Max Bins
        /// </summary>
        public int NumberOfMaxBins
        {
            // Returns the max bin count as stored natively, with no managed-side caching.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfMaxBins;
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_NumberOfMaxBins(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfMaxBins);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
                return numberOfMaxBins;
            }
            // Writes straight through to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                int numberOfMaxBins = value;
                // Any int is forwarded, including zero or a negative count. Whether it is accepted
                // is decided natively and reported through the status.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_NumberOfMaxBins(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfMaxBins);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
            }
        }
        
        /// <summary> 
        /// Returns/sets the total Number of Mean Bins
        /// </summary>
        public int NumberOfMeanBins
        {
            // Returns the mean bin count as stored natively.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfMeanBins;
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_NumberOfMeanBins(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfMeanBins);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
                return numberOfMeanBins;
            }
            // Writes straight through to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                int numberOfMeanBins = value;
                // Forwarded without a range check, like NumberOfMaxBins.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_NumberOfMeanBins(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfMeanBins);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
            }
        }
        
        /// <summary> 
        /// Returns/sets the tolerance to filter out peaks and valleys that are lower than the tolerance value
        /// </summary>
        public double PeakValleyTolerance
        {
            // Reads the tolerance on every access, with the same no-argument StartCall as the
            // other numeric getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double peakValleyTolerance;
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_get_PeakValleyTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out peakValleyTolerance);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
                return peakValleyTolerance;
            }
            // Writes straight through to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                double peakValleyTolerance = value;
                // The tolerance goes through as given. Whether it must be non-negative is left to
                // the native side, and a rejection there surfaces as an NXException on the next
                // line.
                int jaoutcome = JA_DURABILITY_DAMAGE_EVALUATION_BUILDER_set_PeakValleyTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), peakValleyTolerance);
                if (jaoutcome != 0)
                    throw NXException.Create(jaoutcome);
            }
        }
#endregion
    }
}
#endregion
