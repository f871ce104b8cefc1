/*
 * Holds a transient, handle-addressed set of preferences for simple drafting notes and exposes
 * four of its parts as get/set pairs: lettering, line and arrow, symbol, and user symbol. Each
 * accessor runs JAM.StartCall and JAM.SetLicenseContext before calling native code on base.Handle,
 * and throws an NXException for any nonzero return. Getters wrap a non-zero returned handle in a
 * new managed object and return null for a zero one. Setters send IntPtr.Zero for null and the
 * argument's handle otherwise. FreeResource is the override that releases the native block.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Unlike the Tag-addressed drafting aid, this object is addressed only by the IntPtr handed to
    /// its constructor.
    /// </summary>
    public class SimpleDraftingAidPreferences : TransientObject
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_PREFS_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_PREFS_dispose(IntPtr self);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_PREFS_get_lettering_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_PREFS_get_lettering_preferences(IntPtr self, out IntPtr preferences);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_PREFS_set_lettering_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_PREFS_set_lettering_preferences(IntPtr self, IntPtr preferences);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_PREFS_get_line_and_arrow_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_PREFS_get_line_and_arrow_preferences(IntPtr self, out IntPtr preferences);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_PREFS_set_line_and_arrow_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_PREFS_set_line_and_arrow_preferences(IntPtr self, IntPtr preferences);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_PREFS_get_symbol_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_PREFS_get_symbol_preferences(IntPtr self, out IntPtr preferences);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_PREFS_set_symbol_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_PREFS_set_symbol_preferences(IntPtr self, IntPtr preferences);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_PREFS_get_user_symbol_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_PREFS_get_user_symbol_preferences(IntPtr self, out IntPtr preferences);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_PREFS_set_user_symbol_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_PREFS_set_user_symbol_preferences(IntPtr self, IntPtr preferences);
        /// <summary>
        /// The pointer goes to the TransientObject base, and every later native call reads it back
        /// through base.Handle.
        /// </summary>
        protected internal SimpleDraftingAidPreferences(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls the native dispose on the handle after StartCall but without SetLicenseContext,
        /// and throws an NXException if the native side reports an error.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_SIMPLE_DRF_AID_PREFS_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Builds a new LetteringPreferences around the returned handle on each call, so two calls
        /// give two wrappers; a zero handle returns null.
        /// </summary>
        public LetteringPreferences GetLetteringPreferences()
        {
            IntPtr zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_PREFS_get_lettering_preferences(base.Handle, out zero);
            // The error is checked before the handle is looked at, so a failing call never
            // produces a wrapper.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            LetteringPreferences preferences = null;
            if (zero != IntPtr.Zero)
            {
                preferences = new LetteringPreferences(zero);
            }
            return preferences;
        }

        /// <summary>
        /// Null is sent as IntPtr.Zero, and a non-null argument passes its own handle; the argument
        /// is not disposed here.
        /// </summary>
        public void SetLetteringPreferences(LetteringPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_PREFS_set_lettering_preferences(base.Handle, (preferences == null) ? IntPtr.Zero : preferences.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same order as GetLetteringPreferences: error check first, then a zero handle becomes
        /// null and any other handle a new LineAndArrowPreferences.
        /// </summary>
        public LineAndArrowPreferences GetLineAndArrowPreferences()
        {
            IntPtr zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_PREFS_get_line_and_arrow_preferences(base.Handle, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            LineAndArrowPreferences preferences = null;
            if (zero != IntPtr.Zero)
            {
                preferences = new LineAndArrowPreferences(zero);
            }
            return preferences;
        }

        /// <summary>
        /// Passes IntPtr.Zero for null and otherwise the argument's handle, leaving the argument
        /// undisposed.
        /// </summary>
        public void SetLineAndArrowPreferences(LineAndArrowPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_PREFS_set_line_and_arrow_preferences(base.Handle, (preferences == null) ? IntPtr.Zero : preferences.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A zero handle returns null; otherwise a new SymbolPreferences wraps the handle.
        /// </summary>
        public SymbolPreferences GetSymbolPreferences()
        {
            IntPtr zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_PREFS_get_symbol_preferences(base.Handle, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            SymbolPreferences preferences = null;
            if (zero != IntPtr.Zero)
            {
                preferences = new SymbolPreferences(zero);
            }
            return preferences;
        }

        /// <summary>
        /// Null maps to IntPtr.Zero before the native call.
        /// </summary>
        public void SetSymbolPreferences(SymbolPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_PREFS_set_symbol_preferences(base.Handle, (preferences == null) ? IntPtr.Zero : preferences.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A zero handle returns null; otherwise a new UserSymbolPreferences wraps the handle on
        /// each call.
        /// </summary>
        public UserSymbolPreferences GetUserSymbolPreferences()
        {
            IntPtr zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_PREFS_get_user_symbol_preferences(base.Handle, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            UserSymbolPreferences preferences = null;
            if (zero != IntPtr.Zero)
            {
                preferences = new UserSymbolPreferences(zero);
            }
            return preferences;
        }

        /// <summary>
        /// Unlike SimpleDraftingAid.SetUserSymbolPreferences, this setter passes no names to
        /// StartCall; null still maps to IntPtr.Zero.
        /// </summary>
        public void SetUserSymbolPreferences(UserSymbolPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_PREFS_set_user_symbol_preferences(base.Handle, (preferences == null) ? IntPtr.Zero : preferences.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
