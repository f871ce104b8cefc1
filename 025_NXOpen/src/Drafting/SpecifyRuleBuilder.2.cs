/*
 * Wraps a native builder from libdraftingautomation that holds a note and a rule string. Both
 * properties go through Cdecl exports keyed by the handle that JAM.Lookup gives for this.Tag, and
 * any nonzero response becomes an NXException. The class keeps no fields, so every read returns
 * the current native value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drafting
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drafting.SpecifyRuleBuilder" />
    /// </summary>
    /// <since>NX11.0.0</since>
    public class SpecifyRuleBuilder : Builder
    {
        protected internal SpecifyRuleBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the note to specify rule.
        /// </summary>
        /// <value>The <see cref="NXOpen.Annotations.Note" /></value>
        /// <since>NX11.0.0</since>
        public NXOpen.Annotations.Note Note
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag note0;
                int response = JA_SPECIFY_RULE_BUILDER_get_Note(NXOpen.Utilities.JAM.Lookup(this.Tag), out note0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // The tag is mapped to its managed wrapper and cast to Note; a tag for another
                // object type would make the cast throw.
                return (NXOpen.Annotations.Note)NXOpen.Utilities.NXObjectManager.Get(note0);
            }
            set
            {
                // Setters pass "nx_drawing_auto" to StartCall, while the getters call it with no
                // argument.
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                // Null is sent as Tag.Null rather than reading value.Tag.
                int response = JA_SPECIFY_RULE_BUILDER_set_Note(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? Tag.Null : value.Tag);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        [DllImport("libdraftingautomation", EntryPoint = "XJA_SPECIFY_RULE_BUILDER_get_Note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPECIFY_RULE_BUILDER_get_Note(IntPtr builder, out Tag note);
        [DllImport("libdraftingautomation", EntryPoint = "XJA_SPECIFY_RULE_BUILDER_set_Note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPECIFY_RULE_BUILDER_set_Note(IntPtr builder, Tag note);

        /// <summary>
        /// Returns the rule to specify for associative naming rule.
        /// </summary>
        /// <value>The <see cref="System.String" /></value>
        /// <since>NX11.0.0</since>
        public string Rule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Receives a pointer to native text, not a managed string.
                IntPtr rule0;
                int response = JA_SPECIFY_RULE_BUILDER_get_Rule(NXOpen.Utilities.JAM.Lookup(this.Tag), out rule0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                // ToStringFromText converts that native text into the managed string that is
                // returned.
                return NXOpen.Utilities.JAM.ToStringFromText(rule0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                // ToText builds native text from value, and the pointer has to be released with
                // TextFree once the native call returns.
                IntPtr rule0 = NXOpen.Utilities.JAM.ToText(value);
                int response = JA_SPECIFY_RULE_BUILDER_set_Rule(NXOpen.Utilities.JAM.Lookup(this.Tag), rule0);
                // The text is freed before the response check, so it is released on both success
                // and failure; moving this after the throw would leave it unreleased whenever the
                // set fails.
                NXOpen.Utilities.JAM.TextFree(rule0);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
        [DllImport("libdraftingautomation", EntryPoint = "XJA_SPECIFY_RULE_BUILDER_get_Rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPECIFY_RULE_BUILDER_get_Rule(IntPtr builder, out IntPtr rule);
        /// <summary>
        /// The rule crosses as a plain IntPtr to the text made by JAM.ToText, not as a
        /// runtime-marshaled string.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_SPECIFY_RULE_BUILDER_set_Rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPECIFY_RULE_BUILDER_set_Rule(IntPtr builder, IntPtr rule);
    }
}
