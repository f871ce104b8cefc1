/*
 * Wraps a ship design navigator view held in the native libshipnav library. It adds, fetches and
 * removes the view's root node, and it reads or changes which nodes are selected. Each member
 * calls JAM.StartCall and JAM.SetLicenseContext, converts its arguments, calls the native entry
 * point with the view's handle from JAM.Lookup, and throws NXException.Create on a nonzero status.
 * Nodes returned here are NavigatorNode wrappers resolved from native tags, so NavigatorNode's
 * navigation methods can continue from GetRootNode or from the selection.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.ShipDesign
{
    /// <WrapperClass>
    /// Wraps a ships design navigator view.
    /// </WrapperClass>
    public class NavigatorView : NXObject
    {
        protected internal NavigatorView()
        {
        }
        /// <summary>
        /// Adds nothing to initialization and only forwards to NXObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Unlike NavigatorNode.AddChild, this entry point returns no tag, so the new root has to
        /// be fetched afterwards with GetRootNode.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_VIEW_AddRootNode", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_VIEW_AddRootNode (IntPtr selfView, IntPtr name, int count, Tag[] nodeObjects);
        ///<summary>
        /// Adds a new navigator root node to the navigator tree with the given
        /// name and object array.</summary>
        ///<remarks>
        /// </remarks>
        ///<param name="nodeObjects">
        /// Objects for the new navigator node </param>
        public void AddRootNode(String name, TaggedObject[] nodeObjects)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr argt1_ptr = JAM.ToText(name);
            // For AddRootNode("Hull", {a}) the native call gets the view handle, the converted
            // name, count 1 and one tag; a null array throws NullReferenceException at Length
            // before the native call.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_VIEW_AddRootNode(JAM.Lookup(Tag), argt1_ptr, nodeObjects.Length, JAM.ToTagArray(nodeObjects));
            // Freed before the status check, so the name text is released on both success and
            // failure.
            JAM.TextFree(argt1_ptr);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_VIEW_GetRootNode", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetRootNode (IntPtr selfView, out Tag rootNode);
        ///<summary>
        /// Gets the root node of the ships design navigator tree.</summary>
        ///<remarks>
        /// </remarks>
        /// <returns>
        /// Root node </returns>
        public NavigatorNode GetRootNode()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag rootNode;
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetRootNode(JAM.Lookup(Tag), out rootNode);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            // Resolves the root tag to a NavigatorNode wrapper; the cast throws
            // InvalidCastException if the resolved object is of another type.
            return (NavigatorNode)NXObjectManager.Get(rootNode);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_VIEW_RemoveRootNode", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_VIEW_RemoveRootNode (IntPtr selfView);
        ///<summary>
        /// Removes the root node of the ships design navigator tree.</summary>
        ///<remarks>
        /// </remarks>
        public void RemoveRootNode()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // Takes only the view handle, so it acts on whichever root the view currently holds.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_VIEW_RemoveRootNode(JAM.Lookup(Tag));
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_VIEW_GetSelectedNodes", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetSelectedNodes (IntPtr view, out int count, out IntPtr selectedNodes);
        ///<summary>
        /// Gets the selected nodes in the ship design navigator tree.</summary>
        ///<remarks>
        /// </remarks>
        public NavigatorNode[] GetSelectedNodes()
        {
            JAM.StartCall("nx_ship_basic");
            Type ret_type = typeof(NavigatorNode);
            JAM.SetLicenseContext();
            int count = 0;
            IntPtr selectedNodes = IntPtr.Zero;
            // Follows the count-plus-pointer protocol of NavigatorNode.GetChildren; nothing is
            // read before the status check passes.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetSelectedNodes(JAM.Lookup(Tag), out count, out selectedNodes);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            // Builds a NavigatorNode[] of count elements from the returned tag block.
            return (NavigatorNode[])JAM.ToObjectArray(ret_type, count, selectedNodes);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_VIEW_SetSelectedNodes", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_VIEW_SetSelectedNodes (IntPtr view, int count, Tag[] selectedNodes);

        /// <summary>
        /// Sets the nodes selected in the ship design navigator tree.
        /// </summary>
        public void SetSelectedNodes(NavigatorNode[] selectedNodes)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // Sends the count and tags of the whole selection; a null array throws
            // NullReferenceException at Length before the native call.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_VIEW_SetSelectedNodes(JAM.Lookup(Tag), selectedNodes.Length, JAM.ToTagArray(selectedNodes));
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_VIEW_SetLastSelectedNode", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_VIEW_SetLastSelectedNode (IntPtr view, Tag selectedNode);
        ///<summary>
        /// Sets the last node selected in the ship design navigator tree.</summary>
        ///<remarks>
        /// </remarks>
        ///<param name="selectedNode">
        /// Selected node in the navigator tree </param>
        public void SetLastSelectedNode(NavigatorNode selectedNode)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // A null node is sent as Tag.Null instead of being dereferenced.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_VIEW_SetLastSelectedNode(JAM.Lookup(Tag), (selectedNode == null) ? Tag.Null : selectedNode.Tag);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_VIEW_GetLastSelectedNode", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetLastSelectedNode (IntPtr view, out Tag selectedNode);
        ///<summary>
        /// Gets the last node selected in the ship design navigator tree.</summary>
        ///<remarks>
        /// </remarks>
        public NavigatorNode GetLastSelectedNode()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag selectedNode;
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_VIEW_GetLastSelectedNode(JAM.Lookup(Tag), out selectedNode);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            // Returns the wrapper for the tag the view reports as last selected, the counterpart
            // of SetLastSelectedNode.
            return (NavigatorNode)NXObjectManager.Get(selectedNode);
        }
    }
}
