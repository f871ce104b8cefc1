/*
 * Exposes five settings of a naming pattern (end string, pattern type, prefix, start string and
 * suffix) as properties, and each one forwards to a native routine in libroutja. Every accessor
 * follows the same sequence: call JAM.StartCall with "routing_base", turn the object's Tag into a
 * native handle with JAM.Lookup, call the get or set entry point, and throw an NXException built
 * from any nonzero return code. Strings cross the boundary as locale-encoded native pointers:
 * setters create one with ToLocaleString and release it with FreeLocaleString, and getters convert
 * the returned pointer with ToStringFromLocale. No value is cached in a managed field, so every
 * read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents the NamingPatternBuilder class
    /// </summary>
    public class NamingPatternBuilder : NXOpen.Builder
    {
        #region Nested type: PatternTypes
        /// <summary>
        /// Represents the enum of type of patternes
        /// </summary>
        public enum PatternTypes
        {
            /// <summary>
            /// Number
            /// </summary>
            Number = 0,

            /// <summary>
            /// Upper character
            /// </summary>
            UpperChar = 1,

            /// <summary>
            /// Lower character
            /// </summary>
            LowerChar = 2,
        };
        #endregion


        /// <summary>
        /// Each get/set pair below takes the same first argument, the IntPtr that JAM.Lookup
        /// produces. Getters hand their value back through an out parameter, and every routine
        /// returns an int status that the callers treat as success only when it is 0.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_get_EndString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_get_EndString(IntPtr builder, out IntPtr endString);

        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_set_EndString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_set_EndString(IntPtr builder, IntPtr endString);

        /// <summary>
        /// The enum is marshalled as its underlying int, so Number travels as 0, UpperChar as 1 and
        /// LowerChar as 2. Renumbering the members would change what the native side reads and
        /// returns.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_get_PatternType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_get_PatternType(IntPtr builder, out NamingPatternBuilder.PatternTypes patternType);

        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_set_PatternType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_set_PatternType(IntPtr builder, NamingPatternBuilder.PatternTypes patternType);

        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_get_Prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_get_Prefix(IntPtr builder, out IntPtr prefix);

        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_set_Prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_set_Prefix(IntPtr builder, IntPtr prefix);

        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_get_StartString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_get_StartString(IntPtr builder, out IntPtr startString);

        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_set_StartString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_set_StartString(IntPtr builder, IntPtr startString);

        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_get_Suffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_get_Suffix(IntPtr builder, out IntPtr suffix);

        [DllImport("libroutja", EntryPoint = "XJA_NAMING_PATTERN_BUILDER_set_Suffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NAMING_PATTERN_BUILDER_set_Suffix(IntPtr builder, IntPtr suffix);

        /// <summary>
        /// Being protected internal and parameterless, this constructor can be reached only from
        /// this assembly or from derived classes; initialize then runs the base Builder setup.
        /// </summary>
        protected internal NamingPatternBuilder() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="NamingPatternBuilder" /> class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
      
        ///<summary>
        ///Gets / sets the  EndString of the Naming Pattern Builder
        ///</summary>
        ///<returns>The endString</returns>
        public string EndString
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr endString;
            // The managed Tag is looked up afresh on each call, so this class never stores a
            // native handle.
            int _inner_result = JA_NAMING_PATTERN_BUILDER_get_EndString(NXOpen.Utilities.JAM.Lookup(this.Tag), out endString);
            // On a nonzero code the getter throws before it touches endString, so the out pointer
            // is never converted when the call has failed.
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            // Turns the locale-encoded native pointer into a managed string for the caller.
            return NXOpen.Utilities.JAM.ToStringFromLocale(endString);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // value is encoded here into a native locale string, which stays allocated until
            // FreeLocaleString two lines below.
            IntPtr endString = NXOpen.Utilities.JAM.ToLocaleString(value);
            int _inner_result = JA_NAMING_PATTERN_BUILDER_set_EndString(NXOpen.Utilities.JAM.Lookup(this.Tag), endString);
            // The string is freed before the result check, so it is released whether the call
            // succeeds or throws. Moving this line below the throw would leave the string
            // allocated on every failed set.
            NXOpen.Utilities.JAM.FreeLocaleString(endString);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            }
        }

        ///<summary>
        ///Gets / sets the  PatternType of the Naming Pattern Builder
        ///</summary>
        ///<returns>The patternType</returns>
        public NamingPatternBuilder.PatternTypes PatternType
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NamingPatternBuilder.PatternTypes patternType;
            // No string conversion is needed here, because the enum comes back directly through
            // the out parameter.
            int _inner_result = JA_NAMING_PATTERN_BUILDER_get_PatternType(NXOpen.Utilities.JAM.Lookup(this.Tag), out patternType);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            // C# enums accept any int, so a code outside 0 to 2 from the native side would come
            // back as an unnamed PatternTypes value rather than as an error.
            return patternType;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // No range check is made, so any int cast to PatternTypes, for example
            // (PatternTypes)7, reaches the native routine unchanged, and only its return code
            // decides whether an exception follows.
            NamingPatternBuilder.PatternTypes patternType = value;
            int _inner_result = JA_NAMING_PATTERN_BUILDER_set_PatternType(NXOpen.Utilities.JAM.Lookup(this.Tag), patternType);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            }
        }

        ///<summary>
        ///Gets / sets the  Prefix of the Naming Pattern Builder
        ///</summary>
        ///<returns>The prefix</returns>
        public string Prefix
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr prefix;
            // Reads the prefix through the same pattern as EndString: look up the handle, call,
            // check, then convert.
            int _inner_result = JA_NAMING_PATTERN_BUILDER_get_Prefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out prefix);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return NXOpen.Utilities.JAM.ToStringFromLocale(prefix);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Allocates the native copy of the new prefix, and FreeLocaleString releases it right
            // after the call.
            IntPtr prefix = NXOpen.Utilities.JAM.ToLocaleString(value);
            int _inner_result = JA_NAMING_PATTERN_BUILDER_set_Prefix(NXOpen.Utilities.JAM.Lookup(this.Tag), prefix);
            // This is released ahead of the status check for the same reason as in EndString, so a
            // failing set does not keep the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(prefix);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            }
        }

        ///<summary>
        ///Gets / sets the  StartString of the Naming Pattern Builder
        ///</summary>
        ///<returns>The startString</returns>
        public string StartString
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr startString;
            // If this returns nonzero the exception below fires, and startString is never passed
            // to ToStringFromLocale.
            int _inner_result = JA_NAMING_PATTERN_BUILDER_get_StartString(NXOpen.Utilities.JAM.Lookup(this.Tag), out startString);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return NXOpen.Utilities.JAM.ToStringFromLocale(startString);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr startString = NXOpen.Utilities.JAM.ToLocaleString(value);
            int _inner_result = JA_NAMING_PATTERN_BUILDER_set_StartString(NXOpen.Utilities.JAM.Lookup(this.Tag), startString);
            // Freed before the check, matching the other string setters.
            NXOpen.Utilities.JAM.FreeLocaleString(startString);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            }
        }

        ///<summary>
        ///Gets / sets the  Suffix of the Naming Pattern Builder
        ///</summary>
        ///<returns>The suffix</returns>
        public string Suffix
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr suffix;
            // Last of the string getters. Its order of steps matches Prefix and StartString, so a
            // change to one conversion step should be made in all four string properties.
            int _inner_result = JA_NAMING_PATTERN_BUILDER_get_Suffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out suffix);
            if (_inner_result != 0)
            {
                throw NXException.Create(_inner_result);
            }

            return NXOpen.Utilities.JAM.ToStringFromLocale(suffix);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr suffix = NXOpen.Utilities.JAM.ToLocaleString(value);
            int _inner_result = JA_NAMING_PATTERN_BUILDER_set_Suffix(NXOpen.Utilities.JAM.Lookup(this.Tag), suffix);
            // The native suffix string is released here whatever the returned code is, before any
            // exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(suffix);
            if (_inner_result != 0)
            {
                // The error code goes unchanged into NXException.Create, so callers see the native
                // status rather than a managed message made up here.
                throw NXException.Create(_inner_result);
            }

            }
        }
    }
}
