/*
 * Wraps a native packaging trace builder from libumdmja, exposing its relative link list, frame
 * type and target layer. Each member calls JAM.StartCall("mechanisms"), invokes the matching
 * extern with this.Tag, and throws an NXException on any nonzero status. Links cross the boundary
 * as tag arrays converted with JAM helpers, while the frame enum and layer number pass through
 * unchanged.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class PackagingTraceBuilder : PackagingBuilder
    {
        /// <summary>
        /// Relative links travel as a count plus a tag array, returned through an IntPtr and sent
        /// as a Tag[].
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_TRACE_BUILDER_get_relative_links", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_get_relative_links(Tag builder, out int numLinks, out IntPtr links);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_TRACE_BUILDER_set_relative_links", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_set_relative_links(Tag builder, int numLinks, Tag[] links);

        /// <summary>
        /// Frame is passed as its underlying integer, so the declaration order of Frame fixes the
        /// value the native side receives.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_TRACE_BUILDER_get_frame_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_get_frame_type(Tag builder, out Frame fType);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_TRACE_BUILDER_set_frame_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_set_frame_type(Tag builder, Frame fType);

        /// <summary>
        /// The layer is a plain int, and the managed code applies no bounds check to it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_TRACE_BUILDER_get_target_layer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_get_target_layer(Tag builder, out int targetLayer);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_TRACE_BUILDER_set_target_layer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_set_target_layer(Tag builder, int targetLayer);

        /// <summary>
        /// Not publicly constructible: only code in this assembly or a subclass can create
        /// instances.
        /// </summary>
        protected internal PackagingTraceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Checks the status first, then builds the result with JAM.ToObjectArray from the native
        /// count and pointer.
        /// </summary>
        public DisplayableObject[] GetRelativeLinks()
        {
            JAM.StartCall("mechanisms");
            int num = 0;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_PACKAGING_TRACE_BUILDER_get_relative_links(this.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), num, ptr);
        }

        /// <summary>
        /// Sends links.Length and the tags produced by JAM.ToTagArray. A null array throws
        /// NullReferenceException before any native call, and an empty array sends a count of 0.
        /// </summary>
        public void SetRelativeLinks(DisplayableObject[] links)
        {
            JAM.StartCall("mechanisms");
            int num = JA_PACKAGING_TRACE_BUILDER_set_relative_links(this.Tag, links.Length, JAM.ToTagArray(links));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Every get and set reaches the native builder, and nothing is stored in this object.
        /// </summary>
        public Frame FrameType
        {
            get
            {
                JAM.StartCall("mechanisms");
                Frame frame;
                int num = JA_PACKAGING_TRACE_BUILDER_get_frame_type(this.Tag, out frame);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return frame;
            }
            set
            {
                JAM.StartCall("mechanisms");
                Frame fType = value;
                int num = JA_PACKAGING_TRACE_BUILDER_set_frame_type(this.Tag, fType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes go directly to the native builder; the setter forwards any int without
        /// a range check in this code.
        /// </summary>
        public int TargetLayer
        {
            get
            {
                JAM.StartCall("mechanisms");
                int targetLayer = 0;
                int num = JA_PACKAGING_TRACE_BUILDER_get_target_layer(this.Tag, out targetLayer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return targetLayer;
            }
            set
            {
                JAM.StartCall("mechanisms");
                int targetLayer = value;
                int num = JA_PACKAGING_TRACE_BUILDER_set_target_layer(this.Tag, targetLayer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Absolute is sent to set_frame_type as 0 and Relative as 1, so reordering these members
        /// changes the stored frame.
        /// </summary>
        public enum Frame
        {
            Absolute,
            Relative
        }
    }
}
