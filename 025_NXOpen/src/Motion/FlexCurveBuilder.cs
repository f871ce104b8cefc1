/*
 * Edits the ordered node list that defines a flex curve inside a flex body, passing each operation
 * by pointer to a native builder in libumdmja. Each call turns the object's Tag into that pointer
 * through JAM.Lookup, runs JAM.StartCall and JAM.SetLicenseContext, and throws NXException for any
 * nonzero status. Node edits address positions by zero-based index, with no range checks on the
 * managed side. DefinitionMethod chooses whether nodes come from node labels, model points or the
 * curves in Curves. FindNodesFromCurves uses the builder's own curve list, so that list is filled
 * through Curves before it is called.
 */
using NXOpen.Utilities;
using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a builder for creating and editing curves
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Motion.FlexBodyBuilder.CreateFlexCurveBuilder(NXOpen.Motion.FlexCurve)" /></para>
    /// </summary>
    public class FlexCurveBuilder : TaggedObject
    {
        /// <summary>
        /// Represents the different ways flex curve nodes can be defined
        /// </summary>
        public enum DefinitionMethodType
        {
            /// <summary>
            /// Values cross to native code as their underlying integers: Nodes is 0, Points is 1
            /// and ExistingCurves is 2. Inserting or reordering members therefore changes what the
            /// native side receives and what stored values read back as.
            /// </summary>
            Nodes,
            Points,
            ExistingCurves,
        }

        /// <summary>
        /// All node entry points take the native builder pointer, not a tag, along with zero-based
        /// positions. Every wrapper below treats any nonzero returned status as failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_InsertEmptyNode")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_InsertEmptyNode(global::System.IntPtr builder, int index);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_AssignNode")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_AssignNode(global::System.IntPtr builder, int index, int nodeLabel);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_AssignNodeFromPoint")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_AssignNodeFromPoint(global::System.IntPtr builder, int index, Tag point);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_RemoveNode")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_RemoveNode(global::System.IntPtr builder, int index);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_RemoveAllNodes")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_RemoveAllNodes(global::System.IntPtr builder);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_SwapNodes")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_SwapNodes(global::System.IntPtr builder, int index1, int index2);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_FindNodesFromCurves")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_FindNodesFromCurves(global::System.IntPtr builder);
        /// <summary>
        /// The out flag is read as a single byte (UnmanagedType.U1), and only that byte is turned
        /// into the managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_CloseCurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_get_CloseCurve(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isClosed);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_set_CloseCurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_set_CloseCurve(global::System.IntPtr builder, bool isClosed);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_Curves")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_get_Curves(global::System.IntPtr builder, out global::System.IntPtr curves);
        /// <summary>
        /// The definition method is exchanged as the enum's integer value in both directions, with
        /// no translation on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_DefinitionMethod")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_get_DefinitionMethod(global::System.IntPtr builder, out DefinitionMethodType type);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_set_DefinitionMethod")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_set_DefinitionMethod(global::System.IntPtr builder, DefinitionMethodType type);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_FlexBody")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_get_FlexBody(global::System.IntPtr builder, out global::System.IntPtr flexBody);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_Tolerance")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_CURVE_BUILDER_get_Tolerance(global::System.IntPtr builder, out global::System.IntPtr tolerance);

        /// <summary>[Internal use only]</summary>
        protected internal FlexCurveBuilder() : base()
        {
        }
        /// <summary>[Internal use only]</summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Inserts an empty node for the given index
        /// </summary>
        /// <param name="index">Index for the new node (zero based)</param>
        public void InsertEmptyNode(int index)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Managed code does not check index. Any rejection comes back as a nonzero native
            // status and is raised as NXException before the method returns.
            int result = JA_FLEX_CURVE_BUILDER_InsertEmptyNode(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Assigns an existing node to a location
        /// </summary>
        /// <param name="index">index for the node to assign (zero based)</param>
        /// <param name="nodeLabel">FEM node to use at that index</param>
        public void AssignNode(int index, int nodeLabel)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // nodeLabel is a FEM node label, not a tag, so it is sent as a plain int with no
            // JAM.Lookup or object conversion.
            int result = JA_FLEX_CURVE_BUILDER_AssignNode(NXOpen.Utilities.JAM.Lookup(Tag), index, nodeLabel);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Assigns a corresponding node to a locatio
        /// </summary>
        /// <param name="index">index for the node matching the assigned point (zero based)</param>
        /// <param name="point">Model point to find the corresponding model node</param>
        public void AssignNodeFromPoint(int index, Point point)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point is not rejected here. It is sent as Tag.Null, and only a nonzero native
            // status turns that into an error.
            int result = JA_FLEX_CURVE_BUILDER_AssignNodeFromPoint(NXOpen.Utilities.JAM.Lookup(Tag), index, point == null ? Tag.Null : point.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Remove a node in the given location if there are more than two nodes
        /// </summary>
        /// <param name="index">index for the node that should be removed (zero based)</param>
        public void RemoveNode(int index)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This class keeps no node list of its own; every change to the nodes happens in the
            // native builder. Nothing managed needs updating after the removal.
            int result = JA_FLEX_CURVE_BUILDER_RemoveNode(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Remove all nodes from the list
        /// </summary>
        public void RemoveAllNodes()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears the native list in one call rather than looping over RemoveNode. A nonzero
            // status raises NXException like the other node edits.
            int result = JA_FLEX_CURVE_BUILDER_RemoveAllNodes(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Swaps the order of two nodes
        /// </summary>
        /// <param name="index1">first node for index (zero based)</param>
        /// <param name="index2">second index to swap (zero based)</param>
        public void SwapNodes(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indexes are zero-based and passed unchecked. For example, SwapNodes(0, 2) on a
            // three-node list names the first and the last entry.
            int result = JA_FLEX_CURVE_BUILDER_SwapNodes(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Uses the shape of the assigned curves to calculate nodes to match
        /// </summary>
        public void FindNodesFromCurves()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments, so the native builder works only from its own state, including
            // the curve list exposed by Curves. Fill that list before calling this.
            int result = JA_FLEX_CURVE_BUILDER_FindNodesFromCurves(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Determines if the path should return to the last assigned node/point
        /// </summary>
        public bool CloseCurve
        {
            get
            {
                // Getters in this class pass no argument to StartCall, while setters and node
                // edits pass "mechanisms". Keep that split when adding members.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isClosed;
                int result = JA_FLEX_CURVE_BUILDER_get_CloseCurve(NXOpen.Utilities.JAM.Lookup(Tag), out isClosed);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isClosed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result = JA_FLEX_CURVE_BUILDER_set_CloseCurve(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// 1-D Element list.
        /// </summary>
        public NXOpen.SelectCurveList Curves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr curves;
                int result = JA_FLEX_CURVE_BUILDER_get_Curves(NXOpen.Utilities.JAM.Lookup(Tag), out curves);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The select list comes back as a pointer and is looked up as a tag. The type-name
                // argument then tells NXObjectManager.Get which wrapper class to return. This
                // property has no setter, so curves are changed through the returned list.
                return (NXOpen.SelectCurveList)NXObjectManager.Get(JAM.Lookup(curves), "NXOpen.SelectCurveList");
            }
        }
        /// <summary>
        /// Determines which parameter should be used by the builder
        /// </summary>
        public DefinitionMethodType DefinitionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DefinitionMethodType type;
                int result = JA_FLEX_CURVE_BUILDER_get_DefinitionMethod(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any enum value reaches native code unchanged, including an integer cast to
                // DefinitionMethodType outside the declared members. Only a nonzero native status
                // stops it.
                DefinitionMethodType type = (DefinitionMethodType)value;
                int result = JA_FLEX_CURVE_BUILDER_set_DefinitionMethod(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Flex Body in which to create the flex curve
        /// </summary>
        public NXOpen.Motion.SelectFlexBody FlexBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr flexBody;
                int result = JA_FLEX_CURVE_BUILDER_get_FlexBody(NXOpen.Utilities.JAM.Lookup(Tag), out flexBody);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Like Curves, this is a select object obtained by pointer and wrapped through a
                // type name. The property has no setter, so the body is chosen through the
                // returned selection.
                return (NXOpen.Motion.SelectFlexBody)NXObjectManager.Get(JAM.Lookup(flexBody), "NXOpen.Motion.SelectFlexBody");
            }
        }
        /// <summary>
        /// Distance between two points below which multiple nodes are detected
        /// </summary>
        public Expression Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tolerance;
                int result = JA_FLEX_CURVE_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Unlike Curves and FlexBody, no type name is passed here. NXObjectManager.Get
                // picks the wrapper for the tag, and the result is then cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tolerance));
            }
        }
    }
}
