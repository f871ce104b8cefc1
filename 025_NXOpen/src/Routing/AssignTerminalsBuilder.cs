/*
 * Wraps a native builder that names terminals. It exposes a naming pattern builder and a list of
 * terminals, adds port arrays, and generates a sequence that returns an integer. Each call starts
 * a routing_base call, sets the license context, looks up this builder's native pointer and calls
 * libroutja. A nonzero status becomes an NXException.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    public class AssignTerminalsBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_BUILDER_generate_sequence")]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_generate_sequence(IntPtr builder, out int errorCode);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_BUILDER_get_NamingPattern")]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_get_NamingPattern(IntPtr builder, out IntPtr pattern);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_BUILDER_get_TerminalList")]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_get_TerminalList(IntPtr builder, out IntPtr list);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_BUILDER_add_port_arrays")]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_add_port_arrays(IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_BUILDER_set_NamingPattern")]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_set_NamingPattern(IntPtr builder, IntPtr pattern);

        protected internal AssignTerminalsBuilder()
        {
        }

        /// <summary>
        /// The native routine's return value is the status checked below. The integer it writes
        /// through its out parameter is what this method returns, and only when the status is 0.
        /// </summary>
        public int GenerateSequence()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            int errorCode = JA_ASSIGN_TERMINALS_BUILDER_generate_sequence(JAM.Lookup(this.Tag), out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments, so it acts on whatever ports and state the native builder already
        /// holds.
        /// </summary>
        public void AddPortArrays()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_ASSIGN_TERMINALS_BUILDER_add_port_arrays(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter receives a native pointer and maps it back to a tag and then to a managed
        /// object. The setter sends IntPtr.Zero for null and otherwise sends the pattern's native
        /// pointer, not its tag.
        /// </summary>
        public NamingPatternBuilder NamingPattern
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int errorCode = JA_ASSIGN_TERMINALS_BUILDER_get_NamingPattern(JAM.Lookup(this.Tag), out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NamingPatternBuilder) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NamingPatternBuilder pattern = value;
                int errorCode = JA_ASSIGN_TERMINALS_BUILDER_set_NamingPattern(JAM.Lookup(this.Tag), (pattern == null) ? IntPtr.Zero : JAM.Lookup(pattern.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This property is read-only. Each read asks the native builder again and gets back a
        /// pointer, which NXObjectManager.Get resolves together with the type name
        /// NXOpen.TaggedObjectList.
        /// </summary>
        public TaggedObjectList TerminalList
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int errorCode = JA_ASSIGN_TERMINALS_BUILDER_get_TerminalList(JAM.Lookup(this.Tag), out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (TaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr2), "NXOpen.TaggedObjectList");
            }
        }
    }
}
