/*
 * Wraps a native builder for meshing open ducts. It offers one action that computes an element
 * size and three read-only accessors for the edge selection, the element type and the property
 * table. Each member starts the call, sets the license context, calls the imported function and
 * turns a non-zero status into an NXException. The builder reaches native code in two forms:
 * AutomaticElementSize passes the Tag directly, while the getters first convert the Tag to a
 * pointer with JAM.Lookup. Results differ as well: the edge selection and element type come back
 * as pointers that are looked up before NXObjectManager.Get, whereas the property table arrives as
 * a Tag.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Runtime.InteropServices;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.OpenDuctMeshBuilder">OpenDuctMeshBuilder</see> instance.
    ///<para>To create a new instance of this class, use <see cref="NXOpen.CAE.MeshManager.CreateOpenDuctMeshBuilder">MeshManager.CreateOpenDuctMeshBuilder</see></para>
    ///<para>Initially:<ul><li>the ElementType property will be initialized to <c>NXOpen.NULL_NXOpen_CAE_ElementTypeBuilder</c></li><li>the PropertyTable property will be initialized to <c>NXOpen.NULL_NXOpen_CAE_PropertyTable</c></li><li>the ElementEdge property will be assigned a SelectElementsBuilder instance and 
    ///the nodes combination rule will be <see cref="NXOpen.CAE.NodesCombinationRules.All">NXOpen::CAE::NodesCombinationRules.All</see></li></ul></para>
    ///</summary>
    ///<remarks> The operations on this class are included in the NX license for the Modeling product.</remarks>
    public class OpenDuctMeshBuilder : Builder
    {
        #region JAM

        /// <summary>
        /// This import takes a Tag parameter rather than an IntPtr, so AutomaticElementSize passes
        /// this.Tag with no Lookup step. The signature and that call must stay in step.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPEN_DUCT_MESH_BUILDER_automatic_element_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_OPEN_DUCT_MESH_BUILDER_automatic_element_size(Tag builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_edge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_edge(IntPtr builder, out IntPtr elementEdge);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementType);

        /// <summary>
        /// This import writes a Tag rather than a pointer, which is why the PropertyTable getter
        /// skips the second Lookup that the other getters perform.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPEN_DUCT_MESH_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_OPEN_DUCT_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);

        #endregion

        /// <summary>
        /// Because the constructor is protected internal, code outside the assembly cannot create
        /// instances directly. Construction is left entirely to Builder.
        /// </summary>
        protected internal OpenDuctMeshBuilder() : base()
        {

        }

        /// <summary>
        /// Forwards to Builder.initialize. This class holds no instance fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

        }
        #region Methods

        /// <summary>
        /// Automatically calculates an element size
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        /// <exception cref="NXException"></exception>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public void AutomaticElementSize()
        {
            // Like the setters in the split builder, this action passes "nx_masterfem" when
            // starting the call, and the getters below pass nothing.
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            // The Tag is passed as it is, matching the Tag-typed import declared above.
            int ret = JA_CAE_OPEN_DUCT_MESH_BUILDER_automatic_element_size(this.Tag);
            // The method returns no value, so a non-zero status is the only failure signal, and it
            // surfaces as NXException.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// Returns handle of ElementEdge
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.CAE.SelectElementsBuilder ElementEdge
        {
            // There is only a getter, so the edge selection builder cannot be swapped out through
            // this class.
            get 
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr elementEdge;
                // The builder's Tag is looked up to a pointer, and the edge selection pointer
                // comes back in elementEdge.
                int ret = JA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_edge(Utilities.JAM.Lookup(Tag), out elementEdge);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The pointer is looked up back to an object reference. The cast throws
                // InvalidCastException if the mapped object is not a SelectElementsBuilder.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(elementEdge));
            }
        }

        /// <summary>
        /// Returns handle of ElementType
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get 
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr elementType;
                int ret = JA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_type(Utilities.JAM.Lookup(Tag), out elementType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Uses the same pointer-to-object mapping as ElementEdge, with a cast to
                // ElementTypeBuilder.
                return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(elementType));
            }
        }

        /// <summary>
        /// Returns handle of PropertyTable
        /// <para> Added in NX4.0.0 </para>
        /// </summary>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get 
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // This local holds a Tag, not an IntPtr, to match the import's out parameter type.
                Tag propertyTable;
                int ret = JA_CAE_OPEN_DUCT_MESH_BUILDER_get_property_table(Utilities.JAM.Lookup(Tag), out propertyTable);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // propertyTable is already a Tag, so it goes straight to NXObjectManager.Get
                // without the extra Lookup used for pointer results.
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }

        #endregion
    }
}
