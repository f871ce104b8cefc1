/*
 * Wraps a native safety-class business-modifier builder in libpmija, exposing two string
 * properties: the safety class and a title. Reads and writes go straight to the native builder,
 * with nothing kept on the managed side. Getters start a JAM call, map the Tag with Lookup, fetch
 * a text handle, and convert it to a string. Setters start the call with "geometric_tol", build
 * native text from the value, pass it to the export, and free it. A nonzero status from any export
 * becomes an NXException.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SafetyClassBusinessModifierBuilder : Builder
    {
        /// <summary>
        /// One get and one set export per property. Each returns an int status, where zero means
        /// success.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_get_safety_class"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_get_safety_class(IntPtr builder, out IntPtr safetyClass);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_set_safety_class"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_set_safety_class(IntPtr builder, IntPtr safetyClass);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_get_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_set_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_set_title(IntPtr builder, IntPtr title);

        /// <summary>
        /// The constructor is empty; setup goes through initialize, which forwards to
        /// Builder.initialize.
        /// </summary>
        protected internal SafetyClassBusinessModifierBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string SafetyClass
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr safetyClass;
                int num = JA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_get_safety_class(Utilities.JAM.Lookup(base.Tag), out safetyClass);
                if (num != 0)
                {
                    // Thrown before the handle is touched, so no conversion happens for a failed
                    // read.
                    throw NXException.Create(num);
                }
                // ToStringFromText turns the returned native text handle into the .NET string.
                return Utilities.JAM.ToStringFromText(safetyClass);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                // The value becomes a native text handle owned by this setter until the TextFree
                // call below releases it.
                IntPtr safetyClass = Utilities.JAM.ToText(value);
                int num = JA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_set_safety_class(Utilities.JAM.Lookup(base.Tag), safetyClass);
                // The free comes before the status check, so the text is released whether or not
                // the native call succeeded.
                Utilities.JAM.TextFree(safetyClass);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as SafetyClass, using the title exports.
        /// </summary>
        public string Title
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr title;
                int num = JA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_get_title(Utilities.JAM.Lookup(base.Tag), out title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol");
                IntPtr title = Utilities.JAM.ToText(value);
                int num = JA_SAFETY_CLASS_BUSINESS_MODIFIER_BUILDER_set_title(Utilities.JAM.Lookup(base.Tag), title);
                // The title text is released before any exception is thrown, matching the order
                // used in SafetyClass.
                Utilities.JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
