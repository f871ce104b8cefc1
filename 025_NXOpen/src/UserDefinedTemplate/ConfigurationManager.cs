/*
 * Wraps native calls that build and edit the node tree of a configurable template held by a part.
 * The calls create a root node of a template type, create item nodes of a given kind, drag one
 * node onto another, remove a node, and move a node up, down or out. The manager keeps only its
 * owning part, and its Tag returns that part's tag, so every native call receives the part as its
 * first argument. Each public method runs in the same order: JAM.StartCall, JAM.SetLicenseContext,
 * the native call, a throw on a nonzero status, then conversion of any returned tag into a managed
 * object. Nodes go in as tags, and a null node is sent as Tag.Null.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.UserDefinedTemplate
{
    /// <summary>
    /// Class for configurable template from root node.
    ///     <para>
    ///     To obtain an instance of this class, refer to <see cref="NXOpen.Part.UserDefinedTemplate0" />
    /// </para>
    /// <para>
    ///     Created in NX7.0.0.
    /// </para>
    /// </summary>
    /// <unmanaged>unmanaged_tag T:HXJA_UserDefinedTemplate_ConfigurationManager</unmanaged>
    public class ConfigurationManager : NXRemotableObject
    {
        /// <summary>
        /// Part whose tag this manager reports as its own Tag. It is set once in the constructor
        /// and never reassigned in this class, so every native call here works on the same part.
        /// </summary>
        private NXOpen.Part m_owner;
        /// <summary>
        /// Values cross to native code as the enum's underlying int, counted from zero in
        /// declaration order (None 0, Pts 1, Fts 2). Reordering or inserting members changes what
        /// CreateRootNode sends.
        /// </summary>
        public enum TemplateType
        {
            /// <summary>
            /// Represents a None template type.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUDOTMPLT_TYPE_NONE</unmanaged>
            None,
            /// <summary>
            /// Represents a PTS template type.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUDOTMPLT_TYPE_PTS</unmanaged>
            Pts,
            /// <summary>
            /// Represents an FTS template type.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUDOTMPLT_TYPE_FTS</unmanaged>
            Fts
        }

        /// <summary>
        /// Passed to CreateItemNode as its underlying int in declaration order, from Group 0
        /// through Position 19 (Number is 9, Geometry 16). Inserting or reordering members shifts
        /// every later value the native side receives.
        /// </summary>
        public enum ItemType
        {
            /// <summary>
            /// Represents a UGroup.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UGROUP</unmanaged>
            Group,
            /// <summary>
            /// Represents a UTab.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UTAB</unmanaged>
            Tab,
            /// <summary>
            /// Represents a UButton.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UBUTTON</unmanaged>
            Button,
            /// <summary>
            /// Represents a ULabel.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_ULABEL</unmanaged>
            Label,
            /// <summary>
            /// Represents a USeparator.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_USEPARATOR</unmanaged>
            Separator,
            /// <summary>
            /// Represents a ULayer.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_ULAYER</unmanaged>
            Layer,
            /// <summary>
            /// Represents a URouting.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UROUTING</unmanaged>
            Routing,
            /// <summary>
            /// Represents a UArrangement.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UARRANGEMENT</unmanaged>
            Arrangement,
            /// <summary>
            /// Represents a UHPDesignTable.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UHPFAMILIES</unmanaged>
            Family,
            /// <summary>
            /// Represents a UDouble.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UDOUBLE</unmanaged>
            Number,
            /// <summary>
            /// Represents a UString.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_USTRING</unmanaged>
            String,
            /// <summary>
            /// Represents a UBoolean.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UBOOL</unmanaged>
            Boolean,
            /// <summary>
            /// Represents a UInteger.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UINT</unmanaged>
            Integer,
            /// <summary>
            /// Represents a UReference.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UREFERENCE</unmanaged>
            Reference,
            /// <summary>
            /// Represents a UBody.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UBODY</unmanaged>
            Body,
            /// <summary>
            /// Represents a USketch.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_USKETCH</unmanaged>
            Sketch,
            /// <summary>
            /// Represents a UEdgeFace, UMap and USetProfile,
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UGEOMETRY</unmanaged>
            Geometry,
            /// <summary>
            /// Represents a UExtract.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UEXTRACT</unmanaged>
            Extract,
            /// <summary>
            /// Represents a UPoint.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UPOINT</unmanaged>
            Point,
            /// <summary>
            /// Represents a UPosition.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_TYPE_UPOSITION</unmanaged>
            Position
        }

        /// <summary>
        /// Sent to MoveItemNode by declaration order as Up 0, Down 1 and Out 2. The order must stay
        /// as it is for the native side to read the same direction.
        /// </summary>
        public enum MoveType
        {
            /// <summary>
            /// Represents a move up.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_MOVE_UP</unmanaged>
            Up,
            /// <summary>
            /// Represents a move down.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_MOVE_DOWN</unmanaged>
            Down,
            /// <summary>
            /// Represents a move out.
            /// </summary>
            /// <unmanaged>unmanaged_none U:ufUGOPT_MOVE_OUT</unmanaged>
            Out
        }

        /// <summary>
        /// Reachable only inside the assembly or from derived classes. The owner given here decides
        /// which part every later call works on. A null owner is not checked here, but Tag throws
        /// NullReferenceException on its first use.
        /// </summary>
        protected internal ConfigurationManager(NXOpen.Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the configurable object.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Returns the owning part's tag rather than a tag of its own, which is why the native
            // signatures below name their first parameter part.
            get
            {
                return m_owner.Tag;
            }
        }

#region Methods
        /// <summary>
        /// Only forwards to the base initialization, because this class has no state of its own to
        /// set up beyond the owner.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a new root with a standard configurable object.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <returns> The root node of the configurable object.</returns>
        public NXOpen.UserDefinedTemplate.ConfigurableObject CreateRootNode(NXOpen.UserDefinedTemplate.ConfigurationManager.TemplateType templateType)
        {
            // Every public method opens with these two JAM calls, in this order, before any native
            // code runs.
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag rootNode;
            // The part tag and the template type's int value go in. On success the native side
            // writes the new root node's tag into rootNode.
            int _funcReturn = JA_ConfigurationManager_CreateRootNode(this.Tag, templateType, out rootNode);
            // Any nonzero status is an error code that becomes an NXException, so rootNode is
            // never read after a failure.
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a ConfigurableObject.
            return (NXOpen.UserDefinedTemplate.ConfigurableObject)NXObjectManager.Get(rootNode);

        }

        /// <summary>
        /// Create a configurable node, creation is subjected to rules defined in the item's
        ///     node-options extension. For example trying to create a group node inside a solid node
        ///     will fail since rules defined in the group's extension specifies that groups
        ///     can only be created inside group nodes.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        /// <returns> The configurable node.</returns>
        public NXOpen.UserDefinedTemplate.ConfigurableObject CreateItemNode(NXOpen.UserDefinedTemplate.ConfigurationManager.ItemType itemType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag itemNode;
            // Only the part tag and the item kind reach native code. This wrapper passes no parent
            // node, so it does not choose where the new node sits.
            int _funcReturn = JA_ConfigurationManager_CreateItemNode(this.Tag, itemType, out itemNode);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
            // Same tag-to-object conversion as CreateRootNode, with the same cast rule.
            return (NXOpen.UserDefinedTemplate.ConfigurableObject)NXObjectManager.Get(itemNode);

        }

        /// <summary>
        /// Moves a node from its parent to another parent. This takes appropriate actions such
        ///     as removing the objects which owns the nodes that listents to the change and update
        ///     the UI.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        public void DragDropNode(NXOpen.UserDefinedTemplate.ConfigurableObject rootNode, NXOpen.UserDefinedTemplate.ConfigurableObject sourceNode, NXOpen.UserDefinedTemplate.ConfigurableObject targetNode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Arguments keep the native order: part, root, source, target. Each null node becomes
            // Tag.Null instead of throwing here, which leaves the native call to accept or reject
            // it. Swapping source and target would move the wrong node.
            int _funcReturn = JA_ConfigurationManager_DragDropNode(this.Tag, (rootNode == null) ? NXOpen.Tag.Null : rootNode.Tag, (sourceNode == null) ? NXOpen.Tag.Null : sourceNode.Tag, (targetNode == null) ? NXOpen.Tag.Null : targetNode.Tag);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }

        /// <summary>
        /// Remove a node from a configurable object .This takes appropriate actions such
        ///     as removing the objects which owns the nodes that listents to the change and update
        ///     the UI.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        public void RemoveItemNode(NXOpen.UserDefinedTemplate.ConfigurableObject targetNode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null targetNode is sent as Tag.Null, and no check is made in managed code before
            // the call.
            int _funcReturn = JA_ConfigurationManager_RemoveItemNode(this.Tag, (targetNode == null) ? NXOpen.Tag.Null : targetNode.Tag);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }

        /// <summary>
        /// Moves a node up, down or out from its parent. This takes appropriate actions such
        ///     as removing the objects which owns the nodes that listents to the change and update
        ///     the UI.
        ///     <para>
        ///     Created in NX7.0.0.
        /// </para>
        /// </summary>
        public void MoveItemNode(NXOpen.UserDefinedTemplate.ConfigurationManager.MoveType moveType, NXOpen.UserDefinedTemplate.ConfigurableObject sourceNode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The move direction goes first as its int value (for example, Out is 2), then the
            // source node's tag, matching the order of the extern signature.
            int _funcReturn = JA_ConfigurationManager_MoveItemNode(this.Tag, moveType, (sourceNode == null) ? NXOpen.Tag.Null : sourceNode.Tag);
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }
#endregion
        /// <summary>
        /// Every extern in this class binds to libuserdefinedtemplate with the cdecl convention and
        /// returns an int status, which the callers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code permission check on
        /// each call.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurationManager_CreateRootNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_ConfigurationManager_CreateRootNode(NXOpen.Tag part, NXOpen.UserDefinedTemplate.ConfigurationManager.TemplateType templateType, out NXOpen.Tag rootNode)
            ;

        /// <summary>
        /// The out Tag lets native code return the new node's tag alongside the status. The enum is
        /// marshalled as its int value.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurationManager_CreateItemNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_ConfigurationManager_CreateItemNode(NXOpen.Tag part, NXOpen.UserDefinedTemplate.ConfigurationManager.ItemType itemType, out NXOpen.Tag itemNode)
            ;

        /// <summary>
        /// Four Tag values passed by value: the part tag from this.Tag, then the root, source and
        /// target nodes in that order.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurationManager_DragDropNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_ConfigurationManager_DragDropNode(NXOpen.Tag part, NXOpen.Tag rootNode, NXOpen.Tag sourceNode, NXOpen.Tag targetNode)
            ;

        /// <summary>
        /// Takes only the part tag and the node to remove.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurationManager_RemoveItemNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_ConfigurationManager_RemoveItemNode(NXOpen.Tag part, NXOpen.Tag targetNode)
            ;

        /// <summary>
        /// The direction comes before the node here, unlike the node-first order of the other node
        /// calls.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ConfigurationManager_MoveItemNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int  JA_ConfigurationManager_MoveItemNode(NXOpen.Tag part, NXOpen.UserDefinedTemplate.ConfigurationManager.MoveType moveType, NXOpen.Tag sourceNode)
            ;
    }
}
