using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable 1591
namespace NXOpen.CAE
{
    /// <summary>
    //
    /// An ImmersedBoundaryMeshBuilder is used for creating/editing immersed boundary mesh objects.
    /// 
    /// This class is used for second generation immersed boundary mesh generation. For details go
    /// to topic ID #NM216,NX Modeling User's Guide -> Conformal and Non-Conformal Meshing -> Discrete Modeling in the NX Online Help Library.
    /// 
    /// Created in NX9.0.0. 
    //</summary>
    public class ImmersedBoundaryMeshBuilder : Builder
    {
        /// <summary>
        /// The native side reports the count and the tag array separately, in the same way as the
        /// other array getters.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_commit_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);

        /// <summary>
        /// U1 marshals the flag as a single byte. The setter below has no such attribute, so it
        /// uses the default bool marshalling.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_auto_reset_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_auto_reset_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAutoReset);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_auto_reset_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_auto_reset_option(IntPtr builder, bool fAutoReset);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_feature_selection_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_feature_selection_list(IntPtr builder, out IntPtr selectionObject);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_property_table(IntPtr builder, out NXOpen.Tag propertyTable);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_selection_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);

        /// <summary>
        ///Represents Immersed Boundary Mesh Builder Subdivision Type
        /// </summary>
        public enum JaImmersedBoundaryMeshBuilderSubdivisionType 
        {
            /// <summary>
            /// Corresponds to value '1'
            /// </summary>
            One = 0,
            /// <summary>
            /// Corresponds to value '2'
            /// </summary>
            Two = 1,
            /// <summary>
            /// Corresponds to value '3'
            /// </summary>
            Three = 2,
            /// <summary>
            /// Corresponds to value '4'
            /// </summary>
            Four = 3,
            /// <summary>
            /// Corresponds to value '5'
            /// </summary>
            Five = 4,
            /// <summary>
            /// Corresponds to value '6'
            /// </summary>
            Six = 5,
            /// <summary>
            /// Corresponds to value '7'
            /// </summary>
            Seven = 6,
            /// <summary>
            /// Corresponds to value '8'
            /// </summary>
            Eight = 7
        };

        /// <summary>
        /// Constructor for internal JAM use, most NXOpen.NET functions should not call this.
        /// </summary>
        internal void initialize()
        {
            // The base Builder must be set up before any native builder call resolves this
            // object's tag.
            base.initialize();
        }

        /// <summary>
        /// Constructor for internal JAM use.  NXOpen.NET function should never call this.
        /// </summary>
        protected internal ImmersedBoundaryMeshBuilder()
        {
        }

#region Methods

        /// <summary>
        ///Returns the mesh list created or edited in this immersed boundary mesh builder. This method gets called during the commit action of the builder.
        ///Raises NXOpen.Error if no valid mesh is created
        /// </summary>
        public NXOpen.CAE.Mesh[] CommitMesh()
        {
            // Every member of this builder requires this single license feature, unlike the mesh
            // classes, which require two.
            JAM.StartCall("nx_adv_fld_mod_solv");
            int piNumMesh;
            IntPtr meshesPtr = System.IntPtr.Zero;
            // The mesh array is returned only after the native commit succeeds; a failure throws
            // before any array is built.
            int err = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_commit_mesh(JAM.Lookup(this.Tag), out piNumMesh, out meshesPtr);
            if (err != 0) throw NXException.Create(err);
            // A count of zero would give an empty array, but according to the summary no valid
            // mesh raises an error first.
            return (NXOpen.CAE.Mesh[])JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), piNumMesh, meshesPtr);
        }

#endregion

        /// <summary>
        ///Returns or sets Auto Reset from/to immersed boundary mesh builder.
        /// </summary>
        public bool AutoResetOption
        {
            get 
            {
                JAM.StartCall("nx_adv_fld_mod_solv");
                bool pfAutoReset;
                int err = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_auto_reset_option(JAM.Lookup(this.Tag), out pfAutoReset);
                if (err != 0) throw NXException.Create(err);
                return pfAutoReset;
            }
            set 
            {
                JAM.StartCall("nx_adv_fld_mod_solv");
                // The value is copied into a local before the call and passed on unchanged.
                bool fAutoReset = value;
                int err = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_auto_reset_option(JAM.Lookup(this.Tag), fAutoReset);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///Returns the metaobjects builder corresponding the user specific inputparameter list for the current mesh type.
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get 
            {
                JAM.StartCall("nx_adv_fld_mod_solv");
                IntPtr elementTypeBuilder;
                int err = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_element_type(JAM.Lookup(this.Tag), out elementTypeBuilder);
                if (err != 0) throw NXException.Create(err);
                // The native side returns a pointer, which must be turned back into a tag with
                // JAM.Lookup before the object manager can resolve it.
                return (NXOpen.CAE.ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        ///Returns the feature selection list. The selection scope is limited to the current displayed features.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList FeatureSelectionList
        {
            get 
            {
                JAM.StartCall("nx_adv_fld_mod_solv");
                IntPtr selectionObject;
                int err = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_feature_selection_list(JAM.Lookup(this.Tag), out selectionObject);
                if (err != 0) throw NXException.Create(err);
                // The explicit type name tells the object manager which wrapper class to build for
                // this selection list.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        ///Returns or sets mesh name  from/to immersed boundary mesh builder. Returns NULL_TEXT if anonymousMesh flag is set to true or self object handle is invalid.<p>
        //Note: If the mesh is in loaded part, it's uniqueness will be done automatically while commiting mesh. If the mesh is in work part, it's uniqueness will be done immediately.</p>
        /// </summary>
        public string MeshName
        {
            get 
            {
                JAM.StartCall("nx_adv_fld_mod_solv");
                IntPtr meshName;
                int err = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_mesh_name(JAM.Lookup(this.Tag), out meshName);
                if (err != 0) throw NXException.Create(err);
                // Per the summary, an anonymous mesh or an invalid handle returns null text, which
                // is converted as it stands.
                return JAM.ToStringFromLocale(meshName);
            }
            set 
            {
                JAM.StartCall("nx_adv_fld_mod_solv");
                // The locale buffer is owned here.
                IntPtr meshName = JAM.ToLocaleString(value);
                int err = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_mesh_name(JAM.Lookup(this.Tag), meshName);
                // The buffer is freed before err is checked, so it is released even when the call
                // fails.
                JAM.FreeLocaleString(meshName);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///Returns the property table which specified the meshPropertyGroup
        /// </summary>
        public NXOpen.PropertyTable PropertyTable
        {
            get 
            {
                JAM.StartCall("nx_adv_fld_mod_solv");
                NXOpen.Tag propertyTable;
                int err = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_property_table(JAM.Lookup(this.Tag), out propertyTable);
                if (err != 0) throw NXException.Create(err);
                // The result is looked up by tag directly; there is no pointer step as there is
                // for ElementType.
                return (NXOpen.PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        ///Returns the part level selection list. The selection scope is limited to the displayed objects within the currently displayed physical part if the currently diplayed part is a load part, otherwise the selection scope is given to the work part.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectionList
        {
            get 
            {
                JAM.StartCall("nx_adv_fld_mod_solv");
                IntPtr selectionObject;
                int err = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_selection_list(JAM.Lookup(this.Tag), out selectionObject);
                if (err != 0) throw NXException.Create(err);
                // This getter is built the same way as FeatureSelectionList; the two differ only
                // in the native entry point they call.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
#pragma warning restore 1591
