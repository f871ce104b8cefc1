/*
 * Configures zero-dimensional meshes on a native builder object and then creates them. The managed
 * wrapper keeps no settings of its own: each property turns the builder's Tag into a native
 * pointer with JAM.Lookup, calls a libfemg entry point, and throws an NXException for any non-zero
 * return code. Expressions for the offsets and mass, the selection lists and the element type
 * builder come back as native pointers. Each is looked up again and wrapped by NXObjectManager.
 * Settings written through the properties are stored on the native builder, and CommitMesh returns
 * the meshes the native side creates from them.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;

    /// <summary>
    /// Mesh passes its Tag straight to native code, but this builder converts base.Tag into a
    /// native pointer with JAM.Lookup before every call. That pointer is what each entry point
    /// takes as its builder argument.
    /// </summary>
    public class Mesh0dBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns 0 on success; any other value becomes an NXException in the
        /// calling property. Out bools are marshalled as one byte through UnmanagedType.I1.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_commit_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_combine_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_combine_body(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isCombineBody);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_csys(IntPtr builder, out Tag csys);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_csys_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_csys_option(IntPtr builder, out int csysOption);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_expression_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_expression_mass(IntPtr builder, out IntPtr massExpression);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_lm_entity_sel_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_lm_entity_sel_list(IntPtr builder, out IntPtr selectionObject);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_lm_point_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_lm_point_selection(IntPtr builder, out IntPtr selectionObject);
        /// <summary>
        /// MeshCreationType crosses to native code as its underlying int, so the enum values 0 and
        /// 1 must stay in step with the native codes.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_mesh_create_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_mesh_create_option(IntPtr builder, out MeshCreationType creationOption);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_total_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_total_mass(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isTotalMass);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_x_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_x_offset(IntPtr builder, out IntPtr massExpression);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_y_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_y_offset(IntPtr builder, out IntPtr massExpression);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_get_z_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_z_offset(IntPtr builder, out IntPtr massExpression);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_set_combine_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_combine_body(IntPtr builder, bool isCombineBody);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_csys(IntPtr builder, Tag csys);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_set_csys_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_csys_option(IntPtr builder, int csysOption);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_set_mesh_create_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_mesh_create_option(IntPtr builder, MeshCreationType meshCreationOption);
        /// <summary>
        /// Takes a locale-encoded string pointer, which the MeshName setter allocates before the
        /// call and frees after it.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_set_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH0D_BUILDER_set_total_mass", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_total_mass(IntPtr builder, bool isTotalMass);

        protected internal Mesh0dBuilder()
        {
        }

        /// <summary>
        /// Only defers to Builder; the builder's settings live entirely on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates meshes from the builder's current native settings. The native call reports a
        /// count and a pointer to the mesh list, and JAM.ToObjectArray wraps that many entries as
        /// Mesh objects. The elements are typed as the base Mesh class.
        /// </summary>
        public Mesh[] CommitMesh()
        {
            JAM.StartCall("nx_masterfem");
            int piNumMesh = 0;
            IntPtr meshes = IntPtr.Zero;
            int errorCode = JA_CAE_MESH0D_BUILDER_commit_mesh(JAM.Lookup(base.Tag), out piNumMesh, out meshes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // For example, with piNumMesh = 3 the result is a three-element Mesh array built from
            // the returned pointer.
            return (Mesh[]) JAM.ToObjectArray(typeof(Mesh), piNumMesh, meshes);
        }

        /// <summary>
        /// Selects Mesh0d or LumpedMass creation; the value is stored natively and read back on
        /// each get.
        /// </summary>
        public Mesh0dBuilder.MeshCreationType MeshCreateOption
        {
            get
            {
                // The getter calls StartCall without arguments while the setter passes
                // nx_masterfem. The same split appears in CombineBody, CsysOption and TotalMass.
                JAM.StartCall();
                // new MeshCreationType() is 0, which is Mesh0d. The native call overwrites it on
                // success, and on failure the method throws before returning it.
                Mesh0dBuilder.MeshCreationType creationOption = new Mesh0dBuilder.MeshCreationType();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_mesh_create_option(JAM.Lookup(base.Tag), out creationOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return creationOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                Mesh0dBuilder.MeshCreationType meshCreationOption = value;
                int errorCode = JA_CAE_MESH0D_BUILDER_set_mesh_create_option(JAM.Lookup(base.Tag), meshCreationOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the expression holding the X offset. The native pointer is mapped back through
        /// JAM.Lookup before NXObjectManager.Get resolves it. There is no setter; only the
        /// Expression object itself is exposed.
        /// </summary>
        public Expression XOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr massExpression = new IntPtr();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_x_offset(JAM.Lookup(base.Tag), out massExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(massExpression));
            }
        }

        /// <summary>
        /// Resolved the same way as XOffset, for the Y component.
        /// </summary>
        public Expression YOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr massExpression = new IntPtr();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_y_offset(JAM.Lookup(base.Tag), out massExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(massExpression));
            }
        }

        /// <summary>
        /// Resolved the same way as XOffset, for the Z component.
        /// </summary>
        public Expression ZOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr massExpression = new IntPtr();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_z_offset(JAM.Lookup(base.Tag), out massExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(massExpression));
            }
        }

        /// <summary>
        /// A flag stored on the native builder. The getter and setter each make a separate native
        /// call, with no managed copy between them.
        /// </summary>
        public bool CombineBody
        {
            get
            {
                JAM.StartCall();
                bool isCombineBody = false;
                int errorCode = JA_CAE_MESH0D_BUILDER_get_combine_body(JAM.Lookup(base.Tag), out isCombineBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isCombineBody;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool isCombineBody = value;
                int errorCode = JA_CAE_MESH0D_BUILDER_set_combine_body(JAM.Lookup(base.Tag), isCombineBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the LmEntitySelList selection object from the native builder.
        /// </summary>
        public SelectDisplayableObjectList LmEntitySelList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr selectionObject = new IntPtr();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_lm_entity_sel_list(JAM.Lookup(base.Tag), out selectionObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the expression getters, this passes the class name
                // NXOpen.SelectDisplayableObjectList to NXObjectManager.Get along with the
                // looked-up pointer, matching the cast applied to the result.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Fetched and wrapped exactly like LmEntitySelList, but through its own native entry
        /// point.
        /// </summary>
        public SelectDisplayableObjectList LmPointSelection
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr selectionObject = new IntPtr();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_lm_point_selection(JAM.Lookup(base.Tag), out selectionObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }

        public string MeshName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr meshName = new IntPtr();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_mesh_name(JAM.Lookup(base.Tag), out meshName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native locale-encoded name into a managed string.
                return JAM.ToStringFromLocale(meshName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // Converts the managed name into a native locale string, which has to be released
                // once the native call returns.
                IntPtr meshName = JAM.ToLocaleString(value);
                int errorCode = JA_CAE_MESH0D_BUILDER_set_mesh_name(JAM.Lookup(base.Tag), meshName);
                // Freed before the error check, so the buffer is released even when the call fails
                // and the next line throws.
                JAM.FreeLocaleString(meshName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The native side returns a Tag here, not a pointer, so the result goes to
        /// NXObjectManager.Get without a second JAM.Lookup.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag propertyTable = new Tag();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_property_table(JAM.Lookup(base.Tag), out propertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// A plain int setting with no range check on the managed side. Any value is passed
        /// straight through, and only a non-zero native result stops it, by throwing.
        /// </summary>
        public int CsysOption
        {
            get
            {
                JAM.StartCall();
                int csysOption = 0;
                int errorCode = JA_CAE_MESH0D_BUILDER_get_csys_option(JAM.Lookup(base.Tag), out csysOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return csysOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int csysOption = value;
                int errorCode = JA_CAE_MESH0D_BUILDER_set_csys_option(JAM.Lookup(base.Tag), csysOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The coordinate system is stored as a tag on the native builder and resolved back to a
        /// CoordinateSystem on each read.
        /// </summary>
        public CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag csys = new Tag();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_csys(JAM.Lookup(base.Tag), out csys);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (CoordinateSystem) NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                CoordinateSystem csys = value;
                // A null value is sent as tag 0, so assigning null passes a zero tag instead of
                // dereferencing csys.Tag.
                int errorCode = JA_CAE_MESH0D_BUILDER_set_csys(JAM.Lookup(base.Tag), (csys == null) ? ((Tag) 0) : csys.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The nested element type builder comes back as a pointer and is looked up before
        /// wrapping, just as the expression getters do.
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr elementTypeBuilder = new IntPtr();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_element_type(JAM.Lookup(base.Tag), out elementTypeBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        /// A pass-through flag like CombineBody, with an argument-less StartCall in the getter and
        /// nx_masterfem in the setter.
        /// </summary>
        public bool TotalMass
        {
            get
            {
                JAM.StartCall();
                bool isTotalMass = false;
                int errorCode = JA_CAE_MESH0D_BUILDER_get_total_mass(JAM.Lookup(base.Tag), out isTotalMass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isTotalMass;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool isTotalMass = value;
                int errorCode = JA_CAE_MESH0D_BUILDER_set_total_mass(JAM.Lookup(base.Tag), isTotalMass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The mass expression is resolved through JAM.Lookup and NXObjectManager.Get in the same
        /// way as the offsets, and it also has no setter.
        /// </summary>
        public Expression ExpressionMass
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr massExpression = new IntPtr();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_expression_mass(JAM.Lookup(base.Tag), out massExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(massExpression));
            }
        }

        /// <summary>
        /// Returns the SelectionList selection, wrapped with the same explicit class name as the
        /// two Lm lists.
        /// </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr selectionObject = new IntPtr();
                int errorCode = JA_CAE_MESH0D_BUILDER_get_selection_list(JAM.Lookup(base.Tag), out selectionObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Sent to native code as raw ints: Mesh0d is 0 and LumpedMass is 1. A default
        /// MeshCreationType is therefore Mesh0d.
        /// </summary>
        public enum MeshCreationType
        {
            LumpedMass = 1,
            Mesh0d = 0
        }
    }
}
