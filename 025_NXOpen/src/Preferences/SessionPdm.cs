/*
 * Exposes the session-wide PDM preference options of the native NX library to managed code through
 * one method and six read/write properties. Each member follows the same path: it calls
 * JAM.StartCall, invokes a matching native entry point in libugmr, and turns any nonzero status
 * code into an NXException. Values cross the boundary as int-backed enums, so the numbers declared
 * in the enumerations are exactly what native code receives and returns. No preference value is
 * cached, and every get and set goes straight to native code. Its SessionPreferences owner builds
 * and initializes the object, and the object reuses that owner's Tag.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the handle to the PDM Preferences.  
    /// </summary>
    public  class SessionPdm : NXOpen.Utilities.NXRemotableObject
    {
        #region Enumerations
        /// <summary>
        ///  Options for updating from source.
        /// </summary>
        public enum JtUpdateFromSourceType : int
        {
            /// <summary>
            /// These numbers are what cross to native code as ints, so renumbering or reordering
            /// the members changes which option a caller selects; Complete is 0 and is therefore
            /// also the enum's default value.
            /// </summary>
            Complete = 0,
            None = 1
        }
        /// <summary>
        ///  Options for messages about inconsistent revisions.
        /// </summary>
        public enum MessagesInconsistentRevisionsType : int
        {
            /// <summary>
            /// These three values go to and from the native getter and setter as plain ints; for
            /// example, assigning Warning sends 1.
            /// </summary>
            None = 0,
            Warning = 1,
            Error = 2
        }
        /// <summary>
        ///  Options for synchronizing from source.
        /// </summary>
        public enum SynchroniseOnLoadType : int
        {
            /// <summary>
            /// AddWithTransforms sits between Complete and None, so None is 2 here but 1 in the
            /// save-side and JT-update enums; each enum must stay matched to its own native call.
            /// </summary>
            Complete = 0,
            AddWithTransforms = 1,
            None = 2
        }
        /// <summary>
        ///  Options for synchronizing before saving.
        /// </summary>
        public enum SynchroniseOnSaveType : int
        {
            /// <summary>
            /// Only two choices exist on save, Complete = 0 and None = 1, against three on load.
            /// </summary>
            Complete = 0,
            None = 1
        }
        /// <summary>
        ///  Options for the behaviour of unpopulated components in the assembly.
        /// </summary>
        public enum UnpopulatedBehaviourType : int
        {
            /// <summary>
            /// Both UnpopulatedBehaviour and UnpopulatedWithJtBehaviour use this enum, so a change
            /// to these numbers affects both native setters at once.
            /// </summary>
            OnSave = 0,
            ModifiedPrompt = 1,
            ModifiedNoPrompt = 2,
            Never = 3,
            PreNx4 = 4
        }
        #endregion

        #region External Dependencies
        /// <summary>
        /// Each import binds to an entry point whose name carries an extra leading X. It uses the C
        /// calling convention and ANSI strings and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_set_default_seed", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_set_default_seed(IntPtr seedName);
        /// <summary>
        /// The getters take an out parameter that the native side fills; the returned status, not
        /// the out value, decides success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_get_jt_update_from_source", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_get_jt_update_from_source(out JtUpdateFromSourceType update);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_set_jt_update_from_source", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_set_jt_update_from_source(JtUpdateFromSourceType update);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_get_messages_inconsistent_revisions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_get_messages_inconsistent_revisions(out MessagesInconsistentRevisionsType message);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_set_messages_inconsistent_revisions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_set_messages_inconsistent_revisions(MessagesInconsistentRevisionsType message);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_get_synchronise_on_load", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_get_synchronise_on_load(out SynchroniseOnLoadType sync);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_set_synchronise_on_load", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_set_synchronise_on_load(SynchroniseOnLoadType sync);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_get_synchronise_on_save", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_get_synchronise_on_save(out SynchroniseOnSaveType sync);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_set_synchronise_on_save", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_set_synchronise_on_save(SynchroniseOnSaveType sync);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_get_unpopulated_behaviour", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_get_unpopulated_behaviour(out UnpopulatedBehaviourType behaviour);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_set_unpopulated_behaviour", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_set_unpopulated_behaviour(UnpopulatedBehaviourType behaviour);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_get_unpopulated_with_jt_behaviour", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_get_unpopulated_with_jt_behaviour(out UnpopulatedBehaviourType behaviour);
        [System.Runtime.InteropServices.DllImport("libugmr",EntryPoint="XJA_SESS_PDM_PREFS_set_unpopulated_with_jt_behaviour", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_SESS_PDM_PREFS_set_unpopulated_with_jt_behaviour(UnpopulatedBehaviourType behaviour);
        #endregion

        /// <summary>
        /// The parent preferences object, read only by Tag; nothing here checks it for null, so a
        /// null owner makes Tag throw NullReferenceException.
        /// </summary>
        private NXOpen.Preferences.SessionPreferences m_owner;

        /// <summary>
        /// This is an alias for <see cref="Tag"/>
        /// </summary>
        public NXOpen.Tag Tag 
        {
             get 
             {
                // Returns the owner's tag rather than a tag of its own, so this object and
                // SessionPreferences share one handle; the native calls below take no handle at
                // all.
                return m_owner.Tag;
             }
        }
        internal void initialize()
        {
            // Runs the NXRemotableObject setup; SessionPreferences.initialize calls this right
            // after construction, so members should be used only after that step.
            base.initialize();
        }

        /// <summary>
        /// Protected internal so that SessionPreferences, not outside callers, creates the single
        /// instance exposed by its Pdm property.
        /// </summary>
        protected internal SessionPdm(NXOpen.Preferences.SessionPreferences owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Sets the seed part name for a new assembly.
        /// </summary>
        /// <param name="seedName"> Seed part name. </param>
        public void SetDefaultSeed(string seedName)
        {
            // Every member calls StartCall before its native call, so all entries into the library
            // begin with the same step.
            NXOpen.Utilities.JAM.StartCall();
            // Converts the managed string into an unmanaged locale-encoded buffer, which must be
            // released after the native call.
            IntPtr _seedName = NXOpen.Utilities.JAM.ToLocaleString(seedName);
            int returnValue=JA_SESS_PDM_PREFS_set_default_seed(_seedName);
            // The buffer is freed before the status check, so it is released whether the native
            // call succeeded or failed; moving the throw above this line would leak it on error.
            NXOpen.Utilities.JAM.FreeLocaleString(_seedName);
            // Any nonzero status becomes an NXException created from that code; zero returns
            // normally with no value.
            if (returnValue != 0) throw NXException.Create(returnValue);
        }
        /// <summary>
        /// Gets or sets the preference option for updating from source.
        /// </summary>
        public SessionPdm.JtUpdateFromSourceType JtUpdateFromSource
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                SessionPdm.JtUpdateFromSourceType _update;
                // The out value is trusted only when the status is zero; on failure the next line
                // throws and the value is discarded.
                int returnValue=JA_SESS_PDM_PREFS_get_jt_update_from_source(out _update);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // No range check is made, so an int that the native side writes outside the
                // declared members, for instance 5, still comes back typed as
                // JtUpdateFromSourceType.
                return _update;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is passed unchecked, so an undeclared number such as
                // (JtUpdateFromSourceType)9 reaches native code, and only a nonzero status turns
                // it into an NXException.
                int returnValue=JA_SESS_PDM_PREFS_set_jt_update_from_source(value);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }            
        }
        /// <summary>
        /// Gets or sets the preference option for messages about inconsistent revisions.
        /// </summary>
        public SessionPdm.MessagesInconsistentRevisionsType MessagesInconsistentRevisions
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                SessionPdm.MessagesInconsistentRevisionsType _message;
                // Same pattern as the other getters: the out value counts only when the status is
                // zero, and a native 2 reads back as Error.
                int returnValue=JA_SESS_PDM_PREFS_get_messages_inconsistent_revisions(out _message);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return _message;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No managed validation; native code alone decides whether the value is accepted.
                int returnValue=JA_SESS_PDM_PREFS_set_messages_inconsistent_revisions(value);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Gets or sets the preference option for synchronizing from source.
        /// </summary>
        public SessionPdm.SynchroniseOnLoadType SynchroniseOnLoad
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                SessionPdm.SynchroniseOnLoadType _sync;
                // Reads the load option; here a native 1 maps to AddWithTransforms.
                int returnValue=JA_SESS_PDM_PREFS_get_synchronise_on_load(out _sync);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return _sync;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sends the int behind the chosen member, e.g. None sends 2.
                int returnValue=JA_SESS_PDM_PREFS_set_synchronise_on_load(value);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Gets or sets the preference option for synchronizing before saving.
        /// </summary>
        public SessionPdm.SynchroniseOnSaveType SynchroniseOnSave
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                SessionPdm.SynchroniseOnSaveType _sync;
                // Reads the save option; here 1 means None, not AddWithTransforms as on load,
                // because each enum is numbered on its own.
                int returnValue=JA_SESS_PDM_PREFS_get_synchronise_on_save(out _sync);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return _sync;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // For example, None sends 1, which the load-side setter would read as
                // AddWithTransforms, so the two enums must not be cast into each other.
                int returnValue=JA_SESS_PDM_PREFS_set_synchronise_on_save(value);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Gets or sets the preference option for the behaviour of unpopulated components in the assembly.
        /// </summary>
        public SessionPdm.UnpopulatedBehaviourType UnpopulatedBehaviour
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                SessionPdm.UnpopulatedBehaviourType _behaviour;
                // Uses the same enum as the JT variant but a different native entry point, so this
                // property never goes through the JT call.
                int returnValue=JA_SESS_PDM_PREFS_get_unpopulated_behaviour(out _behaviour);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return _behaviour;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any member, including PreNx4 = 4, is sent as its int; rejection shows only as a
                // nonzero status.
                int returnValue=JA_SESS_PDM_PREFS_set_unpopulated_behaviour(value);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Gets or sets the preference option for the behaviour of unpopulated components in the assembly loaded with JT.
        /// </summary>
        public SessionPdm.UnpopulatedBehaviourType UnpopulatedWithJtBehaviour
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                SessionPdm.UnpopulatedBehaviourType _behaviour;
                // Reads the JT variant through its own entry point, independent of the
                // UnpopulatedBehaviour getter.
                int returnValue=JA_SESS_PDM_PREFS_get_unpopulated_with_jt_behaviour(out _behaviour);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return _behaviour;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Setting this does not call the non-JT setter, so the two options must be
                // assigned separately.
                int returnValue=JA_SESS_PDM_PREFS_set_unpopulated_with_jt_behaviour(value);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
    }
}
