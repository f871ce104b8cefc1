/*
 * Exposes one node of a ship design navigator tree to managed code by forwarding each call to an
 * entry point in the native libshipnav library, using the node's tag as the handle. Every member
 * follows the same sequence. It calls JAM.StartCall and then JAM.SetLicenseContext, converts its
 * arguments (strings to native text, object arrays to tag arrays), calls the native function and
 * frees any native text. It then throws NXException.Create when the returned status is nonzero.
 * Returned tags are turned back into wrappers through NXObjectManager.Get or JAM.ToObjectArray,
 * and the class declares no fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.ShipDesign
{
    /// <WrapperClass>
    /// Wraps a navigator node in the ships design application.
    /// </WrapperClass>
    public class NavigatorNode : NXObject
    {
        /// <summary>
        /// Has no body of its own; in this code, node wrappers reach callers by resolving native
        /// tags through NXObjectManager.Get or JAM.ToObjectArray.
        /// </summary>
        protected internal NavigatorNode()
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
        /// Returns a status code, zero on success, like every import in this class; the stored
        /// objects come back as a count plus a raw pointer rather than a marshaled array.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetNodeObjects", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNodeObjects (IntPtr node, out int count, out IntPtr nodeObjects);
        ///<summary>
        /// Gets the objects stored on this navigator node. </summary>
        ///<remarks>
        /// </remarks>
        public TaggedObject[] GetNodeObjects()
        {
            // Every member here passes nx_ship_basic to StartCall, except the three property
            // getters, which call it with no argument.
            JAM.StartCall("nx_ship_basic");
            // Element type handed to JAM.ToObjectArray, so the array it builds can be cast to
            // TaggedObject[] on the return line.
            Type ret_type = typeof(TaggedObject);
            JAM.SetLicenseContext();
            int count = 0;
            IntPtr nodeObjects = IntPtr.Zero;
            // JAM.Lookup turns this wrapper's Tag into the native handle; the same conversion
            // comes first in every native call in the class.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNodeObjects(JAM.Lookup(Tag), out count, out nodeObjects);
            // A nonzero status throws before count or the pointer are used, so a failed call never
            // yields a partial array.
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            // Builds a managed array of count wrappers from the native tag block; for example,
            // count 3 gives a three-element TaggedObject[].
            return (TaggedObject[])JAM.ToObjectArray(ret_type, count, nodeObjects);
        }
        /// <summary>
        /// The element count is passed separately because the tag array reaches the native side as
        /// a plain pointer with no length attached.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_SetNodeObjects", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_SetNodeObjects (IntPtr node, int count, Tag[] nodeObjects);
        ///<summary>
        /// Sets the objects stored on this navigator node.</summary>
        ///<remarks>
        /// </remarks>
        ///<param name="nodeObjects">
        /// Objects for this navigator node </param>
        public void SetNodeObjects(TaggedObject[] nodeObjects)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // nodeObjects.Length is read before the array is converted, so a null array throws
            // NullReferenceException and the native call is never made; an empty array sends count
            // 0.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_SetNodeObjects(JAM.Lookup(Tag), nodeObjects.Length, JAM.ToTagArray(nodeObjects));
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
        /// <summary>
        /// createPersistentData is passed straight through, and the new child's tag comes back in
        /// the out parameter childNode.
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_AddChild", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_AddChild (IntPtr node, IntPtr name, int count, Tag[] nodeObjects, bool createPersistentData, out Tag childNode);
        ///<summary>
        /// Creates a child navigator node for this navigator node with the given name and stored objects.</summary>
        ///<remarks>
        /// </remarks>
        ///<param name="nodeObjects">
        /// Objects for the new navigator node </param>
        /// <returns>
        /// Newly created navigator node </returns>
        public NavigatorNode AddChild(string name, TaggedObject[] nodeObjects, bool createPersistentData)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // The name is copied into native text that has to be released with JAM.TextFree once
            // the call returns.
            IntPtr argt1_ptr = JAM.ToText(name);
            Tag childNode;
            // For AddChild("Deck", {a, b}, true) the native call receives this node's handle, the
            // converted name, count 2, the two tags and true.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_AddChild(JAM.Lookup(Tag), argt1_ptr, nodeObjects.Length, JAM.ToTagArray(nodeObjects), createPersistentData, out childNode);
            // Freed before the status check, so the native text is released whether the call
            // succeeded or failed.
            JAM.TextFree(argt1_ptr);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            // Resolves the child tag to its wrapper; the cast throws InvalidCastException if the
            // object found is not a NavigatorNode.
            return (NavigatorNode)NXObjectManager.Get(childNode);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_RemoveChild", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_RemoveChild (IntPtr node, Tag childNode);
        ///<summary>
        /// Removes the specified child navigator node.</summary>
        ///<remarks>
        /// </remarks>
        ///<param name="childNode">
        /// Child navigator node to be removed </param>
        public void RemoveChild(NavigatorNode childNode)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // A null childNode is sent as Tag.Null instead of being dereferenced, so the native
            // library decides how to handle it.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_RemoveChild(JAM.Lookup(Tag), (childNode == null) ? Tag.Null : childNode.Tag);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetParent", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetParent (IntPtr node, out Tag parentNode);
        ///<summary>
        /// Gets the parent navigator node of this node.</summary>
        ///<remarks>
        /// </remarks>
        /// <returns>
        /// Parent navigator node </returns>
        public NavigatorNode GetParent()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag parentNode;
            // Only this node's handle goes in; the parent's tag comes back through the out
            // parameter.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetParent(JAM.Lookup(Tag), out parentNode);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            // Uses the same tag-to-wrapper resolution and cast as AddChild.
            return (NavigatorNode)NXObjectManager.Get(parentNode);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetChildren", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetChildren (IntPtr node, out int count, out IntPtr childNodes);
        ///<summary>
        /// Gets the child navigator nodes of this node.</summary>
        ///<remarks>
        /// </remarks>
        /// <returns>
        /// Child navigator nodes </returns>
        public NavigatorNode[] GetChildren()
        {
            JAM.StartCall("nx_ship_basic");
            // Uses the same count-plus-pointer protocol as GetNodeObjects, with NavigatorNode as
            // the element type so the cast to NavigatorNode[] holds.
            Type ret_type = typeof(NavigatorNode);
            JAM.SetLicenseContext();
            int count = 0;
            IntPtr childNodes = IntPtr.Zero;
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetChildren(JAM.Lookup(Tag), out count, out childNodes);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            // Each element is a wrapper resolved from a child tag, so the NavigatorNode methods
            // can be called on it directly.
            return (NavigatorNode[])JAM.ToObjectArray(ret_type, count, childNodes);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextNode", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextNode (IntPtr node, out Tag nextNode);
        ///<summary>
        /// Gets the navigator node that follows this node in the tree.</summary>
        ///<remarks>
        /// </remarks>
        /// <returns>
        /// Next navigator node </returns>
        public NavigatorNode GetNextNode()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag nextNode;
            // Steps through the whole tree, unlike GetNextSiblingNode, which uses a separate entry
            // point and stays among nodes with the same parent.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextNode(JAM.Lookup(Tag), out nextNode);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            return (NavigatorNode)NXObjectManager.Get(nextNode);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousNode", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousNode (IntPtr node, out Tag previousNode);
        ///<summary>
        /// Gets the navigator node that precedes this node in the tree.</summary>
        ///<remarks>
        /// </remarks>
        /// <returns>
        /// Previous navigator node </returns>
        public NavigatorNode GetPreviousNode()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag previousNode;
            // Mirrors GetNextNode in the opposite direction; only the native entry point differs.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousNode(JAM.Lookup(Tag), out previousNode);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            return (NavigatorNode)NXObjectManager.Get(previousNode);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextSiblingNode", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextSiblingNode (IntPtr node, out Tag nextSiblingNode);
        ///<summary>
        /// Gets the next sibling navigator node of this node.</summary>
        ///<remarks>
        /// </remarks>
        /// <returns>
        /// Next sibling navigator node </returns>
        public NavigatorNode GetNextSiblingNode()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag nextSiblingNode;
            // Sibling step within one parent; combined with GetChildren or GetParent it walks the
            // tree one level at a time.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextSiblingNode(JAM.Lookup(Tag), out nextSiblingNode);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            return (NavigatorNode)NXObjectManager.Get(nextSiblingNode);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousSiblingNode", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousSiblingNode (IntPtr node, out Tag previousSiblingNode);
        ///<summary>
        /// Gets the previous sibling navigator node of this node.</summary>
        ///<remarks>
        /// </remarks>
        /// <returns>
        /// Previous sibling navigator node </returns>
        public NavigatorNode GetPreviousSiblingNode()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag previousSiblingNode;
            // Mirrors GetNextSiblingNode in the opposite direction.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousSiblingNode(JAM.Lookup(Tag), out previousSiblingNode);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            return (NavigatorNode)NXObjectManager.Get(previousSiblingNode);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_SetIcon", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_SetIcon (IntPtr node, IntPtr icon);

        /// <summary>
        /// Sets the icon for this navigator node.
        /// </summary>
        public void SetIcon(String icon)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // The icon string is converted to native text and freed right after the call, in the
            // same way as node names.
            IntPtr argt1 = JAM.ToText(icon);
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_SetIcon(JAM.Lookup(Tag), argt1);
            JAM.TextFree(argt1);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_SetDraggable", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_SetDraggable (IntPtr node, bool draggable);

        /// <summary>
        /// Sets whether this navigator node is draggable.
        /// </summary>
        public void SetDraggable(Boolean draggable)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // The flag is passed directly, so there is no text to convert or free.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_SetDraggable(JAM.Lookup(Tag), draggable);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_UpdateProperty", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_UpdateProperty (IntPtr node, IntPtr propertyName, IntPtr propertyValue);
        ///<summary>
        /// Updates the persistent data on a navigator node with a property-value pair.</summary>
        ///<remarks>
        /// </remarks>
        ///<param name="propertyName">
        /// Property name to create or update. </param>
        ///<param name="propertyValue">
        /// Value for the property. </param>
        public void UpdateProperty(String propertyName, String propertyValue)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            // Both texts are allocated before the call and each one is freed after it, before the
            // status is checked.
            IntPtr argt2_ptr = JAM.ToText(propertyName);
            IntPtr argt3_ptr = JAM.ToText(propertyValue);
            // For example, UpdateProperty("Material", "Steel") sends the node handle and the two
            // converted texts in that order.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_UpdateProperty(JAM.Lookup(Tag), argt2_ptr, argt3_ptr);
            JAM.TextFree(argt2_ptr);
            JAM.TextFree(argt3_ptr);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetProperty", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetProperty (IntPtr node, IntPtr propertyName, out IntPtr propertyValue);
        ///<summary>
        /// Returns the value associated with the specified property name.</summary>
        ///<remarks>
        /// </remarks>
        ///<param name="propertyName">
        /// Name of data item </param>
        /// <returns>
        /// Value of the data </returns>
        public String GetProperty(String propertyName)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr argt1_ptr = JAM.ToText(propertyName);
            IntPtr propertyValue;
            // propertyValue receives a pointer to native text and is read only after the status
            // check passes.
            int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetProperty(JAM.Lookup(Tag), argt1_ptr, out propertyValue);
            JAM.TextFree(argt1_ptr);
            if (__execStatus != 0) throw NXException.Create(__execStatus);
            // Converts the returned native text into a managed String.
            return JAM.ToStringFromText(propertyValue);
        }
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_get_CheckStatus", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_get_CheckStatus (IntPtr node, [MarshalAs(UnmanagedType.U1)] out bool checkStatus);

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_set_CheckStatus", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_set_CheckStatus (IntPtr node, bool checkStatus);
        ///<summary>
        /// Gets the status (checked or unchecked) of this navigator node. </summary>
        ///<remarks>
        /// Sets the status (checked or unchecked) of this navigator node. </remarks>
        public Boolean CheckStatus
        {
            get
            {
                // The getter calls StartCall without a license string, while the setter below
                // passes nx_ship_basic.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool checkStatus;
                int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_get_CheckStatus(JAM.Lookup(Tag), out checkStatus);
                if (__execStatus != 0) throw NXException.Create(__execStatus);
                return checkStatus;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool checkStatus = value;
                // The value is copied into a local and passed by value; the native status decides
                // whether the change is rejected.
                int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_set_CheckStatus(JAM.Lookup(Tag), checkStatus);
                if (__execStatus != 0) throw NXException.Create(__execStatus);
            }
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_get_Modifiable", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_get_Modifiable (IntPtr node, [MarshalAs(UnmanagedType.U1)] out bool modifiable);

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_set_Modifiable", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_set_Modifiable (IntPtr node, bool modifiable);
        ///<summary>
        /// Gets or sets whether this navigator node can be modified.</summary>
        ///<remarks>
        /// </remarks>
        public Boolean Modifiable
        {
            get
            {
                // Follows the CheckStatus pattern: read without a license string and written with
                // nx_ship_basic.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool modifiable;
                int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_get_Modifiable(JAM.Lookup(Tag), out modifiable);
                if (__execStatus != 0) throw NXException.Create(__execStatus);
                return modifiable;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool modifiable = value;
                // A nonzero status from the native setter surfaces as an NXException, leaving the
                // flag to the native side.
                int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_set_Modifiable(JAM.Lookup(Tag), modifiable);
                if (__execStatus != 0) throw NXException.Create(__execStatus);
            }
        }
        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_get_Title", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_get_Title (IntPtr node, out IntPtr title);

        [DllImport ("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_NODE_set_Title", 
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_DESIGN_NAVIGATOR_NODE_set_Title (IntPtr node, IntPtr title);
        ///<summary>
        /// Gets the title for this navigator node. </summary>
        ///<remarks>
        /// Sets the title for this navigator node.</remarks>
        public String Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title;
                // title receives native text that is converted only when the status is zero.
                int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_get_Title(JAM.Lookup(Tag), out title);
                if (__execStatus != 0) throw NXException.Create(__execStatus);
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                // The new title is converted to native text and freed right after the call, before
                // any failure is thrown.
                IntPtr argt1 = JAM.ToText(value);
                int __execStatus = JA_SHIP_DESIGN_NAVIGATOR_NODE_set_Title(JAM.Lookup(Tag), argt1);
                JAM.TextFree(argt1);
                if (__execStatus != 0) throw NXException.Create(__execStatus);
            }
        }
    }
}
