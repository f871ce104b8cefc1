/*
 * Gives scripts read and write access to three rule names on a native drafting builder, each held
 * as a string: dimension, note and symbol. Every getter calls StartCall with no argument and then
 * SetLicenseContext, reads a text pointer from its native function and converts it to a managed
 * string. Every setter calls StartCall with the argument "nx_drawing_auto", converts the value to
 * native text, passes it, frees it and then checks the status. Any nonzero status from either
 * direction is raised through NXException.Create.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Drafting
{
    public class RulesBuilder : Builder
    {
        /// <summary>
        /// Each rule has a get and a set import taking the builder pointer from JAM.Lookup(Tag);
        /// getters receive text through an out IntPtr.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint = "XJA_RULES_BUILDER_get_DimensionRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_RULES_BUILDER_get_DimensionRule(IntPtr builder, out IntPtr dimensionRule);

        [DllImport("libdraftingautomation", EntryPoint = "XJA_RULES_BUILDER_set_DimensionRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_RULES_BUILDER_set_DimensionRule(IntPtr builder, IntPtr dimensionRule);

        [DllImport("libdraftingautomation", EntryPoint = "XJA_RULES_BUILDER_get_NoteRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_RULES_BUILDER_get_NoteRule(IntPtr builder, out IntPtr noteRule);

        [DllImport("libdraftingautomation", EntryPoint = "XJA_RULES_BUILDER_set_NoteRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_RULES_BUILDER_set_NoteRule(IntPtr builder, IntPtr noteRule);

        [DllImport("libdraftingautomation", EntryPoint = "XJA_RULES_BUILDER_get_SymbolRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_RULES_BUILDER_get_SymbolRule(IntPtr builder, out IntPtr symbolRule);

        [DllImport("libdraftingautomation", EntryPoint = "XJA_RULES_BUILDER_set_SymbolRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_RULES_BUILDER_set_SymbolRule(IntPtr builder, IntPtr symbolRule);
        
        /// <summary>
        /// The new modifier hides the base initialize and only calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Construction is limited to subclasses and code in the same assembly.
        /// </summary>
        protected internal RulesBuilder()
        {
        }
        
        public string DimensionRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RULES_BUILDER_get_DimensionRule(JAM.Lookup(Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned text pointer is converted with JAM.ToStringFromText only after the
                // status check, so a failed read never converts a pointer.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                // The setters pass "nx_drawing_auto" to StartCall, unlike the getters, which call
                // it with no argument.
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_RULES_BUILDER_set_DimensionRule(JAM.Lookup(Tag), ptr);
                // The native copy of the value is freed before the status is checked, so the text
                // is released even when the set fails.
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// Follows exactly the DimensionRule pattern but targets the note rule imports.
        /// </summary>
        public string NoteRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RULES_BUILDER_get_NoteRule(JAM.Lookup(Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_RULES_BUILDER_set_NoteRule(JAM.Lookup(Tag), ptr);
                // The free comes before the status check here too, so a failed set still releases
                // the text.
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// Follows the same get and set pattern for the symbol rule; changing one property's
        /// sequence without the others would make them inconsistent.
        /// </summary>
        public string SymbolRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_RULES_BUILDER_get_SymbolRule(JAM.Lookup(Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_RULES_BUILDER_set_SymbolRule(JAM.Lookup(Tag), ptr);
                // The text is freed before the status is checked, as in the other two setters.
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
