/*
 * Wraps a native comparison builder that holds a source file, a source type and a target file for
 * comparing board data. Each property goes straight through to the native builder on every access:
 * JAM.StartCall, then JAM.SetLicenseContext, then the entry point called with the handle that
 * JAM.Lookup(Tag) resolves. A non-zero status becomes an NXException. Strings are sent as
 * temporary locale-encoded native copies that are freed after each set, and they are read back by
 * converting the returned native pointer. No values are cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Represents a PCB comparison builder that sets the source and target to compare. 
    /// </summary>
    public class IdxCompareBuilder : Builder
    {
        /// <summary>
        /// Represents IdxCompare source type.
        /// </summary>
        public enum SourceTypeEnum
        {
            /// <summary>
            /// NX source type.
            /// </summary>
            Nx = 0,
            /// <summary>
            /// IDX source type.
            /// </summary>
            Idx = 1
        }

        /// <summary>
        /// Not publicly constructible; the instance only works once its inherited Tag names a
        /// native comparison builder.
        /// </summary>
        protected internal IdxCompareBuilder(){ }

        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it, and it only
        /// calls the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the source file.
        /// </summary>
        public string SourceFile
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sourceFile;
                // sourceFile is a native, locale-encoded string pointer that is meaningful only
                // when returnValue is 0.
                int returnValue = JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceFile(JAM.Lookup(Tag), out sourceFile)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Converts the native pointer into a managed string; the getter returns no value
                // when the status is non-zero.
                return JAM.ToStringFromLocale(sourceFile);
            }
            set 
            {
                // The setters pass StartCall the same list of three names used throughout the
                // namespace, while the getters pass none.
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // The managed path is copied into a native locale-encoded buffer, and that buffer
                // is what the entry point receives.
                IntPtr sourceFile = JAM.ToLocaleString(value);
                int returnValue = JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceFile(JAM.Lookup(Tag), sourceFile);
// Released before the status is examined, so the buffer is freed whether or not the set succeeded.
JAM.FreeLocaleString(sourceFile);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
             }
        }
        
        /// <summary>
        /// Gets or sets the source type.
        /// </summary>
        public NXOpen.PcbExchange.IdxCompareBuilder.SourceTypeEnum SourceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.IdxCompareBuilder.SourceTypeEnum sourceType;
                // Unlike the hole enums, SourceTypeEnum starts at 0, so an unassigned variable of
                // this type equals Nx.
                int returnValue = JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceType(JAM.Lookup(Tag), out sourceType)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return sourceType;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.IdxCompareBuilder.SourceTypeEnum sourceType = value;
                // The enum is marshalled as its integer (Nx 0, Idx 1), and no range check is made
                // before it reaches the native side.
                int returnValue = JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceType(JAM.Lookup(Tag), sourceType)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Gets or sets the target file.
        /// </summary>
        public string TargetFile
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetFile;
                int returnValue = JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_TargetFile(JAM.Lookup(Tag), out targetFile)
;                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Same conversion as SourceFile: the native string pointer becomes a managed
                // string, and only on a zero status.
                return JAM.ToStringFromLocale(targetFile);
            }
            set 
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                IntPtr targetFile = JAM.ToLocaleString(value);
                int returnValue = JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_TargetFile(JAM.Lookup(Tag), targetFile);
// Freed immediately after the native call, before any exception can be thrown, matching the
// SourceFile setter.
JAM.FreeLocaleString(targetFile);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
             }
        }

        /// <summary>
        /// Each import binds to the export named in EntryPoint, uses the Cdecl convention and skips
        /// the runtime's security stack walk.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceFile(IntPtr builder, out IntPtr sourceFile);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceFile(IntPtr builder, IntPtr sourceFile);

        /// <summary>
        /// The source type is written through an out parameter of the enum type, so the native side
        /// fills its integer value directly.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_SourceType(IntPtr builder, out NXOpen.PcbExchange.IdxCompareBuilder.SourceTypeEnum  sourceType);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_SourceType(IntPtr builder, NXOpen.PcbExchange.IdxCompareBuilder.SourceTypeEnum  sourceType);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_TargetFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_get_TargetFile(IntPtr builder, out IntPtr targetFile);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_TargetFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_COMPARE_BUILDER_set_TargetFile(IntPtr builder, IntPtr targetFile);
    }
}
