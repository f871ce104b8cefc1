/*
 * Exposes the ship design navigators to managed code by passing each call to an exported function
 * of the native libshipnav library. Every public method calls JAM.StartCall first and converts its
 * arguments: strings become native text buffers, objects become Tags (null becomes Tag.Null) and
 * arrays become Tag arrays. It then calls the native function, frees any text buffers, and throws
 * an NXException on a nonzero status, or else returns the converted result if there is one. The
 * class keeps no navigator state of its own, and the managed side checks no indexes or ranges.
 */
namespace NXOpen.ShipDesign
{
    /// <summary>
    /// Its only state is the owning ShipSession. Navigators are chosen by an integer index and
    /// nodes, parts and features by their Tags, so the same instance can serve any number of
    /// navigators without caching.
    /// </summary>
    public class NavigatorCollection : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and read only by the Tag property; nothing else in the class
        /// depends on it.
        /// </summary>
        private ShipSession m_owner;

        /// <summary>
        /// The managed name binds through EntryPoint, not through its own spelling, so the exported
        /// symbol carries an extra leading X. The three strings arrive as IntPtr buffers already
        /// built by JAM.ToText, so CharSet.Ansi does not apply to them. The native side writes the
        /// navigator's Tag through the out parameter and returns a status code, where zero means
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ShowNavigator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ShowNavigator(int index, System.IntPtr bitmap, System.IntPtr tooltip, System.IntPtr name, out Tag navigator);

        /// <summary>
        /// Takes the same index and three text buffers as the show call but returns only a status,
        /// with no Tag out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RegisterNavigator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RegisterNavigator(int index, System.IntPtr bitmap, System.IntPtr tooltip, System.IntPtr name);

        /// <summary>
        /// Only the index is passed, so the unregister is keyed by the same integer used when
        /// registering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnregisterNavigator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnregisterNavigator(int index);

        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte on the native side instead of the default
        /// four-byte BOOL, so the two sides must agree on that width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IsNavigatorRegistered", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IsNavigatorRegistered(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isNavigatorRegistered);

        /// <summary>
        /// The count comes back through the out parameter, while the return value is kept as a
        /// status code like every other import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigatorCount", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigatorCount(out int count);

        /// <summary>
        /// Takes only the index and returns a status, with no output.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ActiveNavigator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ActiveNavigator(int index);

        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigator(int index, out Tag navigator);

        /// <summary>
        /// Same index-only shape as the activate and unregister imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RefreshNavigator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RefreshNavigator(int index);

        /// <summary>
        /// Takes no index; the single root Tag is written through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetShipNavigatorRoot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetShipNavigatorRoot(out Tag navRoot);

        /// <summary>
        /// Receives the Tag of a part, not a navigator index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnloadPartAndItsChildren", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnloadPartAndItsChildren(Tag partTag);

        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SaveConfigureFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SaveConfigureFile(int index);

        /// <summary>
        /// The status integer is passed through unchanged; its meaning is defined by the native
        /// function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ChangeNodeState", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ChangeNodeState(Tag tgTargetNode, int status);

        /// <summary>
        /// A C pointer carries no length, so the node count travels in its own parameter next to
        /// the Tag array. The Tag[] is marshaled as a pointer to its first element.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RemoveNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RemoveNodes(int index, int numNodes, Tag[] tgNodes);

        /// <summary>
        /// Same count-plus-array shape as the remove import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CopyNode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CopyNode(int index, int numNodes, Tag[] tgNodes);

        /// <summary>
        /// Same count-plus-array shape as the copy import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CutNode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CutNode(int index, int numNodes, Tag[] tgNodes);

        /// <summary>
        /// Takes a single target Tag instead of an array; no source nodes are passed here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PasteNode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PasteNode(int index, Tag tgTargetNode);

        /// <summary>
        /// The parameter order is target first, then source; swapping the two managed arguments
        /// swaps their roles natively.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNode(int index, Tag tgTargetNode, Tag tgSourceNode);

        /// <summary>
        /// Combines one target Tag with a counted array of nodes, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNodes(int index, Tag tgTargetNode, int numNodes, Tag[] tgNodes);

        /// <summary>
        /// The name arrives as an IntPtr text buffer that the caller allocates and frees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetNodeName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetNodeName(Tag tgTargetNode, System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetActiveNode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetActiveNode(int index, Tag tgTargetNode);

        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SendToSubView", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SendToSubView(int index, Tag tgTargetNode);

        /// <summary>
        /// isEdit has no MarshalAs, so it is marshaled with the default four-byte BOOL layout,
        /// unlike the one-byte out flag of the registered check. The builder comes back as a raw
        /// IntPtr handle, not a Tag, and needs a lookup before it can be mapped to an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CreateShipNavigatorNodeBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CreateShipNavigatorNodeBuilder(bool isEdit, Tag tgNode, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EditFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EditFeature(Tag tgFeat);

        /// <summary>
        /// Returns two outputs, an element count and a pointer to the native block of node Tags;
        /// the managed wrapper needs both to build the array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetReferencingNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetReferencingNodes(Tag tgReferencedObject, out int count, out System.IntPtr referencingNodes);

        /// <summary>
        /// Takes the Tag of a part; no navigator index is involved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PopulateAndPrintShipNavigator", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PopulateAndPrintShipNavigator(Tag displayPart);

        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EnterSketchEnvironment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EnterSketchEnvironment(Tag sketchFeature);

        /// <summary>
        /// Nothing in this class tracks the level that this import and its decrement counterpart
        /// change, so keeping increments and decrements balanced is left to callers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IncrementIgnoreNavigatorViewUpdateEventsLevel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IncrementIgnoreNavigatorViewUpdateEventsLevel(int index);

        [System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_DESIGN_NAVIGATOR_COLLECTION_DecrementIgnoreNavigatorViewUpdateEventsLevel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_DecrementIgnoreNavigatorViewUpdateEventsLevel(int index);

        /// <summary>
        /// Modeling Pending API
        /// </summary>
        protected internal NavigatorCollection(ShipSession owner)
        {
            // The owner is stored without a null check; a null owner only fails later, when Tag is
            // read.
            m_owner = owner;
        }

        /// <summary>
        /// Reports the owning session's Tag as the collection's own, so two collections with the
        /// same owner have the same Tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize()
        {
            // Only forwards to the base class initialize; no setup of its own is done here.
            base.initialize();
        }

        #region Methods

        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public Navigator ShowNavigator(int index, string bitmap, string tooltip, string name)
        {
            // Called before any argument conversion, so it runs even if the native call later
            // fails.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");

            // Each ToText result is a native buffer that must be released with TextFree once the
            // native call has returned.
            System.IntPtr bitmap_text = NXOpen.Utilities.JAM.ToText(bitmap);
            System.IntPtr tooltip_text = NXOpen.Utilities.JAM.ToText(tooltip);
            System.IntPtr name_text = NXOpen.Utilities.JAM.ToText(name);

            NXOpen.Tag navigator;
            // The native function fills navigator only when it succeeds; on failure the value is
            // not read.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ShowNavigator(index, bitmap_text, tooltip_text, name_text, out navigator);

            // The buffers are freed before ret is checked, so they are released on both the
            // success and the failure path. Moving the throw above these lines would leave them
            // allocated.
            NXOpen.Utilities.JAM.TextFree(bitmap_text);
            NXOpen.Utilities.JAM.TextFree(tooltip_text);
            NXOpen.Utilities.JAM.TextFree(name_text);

            if (ret == 0)
            {
                // Maps the Tag to its managed object and casts it; if that object is not a
                // Navigator, the cast throws InvalidCastException.
                return (NXOpen.ShipDesign.Navigator)NXOpen.Utilities.NXObjectManager.Get(navigator);
            }
            else
            {
                // Any nonzero status becomes an NXException built from that code, and the same
                // rule holds in every method below.
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void RegisterNavigator(int index, string bitmap, string tooltip, string name)
        {
            // Follows the same sequence as ShowNavigator (convert, call, free, check) but has no
            // result to wrap.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");

            System.IntPtr bitmap_text = NXOpen.Utilities.JAM.ToText(bitmap);
            System.IntPtr tooltip_text = NXOpen.Utilities.JAM.ToText(tooltip);
            System.IntPtr name_text = NXOpen.Utilities.JAM.ToText(name);

            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RegisterNavigator(index, bitmap_text, tooltip_text, name_text);

            // Freed before the status check so that a failed registration does not leave the three
            // buffers allocated.
            NXOpen.Utilities.JAM.TextFree(bitmap_text);
            NXOpen.Utilities.JAM.TextFree(tooltip_text);
            NXOpen.Utilities.JAM.TextFree(name_text);

            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void UnregisterNavigator(int index)
        {
            // The index is passed unchanged; an unknown index can only be reported through a
            // nonzero status.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnregisterNavigator(index);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public bool IsNavigatorRegistered(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            bool isNavigatorRegistered;
            // On success the native side has written the one-byte flag; on failure the flag is
            // ignored and an exception is thrown instead.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IsNavigatorRegistered(index, out isNavigatorRegistered);
            if (ret == 0)
            {
                return isNavigatorRegistered;
            }
            else
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public int GetNavigatorCount()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            System.Int32 count;
            // Count is returned as is; the managed side does not check whether it is negative.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigatorCount(out count);
            if (ret == 0)
            {
                return count;
            }
            else
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void ActiveNavigator(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Index-only call with no result; success is shown only by the absence of an
            // exception.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ActiveNavigator(index);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public Navigator GetNavigator(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Tag navigator;
            // Same Tag-to-object mapping as ShowNavigator, but looked up by index without any show
            // parameters.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetNavigator(index, out navigator);
            if (ret == 0)
            {
                // Each call goes through NXObjectManager.Get, so repeated calls with one index map
                // the returned Tag again rather than reading a field of this class.
                return (NXOpen.ShipDesign.Navigator)NXOpen.Utilities.NXObjectManager.Get(navigator);
            }
            else
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void RefreshNavigator(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Index-only call; no managed state is refreshed here.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RefreshNavigator(index);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public ShipNavigatorRoot GetShipNavigatorRoot()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Tag navRoot;
            // Takes no index, so the result does not depend on which navigator is active.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetShipNavigatorRoot(out navRoot);
            if (ret == 0)
            {
                // The cast to ShipNavigatorRoot throws if the mapped object has a different type.
                return (NXOpen.ShipDesign.ShipNavigatorRoot)NXOpen.Utilities.NXObjectManager.Get(navRoot);
            }
            else
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void UnloadPartAndItsChildren(NXOpen.BasePart partTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // A null part is sent as Tag.Null rather than rejected here; the native side decides
            // whether that is an error.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_UnloadPartAndItsChildren(partTag == null ? NXOpen.Tag.Null : partTag.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void SaveConfigureFile(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // The index is the only input; where the file goes is decided natively.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SaveConfigureFile(index);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void ChangeNodeState(NavigatorNode tgTargetNode, int status)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Both the node Tag (Tag.Null for null) and the raw status integer go through
            // unchanged.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ChangeNodeState(tgTargetNode == null ? NXOpen.Tag.Null : tgTargetNode.Tag, status);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void RemoveNodes(int index, NXOpen.ShipDesign.NavigatorNode[] tgNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // tgNodes must be non-null, because its Length is read before the native call.
            // Example: three nodes give numNodes 3 and a three-element Tag array, so the count and
            // array length always match.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_RemoveNodes(index, tgNodes.Length, NXOpen.Utilities.JAM.ToTagArray(tgNodes));
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void CopyNode(int index, NXOpen.ShipDesign.NavigatorNode[] tgNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Same conversion as RemoveNodes: the array length becomes numNodes and ToTagArray
            // supplies the Tags.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CopyNode(index, tgNodes.Length, NXOpen.Utilities.JAM.ToTagArray(tgNodes));
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void CutNode(int index, NXOpen.ShipDesign.NavigatorNode[] tgNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Same conversion as RemoveNodes and CopyNode.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CutNode(index, tgNodes.Length, NXOpen.Utilities.JAM.ToTagArray(tgNodes));
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void PasteNode(int index, NavigatorNode tgTargetNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Takes only a target node; which nodes are pasted is decided natively, not passed
            // from here.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PasteNode(index, tgTargetNode == null ? NXOpen.Tag.Null : tgTargetNode.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void ReparentNode(int index, NavigatorNode tgTargetNode, NavigatorNode tgSourceNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Each node is converted separately, so either one may go across as Tag.Null when
            // null.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNode(index, tgTargetNode == null ? NXOpen.Tag.Null : tgTargetNode.Tag, tgSourceNode == null ? NXOpen.Tag.Null : tgSourceNode.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void ReparentNodes(int index, NavigatorNode tgTargetNode, NXOpen.ShipDesign.NavigatorNode[] tgNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Mixes the single-node and array conventions: the target maps null to Tag.Null, while
            // the array must be non-null for Length to be read.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_ReparentNodes(index, tgTargetNode == null ? NXOpen.Tag.Null : tgTargetNode.Tag, tgNodes.Length, NXOpen.Utilities.JAM.ToTagArray(tgNodes));
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void SetNodeName(NavigatorNode tgTargetNode, string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");

            // Allocated before the call and freed right after it, before the status check.
            System.IntPtr name_text = NXOpen.Utilities.JAM.ToText(name);

            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetNodeName(tgTargetNode == null ? NXOpen.Tag.Null : tgTargetNode.Tag, name_text);

            // Released before ret is checked so that a failed rename does not leave the buffer
            // allocated.
            NXOpen.Utilities.JAM.TextFree(name_text);

            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void SetActiveNode(int index, NavigatorNode tgTargetNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // The index and node Tag are passed together.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SetActiveNode(index, tgTargetNode == null ? NXOpen.Tag.Null : tgTargetNode.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void SendToSubView(int index, NavigatorNode tgTargetNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Same index-plus-node shape as SetActiveNode.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_SendToSubView(index, tgTargetNode == null ? NXOpen.Tag.Null : tgTargetNode.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public ShipNavigatorNodeBuilder CreateShipNavigatorNodeBuilder(bool isEdit, NavigatorNode tgNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            System.IntPtr builder;
            // isEdit and the node Tag pass through unchanged; a null node becomes Tag.Null.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_CreateShipNavigatorNodeBuilder(isEdit, tgNode == null ? NXOpen.Tag.Null : tgNode.Tag, out builder);
            if (ret == 0)
            {
                // Resolving the builder takes two steps: JAM.Lookup turns the native handle into a
                // Tag, then NXObjectManager.Get maps that Tag to the managed builder object.
                return (NXOpen.ShipDesign.ShipNavigatorNodeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            else
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void EditFeature(NXOpen.Features.Feature tgFeat)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // Only the feature's Tag crosses to the native side, or Tag.Null when it is null.
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EditFeature(tgFeat == null ? NXOpen.Tag.Null : tgFeat.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public NXOpen.ShipDesign.NavigatorNode[] GetReferencingNodes(NXOpen.TaggedObject tgReferencedObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            System.Int32 count;
            // Starts at IntPtr.Zero so the variable holds a defined value before the out call
            // assigns it.
            System.IntPtr referencingNodes = System.IntPtr.Zero;
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_GetReferencingNodes(tgReferencedObject == null ? NXOpen.Tag.Null : tgReferencedObject.Tag, out count, out referencingNodes);

            // Checked before any conversion, so on failure the count and pointer are never read.
            if (ret != 0)
                throw NXException.Create(ret);
            // ToObjectArray reads count Tags starting at referencingNodes and maps each one to a
            // NavigatorNode. Example: count 2 yields a two-element NavigatorNode array.
            return (NXOpen.ShipDesign.NavigatorNode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ShipDesign.NavigatorNode), count, referencingNodes);
        }

        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void PopulateAndPrintShipNavigator(NXOpen.BasePart displayPart)
        {
            // This is the only StartCall here made with no string arguments.
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_PopulateAndPrintShipNavigator(displayPart == null ? NXOpen.Tag.Null : displayPart.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void EnterSketchEnvironment(NXOpen.Features.SketchFeature sketchFeature)
        {
            // Passes two strings to StartCall, where most methods in this class pass one.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_EnterSketchEnvironment(sketchFeature == null ? NXOpen.Tag.Null : sketchFeature.Tag);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void IncrementIgnoreNavigatorViewUpdateEventsLevel(int index)
        {
            // Uses the same two-string StartCall as EnterSketchEnvironment.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_IncrementIgnoreNavigatorViewUpdateEventsLevel(index);
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Modeling Pending API
        /// </summary>
        public void DecrementIgnoreNavigatorViewUpdateEventsLevel(int index)
        {
            // Pairs with the increment method for the same index.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            int ret = JA_SHIP_DESIGN_NAVIGATOR_COLLECTION_DecrementIgnoreNavigatorViewUpdateEventsLevel(index);
            if (ret != 0)
                throw NXException.Create(ret);
        }

        #endregion

    }
}
