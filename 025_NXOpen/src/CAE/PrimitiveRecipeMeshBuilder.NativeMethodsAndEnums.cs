using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Features;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Preferences;
using NXOpen.MenuBar;
using NXOpen.Utilities;
using NXOpen.UF;



namespace NXOpen.CAE
{
    /// <summary>
    /// Builder for recipe-driven meshes; mirrors PrimitiveMeshBuilder but names the mesh through
    /// MeshName, tied to the active recipe.
    /// </summary>
    public partial class PrimitiveRecipeMeshBuilder : Builder
    {
        /// <summary>
        /// Values are fixed integers shared with native code, so existing numbers must not be
        /// renumbered or reused.
        /// </summary>
        public enum Type
        {
            Sphere = 0,
            Plane = 1,
            PointSet = 2,
            IsoPower = 3,
            BoxSurface = 4,
            BoxSolid = 5,
            Circle = 6,
            Line = 7,
            AeroPanel = 8,
            Cylinder = 9,
            Hemisphere = 10,
            AeroBody = 11,
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_element_type")]
        private static extern int JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_MeshName")]
        private static extern int JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_MeshName(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_set_MeshName")]
        private static extern int JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_set_MeshName(IntPtr builder, IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_property_table")]
        private static extern int JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        protected internal PrimitiveRecipeMeshBuilder ():base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
            
        }
#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.ElementType is built from its other declaration in this class
        /// <summary>
        ///    Represents the Primitive Recipe Meshing solver element type builder. This builder supplies the type of element produced by the Primitive Meshing solver. 
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                // Sets the license context for the native call that follows; every accessor here
                // starts with it.
                JAM.StartCall("nx_masterfem");
                IntPtr elementTypeBuilderTmp;
                int ugErrorCode = JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_element_type(
                    JAM.Lookup(Tag), out elementTypeBuilderTmp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // The returned pointer is turned back into a tag with JAM.Lookup before the object
                // manager can resolve it.
                return
                    (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilderTmp));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.MeshName is built from its other declaration in this class
        /// <summary>
        ///    Gets or sets the name of the mesh created by using the active recipe 
        /// </summary>
        public string MeshName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr nameTmp;
                int ugErrorCode = JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_MeshName(
                    JAM.Lookup(Tag), out nameTmp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Converted from locale encoding; reached only when the native call returned zero.
                return (string)JAM.ToStringFromLocale(nameTmp);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // Allocates a native locale-encoded copy of the value, which must be freed after
                // the call.
                IntPtr valueTmp = JAM.ToLocaleString(value);
                int ugErrorCode = JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_set_MeshName(
                    JAM.Lookup(Tag), valueTmp);
                // Freed before checking the result, so a failing call that throws does not leak
                // the buffer.
                JAM.FreeLocaleString(valueTmp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.PropertyTable is built from its other declaration in this class
        /// <summary>
        ///    Gets the property table of the mesh 
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                // Returned directly as a Tag, so it goes straight to the object manager without a
                // pointer lookup.
                Tag propertyTableTmp;
                int ugErrorCode = JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_property_table(
                    JAM.Lookup(Tag), out propertyTableTmp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return
                    (PropertyTable)NXObjectManager.Get(propertyTableTmp);
            }
        }
#endif
    }
}
#pragma warning restore 1591
