/*
 * Wraps a native builder from libpcbxcore that holds a source file path, a target file path and a
 * source type, exposing each as a read-write property. Every accessor follows one pattern: call
 * JAM.StartCall, resolve the inherited Tag with JAM.Lookup, call one export, and throw
 * NXException.Create(err) on a nonzero status. Path strings go to native code as locale-encoded
 * buffers that are freed after each set, and come back through JAM.ToStringFromLocale on each get.
 */
namespace NXOpen.PcbExchange
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no managed fields, so every value read comes fresh from the native builder behind the
    /// Tag.
    /// </summary>
    public class IdxCompareBuilder : Builder
    {
        /// <summary>
        /// Each import binds to the managed name with an X prefix, uses Cdecl, and returns an int
        /// status where zero means success; file paths cross as raw string pointers.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceFile(nint builder, out nint sourceFile);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceFile(nint builder, nint sourceFile);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceType(nint builder, out IdxCompareBuilder.SourceTypeEnum sourceType);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceType(nint builder, IdxCompareBuilder.SourceTypeEnum sourceType);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_TargetFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_TargetFile(nint builder, out nint targetFile);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_TargetFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_TargetFile(nint builder, nint targetFile);

        /// <summary>
        /// Construction and initialize add nothing beyond Builder.
        /// </summary>
        protected internal IdxCompareBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string SourceFile
        {
            get
            {
                JAM.StartCall();
                int err = IdxCompareBuilder.JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceFile(JAM.Lookup(base.Tag), out nint _sourceFile);
                if (err != 0)
                    throw NXException.Create(err);
                // Conversion happens only after err is zero, so a pointer from a failed call is
                // never read.
                return JAM.ToStringFromLocale(_sourceFile);
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                // The native buffer from JAM.ToLocaleString is released on the next line but one,
                // before the status check, so it is freed even when err is nonzero.
                IntPtr num = JAM.ToLocaleString(value);
                int err = IdxCompareBuilder.JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceFile(JAM.Lookup(base.Tag), num);
                JAM.FreeLocaleString(num);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Unlike the hole-attribute enums, this one starts at 0, so default(SourceTypeEnum) is Nx.
        /// </summary>
        public IdxCompareBuilder.SourceTypeEnum SourceType
        {
            get
            {
                JAM.StartCall();
                IdxCompareBuilder.SourceTypeEnum sourceTypeEnum;
                int err = IdxCompareBuilder.JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceType(JAM.Lookup(base.Tag), out sourceTypeEnum);
                if (err != 0)
                    throw NXException.Create(err);
                return sourceTypeEnum;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                IdxCompareBuilder.SourceTypeEnum sourceType = value;
                // The enum goes to native code as its integer, 0 or 1; other cast values are not
                // checked here.
                int err = IdxCompareBuilder.JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceType(JAM.Lookup(base.Tag), sourceType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        public string TargetFile
        {
            get
            {
                JAM.StartCall();
                int err = IdxCompareBuilder.JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_TargetFile(JAM.Lookup(base.Tag), out nint _targetFile);
                if (err != 0)
                    throw NXException.Create(err);
                return JAM.ToStringFromLocale(_targetFile);
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                // Follows the same allocate, call, free, then check order as SourceFile.
                IntPtr num = JAM.ToLocaleString(value);
                int err = IdxCompareBuilder.JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_TargetFile(JAM.Lookup(base.Tag), num);
                JAM.FreeLocaleString(num);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Nx is 0 and Idx is 1; these integers are what the SourceType accessors exchange with
        /// native code.
        /// </summary>
        public enum SourceTypeEnum
        {
            Nx = 0,
            Idx = 1
        }
    }
}
