namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Wrapper over a native entity map used when a parent object is replaced. It reads the
    /// entities on both sides, writes the old-to-new pairing, and exposes the status and method of
    /// the map.
    /// </summary>
    public class ParentEquivalencyMap : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native side returns a count plus a pointer to a tag array; both are needed to build
        /// the managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_get_entities_from_current_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_get_entities_from_current_object(System.IntPtr builder, out int nEntitiesFromCurrentObject, out System.IntPtr entitiesFromCurrentObject);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_get_entities_from_replacement_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_get_entities_from_replacement_object(System.IntPtr builder, out int nEntitiesFromReplacementObject, out System.IntPtr entitiesFromReplacementObject);

        /// <summary>
        /// The two lengths are passed independently; this wrapper does not check that the arrays
        /// have equal length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_set_mapped_entities", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_set_mapped_entities(System.IntPtr builder, int nOldEntities, NXOpen.Tag[] oldEntities, int nNewEntities, NXOpen.Tag[] newEntities);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_get_map_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_get_map_status(System.IntPtr builder, out NXOpen.GeometricUtilities.ParentEquivalencyMap.Status mapStatus);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_set_map_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_set_map_status(System.IntPtr builder, NXOpen.GeometricUtilities.ParentEquivalencyMap.Status mapStatus);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_get_map_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_get_map_type(System.IntPtr builder, out NXOpen.GeometricUtilities.ParentEquivalencyMap.Type mapType);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARENT_EQUIVALENCY_MAP_set_map_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARENT_EQUIVALENCY_MAP_set_map_type(System.IntPtr builder, NXOpen.GeometricUtilities.ParentEquivalencyMap.Type mapType);

        /// <summary>
        /// Validate comes from the shared IComponentBuilder entry point in libpart, not libmodl. It
        /// takes the tag itself rather than a looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Represents the status of the entity map
        /// </summary>
        public enum Status
        {
            /// <summary>
            /// All maps are not accounted for
            /// </summary>
            Incomplete,
            /// <summary>
            /// At least one of the maps is tentative
            /// </summary>
            Tentative,
            /// <summary>
            /// All maps are accepted
            /// </summary>
            Accepted
        }

        /// <summary>
        /// Represents the mapping method used by the map object
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Mapping method is not defined
            /// </summary>
            Undefined,
            /// <summary>
            /// Mapping is user defined
            /// </summary>
            UserDefined,
            /// <summary>
            /// Mapping is done by name-matching
            /// </summary>
            NameBased,
            /// <summary>
            /// Mapping is done by geometry-matching
            /// </summary>
            Geometric,
            /// <summary>
            /// Mapping is deduced by knowing how assemblies are derived
            /// </summary>
            Inferred,
            /// <summary>
            /// Mapping is deduced by knowing how to derive UGMANAGER generated objects
            /// </summary>
            Internal,
            /// <summary>
            /// Mapping is by definition
            /// </summary>
            Inherited,
            /// <summary>
            /// Mapping is performed by combined mapping types
            /// </summary>
            Mixed
        }

        /// <summary>
        /// Instances are created by the native side, not by scripts.
        /// </summary>
        protected internal ParentEquivalencyMap()
        {
        }

        /// <summary>
        /// Only delegates to TaggedObject; keep the base call if more setup is added.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the current associated entities to the parent object
        /// </summary>
        /// 
        /// <param name="entitiesFromCurrentObject">
        ///         Entities from the current object
        /// </param>
        public void GetEntitiesFromCurrentObject(out NXOpen.DisplayableObject[] entitiesFromCurrentObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nEntitiesFromCurrentObject;
            // The pointer starts as Zero so that it has a defined value before the call. The
            // native call then fills it.
            System.IntPtr entitiesFromCurrentObject_native = System.IntPtr.Zero;
            int __result0 = JA_PARENT_EQUIVALENCY_MAP_get_entities_from_current_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out nEntitiesFromCurrentObject, out entitiesFromCurrentObject_native);
            if (__result0 != 0) throw NXException.Create(__result0);
            // ToObjectArray reads nEntitiesFromCurrentObject tags from the native pointer. A count
            // of zero gives an empty array.
            entitiesFromCurrentObject = (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nEntitiesFromCurrentObject, entitiesFromCurrentObject_native);
        }

        /// <summary>
        /// Gets the current associated entities to the object from which the
        /// parent object will be replaced
        /// </summary>
        /// 
        /// <param name="entitiesFromReplacementObject">
        ///         Entities from replacement object
        /// </param>
        public void GetEntitiesFromReplacementObject(out NXOpen.DisplayableObject[] entitiesFromReplacementObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nEntitiesFromReplacementObject;
            System.IntPtr entitiesFromReplacementObject_native = System.IntPtr.Zero;
            int __result0 = JA_PARENT_EQUIVALENCY_MAP_get_entities_from_replacement_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out nEntitiesFromReplacementObject, out entitiesFromReplacementObject_native);
            if (__result0 != 0) throw NXException.Create(__result0);
            // This uses the same conversion as for the current object; the two arrays are not
            // aligned with each other here.
            entitiesFromReplacementObject = (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nEntitiesFromReplacementObject, entitiesFromReplacementObject_native);
        }

        /// <summary>
        /// Sets the map entities
        /// </summary>
        /// 
        /// <param name="oldEntities">
        ///         Old Entities.
        /// </param>
        /// <param name="newEntities">
        ///         New Entities.
        /// </param>
        public void SetMappedEntities(NXOpen.DisplayableObject[] oldEntities, NXOpen.DisplayableObject[] newEntities)
        {
            // Unlike the getters, writing the mapping requires the solid_modeling module.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null oldEntities or newEntities throws NullReferenceException at Length before any
            // native call is made. For example, passing 3 old and 2 new sends counts 3 and 2,
            // leaving the native side to accept or reject the mismatch.
            int __result0 = JA_PARENT_EQUIVALENCY_MAP_set_mapped_entities(NXOpen.Utilities.JAM.Lookup(this.Tag), oldEntities.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])oldEntities), newEntities.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])newEntities));
            if (__result0 != 0) throw NXException.Create(__result0);
        }

        /// <summary>
        /// Gets or sets the parent equivalency map status
        /// </summary>
        public ParentEquivalencyMap.Status MapStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ParentEquivalencyMap.Status mapStatus;
                int __result0 = JA_PARENT_EQUIVALENCY_MAP_get_map_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out mapStatus);
                if (__result0 != 0) throw NXException.Create(__result0);
                return mapStatus;
            }

            set
            {
                // Setting the status requires solid_modeling, as SetMappedEntities does.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.ParentEquivalencyMap.Status mapStatus = value;
                int __result0 = JA_PARENT_EQUIVALENCY_MAP_set_map_status(NXOpen.Utilities.JAM.Lookup(this.Tag), mapStatus);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Gets or sets the parent equivalency map type
        /// </summary>
        public ParentEquivalencyMap.Type MapType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ParentEquivalencyMap.Type mapType;
                int __result0 = JA_PARENT_EQUIVALENCY_MAP_get_map_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out mapType);
                if (__result0 != 0) throw NXException.Create(__result0);
                return mapType;
            }

            set
            {
                // Unlike MapStatus, setting MapType names no module in StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.ParentEquivalencyMap.Type mapType = value;
                int __result0 = JA_PARENT_EQUIVALENCY_MAP_set_map_type(NXOpen.Utilities.JAM.Lookup(this.Tag), mapType);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Validates the user input for various fields of the builder.
        /// It checks if all required inputs are provided and are valid.
        /// </summary>
        /// 
        /// <returns>
        ///         Result of validation, TRUE if no issues
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // This uses __result rather than __result0, and passes this.Tag directly instead of
            // through Lookup.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0)
                throw NXException.Create(__result);
            // The return value is the native verdict; when result is false no exception is thrown,
            // and callers must check it.
            return result;
        }

    }
}
