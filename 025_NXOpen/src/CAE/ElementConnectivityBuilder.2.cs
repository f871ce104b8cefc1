/*
 * Exposes the settings of a native element-connectivity builder in libfemg as managed properties,
 * each of which forwards to one native entry point. Every accessor takes the same path:
 * Utilities.JAM.StartCall opens the call, JAM.Lookup turns this object's Tag into the native
 * handle, the native function fills an out value or takes a new one, and any nonzero status
 * becomes an NXException before a value is used. Object-valued properties hand back managed
 * wrappers obtained through NXObjectManager. The class declares no fields, so every read goes to
 * the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE {
    /// <summary>
    /// A Builder subclass whose properties read and write native state: an element selection, input
    /// and output node selections, a spider-leg node list, a method and a type choice, and an
    /// orphan-deletion flag.
    /// </summary>
    public class ElementConnectivityBuilder : Builder {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can create
        /// instances; the constructor does no work itself.
        /// </summary>
        protected internal ElementConnectivityBuilder() {
        }
        /// <summary>
        /// Declared new, so it hides Builder.initialize rather than overriding it: a call made
        /// through a Builder-typed reference runs the base version, not this one. It adds nothing
        /// beyond calling the base.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// The out flag is marshalled as a one-byte boolean (U1), so the managed bool is read from
        /// a single byte written by the native side. Like every import here it returns an int
        /// status, and callers treat only zero as success.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_get_delete_orphan(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            [MarshalAs (UnmanagedType.U1)] out bool deleteOrphan
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_set_delete_orphan(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            bool deleteOrphan
        );
        
        /// <summary>
        /// Hands back a raw pointer for the element selection object, which the Element getter
        /// passes through JAM.Lookup and NXObjectManager to get a managed wrapper.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_get_element(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            out /*SelectElementsBuilder*/ System.IntPtr elem
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_get_in_node(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            out /*SelectFENode*/ System.IntPtr inNode
        );
        
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers declared in Methods
        /// must match what the native side uses; renumbering a member would change what is read and
        /// written.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_get_method(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            out ElementConnectivityBuilder.Methods method
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_set_method(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            ElementConnectivityBuilder.Methods method
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_get_out_node(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            out /*SelectFENode*/ System.IntPtr outNode
        );
        
        /// <summary>
        /// Returns one handle for a whole node-list selection object, not an array of separate
        /// nodes.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_get_spider_leg_nodes(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            out /*SelectFENodeList*/ System.IntPtr node
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_get_type(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            out ElementConnectivityBuilder.Types type
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CONNECTIVITY_BUILDER_set_type(
            /*ElementConnectivityBuilder*/ System.IntPtr builder, 
            ElementConnectivityBuilder.Types type
        );


        /// <summary>Returns the value of property <c>DeleteOrphan</c> </summary>
        /// <summary>Sets the value of property <c>DeleteOrphan</c> </summary>
        public bool DeleteOrphan
        {
            get 
            { 
                // This getter calls StartCall with no argument, while the DeleteOrphan setter
                // passes "nx_masterfem"; the accessors in this class do not all use the same form.
                Utilities.JAM.StartCall();
                
                bool DeleteOrphanAsBool;
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_get_delete_orphan(Utilities.JAM.Lookup(this.Tag), out DeleteOrphanAsBool);
                // Any nonzero status is turned into an NXException built from that code, so the
                // out value is read only after a successful call.
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                bool cppResult = DeleteOrphanAsBool;
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool deleteOrphanAsBool = value;
                
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_set_delete_orphan(Utilities.JAM.Lookup(this.Tag), deleteOrphanAsBool);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>Element</c> </summary>
        public SelectElementsBuilder Element
        {
            get 
            { 
                Utilities.JAM.StartCall("nx_masterfem");
                
                IntPtr elementAsIntPtr;
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_get_element(Utilities.JAM.Lookup(this.Tag), out elementAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get, here
                // without a type name, unlike the node getters; the explicit cast throws
                // InvalidCastException if the object found is not a SelectElementsBuilder.
                NXOpen.CAE.SelectElementsBuilder cppResult = (NXOpen.CAE.SelectElementsBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(elementAsIntPtr));
                return cppResult;
            }
        }
        
        /// <summary>Returns the value of property <c>InNode</c> </summary>
        public SelectFENode InNode
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                IntPtr inNodeAsIntPtr;
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_get_in_node(Utilities.JAM.Lookup(this.Tag), out inNodeAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                // NXObjectManager.Get also receives the full type name "NXOpen.CAE.SelectFENode"
                // here; OutNode follows the same path and differs only in the native function
                // called.
                NXOpen.CAE.SelectFENode cppResult = (NXOpen.CAE.SelectFENode)NXObjectManager.Get(Utilities.JAM.Lookup(inNodeAsIntPtr), "NXOpen.CAE.SelectFENode");
                return cppResult;
            }
        }
        
        /// <summary>Returns the value of property <c>Method</c> </summary>
        /// <summary>Sets the value of property <c>Method</c> </summary>
        public ElementConnectivityBuilder.Methods Method
        {
            get 
            { 
                Utilities.JAM.StartCall("nx_masterfem");
                
                ElementConnectivityBuilder.Methods MethodAsEnumMethods;
                // The native side writes the enum straight into the out variable with no managed
                // range check, so an int outside 0 to 2 would come back as an unnamed Methods
                // value.
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_get_method(Utilities.JAM.Lookup(this.Tag), out MethodAsEnumMethods);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                ElementConnectivityBuilder.Methods cppResult = MethodAsEnumMethods;
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ElementConnectivityBuilder.Methods methodAsEnumMethods = value;
                
                // Any Methods value, including an integer cast outside the declared members, is
                // forwarded without a check on the managed side; only a nonzero native status
                // stops it.
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_set_method(Utilities.JAM.Lookup(this.Tag), methodAsEnumMethods);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>OutNode</c> </summary>
        public SelectFENode OutNode
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                IntPtr outNodeAsIntPtr;
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_get_out_node(Utilities.JAM.Lookup(this.Tag), out outNodeAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                NXOpen.CAE.SelectFENode cppResult = (NXOpen.CAE.SelectFENode)NXObjectManager.Get(Utilities.JAM.Lookup(outNodeAsIntPtr), "NXOpen.CAE.SelectFENode");
                return cppResult;
            }
        }
        
        /// <summary>Returns the value of property <c>SpiderLegNodes</c> </summary>
        public SelectFENodeList SpiderLegNodes
        {
            get 
            { 
                Utilities.JAM.StartCall("nx_masterfem");
                
                IntPtr nodeAsIntPtr;
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_get_spider_leg_nodes(Utilities.JAM.Lookup(this.Tag), out nodeAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                // Same lookup-and-cast path as InNode, with the list type name
                // "NXOpen.CAE.SelectFENodeList" given to NXObjectManager.Get.
                NXOpen.CAE.SelectFENodeList cppResult = (NXOpen.CAE.SelectFENodeList)NXObjectManager.Get(Utilities.JAM.Lookup(nodeAsIntPtr), "NXOpen.CAE.SelectFENodeList");
                return cppResult;
            }
        }
        
        /// <summary>Returns the value of property <c>Type</c> </summary>
        /// <summary>Sets the value of property <c>Type</c> </summary>
        public ElementConnectivityBuilder.Types Type
        {
            get 
            { 
                Utilities.JAM.StartCall("nx_masterfem");
                
                ElementConnectivityBuilder.Types TypeAsEnumTypes;
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_get_type(Utilities.JAM.Lookup(this.Tag), out TypeAsEnumTypes);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                ElementConnectivityBuilder.Types cppResult = TypeAsEnumTypes;
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ElementConnectivityBuilder.Types typeAsEnumTypes = value;
                
                // Both accessors of Type pass "nx_masterfem" to StartCall, as both accessors of
                // Method do.
                int __funcResult = XJA_ELEMENT_CONNECTIVITY_BUILDER_set_type(Utilities.JAM.Lookup(this.Tag), typeAsEnumTypes);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        /// <summary>
        /// Values for the Method property; the explicit numbers are what libfemg receives, so
        /// setting Method to SwapEnds sends 1. ReplaceNode is 0 and therefore also
        /// default(Methods).
        /// </summary>
        public enum Methods
        {
            ReplaceNode = 0,
            SwapEnds = 1,
            ModifyLegs = 2,
        };
        /// <summary>
        /// Values for the Type property, sent as 0 or 1; SingleElement is 0 and therefore also
        /// default(Types).
        /// </summary>
        public enum Types
        {
            SingleElement = 0,
            AllElementsAttachedToNode = 1,
        };
    }
}
