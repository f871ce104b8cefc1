/*
 * Wraps a native hexahedral volume-mesh builder. Through it, scripts choose a creation mode, fill
 * face selections and loop items, name the mesh, and then commit the builder into Mesh objects.
 * Every member runs the same sequence: JAM.StartCall, the license context, the native call on the
 * builder's looked-up Tag, an NXException for any nonzero code, and then conversion of the output.
 * No managed fields exist, so all state lives in the native builder and each getter reads it
 * afresh. CreateNewListItem builds items from a pair of edges, and those items are of the type
 * whose list LoopList returns.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The nested enum named Type hides System.Type throughout this class. Every Type here,
    /// including those in the native signatures and the CreationType property, therefore means the
    /// creation mode enum.
    /// </summary>
    public class Mesh3dHexBuilder : Builder
    {
        /// <summary>
        /// All entry points are cdecl exports named with an extra leading X. Each returns an int
        /// where 0 is success, and callers turn any other value into a thrown NXException.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_commit_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
        /// <summary>
        /// Both edges travel as Tags and the flip flag as a bool with default marshalling. The new
        /// item comes back as a handle in pListItem.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_create_new_list_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_create_new_list_item(IntPtr builder, Tag tMasterEdge, Tag tTargetEdge, bool fFlipDirection, out IntPtr pListItem);
        /// <summary>
        /// Type in this signature is the nested enum, which is sent and received as its int value.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_creation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_creation_type(IntPtr builder, out Type type);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_element_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_loop_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_loop_list(IntPtr builder, out IntPtr loopList);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_mesh_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_property_table"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_selection_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_source_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_source_face(IntPtr builder, out IntPtr sourceFace);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_source_face_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_source_face_list(IntPtr builder, out IntPtr sourceFaceList);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_target_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_target_face(IntPtr builder, out IntPtr targetFace);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_target_face_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_target_face_list(IntPtr builder, out IntPtr targetFaceList);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_get_wall_face_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_wall_face_list(IntPtr builder, out IntPtr wallFaceList);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_set_creation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_set_creation_type(IntPtr builder, Type type);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH3D_HEX_BUILDER_set_mesh_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create an instance. The
        /// instance's base.Tag identifies the native builder for every call.
        /// </summary>
        protected internal Mesh3dHexBuilder()
        {
        }

        /// <summary>
        /// Either edge may be null, in which case it is sent as Globals.NullTag. Whether native
        /// code accepts that is decided there, and any rejection reaches the caller as an
        /// NXException, because every nonzero code throws. The flip flag is passed through
        /// unchanged.
        /// </summary>
        public MeshManualSweepBetweenListItemSelection CreateNewListItem(CAEEdge tMasterEdge, CAEEdge tTargetEdge, bool fFlipDirection)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr pListItem = IntPtr.Zero;
            int errorCode = JA_CAE_MESH3D_HEX_BUILDER_create_new_list_item(JAM.Lookup(base.Tag), (tMasterEdge != null) ? tMasterEdge.Tag : Globals.NullTag, (tTargetEdge != null) ? tTargetEdge.Tag : Globals.NullTag, fFlipDirection, out pListItem);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned handle goes through JAM.Lookup before NXObjectManager.Get. The cast
            // then requires the object to be a MeshManualSweepBetweenListItemSelection.
            return (MeshManualSweepBetweenListItemSelection) NXObjectManager.Get(JAM.Lookup(pListItem));
        }

        /// <summary>
        /// Follows the same contract as the surface builder's commit: native code returns a count
        /// and an array pointer, and JAM.ToObjectArray builds a Mesh[] of that length. For example,
        /// a count of 3 gives three meshes. A nonzero code throws before the pointer is read.
        /// </summary>
        public Mesh[] CommitMesh()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int piNumMesh;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_MESH3D_HEX_BUILDER_commit_mesh(JAM.Lookup(base.Tag), out piNumMesh, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Mesh[]) JAM.ToObjectArray(typeof(Mesh), piNumMesh, zero);
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selects one of the five Type modes. The getter returns whatever the native builder
        /// currently holds rather than a managed copy, and the setter's value reaches native code
        /// as its int.
        /// </summary>
        public Type CreationType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // AutomaticMultipleBody is the enum's 0 member and only fills the variable until
                // the out argument replaces it.
                Type type = Type.AutomaticMultipleBody;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_creation_type(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Type type = value;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_set_creation_type(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The handle from native code goes through JAM.Lookup before NXObjectManager.Get. The cast
        /// throws if the object found is not an ElementTypeBuilder.
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr elementTypeBuilder = IntPtr.Zero;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_element_type(JAM.Lookup(base.Tag), out elementTypeBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        /// The list wrapper is fetched with its full type name, which matches the cast on the
        /// return line. Items made by CreateNewListItem are of this list's element type.
        /// </summary>
        public MeshManualSweepBetweenListItemSelectionList LoopList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr loopList = IntPtr.Zero;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_loop_list(JAM.Lookup(base.Tag), out loopList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (MeshManualSweepBetweenListItemSelectionList) NXObjectManager.Get(JAM.Lookup(loopList), "NXOpen.CAE.MeshManualSweepBetweenListItemSelectionList");
            }
        }

        /// <summary>
        /// Uses the same locale string handling as the surface builder. The getter converts with
        /// JAM.ToStringFromLocale, and the setter's buffer is freed right after the native call and
        /// before the error check, so it is released even when setting fails.
        /// </summary>
        public string MeshName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr meshName = IntPtr.Zero;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_mesh_name(JAM.Lookup(base.Tag), out meshName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(meshName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr meshName = JAM.ToLocaleString(value);
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_set_mesh_name(JAM.Lookup(base.Tag), meshName);
                JAM.FreeLocaleString(meshName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The native call returns a Tag directly rather than a handle, so unlike the other object
        /// getters it skips JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag propertyTable = Globals.NullTag;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_property_table(JAM.Lookup(base.Tag), out propertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// The looked-up handle and the full type name of SelectDisplayableObjectList go to
        /// NXObjectManager.Get, and the result is cast to that type.
        /// </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr selectionObject = IntPtr.Zero;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_selection_list(JAM.Lookup(base.Tag), out selectionObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Single-object getters such as this one pass the SelectDisplayableObject type name, while
        /// the face list getters pass SelectDisplayableObjectList. In each getter, the name passed
        /// matches the type of the cast that follows.
        /// </summary>
        public SelectDisplayableObject SourceFace
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr sourceFace = IntPtr.Zero;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_source_face(JAM.Lookup(base.Tag), out sourceFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(sourceFace), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the source face list as a SelectDisplayableObjectList wrapper, looked up by
        /// handle and type name in the same way as SelectionList.
        /// </summary>
        public SelectDisplayableObjectList SourceFaceList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr sourceFaceList = IntPtr.Zero;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_source_face_list(JAM.Lookup(base.Tag), out sourceFaceList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(sourceFaceList), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Mirrors SourceFace, but reads the target face handle from the native builder.
        /// </summary>
        public SelectDisplayableObject TargetFace
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr targetFace = IntPtr.Zero;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_target_face(JAM.Lookup(base.Tag), out targetFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(targetFace), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Mirrors SourceFaceList, but reads the target face list handle.
        /// </summary>
        public SelectDisplayableObjectList TargetFaceList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr targetFaceList = IntPtr.Zero;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_target_face_list(JAM.Lookup(base.Tag), out targetFaceList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(targetFaceList), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Reads the wall face list handle and wraps it as a SelectDisplayableObjectList, using the
        /// same lookup and cast as the other face lists.
        /// </summary>
        public SelectDisplayableObjectList WallFaceList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr wallFaceList = IntPtr.Zero;
                int errorCode = JA_CAE_MESH3D_HEX_BUILDER_get_wall_face_list(JAM.Lookup(base.Tag), out wallFaceList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(wallFaceList), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Default numbering gives AutomaticMultipleBody 0, Automatic 1, Manual 2, BetweenAutomatic
        /// 3 and BetweenManual 4. These ints are what the native get and set calls exchange, so
        /// members must keep their order.
        /// </summary>
        public enum Type
        {
            AutomaticMultipleBody,
            Automatic,
            Manual,
            BetweenAutomatic,
            BetweenManual
        }
    }
}
