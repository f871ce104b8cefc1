/*
 * Exposes a native shape frame builder to managed code: 2D vertex and midpoint positions by index,
 * the anchor attachment choice, the vertex count, the anchor locator sub-builder and a validity
 * check. Each accessor follows one pattern. It calls JAM.StartCall, makes one native call, and
 * throws an NXException built from any nonzero status, so a failed call never returns a value.
 * Builder calls pass the pointer JAM.Lookup yields for the object's tag, while Validate passes the
 * raw tag to a shared libpart entry point. The class keeps no fields of its own, so every read
 * goes to the native builder.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ShapeFrameBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native function returns an int status where 0 means success and hands results back
        /// through out parameters, which the wrappers read only after checking that status.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_vertex_coords")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_FRAME_BUILDER_get_vertex_coords(IntPtr builder, int index, out Point2d coords);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHAPE_FRAME_BUILDER_set_vertex_coords")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_FRAME_BUILDER_set_vertex_coords(IntPtr builder, int index, ref Point2d coords);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_midpoint_coords")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_FRAME_BUILDER_get_midpoint_coords(IntPtr builder, int index, out Point2d coords);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHAPE_FRAME_BUILDER_set_midpoint_coords")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_FRAME_BUILDER_set_midpoint_coords(IntPtr builder, int index, ref Point2d coords);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_anchor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_FRAME_BUILDER_get_anchor(IntPtr builder, out IntPtr anchor);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_anchor_attachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_FRAME_BUILDER_get_anchor_attachment(IntPtr builder, out AnchorAttachmentType anchorAttachment);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHAPE_FRAME_BUILDER_set_anchor_attachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_FRAME_BUILDER_set_anchor_attachment(IntPtr builder, AnchorAttachmentType anchorAttachment);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHAPE_FRAME_BUILDER_get_number_vertices")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_FRAME_BUILDER_get_number_vertices(IntPtr builder, out int numVertices);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal ShapeFrameBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The index is not range-checked here. An index the native side refuses surfaces only as
        /// the NXException from its nonzero status.
        /// </summary>
        public Point2d GetVertexCoords(int index)
        {
            Point2d point;
            JAM.StartCall();
            int num = JA_SHAPE_FRAME_BUILDER_get_vertex_coords(JAM.Lookup(base.Tag), index, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return point;
        }

        /// <summary>
        /// Uses the same index handling as GetVertexCoords, and coords goes to the native side by
        /// reference.
        /// </summary>
        public void SetVertexCoords(int index, Point2d coords)
        {
            JAM.StartCall();
            int num = JA_SHAPE_FRAME_BUILDER_set_vertex_coords(JAM.Lookup(base.Tag), index, ref coords);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads a midpoint through its own native getter, with the same unchecked index and
        /// throw-on-nonzero handling as the vertex accessors.
        /// </summary>
        public Point2d GetMidpointCoords(int index)
        {
            Point2d point;
            JAM.StartCall();
            int num = JA_SHAPE_FRAME_BUILDER_get_midpoint_coords(JAM.Lookup(base.Tag), index, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return point;
        }

        public void SetMidpointCoords(int index, Point2d coords)
        {
            JAM.StartCall();
            int num = JA_SHAPE_FRAME_BUILDER_set_midpoint_coords(JAM.Lookup(base.Tag), index, ref coords);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The enum crosses to and from native code as its integer value. The getter returns
        /// whatever integer the native side writes, which need not match a named member.
        /// </summary>
        public AnchorAttachmentType AnchorAttachment
        {
            get
            {
                AnchorAttachmentType type;
                JAM.StartCall();
                int num = JA_SHAPE_FRAME_BUILDER_get_anchor_attachment(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                int num = JA_SHAPE_FRAME_BUILDER_set_anchor_attachment(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only and not cached. Each access makes a fresh native call, so a loop that tests it
        /// on every iteration pays one call per test.
        /// </summary>
        public int NumberVertices
        {
            get
            {
                int num;
                JAM.StartCall();
                int num2 = JA_SHAPE_FRAME_BUILDER_get_number_vertices(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        /// A false result is returned normally. Only a nonzero status from the native call throws.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// The native getter yields a pointer, which JAM.Lookup maps back for NXObjectManager.Get.
        /// The cast throws InvalidCastException if the resolved object is not an
        /// AnchorLocatorBuilder.
        /// </summary>
        public AnchorLocatorBuilder Anchor
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SHAPE_FRAME_BUILDER_get_anchor(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (AnchorLocatorBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Values follow declaration order, None = 0 through Vertex4 = 5, and cross to native code
        /// as those integers, so inserting or reordering members changes what the setter sends.
        /// </summary>
        public enum AnchorAttachmentType
        {
            None,
            Center,
            Vertex1,
            Vertex2,
            Vertex3,
            Vertex4
        }
    }
}
