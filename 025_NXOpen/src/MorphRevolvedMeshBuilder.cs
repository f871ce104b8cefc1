/*
 * Wraps a native morph-revolved-mesh builder and exposes its settings and node-to-point maps as
 * .NET members, each of which forwards one call into libfemg. Every member follows the same
 * sequence. It calls JAM.StartCall, resolves this builder's Tag to a native handle with
 * JAM.Lookup, and calls the native entry point. A nonzero return becomes an NXException built from
 * that code. Otherwise the returned Tag or handle is turned back into a managed object through
 * NXObjectManager.Get. Managed arguments that are null are sent as Tag.Null rather than rejected.
 * The class keeps no fields of its own, so all state lives in the native builder and every read
 * queries it again.
 */
using System;

using System.Runtime.InteropServices; // DllImport 

using System.Collections.Generic; // List<> 

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents a morph revolved mesh builder
    /// <br> To obtain an instance of this class, refer to @link NXOpen.CAE.MeshManager MeshManager @endlink  </br>
    /// </summary>
    public class MorphRevolvedMeshBuilder : Builder
    {
#region Nested Types
        /// <summary>
        /// Represents curve type
        /// </summary>
        public enum CurveType
        {
            /// <summary>
            /// These numbers are what crosses the native boundary: TargetCurveType reads and writes
            /// the enum as its underlying int, so renumbering EdgeCurve or Line would change what
            /// libfemg receives.
            /// </summary>
            EdgeCurve = 0,
            Line  = 1
        }
#endregion
#region Internals
        /// <summary>
        /// Each extern binds one libfemg export named by EntryPoint; the C# name is only a local
        /// alias, and every caller treats the int result as a status where 0 means success.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_GetNodeMappedPoint", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_GetNodeMappedPoint(IntPtr builder, Tag node, out Tag point);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_AddOrModifyNodeMap", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_AddOrModifyNodeMap(IntPtr builder, Tag node, Tag point);
        
        /// <summary>
        /// Takes only the node Tag; there is no point parameter for removal.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_RemoveNodeMap", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_RemoveNodeMap(IntPtr builder, Tag node);
        
        /// <summary>
        /// Takes three Tags in a single native call, so one node's map entry can be exchanged for
        /// another without separate remove and add calls from managed code.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_ReplaceNodeMap", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_ReplaceNodeMap(IntPtr builder, Tag oldNode, Tag newNode, Tag newPoint);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_Axis", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_Axis(IntPtr builder, out Tag axis);
        
        /// <summary>
        /// Setter externs take the new value by value and return only a status; getters use out
        /// parameters instead.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_set_Axis", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_set_Axis(IntPtr builder, Tag axis);
        
        /// <summary>
        /// Unlike the Tag-returning externs, the list and sub-builder externs yield an IntPtr
        /// handle, which callers must pass through JAM.Lookup before NXObjectManager.Get can wrap
        /// it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_Elements", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_Elements(IntPtr builder, out IntPtr elements);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_FixedNodes", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_FixedNodes(IntPtr builder, out IntPtr fixedNodes);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_SourceNodes", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_SourceNodes(IntPtr builder, out IntPtr sourceNodes);
        
        /// <summary>
        /// The enum is marshalled by value as its underlying int in both the get and set externs.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurveType", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurveType(IntPtr builder, out NXOpen.CAE.MorphRevolvedMeshBuilder.CurveType targetCurveType);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_set_TargetCurveType", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetCurveType(IntPtr builder, NXOpen.CAE.MorphRevolvedMeshBuilder.CurveType targetCurveType);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurves", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurves(IntPtr builder, out IntPtr targetCurves);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineEnd", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineEnd(IntPtr builder, out Tag targetLineEnd);
        
        /// <summary>
        /// Point setters share this shape: the builder handle plus one Tag, with null turned into
        /// Tag.Null by the caller.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineEnd", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineEnd(IntPtr builder, Tag targetLineEnd);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineStart", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineStart(IntPtr builder, out Tag targetLineStart);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineStart", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineStart(IntPtr builder, Tag targetLineStart);
        
        /// <summary>
        /// Protected internal with an empty body, so only this assembly or subclasses can create
        /// the wrapper, and there is no managed state to set up.
        /// </summary>
        protected internal MorphRevolvedMeshBuilder() {}
        internal void initialize()
        {
            // Adds nothing of its own; all setup is inherited from Builder.
            base.initialize();
        }
#endregion


        /// <summary>
        /// Returns the mapped point on the target
        /// </summary>
        /// <param name="node">node</param>
        /// 
        public NXOpen.Point GetNodeMappedPoint(NXOpen.CAE.FENode node)
        {
            // In this class every read passes no argument to StartCall, while every member that
            // changes the builder passes "nx_masterfem".
            NXOpen.Utilities.JAM.StartCall();
            
            Tag /*inline*/ casted;
            // A null node is not rejected here but sent as Tag.Null, so the outcome for that case
            // comes only from the native status code.
            int ret = JA_MORPH_REVOLVED_MESH_BUILDER_GetNodeMappedPoint( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in node*/(node == null ? Tag.Null : node.Tag), out /*inline*/casted);
            
            if(ret != 0)
            {
                // Any nonzero status is turned into an NXException carrying that code, so casted
                // is never read after a failed call.
                throw NXException.Create(ret);
            }    
            
            // The Tag is resolved straight through NXObjectManager.Get with no JAM.Lookup; casting
            // a null result gives null, while an object of another type would throw
            // InvalidCastException.
            return (NXOpen.Point)Utilities.NXObjectManager.Get(casted);
        }
        /// <summary>
        /// Add or modify node map. If source node (0 &lt; Node ID &lt; 100000) is selected,
    /// its label and geometric position are recorded by system. When input a Node<br/>
    /// ID (100000 &lt;= ID &lt; 100000000) that is mapped not before, a source node is<br/>
    /// automatically cloned, and moved onto the arc. The map point should be a<br/>
    /// point on source curve. If no source node is selected, it should be a point<br/>
    /// to do node scale
        /// </summary>
        /// <param name="node">node</param>
        /// <param name="point">point</param>
        /// 
        public void AddOrModifyNodeMap(NXOpen.CAE.FENode node, NXOpen.Point point)
        {
            // Passes "nx_masterfem", as every builder-changing member in this class does, before
            // any native work starts.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // Node and point each become Tag.Null when null, so either may be omitted at this
            // layer; whether the native builder accepts that shows only in the returned status.
            int ret = JA_MORPH_REVOLVED_MESH_BUILDER_AddOrModifyNodeMap( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in node*/(node == null ? Tag.Null : node.Tag), /*in point*/(point == null ? Tag.Null : point.Tag));
            
            if(ret != 0)
            {
                throw NXException.Create(ret);
            }    
        }
        /// <summary>
        /// Remove node map
        /// </summary>
        /// <param name="node">node</param>
        /// 
        public void RemoveNodeMap(NXOpen.CAE.FENode node)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // Only the node is sent, so the map entry is identified by its node alone and the
            // point it was mapped to is not needed.
            int ret = JA_MORPH_REVOLVED_MESH_BUILDER_RemoveNodeMap( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in node*/(node == null ? Tag.Null : node.Tag));
            
            if(ret != 0)
            {
                throw NXException.Create(ret);
            }    
        }
        /// <summary>
        /// Replace node map
        /// </summary>
        /// <param name="oldNode">old node</param>
        /// <param name="newNode">new node</param>
        /// <param name="newPoint">new point</param>
        /// 
        public void ReplaceNodeMap(NXOpen.CAE.FENode oldNode, NXOpen.CAE.FENode newNode, NXOpen.Point newPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // All three arguments travel in one native call, so the replacement happens in a
            // single status-checked step instead of RemoveNodeMap followed by AddOrModifyNodeMap.
            int ret = JA_MORPH_REVOLVED_MESH_BUILDER_ReplaceNodeMap( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in oldNode*/(oldNode == null ? Tag.Null : oldNode.Tag), /*in newNode*/(newNode == null ? Tag.Null : newNode.Tag), /*in newPoint*/(newPoint == null ? Tag.Null : newPoint.Tag));
            
            if(ret != 0)
            {
                throw NXException.Create(ret);
            }    
        }
        
        /// <summary>
        /// Gets Axis
        /// </summary>
        /// <value> axis </value>
        /// 
        ///  <seealso cref="NXOpen.Axis" />
        public NXOpen.Axis Axis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Tag /*inline*/ casted;
                // Axis comes back as a Tag and, like GetNodeMappedPoint, is resolved without
                // JAM.Lookup.
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_get_Axis( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                return (NXOpen.Axis)Utilities.NXObjectManager.Get(casted);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                // Assigning null sends Tag.Null rather than throwing in managed code; a rejection
                // surfaces only as the NXException raised below.
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_set_Axis( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in value*/(value == null ? Tag.Null : value.Tag));
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
            }
        }
        
        /// <summary>
        /// Gets elements
        /// </summary>
        /// <value> element list </value>
        /// 
        ///  <seealso cref="NXOpen.CAE.SelectElementsBuilder" />
        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr /*inline*/ casted;
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_get_Elements( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                // The handle is resolved with JAM.Lookup first; this Get call passes no type-name
                // string, unlike the list getters that follow.
                return (NXOpen.CAE.SelectElementsBuilder)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(casted));
            }
        }
        
        /// <summary>
        /// Gets fixed node
        /// </summary>
        /// <value> fixed node list </value>
        /// 
        ///  <seealso cref="NXOpen.CAE.SelectFENodeList" />
        public NXOpen.CAE.SelectFENodeList FixedNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr /*inline*/ casted;
                // Nothing is cached, so two reads of this property make two native calls.
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_get_FixedNodes( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                // Resolves the handle and asks NXObjectManager.Get for it under the type name
                // "NXOpen.CAE.SelectFENodeList", the same type the result is cast to.
                return (NXOpen.CAE.SelectFENodeList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(casted), "NXOpen.CAE.SelectFENodeList");
            }
        }
        
        /// <summary>
        /// Gets source node
        /// </summary>
        /// <value> source node list </value>
        /// 
        ///  <seealso cref="NXOpen.CAE.SelectFENodeList" />
        public NXOpen.CAE.SelectFENodeList SourceNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr /*inline*/ casted;
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_get_SourceNodes( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                // Same conversion as FixedNodes; only the native entry point differs, so each
                // getter wraps whatever handle its own native call returns.
                return (NXOpen.CAE.SelectFENodeList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(casted), "NXOpen.CAE.SelectFENodeList");
            }
        }
        
        /// <summary>
        /// Gets target curve type
        /// </summary>
        /// <value> target curve type </value>
        public NXOpen.CAE.MorphRevolvedMeshBuilder.CurveType TargetCurveType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.CAE.MorphRevolvedMeshBuilder.CurveType /*inline*/ casted;
                // The enum is filled directly by the native call through the out parameter, so no
                // object lookup is needed.
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurveType( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                // The value is returned as read; because C# enums do not range-check, a native
                // value outside 0 and 1 would come back as an unnamed CurveType.
                return casted;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                // No range check happens before the call: a caller passing (CurveType)5 sends 5 to
                // the native setter, and only its status can refuse it.
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetCurveType( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in value*/value);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
            }
        }
        
        /// <summary>
        /// Gets target curve
        /// </summary>
        /// <value> target curve </value>
        /// 
        ///  <seealso cref="NXOpen.SelectDisplayableObjectList" />
        public NXOpen.SelectDisplayableObjectList TargetCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr /*inline*/ casted;
                // Returns an IntPtr handle like the node-list getters, so it goes through
                // JAM.Lookup before wrapping.
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetCurves( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                // Wrapped as the general displayable-object selection list, so the managed side
                // places no curve-specific type on the items.
                return (NXOpen.SelectDisplayableObjectList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(casted), "NXOpen.SelectDisplayableObjectList");
            }
        }
        
        /// <summary>
        /// Gets target line end
        /// </summary>
        /// <value> target line end </value>
        /// 
        ///  <seealso cref="NXOpen.Point" />
        public NXOpen.Point TargetLineEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Tag /*inline*/ casted;
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineEnd( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                // Resolved from the Tag directly, the same way as Axis.
                return (NXOpen.Point)Utilities.NXObjectManager.Get(casted);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                // Start and end are set by separate calls; nothing here checks that both are set
                // or that they differ.
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineEnd( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in value*/(value == null ? Tag.Null : value.Tag));
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
            }
        }
        
        /// <summary>
        /// Gets target line start
        /// </summary>
        /// <value> target line start </value>
        /// 
        ///  <seealso cref="NXOpen.Point" />
        public NXOpen.Point TargetLineStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Tag /*inline*/ casted;
                // Read the same way as TargetLineEnd, from its own native entry point.
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_get_TargetLineStart( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                return (NXOpen.Point)Utilities.NXObjectManager.Get(casted);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                // Mirrors the TargetLineEnd setter, with null sent as Tag.Null.
                int ret = JA_MORPH_REVOLVED_MESH_BUILDER_set_TargetLineStart( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in value*/(value == null ? Tag.Null : value.Tag));
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
            }
        }
        
    }
}
}
