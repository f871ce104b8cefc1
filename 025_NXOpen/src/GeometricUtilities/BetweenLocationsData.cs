/*
 * Reads a between-locations definition: one starting location and a list of end locations, both
 * held by the native builder and returned as managed wrappers. Each getter calls libmodl with the
 * JAM.Lookup handle of this object, raises a nonzero code as an exception, and maps the returned
 * pointer back through NXObjectManager.Get. Validate asks libpart whether the builder is currently
 * valid. There are no setters, so the locations are reached only through the objects these getters
 * return.
 */
namespace NXOpen.GeometricUtilities
{
    // <summary>
    // Represents a <see cref="NXOpen.GeometricUtilities.BetweenLocationsData"/> object.
    // 
    // <para>
    // It is created using <see cref="NXOpen.GeometricUtilities.FeatureGeometryCreatorBuilder.AddBlendLocator"/>.
    // </para>
    // 
    // <para>
    // This is a base class.
    // </para> 
    // </summary>
    // <remarks>
    // <para>Created in NX3.0.0.</para>
    // </remarks>
    // <seealso cref="NXOpen.GeometricUtilities.FeatureGeometryCreatorBuilder"/>
    public class BetweenLocationsData:TaggedObject, IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_BETWEEN_LOCATIONS_DATA_get_from_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BETWEEN_LOCATIONS_DATA_get_from_location(System.IntPtr builder, out System.IntPtr fromLocation);

        /// <summary>
        /// The list arrives as a pointer to a native list object, not as an array of tags, so no
        /// element count or array marshalling happens here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_BETWEEN_LOCATIONS_DATA_get_to_location_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BETWEEN_LOCATIONS_DATA_get_to_location_list(System.IntPtr builder, out System.IntPtr toLocationList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// protected internal means only this assembly or a derived class can construct it.
        /// </summary>
        protected internal BetweenLocationsData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets the <see cref="NXOpen.GeometricUtilities.BetweenLocationsData.FromLocation"/> of between locations builder
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public NXOpen.GeometricUtilities.GeometryLocationData FromLocation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr fromLocation;
                int ugexception = JA_BETWEEN_LOCATIONS_DATA_get_from_location(Utilities.JAM.Lookup(this.Tag), out fromLocation);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // If the wrapper found for the pointer is not a GeometryLocationData, the cast
                // throws InvalidCastException.
                return (NXOpen.GeometricUtilities.GeometryLocationData)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(fromLocation));
            }
        }

        /// <summary>Gets the <see cref="NXOpen.GeometricUtilities.BetweenLocationsData.ToLocationList"/> of the between locations builder
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public NXOpen.TaggedObjectList ToLocationList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr toLocationList;
                int ugexception = JA_BETWEEN_LOCATIONS_DATA_get_to_location_list(Utilities.JAM.Lookup(this.Tag), out toLocationList);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // This NXObjectManager.Get call also receives the type name
                // "NXOpen.TaggedObjectList", unlike the single-argument lookups used for
                // FromLocation. The result is then cast to that same type.
                return (NXOpen.TaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(toLocationList), "NXOpen.TaggedObjectList");
            }
        }

        /// <summary>
        /// Validates the builder.
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Validate passes the raw Tag, as the libpart import declares, rather than the
            // JAM.Lookup handle used by the getters above.
            int ugexception = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }    
            return result;
        }
    }
}
