/*
 * Exposes three settings of a native load-drafting-standard builder (level, name and welcome mode)
 * as managed properties. Each getter and setter calls JAM.StartCall, resolves the builder's Tag to
 * a native handle with JAM.Lookup, and calls the matching libdrafting export. It then turns any
 * nonzero return code into an NXException. Strings cross the boundary as locale-encoded buffers,
 * and the Name setter allocates and frees its buffer around the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    public class LoadDraftingStandardBuilder : Builder
    {
        #region Native
        /// <summary>
        /// Every export here returns an int status that the callers treat as success only when it
        /// is zero; values are read back through out parameters.
        /// </summary>
        [DllImport("libdrafting", EntryPoint = "XJA_LOAD_DRAFTING_STANDARD_BUILDER_get_level", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LOAD_DRAFTING_STANDARD_BUILDER_get_level(IntPtr builder, out int level);

        [DllImport("libdrafting", EntryPoint = "XJA_LOAD_DRAFTING_STANDARD_BUILDER_set_level", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LOAD_DRAFTING_STANDARD_BUILDER_set_level(IntPtr builder, int level);

        [DllImport("libdrafting", EntryPoint = "XJA_LOAD_DRAFTING_STANDARD_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LOAD_DRAFTING_STANDARD_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport("libdrafting", EntryPoint = "XJA_LOAD_DRAFTING_STANDARD_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LOAD_DRAFTING_STANDARD_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The out flag is marshalled as a single unsigned byte (U1), so the native side writes one
        /// byte that maps to the managed bool.
        /// </summary>
        [DllImport("libdrafting", EntryPoint = "XJA_LOAD_DRAFTING_STANDARD_BUILDER_get_WelcomeMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LOAD_DRAFTING_STANDARD_BUILDER_get_WelcomeMode(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool welcomeMode);

        [DllImport("libdrafting", EntryPoint = "XJA_LOAD_DRAFTING_STANDARD_BUILDER_set_WelcomeMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LOAD_DRAFTING_STANDARD_BUILDER_set_WelcomeMode(IntPtr builder, bool welcomeMode);


        #endregion
        /// <summary>
        /// Protected internal, so only this library and subclasses can create instances; any setup
        /// goes through initialize.
        /// </summary>
        protected internal LoadDraftingStandardBuilder()
        {
            // Intentionally left blank
        }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, so this builder adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members take the implicit values 0 to 4 in declared order (Shipped is 0, User is 4), and
        /// Level casts straight to and from these ints, so reordering them would change which
        /// native level each name sends.
        /// </summary>
        public enum LoadLevel
        {
            Shipped,
            Package,
            Site,
            Group,
            User
        }

        public LoadDraftingStandardBuilder.LoadLevel Level
        {
            get
            {
                // Each of the six accessors follows the same sequence: StartCall, then the native
                // call, then the status check.
                JAM.StartCall();
                int level;
                int __result = JA_LOAD_DRAFTING_STANDARD_BUILDER_get_level(JAM.Lookup(Tag), out level);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native int is cast without a range check, so a value such as 7 comes back as
                // an undefined LoadLevel rather than raising an error.
                return (LoadLevel)((LoadLevel)(level));
            }
            set
            {
                JAM.StartCall();
                int level = (int)(LoadLevel)(value);
                int __result = JA_LOAD_DRAFTING_STANDARD_BUILDER_set_level(JAM.Lookup(Tag), level);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                int __result = JA_LOAD_DRAFTING_STANDARD_BUILDER_get_name(JAM.Lookup(Tag), out name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Converts the native locale-encoded string returned through the out pointer into
                // a managed string.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall();
                IntPtr name = JAM.ToLocaleString(value);
                int __result = JA_LOAD_DRAFTING_STANDARD_BUILDER_set_name(JAM.Lookup(Tag), name);
                // The buffer is freed before the status is checked, so it is released even when
                // the next lines throw.
                JAM.FreeLocaleString(name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        public bool WelcomeMode
        {
            get
            {
                JAM.StartCall();
                bool welcomeMode;
                int __result = JA_LOAD_DRAFTING_STANDARD_BUILDER_get_WelcomeMode(JAM.Lookup(Tag), out welcomeMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return welcomeMode;
            }
            set
            {
                JAM.StartCall();
                bool welcomeMode = value;
                int __result = JA_LOAD_DRAFTING_STANDARD_BUILDER_set_WelcomeMode(JAM.Lookup(Tag), welcomeMode);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
