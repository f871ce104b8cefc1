/*
 * Exposes the two node-selection lists of a native move-node builder, each fetched through one
 * libfemg call. Both getters run JAM.StartCall, look up this builder's handle, and throw an
 * NXException built from any nonzero status. They then wrap the returned handle as a
 * SelectFENodeList via JAM.Lookup and NXObjectManager.Get. The class defines no setters or fields,
 * so every read goes back to the native builder.
 */
using System;

using System.Runtime.InteropServices; // DllImport 

using System.Collections.Generic; // List<> 

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents manner to move node
    /// <br> To obtain an instance of this class, refer to @link NXOpen.CAE.MeshManager MeshManager @endlink  </br>
    /// </summary>
    public class MoveNodeBuilder : Builder
    {

#region Internals
        /// <summary>
        /// Both externs return the list as an IntPtr handle rather than a Tag, which is why the
        /// getters look it up before wrapping.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MOVE_NODE_BUILDER_get_source_node", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_NODE_BUILDER_get_source_node(IntPtr builder, out IntPtr node);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MOVE_NODE_BUILDER_get_target_node", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_NODE_BUILDER_get_target_node(IntPtr builder, out IntPtr node);
        
        /// <summary>
        /// Empty protected internal constructor; setup comes only from Builder through initialize.
        /// </summary>
        protected internal MoveNodeBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
#endregion

        
        /// <summary>
        /// Gets source node
        /// </summary>
        /// <value> source node </value>
        /// 
        ///  <seealso cref="NXOpen.CAE.SelectFENodeList" />
        public NXOpen.CAE.SelectFENodeList SourceNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr /*inline*/ casted;
                int ret = JA_MOVE_NODE_BUILDER_get_source_node( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    // A nonzero status throws before the handle is touched, so no wrapper is built
                    // for a failed call.
                    throw NXException.Create(ret);
                }    
                
                // Requests the wrapper under the type name "NXOpen.CAE.SelectFENodeList", matching
                // the cast.
                return (NXOpen.CAE.SelectFENodeList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(casted), "NXOpen.CAE.SelectFENodeList");
            }
        }
        
        /// <summary>
        /// Gets target node
        /// </summary>
        /// <value> target node </value>
        /// 
        ///  <seealso cref="NXOpen.CAE.SelectFENodeList" />
        public NXOpen.CAE.SelectFENodeList TargetNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr /*inline*/ casted;
                int ret = JA_MOVE_NODE_BUILDER_get_target_node( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                // Same conversion as SourceNode; the two getters differ only in the native entry
                // point.
                return (NXOpen.CAE.SelectFENodeList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(casted), "NXOpen.CAE.SelectFENodeList");
            }
        }
        
    }
}
}
