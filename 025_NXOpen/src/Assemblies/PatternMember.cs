using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents something that can be part of a pattern.  It's either PatternMaster or PatternInstance.
    /// </summary>
    /// <seealso cref="NXOpen.Assemblies.PatternMaster"/>
    /// <seealso cref="NXOpen.Assemblies.PatternInstance"/>

    public class PatternMember : NXObject
    {
        // class members
        [DllImport("libassy", EntryPoint = "XJA_PATTERN_MEMBER_get_all_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_MEMBER_get_all_components(IntPtr patternMember, out int numComponents, out IntPtr components);

        /// <summary>
        /// Returns the native one-byte flag through a MarshalAs U1 out bool.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_PATTERN_MEMBER_is_pattern_master", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_MEMBER_is_pattern_master(IntPtr patternMember, [MarshalAs(UnmanagedType.U1)] out bool isPatternMaster);

        /// <summary>
        /// Do not use the constructor of this class directly.  
        /// This constructor should not be called by any user 
        /// unless they are defining a wrapper C# NXObject in the 
        /// same manner as is done in User Function classes.
        /// </summary>

            protected internal PatternMember () {}

        /// <summary>
        /// Only forwards to the base initializer.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Obtains all the components that belong to this pattern.
        /// </summary>

        public Component[] GetAllComponents()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            IntPtr components = IntPtr.Zero;
            // Count and native array come back together and are converted below.
            int err = JA_PATTERN_MEMBER_get_all_components(JAM.Lookup(Tag), out numComponents, out components);
            if (err != 0)
                throw NXException.Create(err);
            // A zero count gives an empty Component array.
            return (Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), numComponents, components);
        }

        /// <summary>
        /// Returns true if this member is master.
        /// </summary>

        public bool IsPatternMaster()
        {
            // Lets callers tell a master from an instance without a type test.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isPatternMaster;
            int err = JA_PATTERN_MEMBER_is_pattern_master(JAM.Lookup(Tag), out isPatternMaster);
            if (err != 0)
                throw NXException.Create(err);
            return isPatternMaster;
        }
    }
}
