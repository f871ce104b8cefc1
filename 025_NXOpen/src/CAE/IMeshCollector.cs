/*
 * Exposes a mesh collector's meshes, its display defaults object, its type strings and its element
 * property table. Each member starts the call, sets the license context, passes this object's Tag
 * to a native entry, and throws NXException.Create(result) on a nonzero status. Meshes come back
 * as a count and pointer that become a Mesh array, the property table as a tag resolved through
 * NXObjectManager.Get, and the two type properties as locale strings. Display defaults arrive as a
 * raw pointer, and their concrete managed type is chosen at run time from a subclass name the
 * native library reports for that pointer.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a mesh collector
    /// </summary>
    public class IMeshCollector : NXObject
    {
        /// <summary>
        /// Takes a raw display-defaults pointer, not a tag, and reports the name of its concrete
        /// class; only the private helper below calls it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name(IntPtr ptr, out IntPtr className);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_get_meshes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMESHCOLLECTOR_get_meshes(Tag self, out int numObjs, out IntPtr objs);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_GetMeshDisplayDefaults", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMESHCOLLECTOR_GetMeshDisplayDefaults(Tag self, out IntPtr meshDisplayDefaults);
        
        /// <summary>
        /// Both type getters receive their string as an out pointer and decode it with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_get_collector_neutral_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMESHCOLLECTOR_get_collector_neutral_type(Tag self, out IntPtr type);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_get_collector_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMESHCOLLECTOR_get_collector_type(Tag self, out IntPtr type);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_get_element_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMESHCOLLECTOR_get_element_property_table(Tag self, out Tag propertyTable);
        
        /// <summary>
        /// Returns the subclass name for ptr as a managed string decoded from the locale-encoded
        /// out pointer.
        /// </summary>
        private static string JAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name(IntPtr ptr)
        {
            IntPtr jatmp;  XJAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name(ptr, out jatmp); return NXOpen.Utilities.JAM.ToStringFromLocale(jatmp);
        }
        
        protected internal IMeshCollector() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Obtains the Mesh objects owned by this mesh collector
        /// </summary>
        public NXOpen.CAE.Mesh[] GetMeshes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjs;
            IntPtr objs_ = System.IntPtr.Zero;
            // The count and pointer are requested with this.Tag itself instead of a handle from
            // JAM.Lookup, unlike HotspotRecipeManager.
            int result = JA_CAE_IMESHCOLLECTOR_get_meshes(Tag, out numObjs, out objs_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Passes the count and pointer to JAM.ToObjectArray, which builds the typed array. The
            // element type requested there and the cast to Mesh[] must match.
            return (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh),numObjs,objs_);
        }
        
        /// <summary>
        /// Obtains the mesh collector display defaults object
        /// </summary>
        public NXOpen.CAE.MeshCollectorDisplayDefaults GetMeshDisplayDefaults()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            MeshCollectorDisplayDefaults meshDisplayDefaults_ = default(MeshCollectorDisplayDefaults);
            IntPtr meshDisplayDefaults;
            int result = JA_CAE_IMESHCOLLECTOR_GetMeshDisplayDefaults(Tag, out meshDisplayDefaults);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A zero pointer means there are no display defaults and yields null, so the
            // subclass-name helper is never called with a zero pointer.
            if (meshDisplayDefaults == System.IntPtr.Zero)
            {
                meshDisplayDefaults_ = null;
            }
            else
            {
                // The subclass name decides which managed wrapper NXObjectManager.Construct builds
                // around the pointer, so a subclass of MeshCollectorDisplayDefaults can come back.
                // The cast throws InvalidCastException if the constructed object is not that type.
                meshDisplayDefaults_ = (NXOpen.CAE.MeshCollectorDisplayDefaults)(NXOpen.Utilities.NXObjectManager.Construct(JAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name(meshDisplayDefaults), meshDisplayDefaults));
            }
            return meshDisplayDefaults_;
        }
        
        /// <summary>
        /// Returns the mesh collector neutral type
        /// <para>
        /// The property is in the range of <c>Nx1953</c> to <c>None</c>
        /// </para>
        /// <para>
        /// The property is <c>Read Only</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// String of mesh collector neutral type.
        /// </remarks>
        public string CollectorNeutralType
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr type;
                int result = JA_CAE_IMESHCOLLECTOR_get_collector_neutral_type(Tag, out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Decodes the locale-encoded native string into a managed string; CollectorType
                // below follows the same steps with its own native entry.
                return (string)(NXOpen.Utilities.JAM.ToStringFromLocale(type));
            }
        }
        
        /// <summary>
        /// Returns the mesh collector type
        /// <para>
        /// The property is in the range of <c>Nx1953</c> to <c>None</c>
        /// </para>
        /// <para>
        /// The property is <c>Read Only</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// String of mesh collector type.
        /// </remarks>
        public string CollectorType
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr type;
                int result = JA_CAE_IMESHCOLLECTOR_get_collector_type(Tag, out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (string)(NXOpen.Utilities.JAM.ToStringFromLocale(type));
            }
        }
        
        /// <summary>
        /// Returns the element property table
        /// <para>
        /// The property is in the range of <c>Nx1926</c> to <c>None</c>
        /// </para>
        /// <para>
        /// The property is <c>Read Only</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The Mesh Collectors Element Property Table object
        /// </remarks>
        public NXOpen.CAE.PropertyTable ElementPropertyTable
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                int result = JA_CAE_IMESHCOLLECTOR_get_element_property_table(Tag, out propertyTable);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a PropertyTable, and a null from Get is returned as null.
                return (NXOpen.CAE.PropertyTable)(NXObjectManager.Get(propertyTable));
            }
        }
    }
}
