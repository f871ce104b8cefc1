/*
 * Keeps source expressions paired with destination names in a native builder, together with a
 * naming rule and base and replace strings. Each property accessor and expression method converts
 * its managed arguments and looks up the builder's native handle from its tag with JAM.Lookup. It
 * then calls one native entry point and throws NXException on a non-zero return code. Strings
 * cross as native text, which setters free right after the call. Expressions and components cross
 * as tags.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InterpartExpressionsBuilder : Builder
    {
        /// <summary>
        /// Returns a count plus two native arrays, one of expression tags and one of text names,
        /// both read with that count.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPART_EXPRESSIONS_BUILDER_get_expressions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPART_EXPRESSIONS_BUILDER_get_expressions(IntPtr builder, out int nSourceExpressions, out IntPtr sourceExpressions, out IntPtr destinationNames);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPART_EXPRESSIONS_BUILDER_set_BaseString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPART_EXPRESSIONS_BUILDER_set_BaseString(IntPtr builder, IntPtr baseString);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPART_EXPRESSIONS_BUILDER_get_NamingRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPART_EXPRESSIONS_BUILDER_get_NamingRule(IntPtr builder, out NamingRules namingRule);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPART_EXPRESSIONS_BUILDER_get_ReplaceString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPART_EXPRESSIONS_BUILDER_get_ReplaceString(IntPtr builder, out IntPtr replaceString);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPART_EXPRESSIONS_BUILDER_set_expressions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPART_EXPRESSIONS_BUILDER_set_expressions(IntPtr builder, int nSourceExpressions, Tag[] sourceExpressions, IntPtr[] destinationNames);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPART_EXPRESSIONS_BUILDER_set_expressions_for_4gd"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPART_EXPRESSIONS_BUILDER_set_expressions_for_4gd(IntPtr builder, Tag targetPartOcc, Tag sourcePartOcc, int nSourceExpressions, Tag[] sourceExpressions, IntPtr[] destinationNames);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPART_EXPRESSIONS_BUILDER_get_BaseString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPART_EXPRESSIONS_BUILDER_get_BaseString(IntPtr builder, out IntPtr baseString);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPART_EXPRESSIONS_BUILDER_set_NamingRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPART_EXPRESSIONS_BUILDER_set_NamingRule(IntPtr builder, NamingRules namingRule);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPART_EXPRESSIONS_BUILDER_set_ReplaceString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPART_EXPRESSIONS_BUILDER_set_ReplaceString(IntPtr builder, IntPtr replaceString);
        /// <summary>
        /// Only this assembly or subclasses create the builder.
        /// </summary>
        protected internal InterpartExpressionsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The out parameters are assigned only after the native call succeeds, so on an exception
        /// neither array is produced.
        /// </summary>
        public void GetExpressions(out Expression[] sourceExpressions, out string[] destinationNames)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The locals are preset so they hold defined values before the native call fills them.
            int nSourceExpressions = 0;
            IntPtr expressionsPointer = IntPtr.Zero;
            IntPtr namesPointer = IntPtr.Zero;
            // JAM.Lookup maps this builder's tag to the handle that every entry point takes as its
            // first argument.
            int errorCode = JA_INTERPART_EXPRESSIONS_BUILDER_get_expressions(JAM.Lookup(this.Tag), out nSourceExpressions, out expressionsPointer, out namesPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Both conversions use the single count nSourceExpressions, so sourceExpressions[i]
            // and destinationNames[i] belong together.
            sourceExpressions = (Expression[]) JAM.ToObjectArray(typeof(Expression), nSourceExpressions, expressionsPointer);
            destinationNames = JAM.ToStringArrayFromText(nSourceExpressions, namesPointer);
        }

        public void SetExpressions(Expression[] sourceExpressions, string[] destinationNames)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Names are converted before the call, and the array is freed right after it and ahead
            // of the error check, so the buffers are also released on failure.
            IntPtr[] textArray = JAM.ToTextArray(destinationNames);
            // One count, sourceExpressions.Length, covers both arrays, which mirrors the index
            // pairing that GetExpressions returns.
            int errorCode = JA_INTERPART_EXPRESSIONS_BUILDER_set_expressions(JAM.Lookup(this.Tag), sourceExpressions.Length, JAM.ToTagArray(sourceExpressions), textArray);
            JAM.FreeTextArray(textArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like SetExpressions, but it also names a target and a source component occurrence, each
        /// passed as its tag.
        /// </summary>
        public void SetExpressionsFor4gd(NXOpen.Assemblies.Component targetPartOcc, NXOpen.Assemblies.Component sourcePartOcc, Expression[] sourceExpressions, string[] destinationNames)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] textArray = JAM.ToTextArray(destinationNames);
            // A null component is sent as Tag.Null; the names array is freed before the error
            // check, just as in SetExpressions.
            int errorCode = JA_INTERPART_EXPRESSIONS_BUILDER_set_expressions_for_4gd(JAM.Lookup(this.Tag), (targetPartOcc == null) ? Tag.Null : targetPartOcc.Tag, (sourcePartOcc == null) ? Tag.Null : sourcePartOcc.Tag, sourceExpressions.Length, JAM.ToTagArray(sourceExpressions), textArray);
            JAM.FreeTextArray(textArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter turns the returned native text into a string with ToStringFromText. The
        /// setter builds text with ToText and frees it after the call, whatever the outcome.
        /// </summary>
        public string BaseString
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr text = IntPtr.Zero;
                int errorCode = JA_INTERPART_EXPRESSIONS_BUILDER_get_BaseString(JAM.Lookup(this.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr baseString = JAM.ToText(value);
                int errorCode = JA_INTERPART_EXPRESSIONS_BUILDER_set_BaseString(JAM.Lookup(this.Tag), baseString);
                JAM.TextFree(baseString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The enum travels by value, so native code sees AddPrefix as 0, AddSuffix as 1, Replace
        /// as 2 and RenameWithIndex as 3.
        /// </summary>
        public NamingRules NamingRule
        {
            get
            {
                NamingRules rules;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native routine writes straight into the enum local, so any integer it
                // returns surfaces as a NamingRules value even if no member is named for it.
                int errorCode = JA_INTERPART_EXPRESSIONS_BUILDER_get_NamingRule(JAM.Lookup(this.Tag), out rules);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return rules;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NamingRules namingRule = value;
                int errorCode = JA_INTERPART_EXPRESSIONS_BUILDER_set_NamingRule(JAM.Lookup(this.Tag), namingRule);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Handled like BaseString, through its own native getter and setter.
        /// </summary>
        public string ReplaceString
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr text = IntPtr.Zero;
                int errorCode = JA_INTERPART_EXPRESSIONS_BUILDER_get_ReplaceString(JAM.Lookup(this.Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr replaceString = JAM.ToText(value);
                // The replace buffer is freed before the error check, so a failed set still
                // releases it.
                int errorCode = JA_INTERPART_EXPRESSIONS_BUILDER_set_ReplaceString(JAM.Lookup(this.Tag), replaceString);
                JAM.TextFree(replaceString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the values marshalled by NamingRule, so reordering members
        /// changes their meaning on the native side.
        /// </summary>
        public enum NamingRules
        {
            AddPrefix,
            AddSuffix,
            Replace,
            RenameWithIndex
        }
    }
}
