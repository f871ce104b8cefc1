using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Geom;
using NXOpen.Annotations;
using NXOpen.Assemblies;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Builder class attached to the <c>Modify Order</c> command. 
    /// <br>Created in NX10.0.0  </br>
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.NodeElementModifyBuilder.ElementModifyOrderBuilder"/></br> 
    /// </summary>
    public class ElementModifyOrderBuilder : Builder
    {
        /// <summary>
        /// Represents the operation supported in <c>Modify Order</c> command.
        /// <br>Created in NX10.0.0  </br>
        /// </summary>
        public enum Operation
        {
            ///<summary>
            ///Option to specify change order of elements
            ///</summary>
            Order=0, 

            ///<summary>
            ///Option to specify midnode type of elements
            ///</summary>
            Midnode=1, 
        }

        /// <summary>
        /// Represents the Midnode types in <c>Modify Order</c> command.
        /// <br>Created in NX10.0.0  </br>
        /// <br>This enumeration is subset of <see cref="NXOpen.CAE.CaeUtilsElementTopologyManager.MidnodeType"/>. </br>
        /// </summary>
        /// <seealso cref="NXOpen.CAE.ElementModifyOrderBuilder.MidnodeType"/>
        public enum Midnode
        {
           ///<summary>
            ///Curved or linear type element
            ///</summary>
            Mixed=0, 

            ///<summary>
            ///Curved type element
            ///</summary>
            Curved=1, 

            ///<summary>
            ///Linear type element
            ///</summary>
            Linear=2, 
        }

        /// <summary>
        /// The native call returns both a count and a pointer to that many mesh tags.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_ORDER_BUILDER_commit_mesh", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_commit_mesh
        (
            IntPtr builder, 
            out int piNumMesh, 
            out System.IntPtr meshes
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_element_type
        (
            IntPtr builder, 
            out System.IntPtr elementTypeBuilder
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_jacobian", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_jacobian
        (
            IntPtr builder, 
            out System.IntPtr jacobian
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_mesh_selection", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_mesh_selection
        (
            IntPtr builder, 
            out System.IntPtr meshSelection
        );
        /// <summary>
        /// The midnode value is marshalled as the Midnode enum: Mixed = 0, Curved = 1, Linear = 2.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_midnode_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_midnode_type
        (
            IntPtr builder,
            out ElementModifyOrderBuilder.Midnode midnodeType
        );
        
        /// <summary>
        /// MidnodeType is the setting used by the Midnode operation, while the Order operation
        /// changes element order.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_ORDER_BUILDER_set_midnode_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_set_midnode_type
        (
            IntPtr builder,
            ElementModifyOrderBuilder.Midnode midnodeType
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_ORDER_BUILDER_get_operation_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_get_operation_type
        (
            IntPtr builder,
            out ElementModifyOrderBuilder.Operation operationType
        );
        
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_ORDER_BUILDER_set_operation_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_ORDER_BUILDER_set_operation_type
        (
            IntPtr builder,
            ElementModifyOrderBuilder.Operation operationType
        );

        protected internal ElementModifyOrderBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Commit the mesh creation selected
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        ///
        /// <returns>Mesh meshes list</returns>
        public NXOpen.CAE.Mesh[] CommitMesh()
        {
            // Committing creates meshes, so it runs under the "nx_masterfem" context like the
            // setters.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int piNumMesh;
            System.IntPtr meshes = System.IntPtr.Zero;
            int error = 0;
            error = JA_ELEMENT_MODIFY_ORDER_BUILDER_commit_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out piNumMesh, out meshes); 
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
            // piNumMesh gives the array length; if it is zero, the result is an empty Mesh array.
            return (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), piNumMesh,meshes);
        }

        /// <summary>
        /// Represents the Element type builder in modify order command
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>element type builder </returns>
        public NXOpen.CAE.ElementTypeBuilder ElementType 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr elementType;
                int error = 0;
                error = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementType); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                // Returns the element type sub-builder that belongs to this builder; settings
                // changed on it take effect through this builder.
                return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementType));
            }
        }
        /// <summary>
        /// Represents the Mesh jacobian
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>Expression jacobian</returns>
        public NXOpen.Expression Jacobian 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr jacobian;
                int error = 0;
                error = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_jacobian(NXOpen.Utilities.JAM.Lookup(this.Tag), out jacobian); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                // Jacobian is an Expression object, so its value is changed through the expression
                // and not through a setter here.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jacobian));
            }
        }
        /// <summary>
        /// Represents the Mesh selection
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>tagged object list for mesh selection</returns>
        public NXOpen.SelectTaggedObjectList MeshSelection 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr meshSelection;
                int error = 0;
                error = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_mesh_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshSelection); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                // The explicit type name makes the object manager build a SelectTaggedObjectList
                // wrapper for this tag.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(meshSelection), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Represents the option for level of midnode type
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>element midnode type</returns>
        public ElementModifyOrderBuilder.Midnode MidnodeType 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ElementModifyOrderBuilder.Midnode midnodeType;
                int error = 0;
                error = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_midnode_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out midnodeType); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return midnodeType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                ElementModifyOrderBuilder.Midnode midnodeType = value;
                int error = 0;
                error = JA_ELEMENT_MODIFY_ORDER_BUILDER_set_midnode_type(NXOpen.Utilities.JAM.Lookup(this.Tag), midnodeType); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Represents the Operation required for modification
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>element operation type</returns>
        public ElementModifyOrderBuilder.Operation OperationType 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ElementModifyOrderBuilder.Operation operationType;
                int error = 0;
                error = JA_ELEMENT_MODIFY_ORDER_BUILDER_get_operation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out operationType); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return operationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                ElementModifyOrderBuilder.Operation operationType = value;
                int error = 0;
                error = JA_ELEMENT_MODIFY_ORDER_BUILDER_set_operation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), operationType); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
