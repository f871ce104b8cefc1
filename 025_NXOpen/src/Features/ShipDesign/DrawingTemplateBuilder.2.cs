/*
 * Wraps a native drawing template builder so that managed code can read and write its template
 * name and ask the native side whether the component is valid. Each member calls JAM.StartCall,
 * then one native entry point, and turns any nonzero status into an NXException. The template name
 * calls go through the handle that JAM.Lookup(Tag) returns, while Validate passes the raw Tag.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>Represents a <see cref="NXOpen.Features.ShipDesign.DrawingTemplateBuilder"/></summary>
    public class DrawingTemplateBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The getter entry point hands back the name as a native text pointer, which the getter
        /// converts with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_TEMPLATE_BUILDER_get_TemplateName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_TEMPLATE_BUILDER_get_TemplateName(IntPtr builder, out IntPtr templateName);

        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_TEMPLATE_BUILDER_set_TemplateName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_TEMPLATE_BUILDER_set_TemplateName(IntPtr builder, IntPtr templateName);

        /// <summary>
        /// This entry point is imported from libpart, takes the Tag itself rather than a looked-up
        /// handle, and marshals its result as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns/Sets template name </summary>
        /// <returns> template name </returns>
        public string TemplateName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr templateName;
                int ufStatus = JA_DRAWING_TEMPLATE_BUILDER_get_TemplateName(NXOpen.Utilities.JAM.Lookup(Tag), out templateName);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
                return NXOpen.Utilities.JAM.ToStringFromText(templateName);
            }
            set
            {
                // Unlike the getter, the setter passes a list of three names to StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                IntPtr templateName = NXOpen.Utilities.JAM.ToText(value);
                int ufStatus = JA_DRAWING_TEMPLATE_BUILDER_set_TemplateName(NXOpen.Utilities.JAM.Lookup(Tag), templateName);
                // The native copy of the string is freed before the status check, so it is
                // released even when the call fails and the next line throws.
                NXOpen.Utilities.JAM.TextFree(templateName);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
            }
        }

        /// <summary>Validate the component</summary>
        /// <returns>status of component validity</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int ufStatus = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
            return result;
        }

        /// <summary>
        /// The constructor is protected internal, so only this assembly or derived classes can
        /// create instances.
        /// </summary>
        protected internal DrawingTemplateBuilder() {}
    }
}
