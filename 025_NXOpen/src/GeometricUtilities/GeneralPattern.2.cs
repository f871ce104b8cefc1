/*
 * Wraps a native general-pattern specification so managed code can read and set its from location
 * and reach its target coordinate systems and points. Each member follows one shape: start the
 * call, pass the object to a native entry point, turn any non-zero return code into an
 * NXException, and map the returned tags or handles back to managed objects through
 * NXObjectManager. The pattern accessors pass the pointer from JAM.Lookup, while Validate passes
 * the tag itself. FromLocationType chooses between a point and a coordinate-system from location,
 * and each of those has its own get and set entry points. The 2D csys, the target csys list and
 * the target points are exposed only through getters.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>   
    /// Represents the <see cref="GeneralPattern">GeneralPattern</see> specification data:
    /// the from location (a point or a coordinate system) and the target coordinate systems or points.
    /// Call <see cref="Validate">Validate</see> to check that the data is ready to be built.
    /// </summary>
    public class GeneralPattern : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Specifies the kind of the from location
        /// </summary>
        public enum FromLocationOptions
        {
            /// <summary>
            /// Point and Csys take the default values 0 and 1, and the enum crosses the native
            /// boundary as that integer in both directions, so the member order must not change.
            /// </summary>
            Point,
            Csys
        }

        /// <summary>
        /// The 2D csys comes back as a raw handle (IntPtr), not a tag, so the getter resolves it
        /// with JAM.Lookup before asking the object manager for a wrapper.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_GENERAL_PATTERN_get_from_location_csys2d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_GENERAL_PATTERN_get_from_location_csys2d(IntPtr builder, out IntPtr csys);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_GENERAL_PATTERN_get_from_location_csys3d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GENERAL_PATTERN_get_from_location_csys3d
        private extern static int JA_GENERAL_PATTERN_get_from_location_csys3d(IntPtr builder, out Tag csys);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_GENERAL_PATTERN_set_from_location_csys3d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GENERAL_PATTERN_set_from_location_csys3d
        private extern static int JA_GENERAL_PATTERN_set_from_location_csys3d(IntPtr builder, Tag csys);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_GENERAL_PATTERN_get_from_location_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GENERAL_PATTERN_get_from_location_point
        private extern static int JA_GENERAL_PATTERN_get_from_location_point(IntPtr builder, out Tag point);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_GENERAL_PATTERN_set_from_location_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GENERAL_PATTERN_set_from_location_point
        private extern static int JA_GENERAL_PATTERN_set_from_location_point(IntPtr builder, Tag point);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_GENERAL_PATTERN_get_from_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GENERAL_PATTERN_get_from_location_type
        private extern static int JA_GENERAL_PATTERN_get_from_location_type(IntPtr builder, out GeneralPattern.FromLocationOptions fromLocationType);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_GENERAL_PATTERN_set_from_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        //JA_GENERAL_PATTERN_set_from_location_type
        private extern static int JA_GENERAL_PATTERN_set_from_location_type(IntPtr builder, GeneralPattern.FromLocationOptions fromLocationType);

        /// <summary>
        /// Both target collections are returned as handles, and neither has a setter entry point.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_GENERAL_PATTERN_get_to_csys_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_GENERAL_PATTERN_get_to_csys_list(IntPtr builder, out IntPtr toCsysList);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_GENERAL_PATTERN_get_to_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_GENERAL_PATTERN_get_to_points(IntPtr builder, out IntPtr toPointSection);

        /// <summary>
        /// This validate entry point lives in libpart and takes a Tag, not a looked-up pointer. The
        /// U1 marshalling reads the native result as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]     
        [SuppressUnmanagedCodeSecurityAttribute()] 
        private extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Only this assembly and subclasses can construct an instance, and initialize adds nothing
        /// beyond the base class.
        /// </summary>
        protected internal GeneralPattern() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> From location csys (2d) </summary>
        public SelectNXObject FromLocationCsys2d 
        {
            get 
            {
                JAM.StartCall();

                int ret;
                IntPtr ret_arg1;
                // Passes the pointer that JAM.Lookup returns for this object rather than the tag
                // itself, as every pattern accessor below does. ret_arg1 is meaningful only when
                // ret is zero.
                ret = JA_GENERAL_PATTERN_get_from_location_csys2d(JAM.Lookup(this.Tag), out ret_arg1);
                
                // Any non-zero status becomes an exception before the out value is used, so a
                // failed call never returns an unset handle.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle is resolved with JAM.Lookup and passed to the object manager together
                // with the wrapper's type name. The cast throws if the object that comes back is
                // of another type.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(ret_arg1), "NXOpen.SelectNXObject");
            }
        }
        /// <summary> From location csys object</summary>
        /// <value> Null result indicates that no value was set.   </value>
        public CoordinateSystem FromLocationCsys3d 
        {
            get 
            {
                JAM.StartCall();

                int ret;
                Tag ret_arg1;
                ret = JA_GENERAL_PATTERN_get_from_location_csys3d(JAM.Lookup(this.Tag), out ret_arg1);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (CoordinateSystem)NXObjectManager.Get(ret_arg1);
            }
            set 
            {
                JAM.StartCall();
                CoordinateSystem target = value;

                int ret;
                // Assigning null sends Tag.Null instead of dereferencing the target.
                ret = JA_GENERAL_PATTERN_set_from_location_csys3d(JAM.Lookup(this.Tag), (target == null ? Tag.Null : target.Tag));

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary> From location point object</summary>
        /// <value> Null result indicates that no value was set.   </value>
        public Point FromLocationPoint 
        {
            get 
            {
                JAM.StartCall();

                int ret;
                Tag ret_arg1;
                ret = JA_GENERAL_PATTERN_get_from_location_point(JAM.Lookup(this.Tag), out ret_arg1);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (Point)NXObjectManager.Get(ret_arg1);
            }
            set 
            {
                JAM.StartCall();
                Point target = value;

                int ret;
                // Null maps to Tag.Null here as well. This setter makes no call to change
                // FromLocationType, which has to be set separately.
                ret = JA_GENERAL_PATTERN_set_from_location_point(JAM.Lookup(this.Tag), (target == null ? Tag.Null : target.Tag));

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary> From location type - Point/Csys</summary>
        /// <value> Returns the From location type based on <see cref="GeneralPattern.FromLocationOptions">FromLocationOptions</see>  </value>
        public GeneralPattern.FromLocationOptions FromLocationType 
        {
            get 
            {
                JAM.StartCall();

                int ret;
                GeneralPattern.FromLocationOptions ret_arg1;
                ret = JA_GENERAL_PATTERN_get_from_location_type(JAM.Lookup(this.Tag), out ret_arg1);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return ret_arg1;
            }
            set 
            {
                // Unlike the getter and the other accessors, this setter passes "solid_modeling"
                // to JAM.StartCall.
                JAM.StartCall("solid_modeling");
                GeneralPattern.FromLocationOptions fromLocationType = value;

                int ret;
                // The enum goes to native code as its integer. A value cast from outside Point and
                // Csys is not checked here; only a non-zero native return stops it.
                ret = JA_GENERAL_PATTERN_set_from_location_type(JAM.Lookup(this.Tag), fromLocationType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Target csys list
        /// </summary>
        public SelectCoordinateSystemList ToCsysList 
        {
            get 
            {
                JAM.StartCall();

                int ret;
                IntPtr ret_arg1;
                ret = JA_GENERAL_PATTERN_get_to_csys_list(JAM.Lookup(this.Tag), out ret_arg1);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // As with the 2D csys, the list handle is resolved and paired with an explicit
                // type name before the cast.
                return (SelectCoordinateSystemList)NXObjectManager.Get(JAM.Lookup(ret_arg1), "NXOpen.SelectCoordinateSystemList");
            }
        }
        /// <summary> Points </summary>
        public Section ToPoints 
        {
            get 
            {
                JAM.StartCall();

                int ret;
                IntPtr ret_arg1;
                ret = JA_GENERAL_PATTERN_get_to_points(JAM.Lookup(this.Tag), out ret_arg1);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Here the object manager gets the resolved handle alone, with no type name, and
                // the result is cast to Section.
                return (Section)NXObjectManager.Get(JAM.Lookup(ret_arg1));
            }
        }

        /// <summary>
        ///  Validates that the component is ready to be built or committed.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();

            int ret;
            bool ret_arg1;
            // Validate passes this.Tag itself, not the JAM.Lookup pointer the accessors use, to
            // match the Tag parameter of the shared validate entry point.
            ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out ret_arg1);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // A false result is returned as a value and is not thrown. Only a failed native call
            // raises NXException.
            return ret_arg1;
        }
    }
}
