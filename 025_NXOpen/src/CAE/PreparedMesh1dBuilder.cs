/*
 * Builds one-dimensional meshes from selected geometry. A caller fills SelectionList, picks the
 * element type through ElementType, and sets the name, the chaining and flip options and the
 * PropertyTable parameters. The caller then calls CommitMesh, which returns one mesh or a
 * unifiable chain. Every member names only the nx_masterfem licence, turns the builder's Tag into
 * a native pointer with JAM.Lookup, calls one libfemgjac entry point and throws NXException on a
 * nonzero status. Objects coming back are resolved into managed ones through NXObjectManager, from
 * native pointers or, for the property table, straight from a tag. ElementType is to be chosen
 * only after the selection list is populated.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class PreparedMesh1dBuilder : Builder
    {
        /// <summary>
        /// Empty; this class keeps no fields of its own and reaches its data through the builder's
        /// Tag.
        /// </summary>
        protected internal PreparedMesh1dBuilder()
        {
        }
        /// <summary>
        /// Defers to the Builder base initializer.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the newly created mesh object on commit. Depending upon the selected geometry, the meshes could be directly unifiable or a chain of unifiable meshes. If the returned mesh array has more than one object than the meshes form a unifiable chain otherwise it has only a single mesh.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// @return List of 1D mesh objects. @endreturn
        /// </returns>
        public Mesh[] CommitMesh()
        {
            // Only the Advanced FEM licence is named here, unlike the result-view wrappers, which
            // accept three alternatives.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Mesh[] __retValArray;
            int piNumMesh;
            System.IntPtr meshes = System.IntPtr.Zero;
            // One native call returns both the mesh count and a pointer to the mesh array.
            int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_commit_mesh(NXOpen.Utilities.JAM.Lookup(Tag), out piNumMesh, out meshes);
            if (__nxExceptionCode__ != 0)
            {
                throw NXException.Create(__nxExceptionCode__);
            }
            // Builds a Mesh array of exactly piNumMesh entries from the native array; a count of 1
            // is a single mesh, while a count of 3 means three meshes forming one chain.
            __retValArray = ((Mesh[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(Mesh), piNumMesh, meshes)));
            return __retValArray;
        }
        
        /// <summary>
        /// Mesh builder entry points live in libfemgjac rather than libcaepost, and each takes the
        /// looked-up builder pointer first.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_commit_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_commit_mesh(System.IntPtr builder, out int piNumMesh, out System.IntPtr meshes);
        /// <summary>
        /// Returns a CAEBeamSection array from the CAD selection.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// </para>
        /// </summary>
        /// 
        /// <returns>
        /// @return The CAEBeamSection objects. @endreturn
        /// </returns>
        public unsafe NXOpen.CADCAEPrep.IBeamSection[] GetBeamSectionsFromSelectionList()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CADCAEPrep.IBeamSection[] beamSection;
            int nBeamSection;
            IntPtr arrayPtr_beamSection = System.IntPtr.Zero;
            // Receives the number of sections and a pointer to a native array of object pointers.
            int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_get_beam_sections_from_selection_list(NXOpen.Utilities.JAM.Lookup(Tag), out nBeamSection, out arrayPtr_beamSection);
            if (__nxExceptionCode__ != 0)
            {
                throw NXException.Create(__nxExceptionCode__);
            }
            // Sized from the returned count, so a zero count gives an empty array and the loop
            // below never reads through the native pointer.
            beamSection = new NXOpen.CADCAEPrep.IBeamSection[nBeamSection];
            for (int i_beamSection = 0; i_beamSection < nBeamSection; i_beamSection++)
            {
                // Treats the native block as an array of pointers and reads entry i at byte offset
                // i times the pointer size, for example byte 16 for i = 2 in a 64-bit process;
                // JAM.Lookup turns that pointer into a tag, NXObjectManager turns the tag into an
                // object, and the cast throws InvalidCastException if that object does not
                // implement IBeamSection.
                beamSection[i_beamSection] = (NXOpen.CADCAEPrep.IBeamSection)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(new IntPtr((void*)(System.IntPtr)(*(System.IntPtr*)((void**)arrayPtr_beamSection.ToPointer() + i_beamSection)))));
            }
            // Frees the native array only after every entry has been read, since the loop
            // dereferences it.
            NXOpen.Utilities.JAM.SMFree(arrayPtr_beamSection);
            return (NXOpen.CADCAEPrep.IBeamSection[])beamSection;
        }
        
        /// <summary>
        /// Native code fills a count and an array pointer, which the wrapper frees with JAM.SMFree
        /// after reading.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_get_beam_sections_from_selection_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_get_beam_sections_from_selection_list(System.IntPtr builder, out int nBeamSection, out System.IntPtr beamSection);
        /// <summary>
        /// Returns/Sets the auto chain option
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// </para>
        /// </summary>
        public bool AutoChainOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __retVal;
                // The out flag is marshalled as one byte, per the import below.
                int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_get_auto_chain_option(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
                return __retVal;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __inFAutoChain = value;
                // Sends the flag by value; a nonzero status throws and is the only failure signal.
                int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_set_auto_chain_option(NXOpen.Utilities.JAM.Lookup(Tag), __inFAutoChain);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
            }
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_get_auto_chain_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_get_auto_chain_option(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool pfAutoChain);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_set_auto_chain_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_set_auto_chain_option(System.IntPtr builder, bool fAutoChain);
        /// <summary>
        /// Returns the element type builder. Once the selection list is populated, the appropriate element type should be selected through this type builder
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// </para>
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElementTypeBuilder __retVal;
                System.IntPtr elementTypeBuilder;
                // Native code returns a pointer here, not a tag.
                int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out elementTypeBuilder);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
                // Resolves the pointer to a tag and the tag to the managed ElementTypeBuilder; the
                // cast throws if the object is of another type.
                __retVal = ((ElementTypeBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder))));
                return __retVal;
            }
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementTypeBuilder);
        /// <summary>
        /// Returns/Sets the flip direction option. If true, the direction of generated mesh is opposite of the seed tangent direction
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// </para>
        /// </summary>
        public bool FlipDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __retVal;
                // As for the chain option, the status is checked before the flag is returned.
                int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_get_flip_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
                return __retVal;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __inFFlipDirection = value;
                // The flip flag goes across by value, like the auto chain flag.
                int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_set_flip_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), __inFFlipDirection);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
            }
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_get_flip_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_get_flip_direction_option(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool pfFlipDirection);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_set_flip_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_set_flip_direction_option(System.IntPtr builder, bool fFlipDirection);
        /// <summary>
        /// Returns/Sets the mesh name.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// </para>
        /// </summary>
        public string MeshName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                string __retVal;
                System.IntPtr meshName;
                int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), out meshName);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
                // Converts the native string from the locale encoding into a .NET string.
                __retVal = NXOpen.Utilities.JAM.ToStringFromLocale(meshName);
                return __retVal;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a locale-encoded native copy of the name for the call.
                System.IntPtr __inMeshName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), __inMeshName);
                // Frees the native copy before the status check, so it is released whether or not
                // the call failed.
                NXOpen.Utilities.JAM.FreeLocaleString(__inMeshName);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
            }
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_get_mesh_name(System.IntPtr builder, out System.IntPtr meshName);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_set_mesh_name(System.IntPtr builder, System.IntPtr meshName);
        /// <summary>
        /// Returns the property table object. Basically, this object has all the parameters which are required for mesh generation.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// </para>
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PropertyTable __retVal;
                Tag propertyTable;
                // Unlike the other getters, the property table comes back as a Tag, so it goes to
                // NXObjectManager without a Lookup.
                int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out propertyTable);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
                __retVal = ((PropertyTable)(NXObjectManager.Get(propertyTable)));
                return __retVal;
            }
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_get_property_table(System.IntPtr builder, out Tag propertyTable);
        /// <summary>
        /// Returns the selection object.
        /// <para>
        /// License requirements: nx_masterfem ("Advanced FEM")
        /// </para>
        /// </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectDisplayableObjectList __retVal;
                System.IntPtr selectionObject;
                int __nxExceptionCode__ = JA_CAE_PREPARED_MESH1D_BUILDER_get_selection_list(NXOpen.Utilities.JAM.Lookup(Tag), out selectionObject);
                if (__nxExceptionCode__ != 0)
                {
                    throw NXException.Create(__nxExceptionCode__);
                }
                // Passes the expected type name along with the tag when resolving the selection
                // list.
                __retVal = ((SelectDisplayableObjectList)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList")));
                return __retVal;
            }
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PREPARED_MESH1D_BUILDER_get_selection_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_PREPARED_MESH1D_BUILDER_get_selection_list(System.IntPtr builder, out System.IntPtr selectionObject);
    }
}
