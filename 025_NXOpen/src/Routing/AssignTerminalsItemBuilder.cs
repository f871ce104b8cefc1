/*
 * Wraps a native builder for a single terminal item, holding its direction, name and origin point.
 * Each property reads or writes the native builder on every access, with no managed cache. The
 * sequence is: start a routing_base call, set the license context, call libroutja on this object's
 * native pointer, and throw an NXException on a nonzero status. Object properties pass tags, with
 * null sent as tag 0, while the name travels as a locale-encoded string.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    public class AssignTerminalsItemBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalDirection")]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalDirection(IntPtr builder, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalName")]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalName(IntPtr builder, out IntPtr terminalName);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalOrigin")]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalOrigin(IntPtr builder, out Tag originPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalDirection")]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalDirection(IntPtr builder, Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalName")]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalName(IntPtr builder, IntPtr terminalName);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalOrigin")]
        private static extern int JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalOrigin(IntPtr builder, Tag originPoint);

        /// <summary>
        /// The constructor is protected internal, so scripts outside this assembly cannot create
        /// the item directly.
        /// </summary>
        protected internal AssignTerminalsItemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter maps the returned tag to a managed object and casts it to Direction, which
        /// throws if the object is of another type. The setter sends tag 0 for null.
        /// </summary>
        public Direction TerminalDirection
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalDirection(JAM.Lookup(this.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Direction direction = value;
                int errorCode = JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalDirection(JAM.Lookup(this.Tag), (direction == null) ? ((Tag)0) : direction.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Text crosses to native code in the locale encoding. The getter converts the returned
        /// pointer with ToStringFromLocale, and the setter builds a locale buffer from value.
        /// </summary>
        public string TerminalName
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int errorCode = JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalName(JAM.Lookup(this.Tag), out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The locale buffer allocated here is freed right after the native call and before
                // the status check, so it is released even when the call reports an error.
                IntPtr terminalName = JAM.ToLocaleString(value);
                int errorCode = JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalName(JAM.Lookup(this.Tag), terminalName);
                JAM.FreeLocaleString(terminalName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same tag pattern as TerminalDirection, with the result cast to Point; a tag
        /// of another type makes the cast throw.
        /// </summary>
        public Point TerminalOrigin
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ASSIGN_TERMINALS_ITEM_BUILDER_get_TerminalOrigin(JAM.Lookup(this.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Point originPoint = value;
                // A null point is sent as tag 0 instead of being rejected in managed code.
                int errorCode = JA_ASSIGN_TERMINALS_ITEM_BUILDER_set_TerminalOrigin(JAM.Lookup(this.Tag), (originPoint == null) ? ((Tag)0) : originPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
