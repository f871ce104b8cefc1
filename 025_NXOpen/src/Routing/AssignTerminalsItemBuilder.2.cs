/*
 * Wraps a native builder holding one terminal's direction, name and origin point as read-write
 * properties. Each accessor runs JAM.StartCall("routing_base"), resolves this builder's tag to a
 * handle, calls the matching libroutja getter or setter and throws NXException on a nonzero
 * status. Direction and origin cross the boundary as tags, with null sent as Tag.Null; the name is
 * marshalled as a locale-encoded string that the setter allocates and frees around the native
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Holds no managed fields; every property reads or writes state on the native builder.
    /// </summary>
    public class AssignTerminalsItemBuilder : Builder
    {
        #region "Natives"

        /// <summary>
        /// Direction and origin use tags, while the name uses a pointer to a locale-encoded string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalDirection(IntPtr builder, out NXOpen.Tag direction);

        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalDirection(IntPtr builder, NXOpen.Tag direction);

        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalName(IntPtr builder, out IntPtr terminalName);

        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalName(IntPtr builder, IntPtr terminalName);

        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalOrigin(IntPtr builder, out NXOpen.Tag originPoint);

        [DllImport("libroutja", EntryPoint = "XJA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalOrigin(IntPtr builder, NXOpen.Tag originPoint);

        #endregion

        /// <summary>
        /// Protected internal, so instances come from the library rather than from callers' own
        /// code.
        /// </summary>
        protected internal AssignTerminalsItemBuilder()
        {
        }

        #region Delegation

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// The getter maps the returned tag to a Direction wrapper and casts it; the setter sends
        /// the direction's tag.
        /// </summary>
        public NXOpen.Direction TerminalDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Tag l_terminalDirection;
                int l_error_code_ = JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_terminalDirection);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(l_terminalDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Direction l_terminalDirection = (NXOpen.Direction)value;
                // A null direction is passed as Tag.Null, letting the native setter decide whether
                // that clears the value or fails.
                int l_error_code_ = JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), l_terminalDirection == null ? NXOpen.Tag.Null : l_terminalDirection.Tag);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

            }
        }
        /// <summary>
        /// Text is converted between .NET strings and the native locale encoding in both
        /// directions.
        /// </summary>
        public string TerminalName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr l_terminalName;
                int l_error_code_ = JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalName(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_terminalName);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

                // The native pointer is converted to a managed string with ToStringFromLocale, so
                // the caller receives a .NET string rather than the raw pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(l_terminalName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // A locale-encoded copy of the value is allocated for the native call.
                System.IntPtr l_local_terminalName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int l_error_code_ = JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalName(NXOpen.Utilities.JAM.Lookup(this.Tag), l_local_terminalName);
                // The copy is freed straight after the call and before the status check, so it is
                // released even when the call fails and the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(l_local_terminalName);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

            }
        }
        /// <summary>
        /// Same pattern as TerminalDirection, but for a Point wrapper.
        /// </summary>
        public NXOpen.Point TerminalOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Tag l_originPoint;
                int l_error_code_ = JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_originPoint);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(l_originPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Point l_originPoint = (NXOpen.Point)value;
                // A null point becomes Tag.Null before the native setter is called.
                int l_error_code_ = JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), l_originPoint == null ? NXOpen.Tag.Null : l_originPoint.Tag);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

            }
        }

    }
}
