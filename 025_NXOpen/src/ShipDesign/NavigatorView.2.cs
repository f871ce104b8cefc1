/*
 * Wraps a native navigator view that holds one root NavigatorNode and a selection of nodes. Every
 * member runs JAM.StartCall, passes the handle from JAM.Lookup(Tag) to its libshipnav entry point,
 * and throws an NXException on a nonzero status. AddRootNode returns nothing, so callers fetch the
 * new root with GetRootNode and build the tree further through NavigatorNode.AddChild. Selection
 * moves as NavigatorNode arrays through GetSelectedNodes and SetSelectedNodes, and as one node
 * through the last-selected pair.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.ShipDesign
{
	/// <summary>
	/// Declares no fields of its own, so the root and the selection are always read from the native
	/// view.
	/// </summary>
	public class NavigatorView : NXObject
	{
		/// <summary>
		/// Bound the same way as the NavigatorNode imports: Cdecl, ANSI text and an int status that
		/// is zero on success.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_VIEW_AddRootNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_VIEW_AddRootNode(System.IntPtr selfView, System.IntPtr name, int count, NXOpen.Tag[] nodeObjects);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_VIEW_GetRootNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetRootNode(System.IntPtr selfView, out NXOpen.Tag rootNode);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_VIEW_RemoveRootNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_VIEW_RemoveRootNode(System.IntPtr selfView);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_VIEW_GetSelectedNodes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetSelectedNodes(System.IntPtr view, out int count, out System.IntPtr selectedNodes);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_VIEW_SetSelectedNodes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_VIEW_SetSelectedNodes(System.IntPtr view, int count, NXOpen.Tag[] selectedNodes);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_VIEW_SetLastSelectedNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_VIEW_SetLastSelectedNode(System.IntPtr view, NXOpen.Tag selectedNode);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_VIEW_GetLastSelectedNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetLastSelectedNode(System.IntPtr view, out NXOpen.Tag selectedNode);

		/// <summary>
		/// Not public, so instances come from the object manager rather than from callers.
		/// </summary>
		protected internal NavigatorView()
		{
		}

		/// <summary>
		/// Only forwards to the base initialize.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Creates the root from a name and tagged objects but hands back no node, so a following
		/// GetRootNode call is needed to work with it. A null array throws at Length before any
		/// native call.
		/// </summary>
		public void AddRootNode(string name, NXOpen.TaggedObject[] nodeObjects)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			System.IntPtr nameNative = NXOpen.Utilities.JAM.ToText(name);
			int ex = JA_SHIP_DESIGN_NAVIGATOR_VIEW_AddRootNode(NXOpen.Utilities.JAM.Lookup(this.Tag), nameNative, nodeObjects.Length, NXOpen.Utilities.JAM.ToTagArray(nodeObjects));
			// Freed after the call and before the status check, so the error path releases it too.
			NXOpen.Utilities.JAM.TextFree(nameNative);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// The tag is resolved through NXObjectManager.Get and cast to NavigatorNode.
		/// </summary>
		public NavigatorNode GetRootNode()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			NXOpen.Tag rootNode;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetRootNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out rootNode);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(rootNode);
		}

		/// <summary>
		/// Takes only the view handle, so which root goes is decided by the native side.
		/// </summary>
		public void RemoveRootNode()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			int ex = JA_SHIP_DESIGN_NAVIGATOR_VIEW_RemoveRootNode(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// The count and pointer from the native call become a NavigatorNode array of that many
		/// elements.
		/// </summary>
		public NavigatorNode[] GetSelectedNodes()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			int count;
			System.IntPtr selectedNodes = System.IntPtr.Zero;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetSelectedNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out selectedNodes);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NavigatorNode), count, selectedNodes);
		}

		/// <summary>
		/// The length goes as the count, so an empty array sends 0. A null array throws
		/// NullReferenceException before the native call.
		/// </summary>
		public void SetSelectedNodes(NavigatorNode[] selectedNodes)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			int ex = JA_SHIP_DESIGN_NAVIGATOR_VIEW_SetSelectedNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedNodes.Length, NXOpen.Utilities.JAM.ToTagArray(selectedNodes));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// A null node is sent as tag 0 rather than throwing.
		/// </summary>
		public void SetLastSelectedNode(NavigatorNode selectedNode)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			int ex = JA_SHIP_DESIGN_NAVIGATOR_VIEW_SetLastSelectedNode(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedNode == null ? 0 : selectedNode.Tag);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Resolved and cast like GetRootNode.
		/// </summary>
		public NavigatorNode GetLastSelectedNode()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			NXOpen.Tag selectedNode;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetLastSelectedNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedNode);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(selectedNode);
		}
	}
}
