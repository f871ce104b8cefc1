/*
 * Exposes a native change-type builder to managed code: ElementType and MeshSelection return
 * managed wrappers for objects the native builder holds, while MeshCollectorName and
 * UseSourceMeshCollector read and write values stored on it. Each accessor resolves this object's
 * Tag to the native pointer, calls one libfemg entry point, and turns a nonzero return code into
 * an NXException before using any output. The string property converts between .NET strings and
 * locale-encoded native buffers, and the flag crosses the boundary as a bool.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Geom;
using NXOpen.Annotations;
using NXOpen.Assemblies;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Builder class attached to the <c>Change Type</c> command. 
    /// <br>Created in NX10.0.0  </br>
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.NodeElementModifyBuilder.ElementModifyTypeBuilder"/></br> 
    /// </summary>
    public class ElementModifyTypeBuilder : Builder
    {
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_TYPE_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_TYPE_BUILDER_get_element_type
        (
            IntPtr builder, 
            out System.IntPtr elementTypeBuilder
        );
        /// <summary>
        /// The name comes back as a pointer to a locale-encoded string, which the getter converts
        /// to a .NET string.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_collector_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_collector_name
        (
            IntPtr builder, 
            out System.IntPtr meshCollectorName
        );
        /// <summary>
        /// Takes a pointer rather than a string, so the setter has to allocate the native buffer
        /// before the call and free it afterwards.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_TYPE_BUILDER_set_mesh_collector_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_TYPE_BUILDER_set_mesh_collector_name
        (
            IntPtr builder, 
            System.IntPtr meshCollectorName
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_selection", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_selection
        (
            IntPtr builder, 
            out System.IntPtr meshSelection
        );
        /// <summary>
        /// The out flag is marshalled as a single byte (U1): a zero byte reads as false and any
        /// other value as true.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_TYPE_BUILDER_get_use_source_mesh_collector", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_TYPE_BUILDER_get_use_source_mesh_collector
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool useSourceMeshCollector
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_TYPE_BUILDER_set_use_source_mesh_collector", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_TYPE_BUILDER_set_use_source_mesh_collector
        (
            IntPtr builder, 
            bool useSourceMeshCollector
        );

        /// <summary>
        /// Takes no arguments; all state lives in the native builder reached through the inherited
        /// Tag.
        /// </summary>
        protected internal ElementModifyTypeBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a Builder
        /// reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the Element type builder in change type command
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>element type builder</returns>
        public NXOpen.CAE.ElementTypeBuilder ElementType 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr elementType;
                int error = 0;
                error = JA_ELEMENT_MODIFY_TYPE_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementType); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                // The handle is converted with JAM.Lookup and passed to the object manager; the
                // cast throws InvalidCastException if the wrapper is not an ElementTypeBuilder.
                return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementType));
            }
        }
        /// <summary>
        /// Represents the character string input to Mesh Collector name text box
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>mesh collector name</returns>
        public string MeshCollectorName 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr meshCollectorName;
                int error = 0;
                error = JA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshCollectorName); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                // Converts the locale-encoded native text into a .NET string before returning it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(meshCollectorName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Makes a locale-encoded native copy of value, because the entry point accepts a
                // pointer rather than a managed string.
                System.IntPtr meshCollectorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = 0;
                error = JA_ELEMENT_MODIFY_TYPE_BUILDER_set_mesh_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), meshCollectorName); 
                // The buffer is freed before the error check so that it is released even when the
                // native call fails and an exception follows; placing this after the throw would
                // leave it allocated on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(meshCollectorName);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Represents the list of mesh objects selected
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>Tagged object list for mesh selection</returns>
        public NXOpen.SelectTaggedObjectList MeshSelection 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr meshSelection;
                int error = 0;
                error = JA_ELEMENT_MODIFY_TYPE_BUILDER_get_mesh_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshSelection); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                // Unlike the ElementType getter, this call also passes the type name
                // NXOpen.SelectTaggedObjectList to the object manager along with the looked-up
                // handle.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(meshSelection), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Represents the option to place mesh collector in default mesh collector
        /// or mesh collector corresponding to the mesh associatibility of selected 
        /// elements
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>usesourcemeshCollector flag</returns>
        public bool UseSourceMeshCollector 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSourceMeshCollector;
                int error = 0;
                // The flag is returned only after a zero error code, so a failed native read
                // always ends in an exception rather than a value.
                error = JA_ELEMENT_MODIFY_TYPE_BUILDER_get_use_source_mesh_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out useSourceMeshCollector); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return useSourceMeshCollector;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool useSourceMeshCollector = value;
                int error = 0;
                // This setter neither reads nor changes MeshCollectorName; any interplay between
                // the two settings is handled by the native builder, not here.
                error = JA_ELEMENT_MODIFY_TYPE_BUILDER_set_use_source_mesh_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), useSourceMeshCollector); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
