/*
 * Exposes a native primitive-mesh builder through three properties: its element-type builder, a
 * readable and writable mesh name, and its property table. Every accessor takes the same path. It
 * opens the call with JAM.StartCall and SetLicenseContext, turns this object's Tag into a native
 * handle with JAM.Lookup, and calls the matching libfemg entry point. It throws NXException.Create
 * on any nonzero return code, and otherwise maps the output back to a managed object or string.
 * Nothing is cached on the managed side, so each read asks the native builder again.
 */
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
    public class PrimitiveMeshBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns zero on success and an error code otherwise. Results come back
        /// through out parameters: a pointer for the element type and the name, and a Tag for the
        /// property table.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PRIMITIVE_MESH_BUILDER_get_element_type")]
        private static extern int JA_CAE_PRIMITIVE_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PRIMITIVE_MESH_BUILDER_get_name")]
        private static extern int JA_CAE_PRIMITIVE_MESH_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PRIMITIVE_MESH_BUILDER_set_name")]
        private static extern int JA_CAE_PRIMITIVE_MESH_BUILDER_set_name(IntPtr builder, IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PRIMITIVE_MESH_BUILDER_get_property_table")]
        private static extern int JA_CAE_PRIMITIVE_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        protected internal PrimitiveMeshBuilder ():base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
            
        }
        /// <summary>
        ///    Represents the Primitive Meshing solver element type builder. This builder supplies the type of element produced by the Primitive Meshing solver. 
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr elementTypeBuilderTmp;
                // The builder comes back as a raw pointer, so it goes through JAM.Lookup before
                // NXObjectManager can hand back the managed ElementTypeBuilder.
                int ugErrorCode = JA_CAE_PRIMITIVE_MESH_BUILDER_get_element_type(
                    JAM.Lookup(Tag), out elementTypeBuilderTmp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return
                    (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilderTmp));
            }
        }
        /// <summary>
        ///    Gets or sets the name of the mesh. 
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameTmp;
                int ugErrorCode = JA_CAE_PRIMITIVE_MESH_BUILDER_get_name(
                    JAM.Lookup(Tag), out nameTmp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // This line runs only after a zero return code, so the output pointer is converted
                // only when the native call succeeded.
                return (string)JAM.ToStringFromLocale(nameTmp);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Creates a locale-encoded native copy of the value, because the native setter
                // takes a pointer rather than a managed string.
                IntPtr valueTmp = JAM.ToLocaleString(value);
                int ugErrorCode = JA_CAE_PRIMITIVE_MESH_BUILDER_set_name(
                    JAM.Lookup(Tag), valueTmp);
                // The buffer is released before the error check, so it is freed even when a
                // nonzero code makes the setter throw.
                JAM.FreeLocaleString(valueTmp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        ///    Gets the property table of the mesh 
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTableTmp;
                int ugErrorCode = JA_CAE_PRIMITIVE_MESH_BUILDER_get_property_table(
                    JAM.Lookup(Tag), out propertyTableTmp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // The property table arrives directly as a Tag, so it goes to the object manager
                // without a JAM.Lookup step.
                return
                    (PropertyTable)NXObjectManager.Get(propertyTableTmp);
            }
        }
    }
}
#pragma warning restore 1591
