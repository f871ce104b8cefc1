/*
 * Wraps a native template-region automation builder: two boolean display flags that can be read
 * and written, a read-only line color, font and width sub-builder, and a validity check. Reads
 * start the call with no argument, while writes pass "drafting" to JAM.StartCall. Both then set
 * the license context before the native call. Any nonzero native status is raised as an
 * NXException. The class holds no fields, so a failed write leaves no managed value out of step
 * with the native builder.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AutomationTemplateRegionBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libdrawja", EntryPoint="XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayRegionLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayRegionLabel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayRegionLabel);
        [DllImport("libdrawja", EntryPoint="XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayRegionLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayRegionLabel(IntPtr builder, bool displayRegionLabel);
        [DllImport("libdrawja", EntryPoint="XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayTemplatePart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayTemplatePart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayTemplatePart);
        [DllImport("libdrawja", EntryPoint="XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayTemplatePart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayTemplatePart(IntPtr builder, bool displayTemplatePart);
        [DllImport("libdrawja", EntryPoint="XJA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_LineColorFontWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_LineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        /// <summary>
        /// This is the same libpart validate entry point that the other component builders in this
        /// namespace declare. It takes a Tag directly instead of a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal AutomationTemplateRegionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool DisplayRegionLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // False is only a placeholder that the out parameter overwrites. The value is
                // returned only after the status check passes.
                bool displayRegionLabel = false;
                int jAReturnValue = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayRegionLabel(JAM.Lookup(base.Tag), out displayRegionLabel);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return displayRegionLabel;
            }
            set
            {
                // Writes start the call with "drafting", unlike the getter above. New setters
                // added here should follow the same pairing.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool displayRegionLabel = value;
                int jAReturnValue = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayRegionLabel(JAM.Lookup(base.Tag), displayRegionLabel);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
            }
        }

        public bool DisplayTemplatePart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same pattern as DisplayRegionLabel: the placeholder is overwritten by the native
                // call, and a nonzero status throws before anything is returned.
                bool displayTemplatePart = false;
                int jAReturnValue = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_DisplayTemplatePart(JAM.Lookup(base.Tag), out displayTemplatePart);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return displayTemplatePart;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool displayTemplatePart = value;
                int jAReturnValue = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_set_DisplayTemplatePart(JAM.Lookup(base.Tag), displayTemplatePart);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
            }
        }

        public LineColorFontWidthBuilder LineColorFontWidth
        {
            // There is no setter. Callers change line settings through the returned sub-builder's
            // own members.
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jAReturnValue = JA_AUTOMATION_TEMPLATE_REGION_BUILDER_get_LineColorFontWidth(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                // The cast assumes the mapped object is a LineColorFontWidthBuilder. Any other
                // type raises InvalidCastException here.
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            // A false result is an ordinary answer from the native check. A nonzero status is
            // raised as an exception instead of being reported as false.
            int jAReturnValue = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
            return result;
        }
    }
}
