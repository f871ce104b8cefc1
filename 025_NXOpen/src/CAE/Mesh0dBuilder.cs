/*
 * Exposes a native 0D mesh builder to .NET scripts. Every property accessor and CommitMesh follows
 * the same steps: it resolves this object's Tag to a native handle with JAM.Lookup, calls one
 * exported function in libfemgjac, and turns any nonzero status into an NXException. The class has
 * no fields of its own, so each read and write goes straight to the native builder. Callers set
 * the creation option, coordinate system, flags and name through setters. Mass, offsets, element
 * type and selections have no setters and are worked on through the objects their getters return.
 * CommitMesh then builds the meshes and wraps the returned handles as a Mesh array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    // ----------------------------------------------------------------------------
    //  Represents a  mesh builder associated with Mesh0dBuilder.
    // ----------------------------------------------------------------------------
    public class Mesh0dBuilder : Builder
    {
        /// <summary>
        /// All the native entry points below share one shape. The first argument is the builder's
        /// native handle, results come back through out parameters, and the int return is a status
        /// where zero means success. Cdecl must match how libfemgjac exports these functions.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged-code
        /// permission.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_commit_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_commit_mesh(IntPtr builder,out int piNumMesh,out IntPtr meshes);
        /// <summary>
        /// The flag comes back as a single byte, which is why the out bool is marked MarshalAs U1.
        /// Without it, the default bool marshalling would read four bytes.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_combine_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_combine_body(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool isCombineBody );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_set_combine_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_combine_body(IntPtr builder,bool isCombineBody);
        /// <summary>
        /// The coordinate system and the property table come back as Tag values, which the
        /// properties hand straight to NXObjectManager.Get. The IntPtr results further down must
        /// first pass through JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_csys(IntPtr builder,out Tag csys );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_csys(IntPtr builder,Tag csys);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_csys_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_csys_option(IntPtr builder,out int csysOption );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_set_csys_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_csys_option(IntPtr builder,int csysOption);
        /// <summary>
        /// The element type, the mass and offset expressions and the selection lists are all
        /// returned as IntPtr handles. Each getter maps the handle back with JAM.Lookup before
        /// asking NXObjectManager for the managed wrapper.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_element_type(IntPtr builder,out IntPtr elementTypeBuilder );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_expression_mass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_expression_mass(IntPtr builder,out IntPtr massExpression );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_lm_entity_sel_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_lm_entity_sel_list(IntPtr builder,out IntPtr selectionObject );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_lm_point_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_lm_point_selection(IntPtr builder,out IntPtr selectionObject );
        /// <summary>
        /// MeshCreationType is marshalled as its underlying int, so the implicit values (Mesh0d as
        /// 0, LumpedMass as 1) must stay in the order the native side uses. Reordering the enum or
        /// inserting a member would change which option is sent and read.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_mesh_create_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_mesh_create_option(IntPtr builder,out MeshCreationType creationOption );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_set_mesh_create_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_mesh_create_option(IntPtr builder,MeshCreationType meshCreationOption);
        /// <summary>
        /// The name arrives as a pointer to a locale-encoded string. The MeshName getter decodes it
        /// with JAM.ToStringFromLocale, rather than the marshaller doing it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_mesh_name(IntPtr builder,out IntPtr meshName );
        /// <summary>
        /// The name is passed as an IntPtr rather than a marshalled string, so the setter does its
        /// own locale encoding and frees the buffer itself.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_mesh_name(IntPtr builder,IntPtr meshName);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_property_table(IntPtr builder,out Tag propertyTable );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_selection_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_selection_list(IntPtr builder,out IntPtr selectionObject );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_total_mass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_total_mass(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool isTotalMass );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_set_total_mass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_set_total_mass(IntPtr builder,bool isTotalMass);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_x_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_x_offset(IntPtr builder,out IntPtr massExpression );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_y_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_y_offset(IntPtr builder,out IntPtr massExpression );
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH0D_BUILDER_get_z_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH0D_BUILDER_get_z_offset(IntPtr builder,out IntPtr massExpression );
        /// <summary>
        /// The constructor is protected internal and does nothing, so scripts cannot create
        /// builders directly. Setup is left to initialize.
        /// </summary>
        protected internal Mesh0dBuilder() {}
        /// <summary>
        /// This method has no override modifier, so it hides Builder's initialize rather than
        /// overriding it. All it does is forward to the base version.
        /// </summary>
        internal void initialize() { base.initialize(); }
        ///  Creates and commits various meshes based on the option in the associated
        ///      Mesh0dBuilder. This API supports only UGNX mesh creation
        ///      option.<br/> <br/> <br/> <br/>License requirements : nx_masterfem ( "Simulation Basic"
        ///      )
        public Mesh[] CommitMesh()
        {
            // Committing passes the nx_masterfem name to StartCall, as every setter does, and sets
            // the license context before any native work.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int piNumMesh_indirect; IntPtr meshes_indirect = IntPtr.Zero; 
            // The native call fills piNumMesh with how many meshes it built and meshes with where
            // their handles begin. One commit can therefore return more than one mesh.
            int result = JA_CAE_MESH0D_BUILDER_commit_mesh(JAM.Lookup(Tag), out piNumMesh_indirect, out meshes_indirect);
            // A nonzero status throws before the meshes pointer is read, so a failed commit never
            // returns a partial array.
            if (result != 0) throw NXException.Create(result);
            // JAM.ToObjectArray uses the count and the pointer together to build the wrappers. For
            // example, a count of 3 yields a three-element Mesh array whose entries match the
            // native handles in order.
            return (Mesh[])(JAM.ToObjectArray(typeof(Mesh), piNumMesh_indirect, meshes_indirect)); 
        }
        ///  Returns/Sets indicator whether Combine Body check box is on or off<br/> <br/>
        ///      License requirements : nx_masterfem ( "Simulation Basic" )
        public bool CombineBody
        {
            get
            {
                // This getter calls StartCall with no license name, while the setter below passes
                // nx_masterfem. CsysOption, MeshCreateOption and TotalMass split their getters and
                // setters the same way. Unlike these flag getters, the Csys getter also names
                // nx_masterfem.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isCombineBody;
                int result = JA_CAE_MESH0D_BUILDER_get_combine_body(JAM.Lookup(Tag), out isCombineBody);
                if (result != 0) throw NXException.Create(result);
                return isCombineBody;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool isCombineBody_input = value;
                int result = JA_CAE_MESH0D_BUILDER_set_combine_body(JAM.Lookup(Tag), isCombineBody_input);
                if (result != 0) throw NXException.Create(result);
            }
        }
        ///  Returns/Sets Coordinate System used by Mesh0d feature<br/> <br/> License
        ///      requirements : nx_masterfem ( "Simulation Basic" )
        public CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag csys;
                int result = JA_CAE_MESH0D_BUILDER_get_csys(JAM.Lookup(Tag), out csys);
                if (result != 0) throw NXException.Create(result);
                // The tag is resolved to its managed object and cast. If the object is not a
                // CoordinateSystem, the cast throws InvalidCastException.
                return (CoordinateSystem)NXObjectManager.Get(csys); 
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CoordinateSystem csys_input = value;
                // Assigning null sends Tag.Null instead of dereferencing the value, so clearing
                // the coordinate system does not raise a NullReferenceException on the managed
                // side.
                int result = JA_CAE_MESH0D_BUILDER_set_csys(JAM.Lookup(Tag), csys_input == null ? Tag.Null : csys_input.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        ///  Returns/Sets coordinate system selection option for node to component method<br/>
        ///      <br/> License requirements : nx_masterfem ( "Simulation Basic"
        ///      )
        public int CsysOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int csysOption;
                int result = JA_CAE_MESH0D_BUILDER_get_csys_option(JAM.Lookup(Tag), out csysOption);
                if (result != 0) throw NXException.Create(result);
                return csysOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int csysOption_input = value;
                // The option is a plain int and is forwarded unchanged. Nothing on the managed
                // side checks its range before it reaches the native builder.
                int result = JA_CAE_MESH0D_BUILDER_set_csys_option(JAM.Lookup(Tag), csysOption_input);
                if (result != 0) throw NXException.Create(result);
            }
        }
        ///  Returns an element type builder associated with Mesh0DBuilder. Read-only
        ///      value.<br/> <br/> <br/> <br/>License requirements : nx_masterfem ( "Simulation Basic"
        ///      )
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr elementTypeBuilder;
                int result = JA_CAE_MESH0D_BUILDER_get_element_type(JAM.Lookup(Tag), out elementTypeBuilder);
                if (result != 0) throw NXException.Create(result);
                    // ElementType has no setter, so this script interface changes it only through
                    // the ElementTypeBuilder this getter returns. A fresh lookup is made on every
                    // read.
                    return (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilder)); 
            }
        }
        ///  Returns an expression for lumped mass. Read-only value<br/> <br/> <br/>
        ///      License requirements : nx_masterfem ( "Simulation Basic"
        ///      )
        public Expression ExpressionMass
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr massExpression;
                int result = JA_CAE_MESH0D_BUILDER_get_expression_mass(JAM.Lookup(Tag), out massExpression);
                if (result != 0) throw NXException.Create(result);
                    // The mass expression, like the X, Y and Z offsets further down, is fetched
                    // from the native builder on each access. None of them has a setter, so values
                    // are changed through the returned Expression objects.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(massExpression)); 
            }
        }
        ///  Returns the entity or label of node <br/> <br/> <br/> <br/>License requirements : nx_masterfem ( "Simulation Basic"
        ///      )
        public SelectDisplayableObjectList LmEntitySelList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr selectionObject;
                int result = JA_CAE_MESH0D_BUILDER_get_lm_entity_sel_list(JAM.Lookup(Tag), out selectionObject);
                if (result != 0) throw NXException.Create(result);
                    // The second argument to NXObjectManager.Get names the wrapper type, so the
                    // handle is wrapped as a SelectDisplayableObjectList. LmPointSelection and
                    // SelectionList use the same pattern.
                    return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        ///  Returns the method to specify position for a loading on a mesh associated
        ///      with Mesh0dBuilder created using the dialog<br/> <br/> License requirements :
        ///      nx_masterfem ( "Simulation Basic" )
        public SelectDisplayableObjectList LmPointSelection
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr selectionObject;
                int result = JA_CAE_MESH0D_BUILDER_get_lm_point_selection(JAM.Lookup(Tag), out selectionObject);
                if (result != 0) throw NXException.Create(result);
                    return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        ///  Returns/Sets the creation option of a mesh associated with
        ///      Mesh0dBuilder<br/> <br/> License requirements : nx_masterfem ( "Simulation Basic"
        ///      )
        public Mesh0dBuilder.MeshCreationType MeshCreateOption
        {
            get
            {
                // The native side writes straight into the enum variable. A value outside Mesh0d
                // and LumpedMass would still be returned, because C# enums hold any value of their
                // underlying type.
                JAM.StartCall();
                JAM.SetLicenseContext();
                MeshCreationType creationOption;
                int result = JA_CAE_MESH0D_BUILDER_get_mesh_create_option(JAM.Lookup(Tag), out creationOption);
                if (result != 0) throw NXException.Create(result);
                return creationOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MeshCreationType meshCreationOption_input = value;
                // Nothing here checks the value, so an int cast to MeshCreationType outside the
                // declared members is forwarded as is.
                int result = JA_CAE_MESH0D_BUILDER_set_mesh_create_option(JAM.Lookup(Tag), meshCreationOption_input);
                if (result != 0) throw NXException.Create(result);
            }
        }
        ///  Returns/Sets the name of the mesh to be created with the Mesh0dBuilder
        ///      instance. If not set then a default name will be generated. New mesh
        ///      name shouldnot have spaces in it.<br/> <br/> License requirements :
        ///      nx_masterfem ( "Simulation Basic" )
        public string MeshName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr meshName;
                int result = JA_CAE_MESH0D_BUILDER_get_mesh_name(JAM.Lookup(Tag), out meshName);
                if (result != 0) throw NXException.Create(result);
                return (JAM.ToStringFromLocale(meshName));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The .NET string is encoded into a native locale buffer, and this setter is
                // responsible for releasing it.
                IntPtr meshName_input = JAM.ToLocaleString(value);
                int result = JA_CAE_MESH0D_BUILDER_set_mesh_name(JAM.Lookup(Tag), meshName_input);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call succeeded. Moving the free after the throw would leak it on
                // every failure.
                JAM.FreeLocaleString(meshName_input); 
                if (result != 0) throw NXException.Create(result);
            }
        }
        ///  Returns the property table used by Mesh0d feature<br/> <br/> License requirements
        ///      : nx_masterfem ( "Simulation Basic" )
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag propertyTable;
                int result = JA_CAE_MESH0D_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (result != 0) throw NXException.Create(result);
                // As with Csys, the tag is resolved and cast, and this property offers no setter.
                return (PropertyTable)NXObjectManager.Get(propertyTable); 
            }
        }
        ///  Returns the selected nodes used by the Mesh0d<br/> <br/> License requirements
        ///      : nx_masterfem ( "Simulation Basic" )
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr selectionObject;
                int result = JA_CAE_MESH0D_BUILDER_get_selection_list(JAM.Lookup(Tag), out selectionObject);
                if (result != 0) throw NXException.Create(result);
                    // There is no setter, so the selection is changed on the returned list object
                    // rather than by assigning a new list.
                    return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        ///  Returns/Sets indicator whether Total Mass check box is on or off<br/> <br/>
        ///      License requirements : nx_masterfem ( "Simulation Basic" )
        public bool TotalMass
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isTotalMass;
                int result = JA_CAE_MESH0D_BUILDER_get_total_mass(JAM.Lookup(Tag), out isTotalMass);
                if (result != 0) throw NXException.Create(result);
                return isTotalMass;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool isTotalMass_input = value;
                int result = JA_CAE_MESH0D_BUILDER_set_total_mass(JAM.Lookup(Tag), isTotalMass_input);
                if (result != 0) throw NXException.Create(result);
            }
        }
        ///  Returns an offset expression for lumped mass. Read-only value<br/> <br/> <br/>
        ///      License requirements : nx_masterfem ( "Simulation Basic" )
        public Expression XOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr massExpression;
                int result = JA_CAE_MESH0D_BUILDER_get_x_offset(JAM.Lookup(Tag), out massExpression);
                if (result != 0) throw NXException.Create(result);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(massExpression)); 
            }
        }
        ///  Returns an offset expression for lumped mass. Read-only value<br/> <br/> <br/>
        ///      License requirements : nx_masterfem ( "Simulation Basic" )
        public Expression YOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr massExpression;
                int result = JA_CAE_MESH0D_BUILDER_get_y_offset(JAM.Lookup(Tag), out massExpression);
                if (result != 0) throw NXException.Create(result);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(massExpression)); 
            }
        }
        ///  Returns an offset expression for lumped mass. Read-only value<br/> <br/> <br/>
        ///      License requirements : nx_masterfem ( "Simulation Basic" )
        public Expression ZOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr massExpression;
                int result = JA_CAE_MESH0D_BUILDER_get_z_offset(JAM.Lookup(Tag), out massExpression);
                if (result != 0) throw NXException.Create(result);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(massExpression)); 
            }
        }
        ///<summary>
        ///Represents MeshCreationType
        ///</summary>
        public enum MeshCreationType
        {
            ///<summary>
            ///Create Mesh0d.
            ///</summary>
            Mesh0d,
            ///<summary>
            ///Create Lumped Mass.
            ///</summary>
            LumpedMass
        };
    }
}
