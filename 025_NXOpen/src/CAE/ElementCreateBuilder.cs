/*
 * Wraps a native builder that collects the settings for creating elements from picked nodes or
 * points: start label and increment, element dimension and type, whether to make a new mesh or
 * reuse one, mesh and neutral file names, an export flag, and a collector name. Each accessor
 * follows one sequence: Utilities.JAM.StartCall, SetLicenseContext, Lookup of Tag into a native
 * handle, a libfemgjac call, and NXException.Create for any nonzero status. Strings go out as
 * locale-encoded native buffers made by ToLocaleString and released by FreeLocaleString right
 * after the call, and come back through ToStringFromLocale. Node, Point and ElementType only hand
 * back wrappers fetched from the native builder. CreateCollector is a separate native action that
 * takes nothing but the builder.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an Element Create builder object.
    /// </summary>
    /// <remarks>
    /// 
    /// This builder is used to create a new
    /// <see cref="NXOpen.CAE.ManualNodeAndElementGenerationCollector">Manual Generation Collector</see>.
    /// Configure this builder, then use
    /// <see cref="NXOpen.Builder.Commit">Commit</see>
    /// or
    /// <see cref="NXOpen.Builder.CommitCollector">CommitCollector</see>
    /// to create/edit the collector. 
    /// 
    /// To refine an element, refer to
    /// <see cref="NXOpen.CAE.CaeElementType.CreateCaeElementTypeRefineBuilder">CaeElementType.CreateCaeElementTypeRefineBuilder</see>. 
    /// 
    /// Refer to
    /// <see cref="NXOpen.Builder">Builder</see>
    /// for the required step to use builder. 
    /// 
    /// </remarks>
    /// <seealso cref="NXOpen.Builder">Builder</seealso>
    /// 
    /// <since>NX 7.5.0.0</since>
    public  class ElementCreateBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents the create element labels option type on the dialog.<br />
        /// </summary>
        /// <remarks>
        /// <returns>EntType</returns>
        /// 
        /// </remarks>
        public enum ElemDimType
        {
            /// <summary>
            /// Passed by value to set_element_dimension_option and read back by value, so these
            /// explicit numbers are the values both sides agree on. AnySolid (4) is a separate
            /// value from Solid (3), not a flag combined with it.
            /// </summary>
            Point = 0 ,
            Beam = 1 ,
            Shell = 2 ,
            Solid = 3 ,
            AnySolid = 4 ,
        }

        /// <summary>
        /// Represents dialog mesh type option. The toggle buttons are<br />
        /// </summary>
        /// <remarks>
        /// <returns>New Mesh Option</returns>
        /// 
        /// </remarks>
        public enum NewMeshType
        {
            /// <summary>
            /// Create is 0 and Existing is 1. A number read back outside that range still converts
            /// to this enum without an exception, because a C# enum accepts any value of its
            /// underlying int.
            /// </summary>
            Create = 0 ,
            Existing = 1 ,
        }

        /// <summary>
        /// Empty body; setup happens only through initialize, which defers to the base class.
        /// </summary>
        protected internal ElementCreateBuilder()
        {
        }

        /// <summary>
        /// Create a collector based on the information in this builder object.
        /// </summary>
        public void CreateCollector()
        {
            // Takes no arguments besides the builder, so whatever it uses comes from settings
            // already written through the properties. Unlike the accessors, it passes the Tag
            // itself, matching its import, which takes a Tag and not an IntPtr.
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            int ui_err_code = JA_ELEMENT_CREATE_BUILDER_create_collector(Tag);
            if (ui_err_code != 0) 
            {
                throw NXOpen.NXException.Create(ui_err_code);
            }
        }
        
        /// <summary>
        /// Only forwards to the base class initialize; the class keeps no managed fields to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the collector name, maximum of 30 characters.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Collector Name</returns>
        /// 
        /// </remarks>
        public string CollectorName
        {
            // The native call hands back a pointer to a locale-encoded buffer, which
            // ToStringFromLocale converts into a managed string. Neither accessor checks length,
            // so a name the native side refuses appears only as a nonzero status and NXException.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr collectorName;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_collector_name(Utilities.JAM.Lookup(Tag), out collectorName);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return Utilities.JAM.ToStringFromLocale(collectorName);
            }
            // ToLocaleString makes a native copy of value, and FreeLocaleString releases it before
            // the status is checked. Because of that order the buffer is freed even when the call
            // returns an error.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0 = Utilities.JAM.ToLocaleString(value);
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_set_collector_name(Utilities.JAM.Lookup(Tag), tmp_0);
                Utilities.JAM.FreeLocaleString(tmp_0);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets or sets the element dimension.<br />
        /// </summary>
        /// <remarks>
        /// <returns><see cref="NXOpen.CAE.ElementCreateBuilder.ElemDimType"/></returns>
        /// 
        /// </remarks>
        public NXOpen.CAE.ElementCreateBuilder.ElemDimType ElementDimensionOption
        {
            // The getters in this class call StartCall with no argument, while the setters pass
            // "nx_masterfem". Native code fills the out enum as its underlying int.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementCreateBuilder.ElemDimType elementDimensionOption;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_element_dimension_option(Utilities.JAM.Lookup(Tag), out elementDimensionOption);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return elementDimensionOption;
            }
            // The dimension goes through unchanged. Whether Point, Beam, Shell, Solid or AnySolid
            // fits the nodes already picked is not checked here.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementCreateBuilder.ElemDimType elementDimensionOption = value;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_set_element_dimension_option(Utilities.JAM.Lookup(Tag), elementDimensionOption);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets the element type.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Element Type</returns>
        /// 
        /// </remarks>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            // The wrapper comes from NXObjectManager.Get without a type name. The explicit cast
            // throws InvalidCastException if it is not an ElementTypeBuilder. The element type is
            // edited on that returned builder, since this property has no setter.
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                IntPtr elementTypeBuilder;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_element_type(Utilities.JAM.Lookup(Tag), out elementTypeBuilder);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return (NXOpen.CAE.ElementTypeBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(elementTypeBuilder));
            }
        }
        /// <summary>
        /// Gets or sets whether export mesh has been selected. 
        /// </summary>
        /// <remarks>
        /// <returns>Export Mesh</returns>
        /// 
        /// </remarks>
        public bool ExportMesh
        {
            // The out flag is marshalled as a single byte (U1), so the native value is read as a
            // one-byte boolean.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool fExportMesh;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_export_mesh(Utilities.JAM.Lookup(Tag), out fExportMesh);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return fExportMesh;
            }
            // The flag goes through unchanged. No other property here is changed along with it.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                bool fExportMesh = value;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_set_export_mesh(Utilities.JAM.Lookup(Tag), fExportMesh);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets or sets the element increment.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Increment</returns>
        /// 
        /// </remarks>
        public int Increment
        {
            // Returns whatever int the native builder holds, with no conversion.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int increment;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_increment(Utilities.JAM.Lookup(Tag), out increment);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return increment;
            }
            // Passed straight through with no range check, so zero, negative or very large values
            // reach native code unchanged, and only a nonzero status stops them.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                int increment = value;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_set_increment(Utilities.JAM.Lookup(Tag), increment);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets or sets the label.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Label</returns>
        /// 
        /// </remarks>
        public int Label
        {
            // Like Increment, the label is a raw int read from the native builder with no managed
            // processing.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int label;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_label(Utilities.JAM.Lookup(Tag), out label);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return label;
            }
            // No check here against labels already in use or against Increment; any conflict shows
            // up only as the status from the native call.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                int label = value;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_set_label(Utilities.JAM.Lookup(Tag), label);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets or sets the mesh name
        /// </summary>
        /// <remarks>
        /// <returns>Mesh Name</returns>
        /// 
        /// </remarks>
        public string MeshName
        {
            // Converted from the returned locale-encoded pointer, as in CollectorName.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr meshName;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_mesh_name(Utilities.JAM.Lookup(Tag), out meshName);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return Utilities.JAM.ToStringFromLocale(meshName);
            }
            // Same allocate, call, free order as CollectorName. The temporary buffer is released
            // before the status check, so failure does not skip the release.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0 = Utilities.JAM.ToLocaleString(value);
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_set_mesh_name(Utilities.JAM.Lookup(Tag), tmp_0);
                Utilities.JAM.FreeLocaleString(tmp_0);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets or sets the mesh neutralization file name
        /// </summary>
        /// <remarks>
        /// <returns>Neutral File</returns>
        /// 
        /// </remarks>
        public string NeutralName
        {
            // The returned pointer is converted the same way as the other string getters, with
            // ToStringFromLocale.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr neutralName;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_neutral_name(Utilities.JAM.Lookup(Tag), out neutralName);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return Utilities.JAM.ToStringFromLocale(neutralName);
            }
            // Allocates a locale copy, calls the native setter, frees the copy, and only then
            // throws on a nonzero status.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0 = Utilities.JAM.ToLocaleString(value);
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_set_neutral_name(Utilities.JAM.Lookup(Tag), tmp_0);
                Utilities.JAM.FreeLocaleString(tmp_0);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets or sets the new mesh option.<br />
        /// </summary>
        /// <remarks>
        /// <returns><see cref="NXOpen.CAE.ElementCreateBuilder.NewMeshType"/></returns>
        /// 
        /// </remarks>
        public NXOpen.CAE.ElementCreateBuilder.NewMeshType NewMeshOption
        {
            // Reads whether a new mesh is made or an existing one is used. MeshName and ExportMesh
            // are separate native values that this getter does not touch.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementCreateBuilder.NewMeshType newMeshOption;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_new_mesh_option(Utilities.JAM.Lookup(Tag), out newMeshOption);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return newMeshOption;
            }
            // Writes only the mesh option; this accessor does not reset or read MeshName,
            // NeutralName or ExportMesh.
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementCreateBuilder.NewMeshType newMeshOption = value;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_set_new_mesh_option(Utilities.JAM.Lookup(Tag), newMeshOption);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
            }
        }
        /// <summary>
        /// Gets the node(s)
        /// </summary>
        /// <remarks>
        /// <returns>Select Node(s)</returns>
        /// 
        /// </remarks>
        public NXOpen.CAE.SelectFENodeList Node
        {
            // Returns a list selection wrapper, named by type string to Get, for the picked nodes.
            // Nodes are added on that object, because the property cannot be assigned.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr node;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_node(Utilities.JAM.Lookup(Tag), out node);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return (NXOpen.CAE.SelectFENodeList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// Gets the point.<br />
        /// </summary>
        /// <remarks>
        /// <returns>Point</returns>
        /// 
        /// </remarks>
        public NXOpen.SelectTaggedObjectList Point
        {
            // Returns a general SelectTaggedObjectList, not a node-specific list, again named by
            // type string to Get. The cast throws InvalidCastException if the wrapper is of
            // another type.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr point;
                int ui_err_code = JA_ELEMENT_CREATE_BUILDER_get_point(Utilities.JAM.Lookup(Tag), out point);
                if (ui_err_code != 0) 
                {
                    throw NXOpen.NXException.Create(ui_err_code);
                }
                return (NXOpen.SelectTaggedObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(point), "NXOpen.SelectTaggedObjectList");
            }
        }
        //----Unmanaged Methods--------------
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_create_collector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_create_collector(Tag builder);
        /// <summary>
        /// The out parameter is a raw native pointer and not a managed string. Conversion happens
        /// in the accessor, so CharSet.Ansi plays no part here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_collector_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_collector_name(IntPtr builder, out IntPtr collectorName);
        /// <summary>
        /// Takes an IntPtr, not a string, so the encoding is set by Utilities.JAM.ToLocaleString
        /// and not by the CharSet on this import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_set_collector_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_set_collector_name(IntPtr builder, IntPtr collectorName);
        /// <summary>
        /// The out enum is written directly as its underlying int, with no range check on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_element_dimension_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_element_dimension_option(IntPtr builder, out ElemDimType elementDimensionOption);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_set_element_dimension_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_set_element_dimension_option(IntPtr builder, ElemDimType elementDimensionOption);
        /// <summary>
        /// The out pointer is a native handle that must pass through Lookup before
        /// NXObjectManager.Get can return the ElementTypeBuilder wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_element_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        /// <summary>
        /// Marked U1 so the flag is read back as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_export_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_export_mesh(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool fExportMesh);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_set_export_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_set_export_mesh(IntPtr builder, bool fExportMesh);
        /// <summary>
        /// Each of these imports returns an int status that the accessors treat as success only
        /// when it is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_increment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_increment(IntPtr builder, out int increment);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_set_increment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_set_increment(IntPtr builder, int increment);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_label", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_label(IntPtr builder, out int label);
        /// <summary>
        /// The label is passed by value as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_set_label", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_set_label(IntPtr builder, int label);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_mesh_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_set_mesh_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_neutral_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_neutral_name(IntPtr builder, out IntPtr neutralName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_set_neutral_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_set_neutral_name(IntPtr builder, IntPtr neutralName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_new_mesh_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_new_mesh_option(IntPtr builder, out NewMeshType newMeshOption);
        /// <summary>
        /// NewMeshType is passed by value, which ties Create and Existing to the numbers 0 and 1 on
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_set_new_mesh_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_set_new_mesh_option(IntPtr builder, NewMeshType newMeshOption);
        /// <summary>
        /// The builder argument is the handle from Utilities.JAM.Lookup(Tag), as with every import
        /// except create_collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_node(IntPtr builder, out IntPtr node);
        /// <summary>
        /// Like get_node, this returns a native pointer that the accessor turns into a wrapper
        /// through Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_CREATE_BUILDER_get_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_CREATE_BUILDER_get_point(IntPtr builder, out IntPtr point);
    }
}
