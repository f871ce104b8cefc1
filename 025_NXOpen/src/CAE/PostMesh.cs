/*
 * Wraps one mesh from a results file as a read-only object whose every property is a fresh native
 * query into libcaepost. Each getter runs JAM.StartCall with two names and then
 * JAM.SetLicenseContext, turns the object's Tag into a native handle with JAM.Lookup, calls the
 * entry point and throws NXException.Create on a nonzero status. Integer properties such as IDs,
 * colours and element counts come back exactly as native code reports them, while string
 * properties arrive as native pointers that JAM.ToStringFromLocale turns into managed strings.
 * Instances come in arrays from PostMeshCollector.GetPostMeshes, which builds them by type through
 * JAM.ToObjectArray, so each object depends on the Tag it carries and keeps no other state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>  
    /// Class representing a mesh in a results file. Meshes are obtained with <see cref="NXOpen.CAE.PostMeshCollector.GetPostMeshes"></see>.
    /// </summary>
    public class PostMesh : TaggedObject
    {
        /// <summary>
        /// Every native getter takes the mesh handle as its first argument (thisobj), obtained from
        /// the Tag at call time, and writes its answer to the out parameter.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_collector_id", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_collector_id (IntPtr thisobj, out int cid);

        /// <summary>
        /// String getters hand back a pointer to native text rather than a managed string, and the
        /// properties convert that pointer before returning.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_material_description", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_material_description (IntPtr thisobj, out IntPtr matdesc);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_material_id", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_material_id (IntPtr thisobj, out int mid);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_material_id_color", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_material_id_color (IntPtr thisobj, out int midcolor);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_mesh_color", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_mesh_color (IntPtr thisobj, out int meshcolor);

        /// <summary>
        /// The mesh dimension is marshalled straight into the NXOpen.CAE.Result.GroupContainer
        /// enum, so the native integer becomes the enum value without any translation.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_mesh_dimension", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_mesh_dimension (IntPtr thisobj, out NXOpen.CAE.Result.GroupContainer dimension);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_name (IntPtr thisobj, out IntPtr name);

        /// <summary>
        /// Two native entry points report an element count: this one backs NumElements, and the
        /// next one backs the obsolete Numelem property.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_num_elements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_num_elements (IntPtr thisobj, out int nelem);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_numelem", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_numelem (IntPtr thisobj, out int nelem);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_part_id", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_part_id (IntPtr thisobj, out int ptid);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_property_description", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_property_description (IntPtr thisobj, out IntPtr propdesc);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_property_id", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_property_id (IntPtr thisobj, out int pid);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_property_id_color", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_property_id_color (IntPtr thisobj, out int pidcolor);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_superelement_id", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_superelement_id (IntPtr thisobj, out int seid);

        /// <summary>
        /// The type comes back as a raw int rather than an enum and backs the obsolete Type
        /// property, while TypeDescription has its own entry point below.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_type (IntPtr thisobj, out int type);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_type_description", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_MESH_get_type_description (IntPtr thisobj, out IntPtr typedesc);



        /// <summary>
        /// No fields are set here, because the object carries only the inherited Tag; instances
        /// come from PostMeshCollector.GetPostMeshes, where JAM.ToObjectArray builds them from the
        /// native tag list.
        /// </summary>
        protected internal PostMesh()
        {
        }



        /// <summary>
        /// Only calls the base initialize, since PostMesh keeps no state of its own that needs
        /// setting up.
        /// </summary>
        internal void initialize()
        {
                base.initialize();
        }

        // ODOCS: PostMesh.CollectorId get: Collector ID for the mesh
        /// <summary>  
        /// Specifies the collector ID for the mesh <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int CollectorId
        {
            get 
            {
                // Mesh getters pass a two-name list to StartCall, one fewer than the legend
                // preference accessors, but keep the same order of StartCall before
                // SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // JAM.Lookup(Tag) runs on every access, so the handle is resolved afresh each time
                // and nothing about the mesh is cached in the managed object.
                int __JA_returnValue = JA_POST_MESH_get_collector_id(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    // On failure the out value is dropped and the native status becomes the
                    // exception, so callers never receive an ID from a failed call.
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.MaterialDescription get: Description of the mesh material
        /// <summary>  
        /// Specifies the description of the mesh material <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public string MaterialDescription
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr tmpPointer;
                // tmpPointer is read only after the status check, so a failed call never reaches
                // the string conversion.
                int __JA_returnValue = JA_POST_MESH_get_material_description(NXOpen.Utilities.JAM.Lookup(Tag), out tmpPointer);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                // The native text is decoded by JAM.ToStringFromLocale, and that call alone
                // decides the result for a zero pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmpPointer);
            }
        }


        // ODOCS: PostMesh.MaterialId get: Material ID for the material that the mesh uses
        /// <summary>  
        /// Specifies the material ID for the material that the mesh uses <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int MaterialId
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // Material ID and its colour come from separate native calls, so reading both
                // makes two round trips, and each one can fail on its own.
                int __JA_returnValue = JA_POST_MESH_get_material_id(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.MaterialIdColor get: Material ID color for the material that the mesh uses
        /// <summary>  
        /// Specifies the material ID color for the material that the mesh uses <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int MaterialIdColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // The colour is an int with no conversion to a colour type and is returned exactly
                // as native code reports it.
                int __JA_returnValue = JA_POST_MESH_get_material_id_color(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.MeshColor get: Color of the mesh
        /// <summary>  
        /// Specifies the color of the mesh <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int MeshColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // MeshColor is queried apart from MaterialIdColor and PropertyIdColor; each of the
                // three is read on its own, and nothing here ties them together.
                int __JA_returnValue = JA_POST_MESH_get_mesh_color(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }

        // ODOCS: PostMesh.MeshDimension get: Dimension collector type of mesh
        /// <summary>  
        /// Specifies the dimension collector type of mesh <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public NXOpen.CAE.Result.GroupContainer MeshDimension
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.Result.GroupContainer tmpResult;
                // The native integer lands directly in the GroupContainer enum, so a value with no
                // named member is still returned, since C# enums accept any value of their
                // underlying type.
                int __JA_returnValue = JA_POST_MESH_get_mesh_dimension(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.Name get: Name of the mesh
        /// <summary>  
        /// Specifies the name of the mesh <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr tmpPointer;
                // The name is read the same way as the descriptions: pointer out, status check,
                // then locale conversion.
                int __JA_returnValue = JA_POST_MESH_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out tmpPointer);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmpPointer);
            }
        }

        // ODOCS: PostMesh.NumElements get: Number of elements in the mesh
        /// <summary>  
        /// Specifies the number of elements in the mesh <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int NumElements
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // NumElements uses the get_num_elements entry point while Numelem below calls
                // get_numelem, so the two properties go through different native code even though
                // both report an element count.
                int __JA_returnValue = JA_POST_MESH_get_num_elements(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.Numelem get: Number of elements in the mesh
        /// <summary>  
        /// Deprecated in NX12.0.0. Obtain the expression using <see cref="NXOpen.CAE.PostMesh.NumElements"></see> to query it. Specifies the number of elements in the mesh <br>  <br>  Created in NX11.0.0  </br> </br> 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Obtain the expression using NXOpen.CAE.PostMesh.NumElements to query it.")]
        public int Numelem
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // The getter still works despite the Obsolete attribute, which only makes the
                // compiler warn callers; it keeps its own native call, separate from the one
                // behind NumElements.
                int __JA_returnValue = JA_POST_MESH_get_numelem(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.PartId get: Part ID for the mesh
        /// <summary>  
        /// Specifies the part ID for the mesh.  <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int PartId
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // Part ID, property ID and superelement ID each come from their own native entry
                // point with the same handle and error rules, and none of them is derived from
                // another.
                int __JA_returnValue = JA_POST_MESH_get_part_id(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.PropertyDescription get: Description of the mesh property
        /// <summary>  
        /// Specifies the description of the mesh property <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public string PropertyDescription
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr tmpPointer;
                // The property description follows the same pointer, status check and locale
                // conversion sequence as MaterialDescription.
                int __JA_returnValue = JA_POST_MESH_get_property_description(NXOpen.Utilities.JAM.Lookup(Tag), out tmpPointer);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmpPointer);
            }
        }


        // ODOCS: PostMesh.PropertyId get: Property ID for the property that the mesh uses
        /// <summary>  
        /// Specifies the property ID for the property that the mesh uses <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int PropertyId
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // The property ID is returned as native code reports it, and no property object is
                // looked up from it.
                int __JA_returnValue = JA_POST_MESH_get_property_id(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.PropertyIdColor get: Property ID color for the property that the mesh uses
        /// <summary>  
        /// Specifies the property ID color for the property that the mesh uses <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int PropertyIdColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // The property ID colour, like the material ID colour, is a bare int read anew on
                // each access.
                int __JA_returnValue = JA_POST_MESH_get_property_id_color(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.SuperelementId get: Superelement ID for the mesh
        /// <summary>  
        /// Specifies the superelement ID for the mesh <br>  <br>  Created in NX12.0.0  </br> </br> 
        /// </summary>
        public int SuperelementId
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // The superelement ID is read from its own native call, using the mesh handle from
                // JAM.Lookup(Tag) like every other property here.
                int __JA_returnValue = JA_POST_MESH_get_superelement_id(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.Type get: Value of the publicTypes enum for the mesh
        /// <summary>  
        /// Deprecated in NX12.0.0. There is no replacement for this function.  Specifies the value of the publicTypes enum for the mesh  <br>  <br>  Created in NX7.0.0  </br> </br> 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  There is no replacement for this function")]
        public int Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int tmpResult;
                // Type is an obsolete raw int with no enum conversion; TypeDescription gives the
                // mesh type as text through a separate call.
                int __JA_returnValue = JA_POST_MESH_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out tmpResult);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return tmpResult;
            }
        }


        // ODOCS: PostMesh.TypeDescription get: The type description for the mesh
        /// <summary>  
        /// Specifies the type description for the mesh <br>  <br>  Created in NX7.0.0  </br> </br> 
        /// </summary>
        public string TypeDescription
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr tmpPointer;
                // Unlike Type, TypeDescription is not marked obsolete and goes through the string
                // path: native pointer, status check, then locale conversion.
                int __JA_returnValue = JA_POST_MESH_get_type_description(NXOpen.Utilities.JAM.Lookup(Tag), out tmpPointer);

                if (__JA_returnValue != 0) 
                {
                    throw NXException.Create(__JA_returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(tmpPointer);
            }
        }


    }
}
