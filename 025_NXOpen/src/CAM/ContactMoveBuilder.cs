/*
 * Adds contact-move settings to the MoveBuilder base: the container of moves to create, and which
 * side of the move the tool is on. Each property access resolves the builder's Tag to a native
 * pointer through JAM.Lookup. It then runs StartCall, SetLicenseContext and the native call, and
 * throws NXException for any nonzero status. ToolSideDirection is read and written straight
 * through to the native builder with no managed copy, so a get after a set returns whatever the
 * native side stored.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///  <summary>
    /// Represents a contact move builder.
    /// </summary>
    public class ContactMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        /// <summary>
        /// Description: This enum specifies tool side of the move.
        /// </summary>
        public enum ToolSide
        {
            /// <summary>
            /// The tool side is left
            /// </summary>
            Left,
            /// <summary>
            /// The tool side is right
            /// </summary>
            Right
        }

        /// <summary>
        /// These entry points take the native builder pointer produced by JAM.Lookup(Tag) and
        /// return 0 on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CAM_CONTACT_MOVE_BUILDER_get_move_container", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_CONTACT_MOVE_BUILDER_get_move_container(IntPtr moveBuilder, out NXOpen.Tag moveContainerTag);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CAM_CONTACT_MOVE_BUILDER_get_tool_side_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_CONTACT_MOVE_BUILDER_get_tool_side_direction(IntPtr moveBuilder, out NXOpen.CAM.ContactMoveBuilder.ToolSide toolSide);

        /// <summary>
        /// ToolSide is passed by value as its integer, with Left = 0 and Right = 1 by declaration
        /// order. Reordering the enum therefore changes which side the native call receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CAM_CONTACT_MOVE_BUILDER_set_tool_side_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_CONTACT_MOVE_BUILDER_set_tool_side_direction(IntPtr moveBuilder, NXOpen.CAM.ContactMoveBuilder.ToolSide toolSide);

        /// <summary>
        /// The constructor takes no arguments; every call below reaches native state through the
        /// Tag, not through a pointer given here.
        /// </summary>
        protected internal ContactMoveBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the container that stores all the moves to create.
        /// </summary>
        public NXOpen.CAM.ObjectContainer MoveContainer
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag moveContainerTag;
                    int status = JA_CAM_CONTACT_MOVE_BUILDER_get_move_container(NXOpen.Utilities.JAM.Lookup(
                    Tag), out moveContainerTag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // The cast to ObjectContainer throws InvalidCastException if the tag maps to a
                // non-null object of another type.
                return (NXOpen.CAM.ObjectContainer)
                    NXOpen.Utilities.NXObjectManager.Get(moveContainerTag);
            }
        }

        /// <summary>
        /// Gets or sets the tool side direction.
        /// </summary>
        public NXOpen.CAM.ContactMoveBuilder.ToolSide ToolSideDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ContactMoveBuilder.ToolSide toolSide;
                int status = JA_CAM_CONTACT_MOVE_BUILDER_get_tool_side_direction(NXOpen.Utilities.JAM.Lookup(
                    Tag), out toolSide);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return toolSide;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local of the same enum type with no range check. A
                // cast value such as (ToolSide)2 therefore reaches the native call, and only a
                // nonzero status stops it.
                NXOpen.CAM.ContactMoveBuilder.ToolSide toolSide = value;
                int status = JA_CAM_CONTACT_MOVE_BUILDER_set_tool_side_direction(NXOpen.Utilities.JAM.Lookup(
                    Tag), toolSide);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
    }

}
