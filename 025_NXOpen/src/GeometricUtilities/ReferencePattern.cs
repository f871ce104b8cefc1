/*
 * Exposes a native reference-pattern builder: managed code can set or reset a base instance given
 * by two indices, read the referenced pattern as a SelectNXObject, and ask for validation through
 * the shared component-builder validate export. Each call runs the two JAM calls, passes the
 * builder handle to an extern, and throws an NXException on a nonzero status.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [TypeConverter(typeof(TaggedObjectTypeConverter))]
    public class ReferencePattern : TaggedObject, IComponentBuilder
    {
        protected internal ReferencePattern()
        {
        }

        /// <summary>
        /// Both indices go unchanged to the native builder with the handle from JAM.Lookup, so
        /// their meaning and valid range are decided on the native side.
        /// </summary>
        public void SetBaseInstance(int firstIndex, int secondIndex)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_REFERENCE_PATTERN_set_base_instance(JAM.Lookup(base.Tag), firstIndex, secondIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments and sends only the builder handle, leaving the native side to reset
        /// the base instance.
        /// </summary>
        public void ResetBaseInstance()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_REFERENCE_PATTERN_reset_base_instance(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call yields a pointer, which JAM.Lookup turns back into a tag.
        /// NXObjectManager.Get then maps that tag to a wrapper, with the type name string passed
        /// alongside, and the result is cast to SelectNXObject.
        /// </summary>
        public SelectNXObject ReferencedPattern
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_REFERENCE_PATTERN_get_referenced_pattern(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Validate binds libpart while the pattern calls bind libcoreblockdata. The out bool is
        /// marshaled as a single byte (U1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFERENCE_PATTERN_get_referenced_pattern")]
        private static extern int JA_REFERENCE_PATTERN_get_referenced_pattern(IntPtr builder, out IntPtr referencedPattern);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFERENCE_PATTERN_reset_base_instance")]
        private static extern int JA_REFERENCE_PATTERN_reset_base_instance(IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcoreblockdata", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFERENCE_PATTERN_set_base_instance")]
        private static extern int JA_REFERENCE_PATTERN_set_base_instance(IntPtr builder, int firstIndex, int secondIndex);

        /// <summary>
        /// Passes base.Tag directly, not JAM.Lookup, to match the extern's Tag parameter. It
        /// returns the native verdict and throws only when the call itself reports a nonzero
        /// status.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
