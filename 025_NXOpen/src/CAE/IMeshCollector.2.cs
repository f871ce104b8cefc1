/*
 * Wraps a native mesh collector, identified by its Tag, and reads its meshes, display defaults,
 * type strings and element property table through P/Invoke calls into libfemgjac. Each public
 * member follows the same path: open the call with JAM.StartCall, pass this.Tag to the native
 * function, throw NXException on any nonzero return code, then turn the native output into managed
 * values. Tags become wrapper objects through NXObjectManager, and native text becomes strings
 * through JAM.ToStringFromLocale. Display defaults are the one result that arrives as a raw
 * pointer, so a private helper first asks native code for its class name before a wrapper is
 * built.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Positioning;
using NXOpen.VectorArithmetic;
using NXOpen.NXMatrix;
namespace NXOpen.CAE
{
    //------------------------------------------------------------------------------
    //Represents a IMeshCollector
    //
    //An IMeshCollector represents a collection of elements on which we can change display properties and perform actions. It basically gives you the ability to group a set of elements together.
    //------------------------------------------------------------------------------
    public  class IMeshCollector : NXObject
    {

        /// <summary>
        /// Reports the native class name of a display-defaults object; used only by the helper
        /// below, which chooses the managed wrapper type from it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int XJAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name(IntPtr ptr, out IntPtr className);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_get_meshes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMESHCOLLECTOR_get_meshes(NXOpen.Tag self, out int numObjs, out IntPtr objs);

        /// <summary>
        /// Unlike the other calls, this one returns an object pointer rather than a Tag, so the
        /// result cannot go through NXObjectManager.Get.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_GetMeshDisplayDefaults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMESHCOLLECTOR_GetMeshDisplayDefaults(NXOpen.Tag self, out IntPtr meshDisplayDefaults);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_get_collector_neutral_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMESHCOLLECTOR_get_collector_neutral_type(NXOpen.Tag self, out IntPtr type);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_get_collector_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMESHCOLLECTOR_get_collector_type(NXOpen.Tag self, out IntPtr type);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_IMESHCOLLECTOR_get_element_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_CAE_IMESHCOLLECTOR_get_element_property_table(NXOpen.Tag self, out NXOpen.Tag propertyTable);


        /// <summary>
        /// Turns a display-defaults pointer into its class name string; the native call's return
        /// code is not checked here.
        /// </summary>
        private static string JAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name(IntPtr ptr)
        {
            IntPtr className;
            XJAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name(ptr, out className);
            return JAM.ToStringFromLocale( className);
        }

        /// <summary>
        /// Constructor for internal JAM use, most NXOpen.NET functions should not call this.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Constructor for internal JAM use.  NXOpen.NET function should never call this.
        /// </summary>
        protected internal IMeshCollector()
        {
        }

        /// <summary>
        /// Returns the list of Mesh objects contained in the collector as an array.
        /// </summary>
        public NXOpen.CAE.Mesh[] GetMeshes()
        {
            // The meshes call shares this pair of StartCall arguments with every other public
            // member of this class.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numObjs;
            IntPtr objsPtr = System.IntPtr.Zero;
            // Native code fills in a count and a pointer to that many object entries; both are
            // only read after the error check below.
            int err = JA_CAE_IMESHCOLLECTOR_get_meshes(this.Tag, out numObjs, out objsPtr);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToObjectArray wraps numObjs entries starting at objsPtr as Mesh objects, so a
            // count of 0 should give an empty array.
            return (NXOpen.CAE.Mesh[])JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), numObjs, objsPtr);
        }
        /// <summary>
        /// Returns the current display defaults for Mesh Collectors.
        /// </summary>
        public NXOpen.CAE.MeshCollectorDisplayDefaults GetMeshDisplayDefaults()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr meshDisplayDefaults;
            int err = JA_CAE_IMESHCOLLECTOR_GetMeshDisplayDefaults(this.Tag, out meshDisplayDefaults);
            if (err != 0) throw NXException.Create(err);
            // A zero pointer is returned as null instead of building a wrapper, so callers must
            // handle a collector without display defaults.
            if (meshDisplayDefaults == IntPtr.Zero) return null;
            // Construct builds the wrapper class named by the native subclass name, so the result
            // may be a type derived from MeshCollectorDisplayDefaults; the cast fails if native
            // code reports an unrelated class.
            return (NXOpen.CAE.MeshCollectorDisplayDefaults)NXObjectManager.Construct(JAX_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_subclass_name(meshDisplayDefaults), meshDisplayDefaults);
        }
        /// <summary>
        /// Returns the neutral type for the collector.
        /// </summary>
        public string CollectorNeutralType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr type;
                // The neutral type comes back as native locale-encoded text and is converted, not
                // passed through as a pointer.
                int err = JA_CAE_IMESHCOLLECTOR_get_collector_neutral_type(this.Tag, out type);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromLocale(type);
            }
        }
        /// <summary>
        /// Returns the type of the collector.
        /// </summary>
        public string CollectorType
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr type;
                // This getter differs from CollectorNeutralType only in the native function it
                // calls; both return the converted text.
                int err = JA_CAE_IMESHCOLLECTOR_get_collector_type(this.Tag, out type);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromLocale(type);
            }
        }
        /// <summary>
        /// Get the element property table of mesh collector
        /// </summary>
        public NXOpen.PropertyTable ElementPropertyTable
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Tag propertyTable;
                // Native code returns the table as a Tag, which the next line maps to its managed
                // PropertyTable wrapper.
                int err = JA_CAE_IMESHCOLLECTOR_get_element_property_table(this.Tag, out propertyTable);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
    }
}
