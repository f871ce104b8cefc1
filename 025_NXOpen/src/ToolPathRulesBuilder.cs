/*
 * Wraps a native rules builder reached through its tag. ApplyRules, Information and DeleteRules
 * each make one native call with the looked-up pointer and throw NXException on a nonzero status.
 * None of them takes arguments or returns data, so their effect rests only on state already held
 * for the builder's tag. Each calls JAM.StartCall with "cam_base" before SetLicenseContext.
 */
namespace NXOpen
{
    namespace CAM
    {
        using NXOpen;
        using NXOpen.Utilities;
        using System;
        using System.CodeDom.Compiler;
        using System.Runtime.CompilerServices;
        using System.Runtime.InteropServices;
        using System.Runtime.Versioning;
        using System.Security;

        /// <summary>
        /// Derives from ParamBuilder and is found through base.Tag, like ToolPathMW5Axis, rather
        /// than through a held handle.
        /// </summary>
        public class ToolPathRulesBuilder : ParamBuilder
        {
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_RULES_BUILDER_apply_rules"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_RULES_BUILDER_apply_rules(IntPtr ruleBuilder);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_RULES_BUILDER_information"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_RULES_BUILDER_information(IntPtr ruleBuilder);
            [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_TOOL_PATH_RULES_BUILDER_delete_rules"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_TOOL_PATH_RULES_BUILDER_delete_rules(IntPtr ruleBuilder);
            protected internal ToolPathRulesBuilder()
            {
            }

            internal void initialize()
            {
                base.initialize();
            }

            public void ApplyRules()
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The tag is looked up on each call, so the pointer always matches the builder's
                // current tag.
                int num = JA_TOOL_PATH_RULES_BUILDER_apply_rules(JAM.Lookup(base.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }

            /// <summary>
            /// Returns nothing, so any output the native information call produces never reaches
            /// the caller through this method.
            /// </summary>
            public void Information()
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int num = JA_TOOL_PATH_RULES_BUILDER_information(JAM.Lookup(base.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }

            /// <summary>
            /// A failed delete surfaces as an NXException from the nonzero status rather than
            /// passing silently.
            /// </summary>
            public void DeleteRules()
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int num = JA_TOOL_PATH_RULES_BUILDER_delete_rules(JAM.Lookup(base.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
