/*
 * Wraps a native result-table toggle set as a transient object built around a pointer passed to
 * its constructor. Each of the twelve boolean properties sends its get or set straight to a
 * matching entry point in libdurspecialist, passing Handle. Nothing is cached on the managed side,
 * so every read shows the native state at that moment. Every member first calls
 * Utilities.JAM.StartCall, then checks the integer status the native function returns and throws
 * an NXException for any nonzero code. FreeResource and Delete release the object through two
 * separate native entries that both take the same handle.
 */
using System;
                
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a DUR Specialist result table toggles
    /// </summary>
    public class DurSpecialistResultTableToggles : TransientObject
    {
        /// <summary>
        /// Native release entry reached only from FreeResource. Like every import in this class it
        /// uses the cdecl convention, so the caller pops the arguments, and it returns an int
        /// status where only zero is treated as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_dispose(IntPtr param);

        /// <summary>
        /// Separate native entry reached only from the public Delete method. The managed method
        /// name is just an alias, because the library is searched by the EntryPoint symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_delete", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_delete(IntPtr param);

        /// <summary>
        /// Reads one toggle into an out bool marshaled as U1, so the runtime takes a single byte
        /// from native code as the value, and any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleAccumulatedEventResults", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleAccumulatedEventResults(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleAccumulatedEventResults);

        /// <summary>
        /// Writes the toggle named in EntryPoint from the handle and the new value; like the
        /// getter, it reports failure only through the returned status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleAccumulatedEventResults", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleAccumulatedEventResults(IntPtr param, bool toggleAccumulatedEventResults);

        /// <summary>
        /// The imports from here on repeat the same get/set pairing. The toggle each one touches is
        /// chosen solely by its EntryPoint string, so a mistyped symbol changes which native flag a
        /// property reaches.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleCyclicFatigueDamage", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleCyclicFatigueDamage(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleCyclicFatigueDamage);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleCyclicFatigueDamage", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleCyclicFatigueDamage(IntPtr param, bool toggleCyclicFatigueDamage);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleEvent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleEvent(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleEvent);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleEvent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleEvent(IntPtr param, bool toggleEvent);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLife", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLife(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleFatigueLife);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLife", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLife(IntPtr param, bool toggleFatigueLife);

        /// <summary>
        /// This pair is separate from the FatigueLife pair above despite the similar name. Swapping
        /// the two EntryPoint strings would read or write the other flag with no error from the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLifetime", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLifetime(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleFatigueLifetime);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLifetime", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLifetime(IntPtr param, bool toggleFatigueLifetime);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleLocalDefinition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleLocalDefinition(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleLocalDefinition);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleLocalDefinition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleLocalDefinition(IntPtr param, bool toggleLocalDefinition);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMaxStressAmplitude", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMaxStressAmplitude(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleMaxStressAmplitude);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMaxStressAmplitude", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMaxStressAmplitude(IntPtr param, bool toggleMaxStressAmplitude);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMeanStress", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMeanStress(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleMeanStress);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMeanStress", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMeanStress(IntPtr param, bool toggleMeanStress);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMinSafetyFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMinSafetyFactor(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleMinSafetyFactor);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMinSafetyFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMinSafetyFactor(IntPtr param, bool toggleMinSafetyFactor);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleRepeatedEventResults", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleRepeatedEventResults(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleRepeatedEventResults);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleRepeatedEventResults", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleRepeatedEventResults(IntPtr param, bool toggleRepeatedEventResults);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleResultStep", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleResultStep(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleResultStep);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleResultStep", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleResultStep(IntPtr param, bool toggleResultStep);

        /// <summary>
        /// This is the last imported pair. Adding a toggle needs its own get import, its own set
        /// import and a property that calls both.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleSingleEventResults", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleSingleEventResults(IntPtr param, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleSingleEventResults);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleSingleEventResults", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleSingleEventResults(IntPtr param, bool toggleSingleEventResults);

        /// <summary>
        /// Hands the native pointer to the base class, and every call below passes this.Handle to
        /// the library. Because it is protected internal, only derived classes or this assembly can
        /// create the wrapper.
        /// </summary>
        protected internal DurSpecialistResultTableToggles(IntPtr ptr)
            :  base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and adds nothing, so calling through this type or
        /// through a base reference runs the same base logic.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Base-class hook for releasing the native object. It uses the dispose entry rather than
        /// the delete entry that Delete calls, and a nonzero status becomes an NXException thrown
        /// from this override.
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall runs before each native call in this class; every member keeps this same
            // order: start, call, check.
            Utilities.JAM.StartCall();
            int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_dispose(this.Handle);
            // Only zero counts as success. Any other status, for example 1, goes unchanged to
            // NXException.Create, and the resulting exception is thrown.
            if (callValue != 0)
            {
                throw NXException.Create(callValue);
            }

        }

        /**
        <summary>delete The object</summary>
        */
        public void Delete()
        {
            // Uses the same start, call and check sequence as FreeResource, but targets the
            // separate delete entry point.
            Utilities.JAM.StartCall();
            int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_delete(this.Handle);
            // The shown code leaves Handle unchanged after a successful delete, so the managed
            // object still holds the same pointer value.
            if (callValue != 0)
            {
                throw NXException.Create(callValue);
            }

        }

        /// <summary>
        /// Property ToggleAccumulatedEventResults
        /// </summary>
        public bool ToggleAccumulatedEventResults
        {
            // Reads the flag from the native object on every access. No copy is kept in this
            // instance, so two reads can differ if native code changed the toggle in between.
            get
            {
                Utilities.JAM.StartCall();
                // Stays unassigned in C# until the native call fills it through its out parameter.
                bool KBAccumulatedEventResults;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleAccumulatedEventResults(this.Handle, out KBAccumulatedEventResults);
                // A failed read throws before the return, so the caller never receives whatever
                // the out parameter happened to hold.
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBAccumulatedEventResults;
            }
            // Sends the value straight to the native side with no managed comparison, so assigning
            // the same value twice makes two native calls.
            set
            {
                Utilities.JAM.StartCall();
                // Copies the incoming value into a local before the native call, the same shape
                // every setter in this class uses.
                bool inValue = value;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleAccumulatedEventResults(this.Handle, inValue);
                // A rejected write raises an NXException; the property has no other way to tell
                // the caller the value was not taken.
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleCyclicFatigueDamage
        /// </summary>
        public bool ToggleCyclicFatigueDamage
        {
            // Same read sequence as ToggleAccumulatedEventResults, bound to the
            // CyclicFatigueDamage entry.
            get
            {
                Utilities.JAM.StartCall();
                bool KBCyclicFatigueDamage;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleCyclicFatigueDamage(this.Handle, out KBCyclicFatigueDamage);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBCyclicFatigueDamage;
            }
            set
            {
                // Setters start the call the same way as getters here; StartCall gets no argument
                // anywhere in this class.
                Utilities.JAM.StartCall();
                bool inValue = value;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleCyclicFatigueDamage(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleEvent
        /// </summary>
        public bool ToggleEvent
        {
            // Reads the Event toggle; the local KBEvent only carries the out value back to the
            // caller.
            get
            {
                Utilities.JAM.StartCall();
                bool KBEvent;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleEvent(this.Handle, out KBEvent);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBEvent;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                // Passes Handle and the new value; whether the change is accepted is decided by
                // the native function and reported only by its status.
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleEvent(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleFatigueLife
        /// </summary>
        public bool ToggleFatigueLife
        {
            // Uses the FatigueLife entry, not the FatigueLifetime one; the code treats the two
            // properties as independent flags.
            get
            {
                Utilities.JAM.StartCall();
                bool KBFatigueLife;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLife(this.Handle, out KBFatigueLife);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBFatigueLife;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLife(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleFatigueLifetime
        /// </summary>
        public bool ToggleFatigueLifetime
        {
            // Reads FatigueLifetime through its own entry; in the code here, setting
            // ToggleFatigueLife does not call this entry.
            get
            {
                Utilities.JAM.StartCall();
                bool KBFatigueLifetime;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleFatigueLifetime(this.Handle, out KBFatigueLifetime);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBFatigueLifetime;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                // An exception from this call leaves the caller without confirmation of the flag's
                // state; reading the property again queries the native side afresh.
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleFatigueLifetime(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleLocalDefinition
        /// </summary>
        public bool ToggleLocalDefinition
        {
            // Each access is one native round trip. Reading all twelve toggles once costs twelve
            // StartCall calls and twelve library calls.
            get
            {
                Utilities.JAM.StartCall();
                bool KBLocalDefinition;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleLocalDefinition(this.Handle, out KBLocalDefinition);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBLocalDefinition;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                // The value reaches the library as given; there is no managed range or consistency
                // check between this flag and the others.
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleLocalDefinition(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleMaxStressAmplitude
        /// </summary>
        public bool ToggleMaxStressAmplitude
        {
            // Reads the max stress amplitude toggle with the same throw-on-nonzero rule as the
            // other toggles.
            get
            {
                Utilities.JAM.StartCall();
                bool KBMaxStressAmplitude;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMaxStressAmplitude(this.Handle, out KBMaxStressAmplitude);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBMaxStressAmplitude;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                // Writes the max stress amplitude flag; the status check below is the only failure
                // signal.
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMaxStressAmplitude(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleMeanStress
        /// </summary>
        public bool ToggleMeanStress
        {
            // Reads the mean stress toggle from the native object; the result is returned only
            // after the status check passes.
            get
            {
                Utilities.JAM.StartCall();
                bool KBMeanStress;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMeanStress(this.Handle, out KBMeanStress);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBMeanStress;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                // No managed state is updated, so a later get reports whatever the native side
                // stored.
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMeanStress(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleMinSafetyFactor
        /// </summary>
        public bool ToggleMinSafetyFactor
        {
            // Reads the minimum safety factor toggle through its dedicated entry.
            get
            {
                Utilities.JAM.StartCall();
                bool KBMinSafetyFactor;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleMinSafetyFactor(this.Handle, out KBMinSafetyFactor);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBMinSafetyFactor;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                // Writes the minimum safety factor flag. An exception here means the setter
                // returns nothing, and the earlier native value may still be in place.
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleMinSafetyFactor(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleRepeatedEventResults
        /// </summary>
        public bool ToggleRepeatedEventResults
        {
            // Reads the repeated event results toggle; the pattern is unchanged from the first
            // property.
            get
            {
                Utilities.JAM.StartCall();
                bool KBRepeatedEventResults;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleRepeatedEventResults(this.Handle, out KBRepeatedEventResults);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBRepeatedEventResults;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                // Writes the repeated event results flag; ToggleSingleEventResults and
                // ToggleAccumulatedEventResults go through their own entries.
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleRepeatedEventResults(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleResultStep
        /// </summary>
        public bool ToggleResultStep
        {
            // Reads the result step toggle; a nonzero status from the library stops before the
            // return.
            get
            {
                Utilities.JAM.StartCall();
                bool KBResultStep;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleResultStep(this.Handle, out KBResultStep);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBResultStep;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                // Writes the result step flag through the handle held since construction.
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleResultStep(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }

        /// <summary>
        /// Property ToggleSingleEventResults
        /// </summary>
        public bool ToggleSingleEventResults
        {
            // Reads the single event results toggle, the last of the twelve flags.
            get
            {
                Utilities.JAM.StartCall();
                bool KBSingleEventResults;
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_get_ToggleSingleEventResults(this.Handle, out KBSingleEventResults);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

                return KBSingleEventResults;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool inValue = value;
                // Final setter; its failure handling matches every other member: any nonzero
                // status becomes an NXException.
                int callValue = JA_DUR_SPECIALIST_RESULT_TABLE_TOGGLES_set_ToggleSingleEventResults(this.Handle, inValue);
                if (callValue != 0)
                {
                    throw NXException.Create(callValue);
                }

            }
        }
    }
}
