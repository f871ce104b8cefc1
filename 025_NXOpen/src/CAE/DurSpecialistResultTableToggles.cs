/*
 * Wraps a native result-table toggle object and exposes each of its on/off switches as a boolean
 * property. Every accessor follows the same path. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then a P/Invoke into libdurspecialist with the wrapped Handle, and then
 * checks the returned status. Any nonzero status is turned into an NXException and thrown. No
 * toggle value is kept in managed fields, so reads and writes always go to the native object,
 * which holds the only state. Release goes through FreeResource, which calls the native dispose
 * entry point, while Delete calls a separate native delete entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
 
namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents NX Durability Specialist Result Table Toggles
    // 
    // <para>
    // To obtain an instance of this class use <see cref="NXOpen.CAE.DurSpecialistResultTableToggles.CreateResultTableToggles">CreateResultTableToggles</see> 
    // </para>
    // 
    // <para>
    // It is not possible to destroy objects of this class.
    // </para>
    // 
    // 
    // @since NX5.0.1
    //  
    //----------------------------------------------------------------------------
    public class DurSpecialistResultTableToggles : TransientObject
    {
        #region Methods and Properties and Methods and Properties and HelpMethods
        /// <summary>
        /// Native release entry point, used only by FreeResource. Like every import here, it takes
        /// the raw handle the wrapper was built from and returns an int status where zero means
        /// success.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_dispose", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_dispose(IntPtr param);

        /// <summary>
        /// Native delete entry point, used only by Delete and separate from the dispose entry point
        /// above. Its status code follows the same zero-means-success rule.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_delete", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_delete(IntPtr param);

        /// <summary>
        /// Getter import for the accumulated-event switch. The out bool is marshalled as a single
        /// byte (U1), so the native side writes one byte, where zero is false and anything else is
        /// true. CharSet.Ansi has no effect on any of these imports, since none passes a string.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleAccumulatedEventResults", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleAccumulatedEventResults(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleAccumulatedEventResults);

        /// <summary>
        /// Setter import for the same switch. Its bool argument has no MarshalAs, so it uses
        /// default bool marshalling, a four-byte value, unlike the one-byte out parameter of the
        /// getter. Any change to either signature must still match the native export.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleAccumulatedEventResults", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleAccumulatedEventResults(IntPtr param, bool toggleAccumulatedEventResults);

        /// <summary>
        /// Reads the cyclic fatigue damage switch into a one-byte out bool. Only the
        /// ToggleCyclicFatigueDamage getter calls it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleCyclicFatigueDamage", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleCyclicFatigueDamage(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleCyclicFatigueDamage);

        /// <summary>
        /// Writes the cyclic fatigue damage switch. Only the ToggleCyclicFatigueDamage setter calls
        /// it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleCyclicFatigueDamage", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleCyclicFatigueDamage(IntPtr param, bool toggleCyclicFatigueDamage);

        /// <summary>
        /// EntryPoint strings must match the library exports exactly. A wrong name fails only at
        /// the first call, with EntryPointNotFoundException, not when the class loads.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleDesignLoadFactor", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleDesignLoadFactor(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleDesignLoadFactor);

        /// <summary>
        /// Writes the design load factor switch. Like all setters here, it passes the value by
        /// value and expects a status back, not the new state.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleDesignLoadFactor", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleDesignLoadFactor(IntPtr param, bool toggleDesignLoadFactor);

        /// <summary>
        /// Reads the event switch. The returned int is the status, and the flag itself comes back
        /// only through the out parameter.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleEvent", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleEvent(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleEvent);

        /// <summary>
        /// Writes the event switch. Only the ToggleEvent setter uses it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleEvent", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleEvent(IntPtr param, bool toggleEvent);

        /// <summary>
        /// Reads the fatigue life switch. This is a separate native entry from the lifetime switch
        /// below.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLife", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLife(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleFatigueLife);

        /// <summary>
        /// Writes the fatigue life switch. This class sends nothing to the lifetime switch when
        /// this is called.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLife", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLife(IntPtr param, bool toggleFatigueLife);

        /// <summary>
        /// Reads the fatigue lifetime switch. Life and lifetime have independent getters and
        /// setters here.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLifetime", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLifetime(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleFatigueLifetime);

        /// <summary>
        /// Writes the fatigue lifetime switch. Only the ToggleFatigueLifetime setter calls it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLifetime", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLifetime(IntPtr param, bool toggleFatigueLifetime);

        /// <summary>
        /// Reads the local definition switch into a one-byte out bool.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleLocalDefinition", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleLocalDefinition(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleLocalDefinition);

        /// <summary>
        /// Writes the local definition switch. It uses the four-byte default bool marshalling
        /// shared by all setters.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleLocalDefinition", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleLocalDefinition(IntPtr param, bool toggleLocalDefinition);

        /// <summary>
        /// Reads the maximum stress amplitude switch.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMaxStressAmplitude", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMaxStressAmplitude(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleMaxStressAmplitude);

        /// <summary>
        /// Writes the maximum stress amplitude switch. Only the ToggleMaxStressAmplitude setter
        /// uses it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMaxStressAmplitude", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMaxStressAmplitude(IntPtr param, bool toggleMaxStressAmplitude);

        /// <summary>
        /// Reads the mean stress switch.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMeanStress", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMeanStress(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleMeanStress);

        /// <summary>
        /// Writes the mean stress switch. Only the ToggleMeanStress setter uses it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMeanStress", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMeanStress(IntPtr param, bool toggleMeanStress);

        /// <summary>
        /// Reads the minimum safety factor switch.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMinSafetyFactor", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMinSafetyFactor(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleMinSafetyFactor);

        /// <summary>
        /// Writes the minimum safety factor switch. Only the ToggleMinSafetyFactor setter uses it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMinSafetyFactor", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMinSafetyFactor(IntPtr param, bool toggleMinSafetyFactor);

        /// <summary>
        /// Reads the repeated-event switch.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleRepeatedEventResults", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleRepeatedEventResults(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleRepeatedEventResults);

        /// <summary>
        /// Writes the repeated-event switch. Only the ToggleRepeatedEventResults setter uses it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleRepeatedEventResults", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleRepeatedEventResults(IntPtr param, bool toggleRepeatedEventResults);

        /// <summary>
        /// Reads the result step switch.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleResultStep", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleResultStep(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleResultStep);

        /// <summary>
        /// Writes the result step switch. Only the ToggleResultStep setter uses it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleResultStep", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleResultStep(IntPtr param, bool toggleResultStep);

        /// <summary>
        /// Reads the single-event switch. This is the last getter import, and it follows the same
        /// one-byte out rule as the others.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleSingleEventResults", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleSingleEventResults(IntPtr param, [MarshalAs(UnmanagedType.U1)]out bool toggleSingleEventResults);

        /// <summary>
        /// Writes the single-event switch. This is the last setter import, and it follows the same
        /// status-code rule as the others.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleSingleEventResults", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleSingleEventResults(IntPtr param, bool toggleSingleEventResults);

        /// <summary>
        /// Wraps an existing native pointer and makes no native call itself. Because it is
        /// protected internal, only code in the same assembly or a derived class can construct an
        /// instance.
        /// </summary>
        protected internal DurSpecialistResultTableToggles(IntPtr ptr)
            : base(ptr)
        {
        }
        
        /// <summary>
        /// Adds no toggle-specific setup of its own and only forwards to the base class, so all
        /// per-instance initialization comes from there.
        /// </summary>
        internal void initialize()
        {
            
            base.initialize();
        }
        
        /// <summary>
        /// Release hook that overrides the base class. It sends Handle to the native dispose entry
        /// point, not to the delete entry point that Delete uses.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike Delete and the property accessors, this path calls JAM.StartCall without
            // JAM.SetLicenseContext before the native call.
            JAM.StartCall();
            int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_dispose(Handle);
            // A nonzero status becomes an NXException built from that code, so a failed release
            // surfaces as an exception from the release path rather than being ignored.
            if (returnValue!=0)
                throw NXException.Create(returnValue);
            
        }
        /// <summary>   Deletes object from memory. It is not possible to destroy objects of this class. </summary> 

        /// <exclude/>
        public  void Delete()
        {
            // Uses the same prologue as every property accessor: StartCall, then
            // SetLicenseContext, then the native call. Keep this order when adding members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes Handle to the native delete entry point. This class does not clear or change
            // Handle afterwards.
            int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_delete(Handle);
            // For example, a status of 0 returns silently, while a nonzero code such as 1 is
            // passed to NXException.Create and thrown.
            if (returnValue!=0)
                throw NXException.Create(returnValue);
            
        }
        /// <summary>   Property indicating whether accumulation/addition of event results is activated or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleAccumulatedEventResults
        {
            get
            {
                // Every get runs StartCall, then SetLicenseContext, before touching the native
                // object. Nothing is cached in managed code, so each read is a fresh native query.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned here because the native call must fill it. It is returned only
                // after a zero status.
                bool toggleAccumulatedEventResults;
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleAccumulatedEventResults(Handle, out toggleAccumulatedEventResults);
                // On a nonzero status the exception is thrown before the return, so a caller never
                // receives a default false from a failed read.
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleAccumulatedEventResults;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Copies the incoming value into a local and passes it by value. The native side
                // keeps the state, not this class.
                bool toggleAccumulatedEventResults = value;
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleAccumulatedEventResults(Handle, toggleAccumulatedEventResults);
                // A nonzero status throws only after the native call has run. From this side it is
                // not known whether the native switch changed in that case.
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether cumulative fatigue damage curve is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleCyclicFatigueDamage
        {
            get
            {
                // This is the same prologue as the other getters. Reordering or dropping these two
                // calls would make this accessor differ from every other native call in the class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleCyclicFatigueDamage;
                // Reads from the same native object that all other toggles use through Handle.
                // There is no separate handle per property.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleCyclicFatigueDamage(Handle, out toggleCyclicFatigueDamage);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                // Returned only after the status check above has passed.
                return toggleCyclicFatigueDamage;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleCyclicFatigueDamage = value;
                // Sends only the cyclic fatigue damage flag. This class passes no other toggle
                // along with it.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleCyclicFatigueDamage(Handle, toggleCyclicFatigueDamage);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether design load factor column is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleDesignLoadFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleDesignLoadFactor;
                // For example, if the native call writes true and returns 0, the getter returns
                // true. If it returns any nonzero code, the caller gets an exception instead.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleDesignLoadFactor(Handle, out toggleDesignLoadFactor);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleDesignLoadFactor;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleDesignLoadFactor = value;
                // Assigning the same value twice makes two native calls, because no comparison
                // with the current state is done here.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleDesignLoadFactor(Handle, toggleDesignLoadFactor);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether event results column is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleEvent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleEvent;
                // Queries the event flag from the native object each time. Two reads in a row are
                // two native calls.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleEvent(Handle, out toggleEvent);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleEvent;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleEvent = value;
                // Passes the new event flag to the native object, and the status check below
                // decides whether the assignment is reported as failed.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleEvent(Handle, toggleEvent);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether fatigue life column is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleFatigueLife
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleFatigueLife;
                // Reads the fatigue life flag. Its value is independent of the lifetime flag read
                // by ToggleFatigueLifetime.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLife(Handle, out toggleFatigueLife);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleFatigueLife;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleFatigueLife = value;
                // Writes only the fatigue life flag. ToggleFatigueLifetime must be set separately
                // if both are wanted.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLife(Handle, toggleFatigueLife);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether fatigue lifetime column is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleFatigueLifetime
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleFatigueLifetime;
                // Reads the fatigue lifetime flag through its own entry point, not through the
                // fatigue life one.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLifetime(Handle, out toggleFatigueLifetime);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleFatigueLifetime;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleFatigueLifetime = value;
                // Writes the fatigue lifetime flag. A failure here throws and leaves the managed
                // side unchanged, because the managed side holds nothing.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLifetime(Handle, toggleFatigueLifetime);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether local result definition is activated or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleLocalDefinition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleLocalDefinition;
                // Reads the local definition flag. Like every getter, it throws rather than
                // returning a default value on a nonzero status.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleLocalDefinition(Handle, out toggleLocalDefinition);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleLocalDefinition;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleLocalDefinition = value;
                // Writes the local definition flag with default four-byte bool marshalling.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleLocalDefinition(Handle, toggleLocalDefinition);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether amplitude column is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleMaxStressAmplitude
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleMaxStressAmplitude;
                // Reads the maximum stress amplitude flag into a local that is set only by the
                // native call.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMaxStressAmplitude(Handle, out toggleMaxStressAmplitude);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleMaxStressAmplitude;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleMaxStressAmplitude = value;
                // For example, setting ToggleMaxStressAmplitude to false makes exactly one native
                // call carrying false.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMaxStressAmplitude(Handle, toggleMaxStressAmplitude);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether mean stress column is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleMeanStress
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleMeanStress;
                // Reads the mean stress flag. No managed copy exists, so the result reflects the
                // native object at the moment of this call.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMeanStress(Handle, out toggleMeanStress);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleMeanStress;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleMeanStress = value;
                // Setting ToggleMeanStress to true makes one native call with true. Setting it to
                // true again repeats the call.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMeanStress(Handle, toggleMeanStress);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether safety factor column is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleMinSafetyFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleMinSafetyFactor;
                // Reads the minimum safety factor flag with the same one-byte out marshalling as
                // the other getters.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMinSafetyFactor(Handle, out toggleMinSafetyFactor);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleMinSafetyFactor;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleMinSafetyFactor = value;
                // Writes the minimum safety factor flag. The int returned is only a status, and
                // the new state is not echoed back.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMinSafetyFactor(Handle, toggleMinSafetyFactor);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether repeated event considered in result browser tool is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleRepeatedEventResults
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleRepeatedEventResults;
                // Reads the repeated-event flag. Like the other getters here, it cannot return a
                // stale managed value.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleRepeatedEventResults(Handle, out toggleRepeatedEventResults);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleRepeatedEventResults;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleRepeatedEventResults = value;
                // Writes the repeated-event flag. This class makes no check against the
                // single-event or accumulated-event flags.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleRepeatedEventResults(Handle, toggleRepeatedEventResults);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether result step column is selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleResultStep
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleResultStep;
                // Reads the result step flag from the native object each time it is called.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleResultStep(Handle, out toggleResultStep);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                return toggleResultStep;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleResultStep = value;
                // Writes the result step flag. A nonzero status is turned into an NXException
                // below.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleResultStep(Handle, toggleResultStep);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        /// <summary>   Property indicating whether on defining event all event results to be shown in results of result browser tool are selected or not. </summary> 

        ///  
        /// <remarks>
        /// This value has been copied from the corresponding lsave state at 
        ///         the time of creation of the object and is kept with other lifetime constants in sync with the changes
        ///          made at the there, to correctly reset the state after finishing the lifetime calculation.
        ///  
        /// </remarks>
        public bool ToggleSingleEventResults
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleSingleEventResults;
                // Reads the single-event flag. This is the last getter, and it follows the same
                // status-then-return order as all the others.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleSingleEventResults(Handle, out toggleSingleEventResults);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                // Returned only after a zero status. The value reflects the native object at the
                // time of this call.
                return toggleSingleEventResults;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleSingleEventResults = value;
                // Writes the single-event flag. This is the last setter, and any nonzero status
                // from it throws after the native call has run.
                int returnValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleSingleEventResults(Handle, toggleSingleEventResults);
                if (returnValue!=0)
                    throw NXException.Create(returnValue);
                
            }
        }
        #endregion
        #region Technical methods
        #endregion
    }
}
