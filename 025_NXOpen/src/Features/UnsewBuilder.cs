/*
 * Exposes a native unsew feature builder from libjacombinebodies through properties that read and
 * write its settings. Every accessor calls Utilities.JAM.StartCall, resolves base.Tag to a native
 * handle, invokes an export and throws an NXException on a nonzero status. Setters pass
 * "solid_modeling" to StartCall while getters pass nothing. The two collectors are exposed as
 * managed objects looked up from returned handles, and the two nested enums cross the boundary as
 * their integer values.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UnsewBuilder : FeatureBuilder
    {
        /// <summary>
        /// Like every import here, the status is the return value and the collector handle comes
        /// back through the out parameter.
        /// </summary>
        [DllImport("libjacombinebodies", EntryPoint="XJA_UNSEW_BUILDER_get_EdgeCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNSEW_BUILDER_get_EdgeCollector(IntPtr builder, out IntPtr edgeCollector);
        [DllImport("libjacombinebodies", EntryPoint="XJA_UNSEW_BUILDER_get_face_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNSEW_BUILDER_get_face_collector(IntPtr builder, out IntPtr faceCollector);
        [DllImport("libjacombinebodies", EntryPoint="XJA_UNSEW_BUILDER_get_keep_original", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNSEW_BUILDER_get_keep_original(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepOriginal);
        /// <summary>
        /// The enum is marshaled as its underlying int, so the value exchanged is 0 or 1 according
        /// to the declaration order in UnsewOutput.
        /// </summary>
        [DllImport("libjacombinebodies", EntryPoint="XJA_UNSEW_BUILDER_get_output", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNSEW_BUILDER_get_output(IntPtr builder, out UnsewOutput output);
        [DllImport("libjacombinebodies", EntryPoint="XJA_UNSEW_BUILDER_get_ToolOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNSEW_BUILDER_get_ToolOption(IntPtr builder, out UnsewTool toolOption);
        [DllImport("libjacombinebodies", EntryPoint="XJA_UNSEW_BUILDER_set_keep_original", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNSEW_BUILDER_set_keep_original(IntPtr builder, bool keepOriginal);
        [DllImport("libjacombinebodies", EntryPoint="XJA_UNSEW_BUILDER_set_output", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNSEW_BUILDER_set_output(IntPtr builder, UnsewOutput output);
        [DllImport("libjacombinebodies", EntryPoint="XJA_UNSEW_BUILDER_set_ToolOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNSEW_BUILDER_set_ToolOption(IntPtr builder, UnsewTool toolOption);
        /// <summary>
        /// Empty and protected internal; outside this assembly only subclasses can call it.
        /// </summary>
        protected internal UnsewBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the FeatureBuilder initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getter only: the handle returned natively is mapped to a managed object through
        /// NXObjectManager and cast to ScCollector, so an object of another type makes the cast
        /// throw.
        /// </summary>
        public ScCollector EdgeCollector
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int num = JA_UNSEW_BUILDER_get_EdgeCollector(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same lookup path as EdgeCollector, bound to the face collector export.
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int num = JA_UNSEW_BUILDER_get_face_collector(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read through a one-byte marshaled out parameter; written by passing the bool to the
        /// native setter after StartCall("solid_modeling").
        /// </summary>
        public bool KeepOriginal
        {
            get
            {
                bool keepOriginal;
                Utilities.JAM.StartCall();
                int num = JA_UNSEW_BUILDER_get_keep_original(Utilities.JAM.Lookup(base.Tag), out keepOriginal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return keepOriginal;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                bool keepOriginal = value;
                int num = JA_UNSEW_BUILDER_set_keep_original(Utilities.JAM.Lookup(base.Tag), keepOriginal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds an UnsewOutput value; nothing is validated here, so an out-of-range cast such as
        /// (UnsewOutput)5 reaches the native setter unchanged and fails only if it returns a
        /// nonzero status.
        /// </summary>
        public UnsewOutput Output
        {
            get
            {
                UnsewOutput output;
                Utilities.JAM.StartCall();
                int num = JA_UNSEW_BUILDER_get_output(Utilities.JAM.Lookup(base.Tag), out output);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return output;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                UnsewOutput output = value;
                int num = JA_UNSEW_BUILDER_set_output(Utilities.JAM.Lookup(base.Tag), output);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds an UnsewTool value, Face or Edge; like Output it crosses as an int with no managed
        /// validation.
        /// </summary>
        public UnsewTool ToolOption
        {
            get
            {
                UnsewTool toolOption;
                Utilities.JAM.StartCall();
                int num = JA_UNSEW_BUILDER_get_ToolOption(Utilities.JAM.Lookup(base.Tag), out toolOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toolOption;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                UnsewTool toolOption = value;
                int num = JA_UNSEW_BUILDER_set_ToolOption(Utilities.JAM.Lookup(base.Tag), toolOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values are implicit: OneBodyForConnectedFaces is 0 and OneBodyForEachFace is 1, so
        /// reordering the members would change the integers the native exports receive.
        /// </summary>
        public enum UnsewOutput
        {
            OneBodyForConnectedFaces,
            OneBodyForEachFace
        }

        /// <summary>
        /// Face is 0 and Edge is 1 by declaration order, and these integers are what the ToolOption
        /// exports exchange.
        /// </summary>
        public enum UnsewTool
        {
            Face,
            Edge
        }
    }
}
