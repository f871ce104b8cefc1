using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the thicken mesh command
    /// </summary>
    public class ThickenMeshBuilder : Builder
    {
        /// <summary>
        /// Builders are created by the object manager, so callers do not construct one directly.
        /// </summary>
        protected internal ThickenMeshBuilder() { }
        internal void initialize()
        {
          base.initialize();
        }

        /// <summary>
        /// Set the value of the thickness to half of the summation of thicknesses of elements in all layers on the mesh using which
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_THICKEN_MESH_BUILDER_automatic_thickness_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THICKEN_MESH_BUILDER_automatic_thickness_value(Tag builder);

        /// <summary>
        /// This call passes the builder tag itself, while the getters below pass the looked-up
        /// pointer; the two signatures must not be mixed up.
        /// </summary>
        public void AutomaticThicknessValue()
        {
            // It requires the master FEM context, which the property getters do not name.
            JAM.StartCall("nx_masterfem");
            int status = JA_CAE_THICKEN_MESH_BUILDER_automatic_thickness_value(this.Tag);
            if (status != 0) { throw NXException.Create(status); }
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_THICKEN_MESH_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THICKEN_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementType);

        /// <summary>
        /// Shows the element type page which contains the Element Type Manager
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall();
                IntPtr __result;
                // The native side returns a pointer, which is mapped back to a tag and then to its
                // managed wrapper.
                int status = JA_CAE_THICKEN_MESH_BUILDER_get_element_type(JAM.Lookup(this.Tag), out __result);
                if (status != 0) { throw NXException.Create(status); }
                // The result is cast to ElementTypeBuilder, so an object of another type throws
                // InvalidCastException.
                return (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_THICKEN_MESH_BUILDER_get_select_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THICKEN_MESH_BUILDER_get_select_mesh(IntPtr builder, out IntPtr selectMesh);

        /// <summary>
        /// Shows the select mesh page which contains the select mesh selection
        /// </summary>
        public SelectTaggedObjectList SelectMesh
        {
            get
            {
                JAM.StartCall();
                IntPtr __result;
                int status = JA_CAE_THICKEN_MESH_BUILDER_get_select_mesh(JAM.Lookup(this.Tag), out __result);
                if (status != 0) { throw NXException.Create(status); }
                // The type name is given explicitly so the object manager creates a
                // SelectTaggedObjectList wrapper for this object.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.SelectTaggedObjectList");
            }
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_THICKEN_MESH_BUILDER_get_thickness_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THICKEN_MESH_BUILDER_get_thickness_value(IntPtr builder, out IntPtr thicknessValue);

        /// <summary>
        /// Returns the Thickness value expression which can be manually specified by user
        /// </summary>
        public Expression ThicknessValue
        {
            get
            {
                JAM.StartCall();
                IntPtr __result;
                int status = JA_CAE_THICKEN_MESH_BUILDER_get_thickness_value(JAM.Lookup(this.Tag), out __result);
                if (status != 0) { throw NXException.Create(status); }
                // The returned expression is the one the builder holds, so edits to it change the
                // thickness the command uses.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
    }
}
