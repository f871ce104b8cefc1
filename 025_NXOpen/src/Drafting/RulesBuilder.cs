/*
 * Exposes three string settings of a native drafting-automation builder: the dimension, note and
 * symbol rules. Each getter starts the call, sets the license context, reads native text through
 * the pointer resolved from this.Tag and converts it with JAM.ToStringFromText. Each setter
 * converts the value with JAM.ToText, calls the native setter, frees the text and only then checks
 * the status. Any nonzero status becomes an NXException, so callers see a failure only as an
 * exception.
 */
namespace NXOpen.Drafting
{
    /// <summary>
    /// Derives from Builder, unlike PrimaryContentItemBuilder and its list, which derive from
    /// TaggedObject.
    /// </summary>
    public class RulesBuilder : Builder
    {
        /// <summary>
        /// Each rule has a pair of get and set entry points: the getter writes a text pointer out,
        /// and the setter takes one in.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULES_BUILDER_get_DimensionRule")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULES_BUILDER_get_DimensionRule(global::System.IntPtr builder, out global::System.IntPtr dimensionRule);

        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULES_BUILDER_set_DimensionRule")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULES_BUILDER_set_DimensionRule(global::System.IntPtr builder, global::System.IntPtr dimensionRule);

        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULES_BUILDER_get_NoteRule")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULES_BUILDER_get_NoteRule(global::System.IntPtr builder, out global::System.IntPtr noteRule);

        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULES_BUILDER_set_NoteRule")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULES_BUILDER_set_NoteRule(global::System.IntPtr builder, global::System.IntPtr noteRule);

        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULES_BUILDER_get_SymbolRule")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULES_BUILDER_get_SymbolRule(global::System.IntPtr builder, out global::System.IntPtr symbolRule);

        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_RULES_BUILDER_set_SymbolRule")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RULES_BUILDER_set_SymbolRule(global::System.IntPtr builder, global::System.IntPtr symbolRule);

        /// <summary>
        /// Protected internal, so code outside this assembly can create one only through a derived
        /// type.
        /// </summary>
        protected internal RulesBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialize; the three rules live on the native side, not
            // in managed fields.
            base.initialize();
        }

        /// <summary>
        /// Gets or sets dimension rule
        /// </summary>
        public string DimensionRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // raw_dimensionRule is converted only after a zero status, so a failed read never
                // produces a string.
                var __result0 = JA_RULES_BUILDER_get_DimensionRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr raw_dimensionRule);
                if (__result0 != 0) throw NXException.Create(__result0);
                return NXOpen.Utilities.JAM.ToStringFromText(raw_dimensionRule);
            }
            set
            {
                // Setters pass "nx_drawing_auto" to StartCall, while getters call it with no
                // argument.
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText creates a native buffer, which this setter holds until the TextFree
                // call below.
                var __value0 = NXOpen.Utilities.JAM.ToText(value);
                var __result0 = JA_RULES_BUILDER_set_DimensionRule(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                // Freed before the status check, so the buffer is released whether the native call
                // succeeded or failed; a check placed above this line would skip the free on
                // error.
                NXOpen.Utilities.JAM.TextFree(__value0);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Gets or sets note rule
        /// </summary>
        public string NoteRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same steps as the DimensionRule getter; only the entry point and the output
                // variable differ.
                var __result0 = JA_RULES_BUILDER_get_NoteRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr raw_noteRule);
                if (__result0 != 0) throw NXException.Create(__result0);
                return NXOpen.Utilities.JAM.ToStringFromText(raw_noteRule);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var __value0 = NXOpen.Utilities.JAM.ToText(value);
                var __result0 = JA_RULES_BUILDER_set_NoteRule(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                // Freed before the status check, for the same reason as in DimensionRule.
                NXOpen.Utilities.JAM.TextFree(__value0);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Gets or sets symbol rule
        /// </summary>
        public string SymbolRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same steps as the other two getters, against the symbol rule entry point.
                var __result0 = JA_RULES_BUILDER_get_SymbolRule(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr raw_symbolRule);
                if (__result0 != 0) throw NXException.Create(__result0);
                return NXOpen.Utilities.JAM.ToStringFromText(raw_symbolRule);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var __value0 = NXOpen.Utilities.JAM.ToText(value);
                var __result0 = JA_RULES_BUILDER_set_SymbolRule(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                // Freed before the status check so an error status cannot leave this buffer
                // allocated.
                NXOpen.Utilities.JAM.TextFree(__value0);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }
    }
}
