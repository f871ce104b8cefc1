/*
 * Wraps a native revision business-modifier builder from libpmija, exposing its revision and title
 * as strings. Each getter starts a JAM call, looks up the native pointer for the builder's Tag,
 * reads a text handle, and converts it to a string. Each setter starts the call with
 * "geometric_tol", converts the string to native text, calls the export, and frees that text. Any
 * nonzero status from the native side is rethrown as an NXException.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RevisionBusinessModifierBuilder : Builder
    {
        /// <summary>
        /// Paired get and set exports for the two text fields. Each returns an int status code,
        /// with zero meaning success.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REVISION_BUSINESS_MODIFIER_BUILDER_get_revision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVISION_BUSINESS_MODIFIER_BUILDER_get_revision(IntPtr builder, out IntPtr revision);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REVISION_BUSINESS_MODIFIER_BUILDER_set_revision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVISION_BUSINESS_MODIFIER_BUILDER_set_revision(IntPtr builder, IntPtr revision);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REVISION_BUSINESS_MODIFIER_BUILDER_get_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVISION_BUSINESS_MODIFIER_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REVISION_BUSINESS_MODIFIER_BUILDER_set_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVISION_BUSINESS_MODIFIER_BUILDER_set_title(IntPtr builder, IntPtr title);

        /// <summary>
        /// The constructor is empty; initialize only forwards to Builder.initialize.
        /// </summary>
        protected internal RevisionBusinessModifierBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string Revision
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr revision;
                int num = JA_REVISION_BUSINESS_MODIFIER_BUILDER_get_revision(Utilities.JAM.Lookup(base.Tag), out revision);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is converted only after the status check, so a failed read never
                // reaches the conversion step.
                return Utilities.JAM.ToStringFromText(revision);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                // The native text created here must be released by the TextFree call below.
                IntPtr revision = Utilities.JAM.ToText(value);
                int num = JA_REVISION_BUSINESS_MODIFIER_BUILDER_set_revision(Utilities.JAM.Lookup(base.Tag), revision);
                // The text is released before the status check, so a failing call still frees it
                // before the exception is thrown.
                Utilities.JAM.TextFree(revision);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Revision, against the title exports.
        /// </summary>
        public string Title
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr title;
                int num = JA_REVISION_BUSINESS_MODIFIER_BUILDER_get_title(Utilities.JAM.Lookup(base.Tag), out title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                // Like every setter in this class, it passes "geometric_tol" to StartCall; the
                // getters pass nothing.
                Utilities.JAM.StartCall("geometric_tol");
                IntPtr title = Utilities.JAM.ToText(value);
                int num = JA_REVISION_BUSINESS_MODIFIER_BUILDER_set_title(Utilities.JAM.Lookup(base.Tag), title);
                Utilities.JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
