/*
 * Exposes a flexible-curve builder whose node list is edited by index and whose settings are read
 * and written through native entry points. Every public member follows one sequence:
 * JAM.StartCall, then a native call given JAM.Lookup(this.Tag) as the builder handle, then an
 * NXException built from any nonzero result. Methods and property setters start the call with the
 * "mechanisms" argument, while property getters pass no argument. Getters that receive a pointer
 * send it back through JAM.Lookup before NXObjectManager.Get wraps it, and the two selection
 * getters also name the wrapper type they expect.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.FlexCurveBuilder">NXOpen.Motion.FlexCurveBuilder</see>               
    /// </summary>
    public class FlexCurveBuilder : NXOpen.TaggedObject
    {
        #region Methods

        /// <summary>
        /// Node-editing entry points each take the builder pointer plus zero, one or two integer
        /// indexes and return an integer status, which the callers below treat as failure when
        /// nonzero.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_InsertEmptyNode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_InsertEmptyNode
        ( 
            System.IntPtr builder,
            System.Int32 index
        );

        /// <summary>
        /// The node is given as an integer label, not a tag, so no managed object is involved in
        /// identifying it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_AssignNode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_AssignNode
        ( 
            System.IntPtr builder,
            System.Int32 index,
            System.Int32 node_label
        );

        /// <summary>
        /// The point arrives as a tag; the wrapper sends Tag.Null for a null point.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_AssignNodeFromPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_AssignNodeFromPoint
        ( 
            System.IntPtr builder,
            System.Int32 index,
            NXOpen.Tag point
        );

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_RemoveNode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_RemoveNode
        ( 
            System.IntPtr builder,
            System.Int32 index
        );

        /// <summary>
        /// Takes only the builder pointer, since it applies to the whole node list rather than one
        /// index.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_RemoveAllNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_RemoveAllNodes
        ( 
            System.IntPtr builder
        );

        /// <summary>
        /// Both indexes travel in one call, so the exchange is a single native operation rather
        /// than a remove and reinsert from managed code.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_SwapNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_SwapNodes
        ( 
            System.IntPtr builder,
            System.Int32 index1,
            System.Int32 index2
        );

        /// <summary>
        /// Takes nothing but the builder handle, so the curves it searches cannot be passed in here
        /// and come from the builder itself, through the Curves selection.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_FindNodesFromCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_FindNodesFromCurves
        ( 
            System.IntPtr builder
        );

        #endregion
        #region Properties

        /// <summary>
        /// Reads the flag as a single byte (U1) into a managed bool.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_CloseCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_get_CloseCurve
        ( 
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out System.Boolean is_closed
        );

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_set_CloseCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_set_CloseCurve
        ( 
            System.IntPtr builder,
            System.Boolean is_closed
        );

        /// <summary>
        /// Curves, FlexBody and Tolerance have getter imports only, so callers work with the
        /// objects the builder returns rather than assigning new ones.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_Curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_get_Curves
        ( 
            System.IntPtr builder,
            out System.IntPtr curves
        );

        /// <summary>
        /// The enum is marshalled as its underlying int in both directions, so its numeric values
        /// are exactly what the native side reads and writes.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_DefinitionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_get_DefinitionMethod
        ( 
            System.IntPtr builder,
            out NXOpen.Motion.FlexCurveBuilder.DefinitionMethodType type
        );

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_set_DefinitionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_set_DefinitionMethod
        ( 
            System.IntPtr builder,
            NXOpen.Motion.FlexCurveBuilder.DefinitionMethodType type
        );

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_FlexBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_get_FlexBody
        ( 
            System.IntPtr builder,
            out System.IntPtr flex_body
        );

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_CURVE_BUILDER_get_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_CURVE_BUILDER_get_Tolerance
        ( 
            System.IntPtr builder,
            out System.IntPtr tolerance
        );
        #endregion

        /// <summary>
        /// Takes no arguments; the Tag inherited from TaggedObject identifies the native builder
        /// for every call made by this class.
        /// </summary>
        protected internal FlexCurveBuilder() 
        {
        }

        /// <summary>
        /// Re-exposes the base initialize under this type without adding any steps of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Method access methods

        /// <summary>  
        /// Inserts an empty node at the index
        /// </summary> 
        public void InsertEmptyNode(int index)
        {
            // No range check is made here: index is passed unchanged, and any rejection comes back
            // as a nonzero result that is thrown as NXException. A slot inserted here is the kind
            // the assign methods below fill by index.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
                
            
            int result = JA_FLEX_CURVE_BUILDER_InsertEmptyNode(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
        /// <summary>  
        /// Assigns a finite element node to the selection from the index.
        /// </summary> 
        public void AssignNode(int index, int nodeLabel)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
                
            
            // nodeLabel is forwarded as a plain integer, so a label that names no node is only
            // caught if the native call returns a nonzero status.
            int result = JA_FLEX_CURVE_BUILDER_AssignNode(NXOpen.Utilities.JAM.Lookup(this.Tag), index, nodeLabel);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
        /// <summary>  
        /// Assigns a finite element node (generated from the point selection <see cref="NXOpen.Point">NXOpen.Point</see>) to the selection from the index.
        /// </summary> 
        public void AssignNodeFromPoint(int index, NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
                
            
            // A null point is sent as Tag.Null rather than dereferenced; otherwise only the
            // point's tag crosses to the native side.
            int result = JA_FLEX_CURVE_BUILDER_AssignNodeFromPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), index, point == null ? NXOpen.Tag.Null : point.Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
        /// <summary>  
        /// Removes the node at the index.
        /// </summary> 
        public void RemoveNode(int index)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
                
            
            // Like the other node edits, only the index is sent; this class keeps no copy of the
            // node list, so there is nothing on the managed side to update after removal.
            int result = JA_FLEX_CURVE_BUILDER_RemoveNode(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
        /// <summary>  
        /// Removes all nodes in the collection
        /// </summary> 
        public void RemoveAllNodes()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
                
            
            // With no index argument there is no range to violate here, but a nonzero native
            // status still throws.
            int result = JA_FLEX_CURVE_BUILDER_RemoveAllNodes(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
        /// <summary>  
        /// Swaps data in the selections by index
        /// </summary> 
        public void SwapNodes(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
                
            
            // Passing the same index twice is not filtered out here; both values go to the native
            // call as given.
            int result = JA_FLEX_CURVE_BUILDER_SwapNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
        /// <summary>  
        /// Finds the finite element nodes from the curves <see cref="NXOpen.SelectCurveList">NXOpen.SelectCurveList</see>
        /// </summary> 
        public void FindNodesFromCurves()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
                
            
            // Returns nothing: any nodes found stay in the native builder, and a nonzero status
            // becomes an NXException.
            int result = JA_FLEX_CURVE_BUILDER_FindNodesFromCurves(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
        #endregion

        #region Property access methods

        /// <summary>  
        /// Whether the curve is closed 
        /// </summary> 
        public System.Boolean CloseCurve
        {
            get
            {
                // Unlike the setter below, the getter starts the call without the "mechanisms"
                // argument.
                NXOpen.Utilities.JAM.StartCall();
                
                System.Boolean val;
            
                int result = JA_FLEX_CURVE_BUILDER_get_CloseCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The value is copied to a local before the native call, the same pattern every
                // setter in this class uses.
                System.Boolean dataCopy = value;
                 
            
                int result = JA_FLEX_CURVE_BUILDER_set_CloseCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), dataCopy);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>  
        /// The curves <see cref="NXOpen.SelectCurveList">NXOpen.SelectCurveList</see> to find finite element nodes from
        /// </summary> 
        public NXOpen.SelectCurveList Curves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr val;
            
                // The native call hands back a pointer, not a tag, for the selection list.
                int result = JA_FLEX_CURVE_BUILDER_get_Curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The pointer passes through JAM.Lookup, then NXObjectManager.Get receives the
                // type name "NXOpen.SelectCurveList", and the result is cast to that type; a
                // wrapper of another type would make the cast throw.
                return (NXOpen.SelectCurveList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>  
        /// The definition method
        /// </summary> 
        public NXOpen.Motion.FlexCurveBuilder.DefinitionMethodType DefinitionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Motion.FlexCurveBuilder.DefinitionMethodType val;
            
                // Example: if the builder is using existing curves, the native call writes 2,
                // which reads back as DefinitionMethodType.ExistingCurves.
                int result = JA_FLEX_CURVE_BUILDER_get_DefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.FlexCurveBuilder.DefinitionMethodType dataCopy = value;
                 
            
                // Setting Points sends the integer 1; a value cast from an int outside 0 to 2 is
                // not checked here and is passed on unchanged.
                int result = JA_FLEX_CURVE_BUILDER_set_DefinitionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), dataCopy);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>  
        /// The FlexBody <see cref="NXOpen.Motion.SelectFlexBody">NXOpen.Motion.SelectFlexBody</see> in this operation
        /// </summary> 
        public NXOpen.Motion.SelectFlexBody FlexBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr val;
            
                // Another pointer-returning getter, unwrapped in the same way as Curves.
                int result = JA_FLEX_CURVE_BUILDER_get_FlexBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The type name handed to NXObjectManager.Get is "NXOpen.Motion.SelectFlexBody",
                // matching the cast that follows.
                return (NXOpen.Motion.SelectFlexBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val), "NXOpen.Motion.SelectFlexBody");
            }
        }

        /// <summary>  
        /// The tolerance <see cref="NXOpen.Expression">NXOpen.Expression</see> for searching FE nodes from points and curves.
        /// </summary> 
        public NXOpen.Expression Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr val;
            
                // The tolerance comes back as a pointer to an expression object, not as a number,
                // so reading it gives the expression rather than its value.
                int result = JA_FLEX_CURVE_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // Unlike the two selection getters, no type name is passed to NXObjectManager.Get;
                // the wrapper is simply cast to Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }
        #endregion

        #region Enumerations

        /// <summary>  
        ///  Represents Flex Curve definition method
        /// </summary> 
        public enum DefinitionMethodType
        {
                /// <summary>
                ///  Nodes
                /// </summary> 
                Nodes = 0,
                /// <summary>
                ///  Points
                /// </summary> 
                Points = 1,
                /// <summary>
                ///  Existing Curves
                /// </summary> 
                ExistingCurves = 2
        };
        #endregion
    }
}
