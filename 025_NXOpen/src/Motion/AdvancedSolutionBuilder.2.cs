/*
 * Exposes one string property, Definition, of a native motion builder by converting text to and
 * from libumdmja. Both accessors start a call with "mechanisms", resolve the builder through
 * JAM.Lookup, and throw an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    public class AdvancedSolutionBuilder : MotionBuilder
    {
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_ADVANCED_SOLUTION_BUILDER_get_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ADVANCED_SOLUTION_BUILDER_get_definition(IntPtr builder, out IntPtr definition);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_ADVANCED_SOLUTION_BUILDER_set_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ADVANCED_SOLUTION_BUILDER_set_definition(IntPtr builder, IntPtr definition);

        protected internal AdvancedSolutionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        public string Definition
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr definition;
                int error = JA_MOTION_ADVANCED_SOLUTION_BUILDER_get_definition(JAM.Lookup(Tag), out definition);
                if (error != 0) throw NXException.Create(error);
                // The native text pointer is converted to a managed string by
                // JAM.ToStringFromText.
                return JAM.ToStringFromText(definition);
            }
            set
            {
                JAM.StartCall("mechanisms");
                IntPtr definition = JAM.ToText(value);
                int error = JA_MOTION_ADVANCED_SOLUTION_BUILDER_set_definition(JAM.Lookup(Tag), definition);
                // The text allocated by JAM.ToText is freed before the status check, so it is
                // released whether the native call fails or succeeds.
                JAM.TextFree(definition);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
