using NXOpen.Utilities;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace NXOpen.CAM
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    using NXOpen.Positioning;
    using NXOpen.Assemblies;
    using NXOpen.BlockStyler;

    /// <summary>
    /// Represents an Geometry.  Essentially an IComponentBuilder which one can
    /// get a reference to cleanly from Python.
    /// </summary>
    public class Geometry : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These entry points live in libcamsja. Validate instead binds to libpart, the shared
        /// IComponentBuilder implementation.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_initialize_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_initialize_data(IntPtr builder, bool reloadGeometry);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_create_geometry_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_create_geometry_set(IntPtr builder, out IntPtr geometrySet);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_append_geometry_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_append_geometry_set(IntPtr builder, IntPtr templateSet, int count, Tag[] entities, out IntPtr appendedSet);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_expand_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_expand_sets(IntPtr builder, int count, Tag[] sets);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_preselect_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_preselect_geometry(IntPtr builder);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_append_named_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_append_named_geometry(IntPtr builder, int count, Tag[] namedGeometry);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_get_geometry_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_get_geometry_list(IntPtr builder, out IntPtr list0);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_get_topology", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_get_topology(IntPtr builder, out IntPtr topoBuilder);
        /// <summary>
        /// U1 marshals the native result as a one-byte bool, not the default four-byte BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Instances are made by the object manager. The constructor is empty and setup happens in
        /// initialize.
        /// </summary>
        protected internal Geometry()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Initializes all the geometry builder data to an initial state. <br> </br>
        /// </summary>
        /// <remarks>
        /// <para> This method refreshes all the data in the geometry to the initial values (needed because default values depend on the current selected geometry). It is typically used on a reuse of a currently used geometry object, and when the build method is called many times in a row. It is to be called after post commit on an operation for example. If used directly, it needs to be followed by a Validate() call, to associate the geometry with its parent, otherwise the results are undefined. </para> <br> </br>
        /// </remarks> <param name="reloadGeometry"> defines whether to reload the current geometry with geometry of the parent (if applicable). </param>
        public void InitializeData(bool reloadGeometry)
        {
            // The Geometry methods pass "cam_base" to StartCall, while its property getters call
            // it with no argument.
            JAM.StartCall("cam_base");
            // When reloadGeometry is true, the geometry is reloaded from the parent. Call Validate
            // afterwards, as the summary requires.
            int ret = JA_CAM_GEOMETRY_initialize_data(JAM.Lookup(this.Tag), reloadGeometry);
            if ( ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Creates an empty GeometrySet. <br> </br>
        /// </summary>
        public GeometrySet CreateGeometrySet()
        {
            JAM.StartCall("cam_base");
            IntPtr tmp;
            int ret = JA_CAM_GEOMETRY_create_geometry_set(JAM.Lookup(this.Tag), out tmp);
            if ( ret != 0) throw NXException.Create(ret);
            // The returned pointer goes through Lookup before the object manager resolves it to a
            // GeometrySet.
            return (GeometrySet)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp)); 
        }
        
        /// <summary>
        /// Creates a new GeometrySet with appended entities, where templateSet is the GeometrySet that is used to initialize the data of the new one. No error generated if some of the entities are incompatible with geometry set.  List of entities can be None. GeometrySetNode associated to this method. <br> </br>
        /// </summary>
        /// <param name="templateSet"> Template set, can be None. </param>
        /// <param name="entities"> List of entities to be appended. </param>
        public GeometrySet AppendGeometrySet(GeometrySet templateSet, DisplayableObject[] entities)
        {
            JAM.StartCall("cam_base");
            IntPtr tmp;
            // A null templateSet is sent as IntPtr.Zero. The entities array is not null-checked,
            // so null throws on entities.Length before the native call. Pass an empty array for no
            // entities, where count is 0.
            int ret = JA_CAM_GEOMETRY_append_geometry_set(JAM.Lookup(this.Tag), (object)templateSet == null ? System.IntPtr.Zero : JAM.Lookup(templateSet.Tag), entities.Length, JAM.ToTagArray((TaggedObject[])entities), out tmp);
            // The result is checked before tmp is used, so a failed append never wraps a stale
            // pointer.
            if ( ret != 0) throw NXException.Create(ret);
            return (GeometrySet)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp)); 
        }
        
        /// <summary>
        /// Expands a given set of Geometry Sets and put all member entities into the Geometry. <br> </br>
        /// </summary>
        /// <param name="sets"> Set of input geometry sets </param>
        public void ExpandSets(GeometrySet[] sets)
        {
            JAM.StartCall("cam_base");
            // The count comes from sets.Length and the tags from the same array, so the two always
            // agree. A null array throws before the native call.
            int ret = JA_CAM_GEOMETRY_expand_sets(JAM.Lookup(this.Tag), sets.Length, JAM.ToTagArray((TaggedObject[])sets));
            if ( ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// Preselects the entities selected as a geometry of the iComponent Builder. <br> </br>
        /// </summary>
        public void PreselectGeometry()
        {
            JAM.StartCall("cam_base");
            // Acts on whatever geometry is held now, so run it after the sets have been filled.
            int ret = JA_CAM_GEOMETRY_preselect_geometry(JAM.Lookup(this.Tag));
            if ( ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// Appends the geometry from named groups from the owning operation into the geometry list. <br> </br>
        /// </summary>
        /// <remarks>
        /// <para> This feature is useful for operations like preparatory milling, where it's necessary to append some geometry from other operations (usually named), and resulted tool path should be built on the unification of specified geometry and base geometry of this operation. </para> <br> </br>
        /// </remarks> <param name="namedGeometry"></param>
        public void AppendNamedGeometry(ScCollector[] namedGeometry)
        {
            JAM.StartCall("cam_base");
            // An empty array sends count 0. A null array throws NullReferenceException before the
            // native call.
            int ret = JA_CAM_GEOMETRY_append_named_geometry(JAM.Lookup(this.Tag), namedGeometry.Length, JAM.ToTagArray((TaggedObject[])namedGeometry));
            if ( ret != 0) throw NXException.Create(ret);
        }
        
        /// <value>
        /// Returns the List of geometry sets currently defined in the machining geometry.
        /// </value>
        public GeometrySetList GeometryList
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                int ret = JA_CAM_GEOMETRY_get_geometry_list(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                // The wrapper type is named explicitly so the pointer resolves to a
                // GeometrySetList.
                return (GeometrySetList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.CAM.GeometrySetList"); 
            }
        }
        
        /// <value>
        /// Returns Topology Builder for the geometry. It is used for manipulations with topology of the part.
        /// </value>
        public Topology Topology
        {
            get 
            {
                JAM.StartCall();
                IntPtr tmp;
                int ret = JA_CAM_GEOMETRY_get_topology(JAM.Lookup(this.Tag), out tmp);
                if ( ret != 0) throw NXException.Create(ret);
                // Each read makes a new native call and goes back through the object manager.
                return (Topology)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp)); 
            }
        }
        
        /// <summary>
        /// Associates the entities with the component. This method is required to call prior to submitting the component build, otherwise unpredictable results may occur. This base method verifies that the currently instanced concrete class is assigned to be used at the current version date of the part. If the bound version of the part is a later timestamp than the concrete, an error will be thrown at the time this function is called. <br> </br>
        /// </summary>
        /// <remarks>
        /// <para> This method should call simulate internally first and than use metadata defintions of the concrete class to collect and updated all updatable properties from their selected values. </para> <br> </br>
        /// </remarks>
        public bool Validate()
        {
            JAM.StartCall();
            bool tmp;
            // Unlike the other calls here, Validate passes this.Tag without Lookup, matching its
            // import signature.
            int ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmp);
            if ( ret != 0) throw NXException.Create(ret);
            // A false result means validation did not pass. Only a nonzero return code throws.
            return tmp;
        }
    }
}
