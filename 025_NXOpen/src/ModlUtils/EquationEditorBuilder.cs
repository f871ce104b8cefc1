/*
 * Exposes a native equation editor builder's expression text as a string property and lets scripts
 * ask whether the builder is valid. Strings cross the boundary in locale encoding. The getter
 * converts the returned native pointer with JAM.ToStringFromLocale, and the setter allocates a
 * locale buffer with JAM.ToLocaleString and releases it with JAM.FreeLocaleString. Each call
 * starts a JAM call, sets the license context and throws NXException on a nonzero code.
 */
namespace NXOpen.ModlUtils
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EquationEditorBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libmodl", EntryPoint="XJA_EQUATION_EDITOR_BUILDER_get_EquationString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_EDITOR_BUILDER_get_EquationString(IntPtr equation, out IntPtr userExpression);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libmodl", EntryPoint="XJA_EQUATION_EDITOR_BUILDER_set_EquationString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQUATION_EDITOR_BUILDER_set_EquationString(IntPtr builder, IntPtr userExpression);

        protected internal EquationEditorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string EquationString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr userExpression = IntPtr.Zero;
                int errorCode = JA_EQUATION_EDITOR_BUILDER_get_EquationString(JAM.Lookup(base.Tag), out userExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(userExpression);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr userExpression = JAM.ToLocaleString(value);
                int errorCode = JA_EQUATION_EDITOR_BUILDER_set_EquationString(JAM.Lookup(base.Tag), userExpression);
                // The buffer is freed right after the native call and before the error check, so
                // it is released on both the success and failure paths. Moving the free below the
                // throw would leak it whenever the call fails.
                JAM.FreeLocaleString(userExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unlike the property, validation passes base.Tag straight to the shared component-builder
        /// check instead of a handle from JAM.Lookup. The answer is marshalled as a one-byte bool,
        /// and a false result is returned, not thrown.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
