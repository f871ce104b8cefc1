/*
 * Wraps a native routing builder for assigning terminals: it can generate a sequence, add port
 * arrays, and exposes a naming pattern builder and a terminal list. Each member runs
 * JAM.StartCall("routing_base"), resolves this builder's tag to a handle, calls into libroutja and
 * throws NXException on a nonzero status. Unlike the tag-based properties in the other routing
 * builders, NamingPattern and TerminalList come back as raw handles, which JAM.Lookup converts to
 * tags before NXObjectManager.Get maps them to wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class AssignTerminalsBuilder : Builder
    {
        #region "Natives"

        /// <summary>
        /// This entry point reports two codes: the int return is the call status, and the out
        /// argument is a separate value handed back to the caller.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_BUILDER_generate_sequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_generate_sequence(IntPtr builder, out int errorCode);

        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_BUILDER_add_port_arrays", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_add_port_arrays(IntPtr builder);

        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_BUILDER_get_NamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_get_NamingPattern(IntPtr builder, out IntPtr pattern);

        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_BUILDER_set_NamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_set_NamingPattern(IntPtr builder, IntPtr pattern);

        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_BUILDER_get_TerminalList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_BUILDER_get_TerminalList(IntPtr builder, out IntPtr list);

        #endregion

        protected internal AssignTerminalsBuilder()
        {
        }

        #region Delegation

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Only a nonzero native status throws; the out value is returned as is, so a nonzero
        /// result here does not raise an exception and the caller must inspect it.
        /// </summary>
        public int GenerateSequence()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode;
            int l_error_code_ = JA_ASSIGN_TERMINALS_BUILDER_generate_sequence(NXOpen.Utilities.JAM.Lookup(this.Tag), out errorCode);
            if (l_error_code_ != 0)
            {
                throw NXException.Create(l_error_code_);
            }

            return errorCode;

        }
        /// <summary>
        /// Takes no input beyond the builder handle; what gets added is decided natively from the
        /// builder's current state.
        /// </summary>
        public void AddPortArrays()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int l_error_code_ = JA_ASSIGN_TERMINALS_BUILDER_add_port_arrays(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (l_error_code_ != 0)
            {
                throw NXException.Create(l_error_code_);
            }

        }
        /// <summary>
        /// Exchanged as a pointer handle rather than a tag, so both directions go through
        /// JAM.Lookup conversions.
        /// </summary>
        public NXOpen.Routing.NamingPatternBuilder NamingPattern
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr l_pattern;
                int l_error_code_ = JA_ASSIGN_TERMINALS_BUILDER_get_NamingPattern(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_pattern);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

                // Lookup(IntPtr) turns the returned handle back into a tag before the manager
                // resolves the wrapper.
                return (NXOpen.Routing.NamingPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l_pattern));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.NamingPatternBuilder l_pattern = (NXOpen.Routing.NamingPatternBuilder)value;
                // Null is sent as IntPtr.Zero, not Tag.Null, because this native setter takes a
                // handle; a non-null pattern's tag is converted to its handle first.
                int l_error_code_ = JA_ASSIGN_TERMINALS_BUILDER_set_NamingPattern(NXOpen.Utilities.JAM.Lookup(this.Tag), l_pattern == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(l_pattern.Tag));
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

            }
        }
        /// <summary>
        /// Read-only; the list is owned by the native builder and fetched fresh on each access.
        /// </summary>
        public NXOpen.TaggedObjectList TerminalList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr l_list;
                int l_error_code_ = JA_ASSIGN_TERMINALS_BUILDER_get_TerminalList(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_list);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

                // Passing the type name tells NXObjectManager to build a TaggedObjectList wrapper
                // for the handle, since the list is not looked up through a plain tag.
                return (NXOpen.TaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l_list), "NXOpen.TaggedObjectList");
            }
        }

    }
}
