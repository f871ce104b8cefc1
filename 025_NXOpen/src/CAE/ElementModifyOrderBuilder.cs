/*
 * Wraps a native builder that either changes the element order of selected meshes or converts
 * their mid-nodes between curved, mixed and linear. Properties expose the builder's child objects
 * (an element type builder, a jacobian expression and a mesh selection list) and two enum
 * settings, each read or written through the library on every access. OperationType chooses
 * between the order and mid-node operations, and MidnodeType holds the mid-node setting.
 * CommitMesh runs the native commit and returns the meshes it produced. As in the label builder,
 * getters call StartCall with no argument, setters pass nx_masterfem, and any nonzero status
 * becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    public class ElementModifyOrderBuilder : Builder
    {
        /// <summary>
        /// This is the only entry point in the class that returns a count alongside an array
        /// pointer; the others return a single child object or enum.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_ORDER_BUILDER_commit_mesh", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_commit_mesh(System.IntPtr builder,out int piNumMesh,out System.IntPtr meshes);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_element_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_element_type(System.IntPtr builder,out System.IntPtr elementTypeBuilder);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_jacobian", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_jacobian(System.IntPtr builder,out System.IntPtr jacobian);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_mesh_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_mesh_selection(System.IntPtr builder,out System.IntPtr meshSelection);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_midnode_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_midnode_type(System.IntPtr builder,out ElementModifyOrderBuilder.Midnode midnodeType);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_ORDER_BUILDER_set_midnode_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_set_midnode_type(System.IntPtr builder, ElementModifyOrderBuilder.Midnode midnodeType);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_operation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_operation_type(System.IntPtr builder,out ElementModifyOrderBuilder.Operation operationType);

        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_MODIFY_ORDER_BUILDER_set_operation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_set_operation_type(System.IntPtr builder, ElementModifyOrderBuilder.Operation operationType);

        ///<summary>
        ///<para> rewrite by select a mesh in dialog not by dialog apply button</para> 
        ///</summary>
        ///<returns>int, count of generated mesh
        ///Mesh[], generated meshes</returns>
        public NXOpen.CAE.Mesh[] CommitMesh()
        {
            // Like the setters, the commit passes nx_masterfem to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
           
            int p_piNumMesh;
            System.IntPtr p_meshes;
            // The number of meshes comes from the native side rather than from any input, so the
            // caller cannot know the array length before the call.
            int result = JA_ELEMENT_MODIFY_ORDER_BUILDER_commit_mesh(NXOpen.Utilities.JAM.Lookup(Tag), out p_piNumMesh, out p_meshes);
            if (result != 0) { throw NXException.Create(result); }
          
            // ToObjectArray is given that count and the returned pointer, so a count of 2 yields a
            // two-element array. The cast throws if the result is not a Mesh[].
            return (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), p_piNumMesh, p_meshes);
        }
        ///<summary>
        ///<para> the element type , that is default element type for selected meshes</para> 
        ///</summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                System.IntPtr p_selfRet;
                // Fetches a pointer to the child element type builder, which NXObjectManager.Get
                // then resolves to a managed object. There is no setter; changes go through the
                // returned object.
                int result = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out p_selfRet);
                if (result != 0) { throw NXException.Create(result); }
              
                return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(p_selfRet));
            }
        }
        ///<summary>
        ///<para> ~#~= 1 the jacobian can be reversed</para> 
        ///</summary>
        public Expression Jacobian
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                System.IntPtr p_selfRet;
                int result = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_jacobian(NXOpen.Utilities.JAM.Lookup(Tag), out p_selfRet);
                if (result != 0) { throw NXException.Create(result); }
              
                // Returned as an Expression object, so its value is read and changed through that
                // expression rather than through this builder. The cast throws if the resolved
                // object is of another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(p_selfRet));
            }
        }
        ///<summary>
        ///<para> the list of the target meshes where you want to change the order</para> 
        ///</summary>
        public NXOpen.SelectTaggedObjectList MeshSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                System.IntPtr p_selfRet;
                int result = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_mesh_selection(NXOpen.Utilities.JAM.Lookup(Tag), out p_selfRet);
                if (result != 0) { throw NXException.Create(result); }
              
                // Only this getter also passes a type name to NXObjectManager.Get along with the
                // tag; the result is then cast to SelectTaggedObjectList.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(p_selfRet), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Values 0 to 2 cross the native boundary as ints. This enum is distinct from
        /// Operation.Midnode below, which only selects the mid-node operation.
        /// </summary>
        public enum Midnode
        {
            Mixed = 0,
            Curved = 1,
            Linear = 2
        }

        ///<summary>
        ///<para> node type of 2nd order element calculation</para> 
        ///</summary>
        public ElementModifyOrderBuilder.Midnode MidnodeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                ElementModifyOrderBuilder.Midnode p_enumRet;
                // If the native side wrote a code other than 0 to 2, the getter would return it as
                // an unnamed Midnode value.
                int result = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_midnode_type(NXOpen.Utilities.JAM.Lookup(Tag), out p_enumRet);
                if (result != 0) { throw NXException.Create(result); }
              
                return p_enumRet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting the mid-node type makes one native call and leaves OperationType as it
                // was.
                ElementModifyOrderBuilder.Midnode _midnodeTypeloc_ = value;
                int result = JA_ELEMENT_MODIFY_ORDER_BUILDER_set_midnode_type(NXOpen.Utilities.JAM.Lookup(Tag), _midnodeTypeloc_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Order is 0, so a zero code from the native getter reads as Order.
        /// </summary>
        public enum Operation
        {
            Order = 0,
            Midnode = 1
        }

        ///<summary>
        ///<para> operation type</para> 
        ///<para> Order: change the order of the target meshes
        ///Midnode: convey curved/mixed/lienar midnode</para> 
        ///</summary>
        public ElementModifyOrderBuilder.Operation OperationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
               
                ElementModifyOrderBuilder.Operation p_enumRet;
                int result = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_operation_type(NXOpen.Utilities.JAM.Lookup(Tag), out p_enumRet);
                if (result != 0) { throw NXException.Create(result); }
              
                return p_enumRet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed through as its int code, with no check that it names a defined member.
                ElementModifyOrderBuilder.Operation _operationTypeloc_ = value;
                int result = JA_ELEMENT_MODIFY_ORDER_BUILDER_set_operation_type(NXOpen.Utilities.JAM.Lookup(Tag), _operationTypeloc_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
///<summary>
        ///<para> Constructor of the builder</para> 
        ///<para> NOTE:This constructor is not intended for direct use</para> 
        ///</summary>
        protected internal ElementModifyOrderBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it has an effect only
        /// when called through this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
