/*
 * Wraps a native builder that collects measurable attributes for a linked-parameter requirement;
 * instances come from KeyPerformanceInterfaceCollection.CreateLinkedParameterRequirementsBuilder.
 * AppendMeasurableAttribute converts its four identifying strings to native text and calls the
 * native append with the pointer found for this builder's tag. It then frees all four buffers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace  NXOpen.Validate
{
    using NXOpen.Utilities;
    // Expose LinkedParameterReqDialogBuilder
    public class LinkedParameterReqDialogBuilder : Builder
    {
        [DllImport("libjahdkpi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LINKED_PARAMETER_REQ_BUILDER_AppendMeasurableAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LINKED_PARAMETER_REQ_BUILDER_AppendMeasurableAttribute(IntPtr builder, IntPtr logicalItemId, IntPtr logicalItemRevId, IntPtr mesAttrName, IntPtr mesAttrRevId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal LinkedParameterReqDialogBuilder ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

		// Class NXOpen.Validate.LinkedParameterReqDialogBuilder
		public void AppendMeasurableAttribute(string logicalItemId, string logicalItemRevId, string mesAttrName, string mesAttrRevId)
		{
			JAM.StartCall("nx_sdpd_mpm_a");
            JAM.SetLicenseContext();

			IntPtr inLogicalItemId__convert = JAM.ToText(logicalItemId);
			IntPtr inLogicalItemRevId__convert = JAM.ToText(logicalItemRevId);
			IntPtr inMesAttrName__convert = JAM.ToText(mesAttrName);
			IntPtr inMesAttrRevId__convert = JAM.ToText(mesAttrRevId);

			// The builder is addressed by the pointer JAM.Lookup finds for its tag, not by the tag
			// itself.
			int __jam_result = JA_VALIDATE_LINKED_PARAMETER_REQ_BUILDER_AppendMeasurableAttribute( 
					JAM.Lookup(this.Tag), inLogicalItemId__convert, inLogicalItemRevId__convert, inMesAttrName__convert, inMesAttrRevId__convert);

			// All four buffers are freed before the return code is checked, so a failing append
			// still releases them; each is freed with TextFree to match the ToText that made it.
			JAM.TextFree(inLogicalItemId__convert);
			JAM.TextFree(inLogicalItemRevId__convert);
			JAM.TextFree(inMesAttrName__convert);
			JAM.TextFree(inMesAttrRevId__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

    }
}
