/*
 * Exposes the settings of a native element-reflect builder to scripts as typed properties, with no
 * state of its own in managed code. Every accessor follows the same path: it calls
 * Utilities.JAM.StartCall and then SetLicenseContext, resolves this object's Tag to a native
 * handle with Utilities.JAM.Lookup, calls one libfemgjac entry point, and turns any nonzero status
 * into an NXException. Values cross the boundary in four forms: enums and ints by value, bools,
 * locale-encoded strings passed as IntPtr buffers, and object handles that NXObjectManager wraps
 * as managed objects. Properties can be set in any order, because each setter is a separate native
 * call and this class checks nothing between them.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Represents an element reflect builder
    /// </summary>
    public class ElementReflectBuilder : Builder
    {
        /// <summary>
        /// The body is empty because every setting lives in the native builder reached through Tag.
        /// Adding managed fields here would create a second copy that the native side never sees.
        /// </summary>
        protected internal ElementReflectBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize. This type adds no setup of its own, so any
        /// initialization it needs belongs after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every import below uses the same contract: Cdecl calling convention, the native builder
        /// handle as the first argument, and an int status where the callers treat 0 as success and
        /// anything else as an error code for NXException.Create. The EntryPoint names carry an
        /// extra leading letter, so the managed names are free to differ from the exported symbols.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_associative_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_associative_selection(IntPtr builder, out IntPtr associativeSelection);
        /// <summary>
        /// Strings come back as a raw IntPtr rather than a marshalled string. That means
        /// CharSet.Ansi has no effect here, and the conversion is left to JAM.ToStringFromLocale in
        /// the getter.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_collector_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_collector_name(IntPtr builder, out IntPtr collectorName);
        /// <summary>
        /// Enums are passed by value as their underlying int. The numeric values declared on
        /// ElemDimType and the other nested enums are therefore the values the native side
        /// receives, and reordering or renumbering them changes what it reads.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_element_dimension_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_element_dimension_option(IntPtr builder, out ElemDimType elementDimensionOption);
        /// <summary>
        /// Returns an opaque pointer to a sub-builder, not the object itself. The ElementType
        /// getter resolves it through JAM.Lookup and wraps it with NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_element_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        /// <summary>
        /// Same pattern as the element-type import: the selection sub-builder comes back as a
        /// pointer that must go through JAM.Lookup before NXObjectManager can wrap it.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_elements(IntPtr builder, out IntPtr elements);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1). The flag is therefore read from
        /// exactly one byte of native memory rather than the four bytes of the default bool
        /// marshalling.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_export_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_export_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fExportMesh);
        /// <summary>
        /// Label numbering values travel as plain 32-bit ints in both directions. No range or sign
        /// checks happen on the managed side.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_label(IntPtr builder, out int label);
        /// <summary>
        /// Reads the LabelType that decides whether Label alone or Label plus Offset numbers the
        /// reflected elements.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_label_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_label_option(IntPtr builder, out LabelType labelOption);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_merge_nodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_merge_nodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fMergeNodes);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_mesh_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        /// <summary>
        /// Like the other boolean getters, reads the move flag as a one-byte value.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_mov_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_mov_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fMOVToggle);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_neutral_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_neutral_name(IntPtr builder, out IntPtr neutralName);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_new_mesh_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_new_mesh_option(IntPtr builder, out NewMeshType newMeshOption);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_offset(IntPtr builder, out int offset);
        /// <summary>
        /// The plane is exchanged as a Tag rather than an IntPtr handle. Accordingly, the Plane
        /// getter passes the tag straight to NXObjectManager.Get without going through JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_plane(IntPtr builder, out Tag plane);
        /// <summary>
        /// Inside this class, Type names the nested reflect enum, not System.Type, because the
        /// nested declaration hides the System one. These signatures therefore marshal an int-sized
        /// enum, not a runtime type object.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_reflect_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_reflect_type(IntPtr builder, out Type reflectType);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_solid_elm_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_solid_elm_option(IntPtr builder, out SolidElemMovDirType solidElemOption);
        /// <summary>
        /// String setters take an IntPtr to a buffer that the managed caller allocates with
        /// JAM.ToLocaleString and frees with JAM.FreeLocaleString once the call returns.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_collector_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_collector_name(IntPtr builder, IntPtr collectorName);
        /// <summary>
        /// The dimension filter goes in by value. Passing an int outside the ElemDimType values
        /// compiles, and any rejection comes back only as a nonzero status.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_element_dimension_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_element_dimension_option(IntPtr builder, ElemDimType elementDimensionOption);
        /// <summary>
        /// Unlike the matching getter, the setter's bool carries no MarshalAs attribute, so it uses
        /// the runtime's default bool marshalling.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_export_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_export_mesh(IntPtr builder, bool fExportMesh);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_label(IntPtr builder, int label);
        /// <summary>
        /// The label option and the label and offset values are set through separate imports.
        /// Nothing at this level makes one depend on another.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_label_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_label_option(IntPtr builder, LabelType labelOption);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_merge_nodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_merge_nodes(IntPtr builder, bool fMergeNodes);
        /// <summary>
        /// Takes the mesh name buffer. Whether the name refers to a new or an existing mesh depends
        /// on the separately set NewMeshType.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_mesh_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_mov_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_mov_toggle(IntPtr builder, bool fMOVToggle);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_neutral_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_neutral_name(IntPtr builder, IntPtr neutralName);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_new_mesh_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_new_mesh_option(IntPtr builder, NewMeshType newMeshOption);
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_offset(IntPtr builder, int offset);
        /// <summary>
        /// Receives Tag.Null when the managed Plane property is set to null. This is how a script
        /// clears the plane.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_plane(IntPtr builder, Tag plane);
        /// <summary>
        /// Takes the nested Type enum, so its values 0 and 1 are what select the associative or
        /// non-associative behaviour natively.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_reflect_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_reflect_type(IntPtr builder, Type reflectType);
        /// <summary>
        /// Sets which node pair the reflect swaps for solid elements. The value is one of the three
        /// SolidElemMovDirType members passed as an int.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_solid_elm_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_solid_elm_option(IntPtr builder, SolidElemMovDirType solidElemOption);
        /// <summary>
        /// Represents the element dimension options. 
        /// </summary>
        public enum ElemDimType 
        {
            /// <summary>
            /// Reflect beam elements only <br />
            ///  
            /// </summary>
            Beam = 1,
            /// <summary>
            /// Reflect any type of element <br />
            ///  
            /// </summary>
            Any = 0,
            /// <summary>
            /// Reflect shell elements only <br />
            ///  
            /// </summary>
            Shell = 2,
            /// <summary>
            /// Reflect solid elements only <br />
            ///  
            /// </summary>
            Solid = 3
        }
        /// <summary>
        /// Represents the element label options. 
        /// </summary>
        public enum LabelType 
        {
            /// <summary>
            /// The reflected elements will contain the label defined in CAE.ElementReflectBuilder.Label <br />
            ///  
            /// </summary>
            Label = 0,
            /// <summary>
            /// The reflected elements will have a label equal to CAE.ElementReflectBuilder.Label+CAE.ElementReflectBuilder.Offset <br />
            ///  
            /// </summary>
            Offset = 1
        }
        /// <summary>
        /// Represents the option for where to put the reflected elements 
        /// </summary>
        public enum NewMeshType 
        {
            /// <summary>
            /// Creates a new mesh and puts the reflected elements in it. The name of the mesh is determined by CAE.ElementReflectBuilder.MeshName <br />
            ///  
            /// </summary>
            Create = 0,
            /// <summary>
            /// Put the reflected elements in the an existing mesh. CAE.ElementReflectBuilder.MeshName determines the mesh it should put the elements in <br />
            ///  
            /// </summary>
            Existing = 1
        }
        /// <summary>
        /// Represents the solid elements moving direction options. 
        /// </summary>
        public enum SolidElemMovDirType 
        {
            /// <summary>
            /// Reflact inverts the 1. and 2. node of the element <br />
            ///  
            /// </summary>
            FirstAndSecond = 0,
            /// <summary>
            /// Reflact inverts the 1. and 3. node of the element <br />
            ///  
            /// </summary>
            FirstAndThird = 1,
            /// <summary>
            /// Reflact inverts the 2. and 3. node of the element <br />
            ///  
            /// </summary>
            SecondAndThird = 2
        }
        /// <summary>
        /// Represents the options for reflecting the selected elements. 
        /// </summary>
        public enum Type 
        {
            /// <summary>
            /// The existing selected elements will be associated and deleted and replaced with the new reflected elements <br />
            ///  
            /// </summary>
            Associative = 0,
            /// <summary>
            /// The selected elements will remain and the new reflected elements will be associated with the feature. Upon Updating, the old reflected elements will be deleted before the new elements are reflected <br />
            ///  
            /// </summary>
            NonAssociative = 1
        }
        /// <summary>
        /// Returns the associative selection
        /// </summary>
        public SelectTaggedObjectList AssociativeSelection
        {
            // Read-only: the builder owns the selection list, and scripts change the selection by
            // editing the returned SelectTaggedObjectList rather than replacing it. Unlike most
            // getters in this class, this one passes "nx_masterfem" to StartCall.
            get
            {
                // Receives the native handle of the selection list. It is meaningful only after
                // JAM.Lookup maps it back to a tag.
                IntPtr ptr;
                int error = 0;
                // StartCall and then SetLicenseContext run before the native call on every
                // accessor. Keep that order when adding new members so they behave like the
                // existing ones.
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                // JAM.Lookup(this.Tag) converts the managed tag into the handle expected as the
                // builder argument. If the native call fails, ptr is never used, because the error
                // check throws first.
                error = JA_ELEMENT_REFLECT_BUILDER_get_associative_selection(Utilities.JAM.Lookup(this.Tag), out ptr);
                    if (error != 0)
                    {
                        // NXException.Create builds the exception from the native status code, so
                        // the caller sees the native failure reason rather than a generic error.
                        throw NXException.Create(error);
                    }
                    // This is the only wrapper lookup in the class that passes an explicit type
                    // name, "NXOpen.SelectTaggedObjectList". The cast then matches the type the
                    // manager was asked to produce.
                    return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Gets or sets the collector name
        ///</summary>
        public string CollectorName
        {
            // The getter calls StartCall with no argument, while the setter below passes
            // "nx_masterfem". Reads and writes of this property therefore start their calls
            // differently.
            get
            {
                IntPtr str;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // On success, str points to a native locale-encoded string. It is only read after
                // the error check, so a failed call never reaches the conversion.
                error = JA_ELEMENT_REFLECT_BUILDER_get_collector_name(Utilities.JAM.Lookup(this.Tag), out str);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converts the native locale-encoded bytes into a managed string. Characters
                // outside the locale encoding depend on how JAM performs the conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(str);
            }
            set
            {
                // All setters share this shape: start the call, convert or copy the value, call
                // native, then check the status. Validation of the value itself happens only on
                // the native side.
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                IntPtr string1;
                // The managed string is first converted to a locale-encoded native buffer, then
                // passed to the native setter on the same line.
                string1 = Utilities.JAM.ToLocaleString(value);                error = JA_ELEMENT_REFLECT_BUILDER_set_collector_name(Utilities.JAM.Lookup(this.Tag), string1);
                // The buffer is freed before the error check, so it is released whether or not the
                // call failed. Any data the native side keeps must therefore be copied during the
                // call.
                NXOpen.Utilities.JAM.FreeLocaleString(string1);
                if (error != 0)
                {
                    // The error is raised only after the buffer has been freed. Moving the throw
                    // above the free would leak the buffer on every failed call.
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the element dimension option
        /// </summary>
        public ElementReflectBuilder.ElemDimType ElementDimensionOption
        {
            // Returns the stored dimension filter, for example ElemDimType.Shell when the native
            // value is 2.
            get
            {
                ElemDimType elementDimensionOption;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native side writes the enum's int value directly into
                // elementDimensionOption. A value outside the declared members would still come
                // back as an ElemDimType without any exception.
                error = JA_ELEMENT_REFLECT_BUILDER_get_element_dimension_option(Utilities.JAM.Lookup(this.Tag), out elementDimensionOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return elementDimensionOption;
            }
            // Stores the filter that limits which selected elements are reflected. Setting Any (0)
            // places no limit on element dimension.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                ElemDimType elementDimensionOption1 = value;
                // The local copy is passed by value. Nothing is sent back, so the property holds
                // only what the native side stored.
                error = JA_ELEMENT_REFLECT_BUILDER_set_element_dimension_option(Utilities.JAM.Lookup(this.Tag), elementDimensionOption1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns the element type builder
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            // Read-only. The returned ElementTypeBuilder is a separate native sub-builder, so
            // changing the element type means editing that object, not assigning a new one here.
            // Like AssociativeSelection, it passes "nx_masterfem" to StartCall.
            get
            {
                IntPtr ptr;
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_element_type(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get wraps the looked-up handle. The cast assumes the native side
                // always returns an element-type builder, and a different object type would fail
                // at runtime with an invalid cast.
                return (ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Returns the select elements builder.
        ///</summary>
        public SelectElementsBuilder Elements
        {
            // Read-only access to the element selection sub-builder. Elements to reflect are added
            // through it, and its contents are read when the reflect is committed.
            get
            {
                IntPtr ptr;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_elements(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same lookup-and-wrap pattern as ElementType, but without a type name. The cast
                // to SelectElementsBuilder relies on what the native side returns.
                return (SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Gets or sets the export mesh option
        /// </summary>
        public bool ExportMesh
        {
            // Reads the export-mesh flag as a single-byte bool.
            get
            {
                bool fExportMesh;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_export_mesh(Utilities.JAM.Lookup(this.Tag), out fExportMesh);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return fExportMesh;
            }
            // Writes the export-mesh flag. The value takes effect only through the native builder,
            // so reading it back goes through the getter's native call, not a managed cache.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                bool fExportMesh1 = value;
                error = JA_ELEMENT_REFLECT_BUILDER_set_export_mesh(Utilities.JAM.Lookup(this.Tag), fExportMesh1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the element label increment
        /// </summary>
        public int Increment
        {
            // Returns the label increment exactly as stored natively. No arithmetic on it happens
            // in managed code.
            get
            {
                int increment;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_increment(Utilities.JAM.Lookup(this.Tag), out increment);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return increment;
            }
            // Accepts any int, including zero or negative values. Only a nonzero native status
            // turns an unacceptable value into an NXException.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                int increment1 = value;
                error = JA_ELEMENT_REFLECT_BUILDER_set_increment(Utilities.JAM.Lookup(this.Tag), increment1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the element label
        /// </summary>
        public int Label
        {
            // Returns the starting label for the reflected elements. How it combines with Offset
            // is decided by LabelOption.
            get
            {
                int label;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_label(Utilities.JAM.Lookup(this.Tag), out label);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return label;
            }
            // Stores the label with no managed-side check for duplicates or overflow. For example,
            // with LabelOption set to Offset, a Label of 100 and an Offset of 5 describe label
            // 105, and any clash with existing labels can only be reported natively.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                int label1 = value;
                error = JA_ELEMENT_REFLECT_BUILDER_set_label(Utilities.JAM.Lookup(this.Tag), label1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the label option
        /// </summary>
        public ElementReflectBuilder.LabelType LabelOption
        {
            // Returns which numbering rule applies: Label (0) or Offset (1).
            get
            {
                LabelType labelOption;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_label_option(Utilities.JAM.Lookup(this.Tag), out labelOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return labelOption;
            }
            // Switching the option does not clear or reset Label or Offset. Both values stay
            // stored and can be set before or after this call.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                LabelType labelOption1 = value;
                error = JA_ELEMENT_REFLECT_BUILDER_set_label_option(Utilities.JAM.Lookup(this.Tag), labelOption1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the option to determine wether the reflected elements 
        /// should be merged with their source elements
        /// </summary>
        public bool MergeNodes
        {
            // Reads whether reflected elements are merged at their shared nodes with the source
            // elements.
            get
            {
                bool fMergeNodes;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_merge_nodes(Utilities.JAM.Lookup(this.Tag), out fMergeNodes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return fMergeNodes;
            }
            // The merge flag and MovToggle are stored independently. This class does nothing to
            // keep the two flags consistent with each other.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                bool fMergeNodes1 = value;
                error = JA_ELEMENT_REFLECT_BUILDER_set_merge_nodes(Utilities.JAM.Lookup(this.Tag), fMergeNodes1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the name of the existing mesh to use when the option CAE.ElementReflectBuilder.NewMeshOption 
        /// is set to Existing, or the name of the new mesh that is to be created
        /// </summary>
        public string MeshName
        {
            // Returns the same stored name whatever NewMeshOption currently is. Its meaning (new
            // mesh to create, or existing mesh to fill) follows that option at the time of the
            // reflect.
            get
            {
                IntPtr str;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_mesh_name(Utilities.JAM.Lookup(this.Tag), out str);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(str);
            }
            // Same locale-buffer pattern as CollectorName: convert, call, free, then check the
            // status.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                IntPtr string1;
                string1 = Utilities.JAM.ToLocaleString(value);                error = JA_ELEMENT_REFLECT_BUILDER_set_mesh_name(Utilities.JAM.Lookup(this.Tag), string1);
                // Frees the converted name on both the success and the failure path, before any
                // exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(string1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the option to determine wether the reflected elements
        /// should be moved away from their source elements
        /// </summary>
        public bool MovToggle
        {
            // Reads the move flag, again marshalled as a one-byte bool.
            get
            {
                bool fMOVToggle;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_mov_toggle(Utilities.JAM.Lookup(this.Tag), out fMOVToggle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return fMOVToggle;
            }
            // Stores the move flag. For solid elements, SolidElmOption additionally picks which
            // node pair is swapped.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                bool fMOVToggle1 = value;
                error = JA_ELEMENT_REFLECT_BUILDER_set_mov_toggle(Utilities.JAM.Lookup(this.Tag), fMOVToggle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the neutral name
        /// </summary>
        public string NeutralName
        {
            // Returns the neutral name through the same locale conversion used for the other
            // string getters.
            get
            {
                IntPtr str;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_neutral_name(Utilities.JAM.Lookup(this.Tag), out str);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(str);
            }
            // Converts, passes and frees the neutral name with the same buffer lifetime as the
            // other string setters.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                IntPtr string1;
                string1 = Utilities.JAM.ToLocaleString(value);                error = JA_ELEMENT_REFLECT_BUILDER_set_neutral_name(Utilities.JAM.Lookup(this.Tag), string1);
                NXOpen.Utilities.JAM.FreeLocaleString(string1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the new mesh option
        /// </summary>
        public ElementReflectBuilder.NewMeshType NewMeshOption
        {
            // Returns Create (0) or Existing (1). Together with MeshName, this decides where the
            // reflected elements are placed.
            get
            {
                NewMeshType newMeshOption;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_new_mesh_option(Utilities.JAM.Lookup(this.Tag), out newMeshOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return newMeshOption;
            }
            // Set this together with MeshName. Choosing Existing with a name that matches no mesh
            // is not detected here and can only surface as a native error.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NewMeshType newMeshOption1 = value;
                error = JA_ELEMENT_REFLECT_BUILDER_set_new_mesh_option(Utilities.JAM.Lookup(this.Tag), newMeshOption1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the offset.
        /// </summary>
        public int Offset
        {
            // Returns the value that LabelOption.Offset adds to Label.
            get
            {
                int offset;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_offset(Utilities.JAM.Lookup(this.Tag), out offset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return offset;
            }
            // Stores the offset as a raw int. Any sum with Label is formed on the native side, so
            // this code does no overflow check.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                int offset1 = value;
                error = JA_ELEMENT_REFLECT_BUILDER_set_offset(Utilities.JAM.Lookup(this.Tag), offset1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the plane
        /// </summary>
        public NXOpen.Plane Plane
        {
            // Gets a Tag rather than a pointer, and unlike the sub-builder getters it hands that
            // tag to NXObjectManager.Get without calling JAM.Lookup.
            get
            {
                Tag tag;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_plane(Utilities.JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // When no plane is set, the result depends on how NXObjectManager.Get treats the
                // returned tag. Callers should be ready to handle that case.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            // A null Plane is sent as Tag.Null, which is how the reflection plane is cleared.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plane1 = value;
                // The cast to object makes the null test a plain reference comparison, so any
                // equality operator defined on Plane is bypassed when choosing between Tag.Null
                // and plane1.Tag.
                error = JA_ELEMENT_REFLECT_BUILDER_set_plane(Utilities.JAM.Lookup(this.Tag), (object)plane1 == null ? Tag.Null : plane1.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the reflect type
        /// </summary>
        public ElementReflectBuilder.Type ReflectType
        {
            // The local named Type is the nested reflect enum because the nested name hides
            // System.Type inside this class. Qualifying it with System would break the native
            // signature.
            get
            {
                Type reflectType;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_reflect_type(Utilities.JAM.Lookup(this.Tag), out reflectType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reflectType;
            }
            // Stores Associative (0) or NonAssociative (1). What each value does to the source and
            // reflected elements is handled entirely by the native builder.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                Type reflectType1 = value;
                error = JA_ELEMENT_REFLECT_BUILDER_set_reflect_type(Utilities.JAM.Lookup(this.Tag), reflectType1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the solid element option
        /// </summary>
        public ElementReflectBuilder.SolidElemMovDirType SolidElmOption
        {
            // Returns which node pair is swapped when solid elements are reflected, as one of the
            // three SolidElemMovDirType values 0 to 2.
            get
            {
                SolidElemMovDirType solidElemOption;
                int error = 0;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                error = JA_ELEMENT_REFLECT_BUILDER_get_solid_elm_option(Utilities.JAM.Lookup(this.Tag), out solidElemOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return solidElemOption;
            }
            // Stores the node-pair choice for solid elements. It is set independently of
            // ElementDimensionOption, so it can be set even when the dimension filter excludes
            // solids.
            set
            {
                int error = 0;
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                SolidElemMovDirType solidElemOption1 = value;
                // As with every other setter, a nonzero status raises NXException, and no managed
                // state is left half-updated because this class keeps none.
                error = JA_ELEMENT_REFLECT_BUILDER_set_solid_elm_option(Utilities.JAM.Lookup(this.Tag), solidElemOption1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
