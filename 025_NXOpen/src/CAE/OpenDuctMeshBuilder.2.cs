/*
 * Exposes a native open-duct meshing builder to managed code through four libfemg entry points.
 * Every member follows the same path: JAM.StartCall, one native call, a nonzero status turned into
 * an NXException, and for the getters the returned handle mapped to a managed object by
 * NXObjectManager.Get. The element-edge and element-type getters receive raw IntPtr handles that
 * JAM.Lookup converts before the object lookup, while the property-table getter receives a Tag
 * that needs no conversion. AutomaticElementSize alone passes the builder's Tag directly and names
 * a context in StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an instance of an <see cref="NXOpen.CAE.OpenDuct"/> meshing builder.
    /// </summary>
    public class OpenDuctMeshBuilder : Builder
    {
        /// <summary>
        /// Takes the builder as a Tag, unlike the getters below, which take the IntPtr that
        /// JAM.Lookup produces from the same Tag.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_OPEN_DUCT_MESH_BUILDER_automatic_element_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPEN_DUCT_MESH_BUILDER_automatic_element_size(Tag builder);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_edge(IntPtr builder, out IntPtr elementEdge);

        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementType);

        /// <summary>
        /// Returns the table as a Tag rather than an IntPtr, so its result goes to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_OPEN_DUCT_MESH_BUILDER_get_property_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPEN_DUCT_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);


        // Protected Constructor 
        protected internal OpenDuctMeshBuilder () : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so only callers holding an OpenDuctMeshBuilder
        /// reference reach this version; it adds nothing beyond the base call.
        /// </summary>
        internal new void
         initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Sets the element size for mesh. You can input the size value after invoke this method.</para>
        /// </summary>
        public void AutomaticElementSize()
        {
            JAM.StartCall("nx_masterfem");

            int inv_result = JA_CAE_OPEN_DUCT_MESH_BUILDER_automatic_element_size(this.Tag);
            if (inv_result != 0)
            {
                // Any nonzero status from the native side is converted to an exception, so the
                // method returns normally only on status 0.
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// <para>Returns the edge of circle or flap</para>
        /// </summary>
        public SelectElementsBuilder ElementEdge
        {
            get
            {
                JAM.StartCall();

                IntPtr value;
                // The builder's Tag is translated to a native pointer first, and the output handle
                // is translated back on the return line.
                int inv_result = JA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_edge(JAM.Lookup(this.Tag), out value);
                if (inv_result != 0)
                {
                    throw NXException.Create(inv_result);
                }
                // The cast throws InvalidCastException if the looked-up object is not a
                // SelectElementsBuilder.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// <para>Returns the element shape builder</para>
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall();

                IntPtr value;
                int inv_result = JA_CAE_OPEN_DUCT_MESH_BUILDER_get_element_type(JAM.Lookup(this.Tag), out value);
                if (inv_result != 0)
                {
                    throw NXException.Create(inv_result);
                }
                return (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// <para>Returns the property table for the open duct mesh</para>
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();

                Tag value;
                int inv_result = JA_CAE_OPEN_DUCT_MESH_BUILDER_get_property_table(JAM.Lookup(this.Tag), out value);
                if (inv_result != 0)
                {
                    throw NXException.Create(inv_result);
                }
                return (PropertyTable)NXObjectManager.Get(value);
            }
        }
    }
}
