namespace NXOpen.Tooling
{
	using System;
	using System.Runtime.InteropServices;
	using NXOpen.Utilities;

	/// <summary>
	/// Represents the <see cref="NXOpen.Tooling.SwapPartBuilder"/> builder
	/// <para>
	/// A SwapPartBuilder object is an NXObject used to create and edit Replace Product.  
	///        The SwapPartBuilder must be created with CreateSwapPartBuilder and destroyed with Destroy.
	/// </para>
	/// </summary>
	public class SwapPartBuilder : Builder
	{
		/// <summary>
		/// These imports load libpdwdes, not libmwdes as the sub-insert imports do.
		/// </summary>
		[DllImport ("libpdwdes", EntryPoint = "XJA_SWAP_PART_BUILDER_SelectNewPartAsComponentButton", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SWAP_PART_BUILDER_SelectNewPartAsComponentButton(Tag builder);
		[DllImport ("libpdwdes", EntryPoint = "XJA_SWAP_PART_BUILDER_get_SelectBodyAndMakeLinkedBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SWAP_PART_BUILDER_get_SelectBodyAndMakeLinkedBody(IntPtr builder, out IntPtr selectBodyAndMakeLinkedBody);
		[DllImport ("libpdwdes", EntryPoint = "XJA_SWAP_PART_BUILDER_get_SelectBodyInNewComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SWAP_PART_BUILDER_get_SelectBodyInNewComponent(IntPtr builder, out IntPtr selectBodyInNewComponent);
		
		protected internal SwapPartBuilder () {}
		internal void initialize()
		{
			base.initialize();
		}
		
		/// <summary>
		/// Performs the file actions when the Select New Product As Component button is pressed.
		/// </summary>
		public void SelectNewPartAsComponentButton()
		{
			// StartCall names "prog_die_wizard", so this action is checked against that license
			// before the native call.
			NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
			// The button action takes the Tag itself, while the property getters pass the IntPtr
			// from JAM.Lookup.
			int err = JA_SWAP_PART_BUILDER_SelectNewPartAsComponentButton(Tag);
			if (err != 0) throw NXException.Create(err);
		}

		/// <summary>
		/// Returns the SelectBodyAndMakeLinkedBody for this Replace Product builder
		/// <para> This is a read only attribute </para>
		/// </summary>
		/// <remarks>
		/// A Body object Link is made of the Body in the Product
		/// </remarks>
		/// <returns>
		/// The SelectBodyAndMakeLinkedBody for this builder.
		/// </returns>
		public SelectNXObjectList SelectBodyAndMakeLinkedBody
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre get_SelectBodyAndMakeLinkedBody for JA_SWAP_PART_BUILDER_get_SelectBodyAndMakeLinkedBody -----
				// ----- Protected Region End   JAM Pre get_SelectBodyAndMakeLinkedBody for JA_SWAP_PART_BUILDER_get_SelectBodyAndMakeLinkedBody -----
				IntPtr selectBodyAndMakeLinkedBody;
				// Returns the builder's own selection list; bodies are chosen by editing that
				// list, because there is no setter.
				int err = JA_SWAP_PART_BUILDER_get_SelectBodyAndMakeLinkedBody(NXOpen.Utilities.JAM.Lookup(Tag), out selectBodyAndMakeLinkedBody);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post get_SelectBodyAndMakeLinkedBody for JA_SWAP_PART_BUILDER_get_SelectBodyAndMakeLinkedBody -----
				// ----- Protected Region End   JAM Post get_SelectBodyAndMakeLinkedBody for JA_SWAP_PART_BUILDER_get_SelectBodyAndMakeLinkedBody -----
				return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(selectBodyAndMakeLinkedBody)), "NXOpen.SelectNXObjectList");
			}
		}

		/// <summary>
		/// Returns the SelectBodyInNewComponent for this Replace Product builder
		/// <para> This is a read only attribute </para>
		/// </summary>
		/// <remarks>
		///        Select the NX Geometry in the New Product which will replace
		///        the New Product Geometry
		/// </remarks>
		/// <returns>
		/// The SelectBodyInNewComponent for this Replace Product builder.
		/// </returns>
		public SelectNXObjectList SelectBodyInNewComponent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// ----- Protected Region Start JAM Pre get_SelectBodyInNewComponent for JA_SWAP_PART_BUILDER_get_SelectBodyInNewComponent -----
				// ----- Protected Region End   JAM Pre get_SelectBodyInNewComponent for JA_SWAP_PART_BUILDER_get_SelectBodyInNewComponent -----
				IntPtr selectBodyInNewComponent;
				// Same pattern as SelectBodyAndMakeLinkedBody: read only, a list owned by the
				// builder, type name given to NXObjectManager.Get.
				int err = JA_SWAP_PART_BUILDER_get_SelectBodyInNewComponent(NXOpen.Utilities.JAM.Lookup(Tag), out selectBodyInNewComponent);
				if (err != 0) throw NXException.Create(err);
				// ----- Protected Region Start JAM Post get_SelectBodyInNewComponent for JA_SWAP_PART_BUILDER_get_SelectBodyInNewComponent -----
				// ----- Protected Region End   JAM Post get_SelectBodyInNewComponent for JA_SWAP_PART_BUILDER_get_SelectBodyInNewComponent -----
				return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(selectBodyInNewComponent)), "NXOpen.SelectNXObjectList");
			}
		}
	}
}
