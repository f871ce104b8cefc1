/*
 * Wraps native navigator entry points in NX Open methods. Each public method prepares its
 * arguments, calls one native export, and turns the returned status into either a managed result
 * or an NXException. Strings go out as native text buffers from JAM.ToText and are released with
 * JAM.TextFree right after the call. NX objects go out as their Tag, with null mapped to tag 0,
 * and node arrays go out as a count plus JAM.ToTagArray. Tags that come back are turned into
 * wrapper objects through NXObjectManager.Get, and the only state the class holds is its owning
 * ShipSession, so every method is a self-contained round trip with no call order enforced on the
 * managed side.
 */
namespace NXOpen.ShipDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances can be created only from this assembly or from derived types, since the
    /// constructor is protected internal, and each instance is bound to one ShipSession.
    /// </summary>
    public class NavigatorCollection : NXRemotableObject
    {
        /// <summary>
        /// The owning session, set once in the constructor and read only by the Tag property; the
        /// collection has no tag of its own.
        /// </summary>
        private ShipSession m_owner;
        /// <summary>
        /// Every native entry point below has one shape: it returns an int status, where zero means
        /// success and any other value is passed to NXException.Create by the matching public
        /// method. Outputs come back through out parameters, and text goes in as an IntPtr buffer
        /// made by JAM.ToText rather than as a managed string.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ShowNavigator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ShowNavigator(int index, IntPtr bitmap, IntPtr tooltip, IntPtr name, out Tag navigator);
        /// <summary>
        /// Takes the same arguments as ShowNavigator but has no out tag, so registering gives the
        /// caller no Navigator object.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RegisterNavigator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RegisterNavigator(int index, IntPtr bitmap, IntPtr tooltip, IntPtr name);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnregisterNavigator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnregisterNavigator(int index);
        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, a one-byte boolean, so the native side
        /// writes a single byte rather than a four-byte value.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IsNavigatorRegistered", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IsNavigatorRegistered(int index, [MarshalAs(UnmanagedType.U1)] out bool isNavigatorRegistered);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigatorCount", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigatorCount(out int count);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ActiveNavigator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ActiveNavigator(int index);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigator(int index, out Tag navigator);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RefreshNavigator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RefreshNavigator(int index);
        /// <summary>
        /// Takes no index, so the root is fetched without naming a navigator slot, unlike most
        /// other entry points here.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetShipNavigatorRoot", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetShipNavigatorRoot(out Tag navRoot);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnloadPartAndItsChildren", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnloadPartAndItsChildren(Tag partTag);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SaveConfigureFile", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SaveConfigureFile(int index);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ChangeNodeState", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ChangeNodeState(Tag tgTargetNode, int status);
        /// <summary>
        /// Multi-node calls pass the count separately from the tag array because a C array carries
        /// no length; the count must match the array's element count.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ChangeNodesState", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ChangeNodesState(int numNodes, Tag[] tgNodes, int status);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RemoveNodes", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RemoveNodes(int index, int numNodes, Tag[] tgNodes);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CopyNode", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CopyNode(int index, int numNodes, Tag[] tgNodes);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CutNode", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CutNode(int index, int numNodes, Tag[] tgNodes);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PasteNode", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PasteNode(int index, Tag tgTargetNode);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNode", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNode(int index, Tag tgTargetNode, Tag tgSourceNode);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNodes", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNodes(int index, Tag tgTargetNode, int numNodes, Tag[] tgNodes);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetNodeName", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetNodeName(Tag tgTargetNode, IntPtr name);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetActiveNode", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetActiveNode(int index, Tag tgTargetNode);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SendToSubView", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SendToSubView(int index, Tag tgTargetNode);
        /// <summary>
        /// The builder comes back as a raw pointer, not a Tag, and CreateShipNavigatorNodeBuilder
        /// converts it with JAM.Lookup. isEdit has no MarshalAs attribute, so it uses the default
        /// bool marshalling, a four-byte Win32 BOOL, unlike the U1 flag on IsNavigatorRegistered.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CreateShipNavigatorNodeBuilder", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CreateShipNavigatorNodeBuilder(bool isEdit, Tag tgNode, out IntPtr builder);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EditFeature", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EditFeature(Tag tgFeat);
        /// <summary>
        /// Returns a count plus a pointer to a native array of tags; GetReferencingNodes hands both
        /// to JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetReferencingNodes", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetReferencingNodes(Tag tgReferencedObject, out int count, out IntPtr referencingNodes);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PopulateAndPrintShipNavigator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PopulateAndPrintShipNavigator(Tag displayPart);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EnterSketchEnvironment", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EnterSketchEnvironment(Tag sketchFeature);
        /// <summary>
        /// The increment and decrement entry points take only a navigator index and return only a
        /// status, so no counter value ever reaches managed code.
        /// </summary>
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IncrementIgnoreNavigatorViewUpdateEventsLevel", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IncrementIgnoreNavigatorViewUpdateEventsLevel(int index);
        [DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_DecrementIgnoreNavigatorViewUpdateEventsLevel", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_DecrementIgnoreNavigatorViewUpdateEventsLevel(int index);
        /// <summary>
        /// Stores the owner and does nothing else; initialize is a separate step and is not called
        /// from here.
        /// </summary>
        protected internal NavigatorCollection(ShipSession owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning session's tag, so two collections with the same owner report the same
        /// Tag, and the value changes only if the owner's does.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;

        /// <summary>
        /// Uses new, so it hides the base initialize rather than overriding it and runs only when
        /// called through a NavigatorCollection reference; it adds nothing beyond calling the base
        /// version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the three strings to native text, calls the native show, and wraps the returned
        /// tag as a Navigator.
        /// </summary>
        public Navigator ShowNavigator(int index, string bitmap, string tooltip, string name)
        {
            // StartCall and SetLicenseContext come first in every method, before any argument is
            // converted or any native call is made.
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr bitmapText = IntPtr.Zero;
            IntPtr tooltipText = IntPtr.Zero;
            IntPtr nameText = IntPtr.Zero;
            // Each ToText result must be released with TextFree; all three are freed below,
            // whatever value result holds.
            bitmapText = JAM.ToText(bitmap);
            tooltipText = JAM.ToText(tooltip);
            nameText = JAM.ToText(name);
            // Starts at tag 0 so the variable is definitely assigned; the native call overwrites
            // it through the out parameter.
            Tag navigatorTag = 0;
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ShowNavigator(index, bitmapText, tooltipText, nameText, out navigatorTag);
            // Freeing comes before the status check, so a nonzero result, which throws, does not
            // leave the three buffers allocated.
            JAM.TextFree(bitmapText);
            JAM.TextFree(tooltipText);
            JAM.TextFree(nameText);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper; the cast throws
            // InvalidCastException if that object is not a Navigator.
            return ((Navigator) NXObjectManager.Get(navigatorTag));
        }

        /// <summary>
        /// Handles text the same way as ShowNavigator: three buffers are made, passed, then freed
        /// before the status is checked. Nothing is returned on success.
        /// </summary>
        public void RegisterNavigator(int index, string bitmap, string tooltip, string name)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr bitmapText = IntPtr.Zero;
            IntPtr tooltipText = IntPtr.Zero;
            IntPtr nameText = IntPtr.Zero;
            bitmapText = JAM.ToText(bitmap);
            tooltipText = JAM.ToText(tooltip);
            nameText = JAM.ToText(name);
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RegisterNavigator(index, bitmapText, tooltipText, nameText);
            JAM.TextFree(bitmapText);
            JAM.TextFree(tooltipText);
            JAM.TextFree(nameText);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Forwards the index unchanged. No range check is made on the managed side, so any
        /// rejection of the index comes back as a nonzero status and an NXException.
        /// </summary>
        public void UnregisterNavigator(int index)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnregisterNavigator(index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// isRegistered is returned only after a zero status; on failure the method throws and the
        /// flag never reaches the caller.
        /// </summary>
        public bool IsNavigatorRegistered(int index)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            bool isRegistered = false;
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IsNavigatorRegistered(index, out isRegistered);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return isRegistered;
        }

        /// <summary>
        /// The count is returned exactly as the native side reports it, with no caching, so each
        /// call makes a fresh native round trip.
        /// </summary>
        public int GetNavigatorCount()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int count = 0;
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigatorCount(out count);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return count;
        }

        /// <summary>
        /// Forwards only the index and returns nothing, so a caller that needs the Navigator object
        /// itself must fetch it separately.
        /// </summary>
        public void ActiveNavigator(int index)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ActiveNavigator(index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Unlike ShowNavigator, this sends no display text: it only looks up the navigator at
        /// index and converts the tag through NXObjectManager.Get.
        /// </summary>
        public Navigator GetNavigator(int index)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag navigatorTag = 0;
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigator(index, out navigatorTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((Navigator) NXObjectManager.Get(navigatorTag));
        }

        public void RefreshNavigator(int index)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RefreshNavigator(index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Uses the same tag-to-wrapper conversion as GetNavigator, but the cast is to
        /// ShipNavigatorRoot, so a tag for any other type throws InvalidCastException.
        /// </summary>
        public ShipNavigatorRoot GetShipNavigatorRoot()
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag navRootTag = 0;
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetShipNavigatorRoot(out navRootTag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((ShipNavigatorRoot) NXObjectManager.Get(navRootTag));
        }

        /// <summary>
        /// A null part is sent as tag 0 rather than rejected here, leaving the native side to
        /// decide how to treat it; the node and feature methods below map null the same way.
        /// </summary>
        public void UnloadPartAndItsChildren(BasePart partTag)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnloadPartAndItsChildren((partTag == null) ? 0 : partTag.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SaveConfigureFile(int index)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SaveConfigureFile(index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// status is an int passed through unchanged; the managed code neither defines nor checks
        /// its allowed values.
        /// </summary>
        public void ChangeNodeState(NavigatorNode tgTargetNode, int status)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ChangeNodeState((tgTargetNode == null) ? 0 : tgTargetNode.Tag, status);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Passes nx_ship_detail to StartCall as well as nx_ship_basic, unlike the single-node
        /// ChangeNodeState.
        /// </summary>
        public void ChangeNodesState(NavigatorNode[] tgNodes, int status)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // Length is read before the native call, so a null array throws NullReferenceException
            // in managed code, and an empty array sends a count of 0. For three nodes, numNodes is
            // 3 and ToTagArray yields three tags in the same order.
            int numNodes = tgNodes.Length;
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ChangeNodesState(numNodes, JAM.ToTagArray(tgNodes), status);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Handles the array the same way as ChangeNodesState, but acts on the navigator at index
        /// and passes only nx_ship_basic to StartCall.
        /// </summary>
        public void RemoveNodes(int index, NavigatorNode[] tgNodes)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RemoveNodes(index, tgNodes.Length, JAM.ToTagArray(tgNodes));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// CopyNode and CutNode send the same index, count and tag array; only the native entry
        /// point differs.
        /// </summary>
        public void CopyNode(int index, NavigatorNode[] tgNodes)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CopyNode(index, tgNodes.Length, JAM.ToTagArray(tgNodes));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void CutNode(int index, NavigatorNode[] tgNodes)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CutNode(index, tgNodes.Length, JAM.ToTagArray(tgNodes));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The nodes to paste are not an argument here; only the index and the target tag are sent
        /// to the native call.
        /// </summary>
        public void PasteNode(int index, NavigatorNode tgTargetNode)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PasteNode(index, (tgTargetNode == null) ? 0 : tgTargetNode.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Both nodes are converted independently, so either may be null and is then sent as tag 0.
        /// </summary>
        public void ReparentNode(int index, NavigatorNode tgTargetNode, NavigatorNode tgSourceNode)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNode(index, (tgTargetNode == null) ? 0 : tgTargetNode.Tag, (tgSourceNode == null) ? 0 : tgSourceNode.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The target goes out as a single tag while the nodes to move go out as a count plus an
        /// array. For target T and nodes [A, B], the native call gets T's tag, 2, and [tag A, tag
        /// B].
        /// </summary>
        public void ReparentNodes(int index, NavigatorNode tgTargetNode, NavigatorNode[] tgNodes)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNodes(index, (tgTargetNode == null) ? 0 : tgTargetNode.Tag, tgNodes.Length, JAM.ToTagArray(tgNodes));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// One text buffer is made for the name and freed before the status check, as in
        /// ShowNavigator.
        /// </summary>
        public void SetNodeName(NavigatorNode tgTargetNode, string name)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr nameText = IntPtr.Zero;
            nameText = JAM.ToText(name);
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetNodeName((tgTargetNode == null) ? 0 : tgTargetNode.Tag, nameText);
            JAM.TextFree(nameText);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A null node is sent as tag 0; whether that clears the active node is decided natively,
        /// not here.
        /// </summary>
        public void SetActiveNode(int index, NavigatorNode tgTargetNode)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetActiveNode(index, (tgTargetNode == null) ? 0 : tgTargetNode.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Same argument pattern as SetActiveNode: an index plus one node tag, with nothing
        /// returned.
        /// </summary>
        public void SendToSubView(int index, NavigatorNode tgTargetNode)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SendToSubView(index, (tgTargetNode == null) ? 0 : tgTargetNode.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The native call returns a pointer. JAM.Lookup turns it into a tag, NXObjectManager.Get
        /// wraps that tag, and the cast makes it a ShipNavigatorNodeBuilder. tgNode may be null and
        /// is sent as tag 0 whatever isEdit is.
        /// </summary>
        public ShipNavigatorNodeBuilder CreateShipNavigatorNodeBuilder(bool isEdit, NavigatorNode tgNode)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CreateShipNavigatorNodeBuilder(isEdit, (tgNode == null) ? 0 : tgNode.Tag, out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return ((ShipNavigatorNodeBuilder) NXObjectManager.Get(JAM.Lookup(builder)));
        }

        /// <summary>
        /// Takes a Feature rather than a NavigatorNode and sends only its tag; no navigator index
        /// is involved.
        /// </summary>
        public void EditFeature(NXOpen.Features.Feature tgFeat)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EditFeature((tgFeat == null) ? 0 : tgFeat.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// count and referencingNodes come back together. ToObjectArray is given the element type,
        /// the count and the native pointer, and its result is cast to NavigatorNode[].
        /// </summary>
        public NavigatorNode[] GetReferencingNodes(TaggedObject tgReferencedObject)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            int count = 0;
            IntPtr referencingNodes = IntPtr.Zero;
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetReferencingNodes((tgReferencedObject == null) ? 0 : tgReferencedObject.Tag, out count, out referencingNodes);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NavigatorNode[]) JAM.ToObjectArray(typeof(NavigatorNode), count, referencingNodes);
        }

        /// <summary>
        /// The only method here that calls StartCall with no arguments; every other method passes
        /// at least nx_ship_basic.
        /// </summary>
        public void PopulateAndPrintShipNavigator(BasePart displayPart)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PopulateAndPrintShipNavigator((displayPart == null) ? 0 : displayPart.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Passes nx_ship_detail as well as nx_ship_basic, like ChangeNodesState and the two level
        /// methods below.
        /// </summary>
        public void EnterSketchEnvironment(NXOpen.Features.SketchFeature sketchFeature)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EnterSketchEnvironment((sketchFeature == null) ? 0 : sketchFeature.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Both level methods take only the index. The managed code does not track or check that
        /// increments and decrements on an index balance.
        /// </summary>
        public void IncrementIgnoreNavigatorViewUpdateEventsLevel(int index)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IncrementIgnoreNavigatorViewUpdateEventsLevel(index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Mirrors the increment method: it passes the same names to StartCall and the same index
        /// argument, but calls a different native entry point.
        /// </summary>
        public void DecrementIgnoreNavigatorViewUpdateEventsLevel(int index)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            int result = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_DecrementIgnoreNavigatorViewUpdateEventsLevel(index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
