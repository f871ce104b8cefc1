/*
 * Holds a drafting note and a rule string on a native builder, and reads and writes both through
 * getter and setter pairs that pass the builder's native pointer to the library. The getters call
 * StartCall with no argument while the setters pass nx_drawing_auto, and every call throws
 * NXException on a nonzero status. The note travels as a tag, and the rule travels as native text
 * that the setter allocates and frees itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;

namespace NXOpen.Drafting
{
    /// <summary>
    /// Class representing the Specify Rule builder
    /// </summary>
    public class SpecifyRuleBuilder : NXOpen.Builder
    {


        /// <summary>
        /// Note crosses as a Tag while Rule crosses as a native text pointer, so the two pairs of
        /// externs need different conversions.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint="XJA_SPECIFY_RULE_BUILDER_get_Note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_RULE_BUILDER_get_Note(IntPtr builder, out Tag note);
        [DllImport ("libdraftingautomation", EntryPoint="XJA_SPECIFY_RULE_BUILDER_set_Note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_RULE_BUILDER_set_Note(IntPtr builder, Tag note);
        [DllImport ("libdraftingautomation", EntryPoint="XJA_SPECIFY_RULE_BUILDER_get_Rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_RULE_BUILDER_get_Rule(IntPtr builder, out IntPtr rule);
        [DllImport ("libdraftingautomation", EntryPoint="XJA_SPECIFY_RULE_BUILDER_set_Rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIFY_RULE_BUILDER_set_Rule(IntPtr builder, IntPtr rule);

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a subclass
        /// can create an instance.
        /// </summary>
        protected internal SpecifyRuleBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the drafting note that defines the rule
        ///
        /// </summary>
        /// <returns>Drafting note which defines the rule</returns><br/>
        public NXOpen.Annotations.Note Note
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag note;
                // The builder's own tag is first mapped to its native pointer. The returned note
                // tag is then mapped to its managed object, and the cast throws
                // InvalidCastException if that object is not a Note.
                int __result = JA_SPECIFY_RULE_BUILDER_get_Note(NXOpen.Utilities.JAM.Lookup(Tag), out note);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Annotations.Note)NXOpen.Utilities.NXObjectManager.Get(note);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null passes straight through to the native call.
                int __result = JA_SPECIFY_RULE_BUILDER_set_Note(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the specified rule to be applied
        ///
        /// </summary>
        /// <returns>The specified rule</returns><br/>
        public string Rule
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rule;
                int __result = JA_SPECIFY_RULE_BUILDER_get_Rule(NXOpen.Utilities.JAM.Lookup(Tag), out rule);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Converts the native text returned by the getter into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(rule);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text for value, and TextFree below releases it.
                IntPtr rule = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_SPECIFY_RULE_BUILDER_set_Rule(NXOpen.Utilities.JAM.Lookup(Tag), rule);
                // The text is freed before the status is checked, so the buffer is released both
                // on success and on the path that throws.
                NXOpen.Utilities.JAM.TextFree(rule);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
