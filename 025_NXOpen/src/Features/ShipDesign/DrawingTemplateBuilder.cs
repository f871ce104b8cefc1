/*
 * Wraps a native drawing template builder so scripts can read and change its template name and ask
 * whether the builder is valid. Every member follows the same order: StartCall, SetLicenseContext,
 * one native call, then a throw through NXException.Create on any nonzero code before the result
 * is used. The name crosses the boundary as native text, converted to a string on read and copied
 * into native text on write. Validate goes through the component builder entry point and is keyed
 * by tag.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.DrawingTemplateBuilder"/>
    /// </summary>
    public class DrawingTemplateBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Native
        /// <summary>
        /// The two template name entry points take the builder as the pointer from JAM.Lookup. The
        /// validate entry comes from libpart and takes the raw tag, and U1 marshals its bool result
        /// as a single byte.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_TEMPLATE_BUILDER_get_TemplateName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_TEMPLATE_BUILDER_get_TemplateName(IntPtr builder, out IntPtr templateName);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_TEMPLATE_BUILDER_set_TemplateName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_TEMPLATE_BUILDER_set_TemplateName(IntPtr builder, IntPtr templateName);
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion
        protected internal DrawingTemplateBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize; this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns or sets the template name
        /// </summary>
        public string TemplateName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr templateName;
                int __returnValue = DrawingTemplateBuilder.JA_DRAWING_TEMPLATE_BUILDER_get_TemplateName(NXOpen.Utilities.JAM.Lookup(Tag), out templateName);
                if (__returnValue != (int)0) throw NXException.Create(__returnValue);
                string __templateName = NXOpen.Utilities.JAM.ToStringFromText(templateName);
                return __templateName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr templateName = NXOpen.Utilities.JAM.ToText(value);
                int __returnValue = DrawingTemplateBuilder.JA_DRAWING_TEMPLATE_BUILDER_set_TemplateName(NXOpen.Utilities.JAM.Lookup(Tag), templateName);
                // The native copy is freed before the code is checked, so the text is released
                // when the set fails too. Moving the throw above this line would skip the free on
                // every failure.
                NXOpen.Utilities.JAM.TextFree(templateName);
                if (__returnValue != (int)0) throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Performs the validate operation
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __returnValue;
            // Passes Tag itself rather than JAM.Lookup(Tag) because this entry point is declared
            // to take an NXOpen.Tag. The out bool is returned only when the code is zero.
            int __returnValueDelegate = DrawingTemplateBuilder.JA_ICOMPONENT_BUILDER_validate(Tag, out __returnValue);
            if (__returnValueDelegate != (int)0) throw NXException.Create(__returnValueDelegate);
            return __returnValue;
        }
    }
}
