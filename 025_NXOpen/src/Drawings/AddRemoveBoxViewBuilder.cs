/*
 * Reads and writes two settings on a native box-view builder: whether box views are added or
 * removed, and which ModelingView they apply to. Every accessor starts the call, sets the license
 * context, resolves the builder's Tag, calls the native function, and throws NXException on a
 * nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Drawings
{
/// <summary>
/// Represents a <see cref="AddRemoveBoxViewBuilder"/>
/// </summary>

	public class AddRemoveBoxViewBuilder : Builder
	{
		internal void initialize ()
		{
			base.initialize();
		}
		/// <summary>
		/// ModeType crosses as its underlying int, so Add is 0 and Remove is 1. Reordering the enum
		/// would change what the native side receives.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_ADD_REMOVE_BOX_VIEW_BUILDER_get_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_ADD_REMOVE_BOX_VIEW_BUILDER_get_mode(IntPtr builder, out AddRemoveBoxViewBuilder.ModeType mode);

		[DllImport("libdraw", EntryPoint = "XJA_ADD_REMOVE_BOX_VIEW_BUILDER_set_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_ADD_REMOVE_BOX_VIEW_BUILDER_set_mode(IntPtr builder, AddRemoveBoxViewBuilder.ModeType mode);

		/// <summary>
		/// Gets or sets the mode
		/// 
		/// </summary>
		/// <value>The mode.</value>
		public AddRemoveBoxViewBuilder.ModeType Mode
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				AddRemoveBoxViewBuilder.ModeType mode;
				int Ret = JA_ADD_REMOVE_BOX_VIEW_BUILDER_get_mode(NXOpen.Utilities.JAM.Lookup(base.Tag), out mode);
				if (Ret != 0) { throw NXException.Create(Ret); }
				return mode;
			}
			set
			{
				// The mode is forwarded with no check on whether SelectedView is set. The order of
				// setting Mode and SelectedView is not enforced here.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				AddRemoveBoxViewBuilder.ModeType mode = value;
				int Ret = JA_ADD_REMOVE_BOX_VIEW_BUILDER_set_mode(NXOpen.Utilities.JAM.Lookup(base.Tag), mode);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// The selected view crosses as a Tag value, while the builder itself is passed as a
		/// pointer from JAM.Lookup.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_ADD_REMOVE_BOX_VIEW_BUILDER_get_selected_view", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_ADD_REMOVE_BOX_VIEW_BUILDER_get_selected_view(IntPtr builder, out Tag selectedView);

		[DllImport("libdraw", EntryPoint = "XJA_ADD_REMOVE_BOX_VIEW_BUILDER_set_selected_view", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_ADD_REMOVE_BOX_VIEW_BUILDER_set_selected_view(IntPtr builder, Tag selectedView);

		/// <summary>
		/// Gets or sets the selected view
		/// 
		/// </summary>
		/// <value>The selected view.</value>
		public ModelingView SelectedView
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag selectedView;
				int Ret = JA_ADD_REMOVE_BOX_VIEW_BUILDER_get_selected_view(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectedView);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// NXObjectManager.Get maps the returned Tag to its managed object. The cast then
				// requires that object to be a ModelingView, or it throws InvalidCastException.
				return (ModelingView)NXOpen.Utilities.NXObjectManager.Get(selectedView);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				ModelingView selectedView = value;
				// A null view is sent as a default Tag instead of throwing; any other view is sent
				// as its own Tag.
				int Ret = JA_ADD_REMOVE_BOX_VIEW_BUILDER_set_selected_view(NXOpen.Utilities.JAM.Lookup(base.Tag), selectedView == null ? new Tag() : selectedView.Tag);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// Represents the mode
		/// </summary>

		public enum ModeType 
		{
			///<summary>
			/// Add box view
			///</summary>
			Add,

			///<summary>
			/// Remove box view
			///</summary>
			Remove
		}

		///<summary>
		/// Protected constructor.
		/// </summary>
		protected internal AddRemoveBoxViewBuilder() { }
	}

}
