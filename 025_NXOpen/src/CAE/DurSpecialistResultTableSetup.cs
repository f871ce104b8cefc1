/*
 * Controls a native result-table setup object through six boolean flags and a list of result
 * types. Unlike the tagged builder, it keeps the IntPtr handle given to its constructor and passes
 * that handle straight to every native call, with no Lookup step. Each flag property reads or
 * writes one boolean through its own get/set entry pair, while ApplyResultTypes sends a whole
 * array of ResultType values in one call. Release has two separate paths: FreeResource reaches the
 * dispose entry and Delete reaches the delete entry. Every call treats a nonzero status as an
 * NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed state besides the inherited Handle, so every property access is a round
    /// trip to the native object.
    /// </summary>
    public class DurSpecialistResultTableSetup : NXOpen.TransientObject
    {
        /// <summary>
        /// The array is marshalled as ints in ResultType order, and its length is passed separately
        /// as the count.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_ApplyResultTypes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_ApplyResultTypes(IntPtr param, int numResultTypes, ResultType[] resultTypes);

        /// <summary>
        /// Both release entries take the same handle: dispose is reached from FreeResource and
        /// delete from Delete.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_dispose(IntPtr param);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_delete", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_delete(IntPtr param);

        /// <summary>
        /// Getters read the flag as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleAccumulatedEventResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleAccumulatedEventResults(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool toggleAccumulatedEventResults);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleAccumulatedEventResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleAccumulatedEventResults(IntPtr param, bool toggleAccumulatedEventResults);

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleEvent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleEvent(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool toggleEvent);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleEvent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleEvent(IntPtr param, bool toggleEvent);

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleLocalDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleLocalDefinition(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool toggleLocalDefinition);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleLocalDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleLocalDefinition(IntPtr param, bool toggleLocalDefinition);

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleRepeatedEventResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleRepeatedEventResults(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool toggleRepeatedEventResults);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleRepeatedEventResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleRepeatedEventResults(IntPtr param, bool toggleRepeatedEventResults);

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleResultStep", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleResultStep(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool toggleResultStep);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleResultStep", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleResultStep(IntPtr param, bool toggleResultStep);

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleSingleEventResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleSingleEventResults(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool toggleSingleEventResults);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleSingleEventResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleSingleEventResults(IntPtr param, bool toggleSingleEventResults);

        /// <summary>
        /// The pointer goes to the base class and is read back as Handle by every member below.
        /// </summary>
        protected internal DurSpecialistResultTableSetup(IntPtr ptr) : base(ptr) {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Members have implicit values from 0 (CyclicFatigueDamage) through 27 (MinTemperature).
        /// These numbers are exactly what ApplyResultTypes sends, so reordering or inserting
        /// members changes the meaning of every request that follows.
        /// </summary>
        public enum ResultType
        {
            CyclicFatigueDamage,
            FatigueLife,
            FatigueLifetime,
            Mileage,
            MaxStressAmplitude,
            MaxStress,
            MinStress,
            MeanStress,
            StaticSafetyFactor,
            DesignLifeFactor,
            DesignLoadFactor,
            DurabilityFailureType,
            MinEnergyReleaseRate,
            MaxEnergyReleaseRate,
            MeanEnergyReleaseRate,
            MaxEnergyReleaseRateAmplitude,
            EquivalentEnergyReleaseRate,
            DegradationFactor,
            EquivalentLife,
            StressReductionFactor,
            StiffnessReduction2D,
            StiffnessReduction3D,
            AccumulatedDamage,
            DurabilitySafetyFactor,
            CombinedSafetyFactor,
            CombinedSafetyFactorCalculated,
            MaxTemperature,
            MinTemperature
        }
        /// <summary>
        /// Sends every entry of resultTypes in a single native call. An empty array sends count 0.
        /// A null array throws NullReferenceException at resultTypes.Length, after StartCall and
        /// SetLicenseContext but before the native call. Duplicates are passed through as they are,
        /// with no filtering here. Example: { FatigueLife, MaxStress } sends count 2 with values 1
        /// and 5.
        /// </summary>
        public void ApplyResultTypes(NXOpen.CAE.DurSpecialistResultTableSetup.ResultType[] resultTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_ApplyResultTypes(this.Handle, resultTypes.Length, resultTypes);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Overrides the base release hook. It calls the dispose entry, skips SetLicenseContext,
        /// and throws NXException on a nonzero status like the other members.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_dispose(Handle);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Calls the separate delete entry with the license context set, so it is a different
        /// native path from FreeResource.
        /// </summary>
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_delete(this.Handle);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// The getter and setter each make one native call. The setter, unlike the builder's
        /// setters, calls StartCall with no argument.
        /// </summary>
        public bool ToggleAccumulatedEventResults
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp;
                // The out flag is only returned once the status is zero. A failed read throws, so
                // it never yields a default false.
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleAccumulatedEventResults(Handle, out tmp);
                if (result != 0) throw NXException.Create(result);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleAccumulatedEventResults(Handle, value_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Same get/set pattern as ToggleAccumulatedEventResults, against its own native entry
        /// pair.
        /// </summary>
        public bool ToggleEvent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp;
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleEvent(Handle, out tmp);
                if (result != 0) throw NXException.Create(result);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                // The flag is written on its own, so setting one toggle leaves the other five as
                // they were on the managed side.
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleEvent(Handle, value_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Same single-flag round trip, using the LocalDefinition entries.
        /// </summary>
        public bool ToggleLocalDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp;
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleLocalDefinition(Handle, out tmp);
                if (result != 0) throw NXException.Create(result);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleLocalDefinition(Handle, value_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Same single-flag round trip, using the RepeatedEventResults entries.
        /// </summary>
        public bool ToggleRepeatedEventResults
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp;
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleRepeatedEventResults(Handle, out tmp);
                if (result != 0) throw NXException.Create(result);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleRepeatedEventResults(Handle, value_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Same single-flag round trip, using the ResultStep entries.
        /// </summary>
        public bool ToggleResultStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp;
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleResultStep(Handle, out tmp);
                if (result != 0) throw NXException.Create(result);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleResultStep(Handle, value_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Last of the six flags, using the SingleEventResults entries.
        /// </summary>
        public bool ToggleSingleEventResults
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp;
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_get_ToggleSingleEventResults(Handle, out tmp);
                if (result != 0) throw NXException.Create(result);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                // The managed side checks no combination of flags before sending, so any check on
                // combinations can only come from the native status, which surfaces as an
                // NXException.
                int result = JA_DUR_SPECIALIST_RESULT_TABLE_SETUP_set_ToggleSingleEventResults(Handle, value_tmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
