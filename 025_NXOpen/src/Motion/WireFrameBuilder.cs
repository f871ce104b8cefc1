/*
 * Wraps a native motion wire-frame builder so scripts can read and set its line count and its
 * wire-frame type, and can set or read a pair of end-point selections for each line index. Every
 * member follows the same sequence. It starts a JAM call, sets the license context, turns this
 * object's tag into a native handle with JAM.Lookup, calls the exported function, and throws an
 * NXException built from any nonzero return code. Nothing is cached on the managed side, so each
 * read goes back to the native builder.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WireFrameBuilder : TaggedObject
    {
        [DllImport("libumdmja", EntryPoint="XJA_WIRE_FRAME_BUILDER_get_NumberOfLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_get_NumberOfLines(IntPtr builder, out int numberOfLines);
        [DllImport("libumdmja", EntryPoint="XJA_WIRE_FRAME_BUILDER_get_WireFrameType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_get_WireFrameType(IntPtr builder, out WireFrameTypes wireFrameType);
        [DllImport("libumdmja", EntryPoint="XJA_WIRE_FRAME_BUILDER_GetEndPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_GetEndPoints(IntPtr builder, int index, out Tag sourceSelection, out Tag targetSelection);
        [DllImport("libumdmja", EntryPoint="XJA_WIRE_FRAME_BUILDER_set_NumberOfLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_set_NumberOfLines(IntPtr builder, int numberOfLines);
        [DllImport("libumdmja", EntryPoint="XJA_WIRE_FRAME_BUILDER_set_WireFrameType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_set_WireFrameType(IntPtr builder, WireFrameTypes wireFrameType);
        [DllImport("libumdmja", EntryPoint="XJA_WIRE_FRAME_BUILDER_SetEndPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_SetEndPoints(IntPtr builder, int index, Tag sourceSelection, Tag targetSelection);

        protected internal WireFrameBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null selection is sent as Tag.Null instead of being dereferenced. The index is not
        /// range-checked here, so any rejection by the native side arrives as a nonzero code and is
        /// thrown.
        /// </summary>
        public void SetEndPoints(int index, TaggedObject sourceSelection, TaggedObject targetSelection)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Casting to object makes this a plain reference test against null, so any == operator
            // defined for TaggedObject plays no part.
            Tag sourceTag = ((object) sourceSelection == null) ? Tag.Null : sourceSelection.Tag;
            Tag targetTag = ((object) targetSelection == null) ? Tag.Null : targetSelection.Tag;
            int errorCode = JA_WIRE_FRAME_BUILDER_SetEndPoints(JAM.Lookup(base.Tag), index, sourceTag, targetTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads back the two tags stored for a line index and resolves each through
        /// NXObjectManager.Get, so callers receive managed wrappers. A failing native call throws
        /// before either tag is resolved.
        /// </summary>
        public void GetEndPoints(int index, out TaggedObject sourceSelection, out TaggedObject targetSelection)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            Tag sourceTag;
            Tag targetTag;
            int errorCode = JA_WIRE_FRAME_BUILDER_GetEndPoints(JAM.Lookup(base.Tag), index, out sourceTag, out targetTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            sourceSelection = NXObjectManager.Get(sourceTag);
            targetSelection = NXObjectManager.Get(targetTag);
        }

        /// <summary>
        /// The setter forwards value unchanged, so a negative or oversized count is accepted or
        /// rejected only by the native call.
        /// </summary>
        public int NumberOfLines
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int numberOfLines = 0;
                int errorCode = JA_WIRE_FRAME_BUILDER_get_NumberOfLines(JAM.Lookup(base.Tag), out numberOfLines);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numberOfLines;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int numberOfLines = value;
                int errorCode = JA_WIRE_FRAME_BUILDER_set_NumberOfLines(JAM.Lookup(base.Tag), numberOfLines);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter returns whatever integer the native side writes, and C# does not limit an
        /// enum variable to its declared members.
        /// </summary>
        public WireFrameTypes WireFrameType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WireFrameTypes wireFrameType = WireFrameTypes.Full;
                int errorCode = JA_WIRE_FRAME_BUILDER_get_WireFrameType(JAM.Lookup(base.Tag), out wireFrameType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return wireFrameType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                WireFrameTypes wireFrameType = value;
                int errorCode = JA_WIRE_FRAME_BUILDER_set_WireFrameType(JAM.Lookup(base.Tag), wireFrameType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The members are numbered implicitly from zero, so Full is 0 and Custom is 1. Reordering
        /// or inserting members would change the numbers the native side receives.
        /// </summary>
        public enum WireFrameTypes
        {
            Full,
            Custom
        }
    }
}
