/*
 * Wraps a native geometry-location specification whose location is either a point or a coordinate
 * system, chosen by EntityType. Every member starts the call, then calls JAM.SetLicenseContext,
 * then invokes a libmodl entry point (libpart for Validate) and converts a non-zero return code
 * into an NXException. The point is read and written as a tag. The csys can only be read, as a
 * handle resolved through JAM.Lookup. Validate reports through its boolean result whether the data
 * is ready to build.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>   
    /// Represents the <see cref="GeometryLocationData">GeometryLocationData</see> specification data:
    /// the location of the geometry, given as a point or a coordinate system.
    /// Call <see cref="Validate">Validate</see> to check that the data is ready to be built.
    /// </summary>
    public class GeometryLocationData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Specifies the entity types for the location
        /// </summary>
        public enum EntityTypes
        {
            /// <summary>
            /// Point is 0 and Csys is 1 by default, and these integers cross the native boundary in
            /// both directions, so reordering the members would change their meaning.
            /// </summary>
            Point,
            Csys
        }

        /// <summary>
        /// Only a getter entry point exists for the csys, and it returns a handle rather than the
        /// tag that the point entry points use.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_GEOMETRY_LOCATION_DATA_get_csys(IntPtr builder, out IntPtr csysObject);

        [DllImport("libmodl", EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_get_entity_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GEOMETRY_LOCATION_DATA_get_entity_type
        private extern static int JA_GEOMETRY_LOCATION_DATA_get_entity_type(IntPtr builder, out GeometryLocationData.EntityTypes entityType);

        [DllImport("libmodl", EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_set_entity_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GEOMETRY_LOCATION_DATA_set_entity_type
        private extern static int JA_GEOMETRY_LOCATION_DATA_set_entity_type(IntPtr builder, GeometryLocationData.EntityTypes entityType);

        [DllImport("libmodl", EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GEOMETRY_LOCATION_DATA_get_point
        private extern static int JA_GEOMETRY_LOCATION_DATA_get_point(IntPtr builder, out Tag point);

        [DllImport("libmodl", EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GEOMETRY_LOCATION_DATA_set_point
        private extern static int JA_GEOMETRY_LOCATION_DATA_set_point(IntPtr builder, Tag point);

        /// <summary>
        /// This is the same shared libpart validate entry point as in other component builders. It
        /// takes the raw tag and returns a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()] 
        private extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal GeometryLocationData() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Location Csys </summary>
        /// <value> Null result indicates that no value was set.   </value>
        public SelectObject Csys 
        {
            get 
            {
                JAM.StartCall();
                // Every member of this class sets the license context after StartCall and before
                // the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();

                int ret;
                IntPtr ret_arg1;
                ret = JA_GEOMETRY_LOCATION_DATA_get_csys(JAM.Lookup(this.Tag), out ret_arg1);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle is resolved with JAM.Lookup and handed to the object manager without
                // a type name. The cast expects a SelectObject to come back.
                return (SelectObject)NXObjectManager.Get(JAM.Lookup(ret_arg1));
            }
        }
        /// <summary> Location types</summary>
        /// <value> Returns the location type based on <see cref="GeometryLocationData.EntityTypes">EntityTypes</see>
        /// </value>
        public GeometryLocationData.EntityTypes EntityType 
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int ret;
                GeometryLocationData.EntityTypes ret_arg1;
                ret = JA_GEOMETRY_LOCATION_DATA_get_entity_type(JAM.Lookup(this.Tag), out ret_arg1);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return ret_arg1;
            }
            set 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeometryLocationData.EntityTypes entityType = value;

                int ret;
                // This setter changes only the entity type. Setting the point is a separate call.
                ret = JA_GEOMETRY_LOCATION_DATA_set_entity_type(JAM.Lookup(this.Tag), entityType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary> Location Point object </summary>
        /// <value> Null result indicates that no value was set.   </value>
        public Point Point 
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int ret;
                Tag ret_arg1;
                ret = JA_GEOMETRY_LOCATION_DATA_get_point(JAM.Lookup(this.Tag), out ret_arg1);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Point)NXObjectManager.Get(ret_arg1);
            }
            set 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point target = value;

                int ret;
                // A null Point is sent as Tag.Null rather than dereferenced.
                ret = JA_GEOMETRY_LOCATION_DATA_set_point(JAM.Lookup(this.Tag), (target == null ? Tag.Null : target.Tag));

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        ///  Validates that the component is ready to be built or committed.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ret;
            bool ret_arg1;
            // Passes this.Tag directly rather than the looked-up pointer. A false result comes
            // back as a value, and only a non-zero return code throws.
            ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out ret_arg1);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return ret_arg1;
        }
    }
}
