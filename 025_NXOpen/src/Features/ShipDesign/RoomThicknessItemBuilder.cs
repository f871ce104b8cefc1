/*
 * Exposes a native room-thickness-item builder to managed scripts through the builder's Tag. It
 * carries a text label, a thickness held as an Expression and a Wall, Floor or Ceiling type. Every
 * member calls StartCall and SetLicenseContext, resolves Tag with JAM.Lookup and calls the native
 * entry. Any nonzero return is thrown as an NXException. Only the setters pass a licence name,
 * nx_ship_gen_arrange, to StartCall. Thickness has no setter, so the label and type are the only
 * values changed through this class.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RoomThicknessItemBuilder : Builder
    {
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_THICKNESS_ITEM_BUILDER_get_Label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_get_Label(IntPtr builder, out IntPtr label);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_THICKNESS_ITEM_BUILDER_set_Label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_set_Label(IntPtr builder, IntPtr label);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_THICKNESS_ITEM_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_THICKNESS_ITEM_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_get_Type(IntPtr builder, out Types type);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_THICKNESS_ITEM_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_set_Type(IntPtr builder, Types type);

        /// <summary>
        /// Protected internal, so scripts cannot construct the builder directly. Instances come
        /// from this assembly or from a subclass.
        /// </summary>
        protected internal RoomThicknessItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Uses the JAM text helpers (ToText, ToStringFromText, TextFree) rather than the
        /// locale-string helpers that RoomContainerBuilder uses for RoomNamePrefix. The label
        /// therefore goes through a different string conversion.
        /// </summary>
        public string Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr label;
                int retValue = JA_ROOM_THICKNESS_ITEM_BUILDER_get_Label(NXOpen.Utilities.JAM.Lookup(base.Tag), out label);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(label);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr label = NXOpen.Utilities.JAM.ToText(value);
                int retValue = JA_ROOM_THICKNESS_ITEM_BUILDER_set_Label(NXOpen.Utilities.JAM.Lookup(base.Tag), label);
                // Freed before the return code is checked, so the text buffer is released even
                // when the set fails and an exception follows.
                NXOpen.Utilities.JAM.TextFree(label);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returned as an Expression resolved from a native tag. The cast throws
        /// InvalidCastException if the tag maps to another type.
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr thickness;
                int retValue = JA_ROOM_THICKNESS_ITEM_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out thickness);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness));
            }
        }

        /// <summary>
        /// Exchanged with native code as the enum's integer value. Example: setting Ceiling sends
        /// 2.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int retValue = JA_ROOM_THICKNESS_ITEM_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type = value;
                int retValue = JA_ROOM_THICKNESS_ITEM_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Wall is 0, Floor is 1 and Ceiling is 2 by default numbering. Adding or reordering
        /// members changes the numbers the Type property sends and expects.
        /// </summary>
        public enum Types
        {
            Wall,
            Floor,
            Ceiling
        }
    }
}
