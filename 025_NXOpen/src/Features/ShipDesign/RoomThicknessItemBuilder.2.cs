/*
 * Wraps a native room thickness item that holds a text label, a thickness expression and a Wall,
 * Floor or Ceiling type, reading and writing each through libshipcepja entry points keyed by the
 * builder's Tag. Every accessor calls JAM.StartCall, invokes the native function, and throws an
 * NXException built from any nonzero status. Label is the only property that crosses as text: its
 * getter converts a native text pointer to a string, and its setter converts the string with
 * JAM.ToText and releases it with JAM.TextFree after the call. Thickness has no setter, so its
 * value is changed through the returned Expression.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.Drawings;
    using NXOpen.Features;
    using NXOpen.Fields;
    using NXOpen.Motion;
    using NXOpen.Positioning;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    ///	  Represents the thickness item builder 
    /// </summary>
    public  class RoomThicknessItemBuilder : Builder
    {
        #region Nested types

        /// <summary>
        ///	  Represents the type of an enumeration 
        /// </summary> 
        public enum Types
        {
            /// <summary>
            /// Wall type
            /// 
            /// </summary>
            Wall = 0,

            /// <summary>
            /// Floor type
            /// 
            /// </summary>
            Floor = 1,

            /// <summary>
            /// Ceiling type
            /// 
            /// </summary>
            Ceiling = 2,
        }

        #endregion

        #region DllImports

        /// <summary>
        /// Label moves as a text pointer in both directions, while the other entries pass object
        /// handles or the Types enum.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_THICKNESS_ITEM_BUILDER_get_Label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_get_Label(IntPtr builder, out IntPtr label);

        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_THICKNESS_ITEM_BUILDER_set_Label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_set_Label(IntPtr builder, IntPtr label);

        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_THICKNESS_ITEM_BUILDER_get_Thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);

        /// <summary>
        /// Types crosses as its int value, so Wall is sent as 0, Floor as 1 and Ceiling as 2.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_THICKNESS_ITEM_BUILDER_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_get_Type(IntPtr builder, out NXOpen.Features.ShipDesign.RoomThicknessItemBuilder.Types type);

        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_THICKNESS_ITEM_BUILDER_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_THICKNESS_ITEM_BUILDER_set_Type(IntPtr builder, NXOpen.Features.ShipDesign.RoomThicknessItemBuilder.Types type);

        #endregion

        /// <summary>
        /// Empty and protected internal, so only the same assembly or a subclass can construct one.
        /// </summary>
        protected internal  RoomThicknessItemBuilder()
        {
        }
        /// <summary>
        /// Runs only the Builder initialization; the class keeps no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///	  Gets or sets the Label of existing thickness item
        /// </summary>
        /// 
        public string Label
        {
            get
            {
                JAM.StartCall();
                IntPtr __jaReturn;
                // The label arrives as a native text pointer, not a managed string.
                int __jaExceptionRetVal = RoomThicknessItemBuilder.JA_ROOM_THICKNESS_ITEM_BUILDER_get_Label(JAM.Lookup(this.Tag), out __jaReturn);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                // The conversion runs only after the status check, so the pointer is never read
                // when the call has failed.
                return JAM.ToStringFromText(__jaReturn);
            }
            set 
            {
                // As in the other setters, StartCall receives the string "nx_ship_gen_arrange"
                // here, while the getters pass no argument.
                JAM.StartCall("nx_ship_gen_arrange");
                // The entry point takes an IntPtr, so the managed string is converted to native
                // text before the call.
                IntPtr label = JAM.ToText(value);
                int __jaExceptionRetVal = RoomThicknessItemBuilder.JA_ROOM_THICKNESS_ITEM_BUILDER_set_Label(JAM.Lookup(this.Tag), label);
                // The text is released before the status check so it is freed even when the call
                // fails; moving this after the throw would leave it unreleased on every error.
                JAM.TextFree(label);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
            }
        }
    
        /// <summary>
        ///	  Gets the Expression that holds the thickness value
        /// </summary>
        /// 
        public NXOpen.Expression Thickness
        {
            get 
            {
                JAM.StartCall();
                IntPtr thickness;
                // The thickness handle comes back through the out parameter and is resolved and
                // cast to Expression only after a zero status.
                int __jaExceptionRetVal = RoomThicknessItemBuilder.JA_ROOM_THICKNESS_ITEM_BUILDER_get_Thickness(JAM.Lookup(this.Tag), out thickness);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }

        /// <summary>
        ///	  Gets or sets the thickness item types  
        /// </summary>
        /// 
        /// <seealso cref="NXOpen.Features.ShipDesign.RoomThicknessItemBuilder.Types"/>
        public NXOpen.Features.ShipDesign.RoomThicknessItemBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ShipDesign.RoomThicknessItemBuilder.Types __jaReturn;
                // A number other than 0, 1 or 2 would still be returned as a Types value, because
                // C# enums accept any int.
                int __jaExceptionRetVal = RoomThicknessItemBuilder.JA_ROOM_THICKNESS_ITEM_BUILDER_get_Type(JAM.Lookup(this.Tag), out __jaReturn);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                return __jaReturn;
            }
            set 
            {
                JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Features.ShipDesign.RoomThicknessItemBuilder.Types type = value;
                // The type is passed unchecked, so any rejection shows up only as a nonzero status
                // thrown as NXException.
                int __jaExceptionRetVal = RoomThicknessItemBuilder.JA_ROOM_THICKNESS_ITEM_BUILDER_set_Type(JAM.Lookup(this.Tag), type);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
            }
        }
    }
}
