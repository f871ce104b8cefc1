using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    ///<summary>
    ///<para>Represents the Automotive feature collection.</para>
    ///<para> To obtain an instance of this class refer to <see cref="NXOpen.Features.FeatureCollection" /> </para>
    ///</summary>
    public class AutomotiveCollection : TaggedObjectCollection
    {
        #region Private Methods
        /// <summary>
        /// The import uses the cdecl convention and returns a 32-bit int status.
        /// SuppressUnmanagedCodeSecurity skips the code-access stack walk on each call, so callers
        /// of this wrapper are not checked for unmanaged-code permission.
        /// </summary>
        [DllImport ("libautomotivebuilders", 
           EntryPoint = "XJA_AutomotiveCollection_enumerate", 
           CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int AutomotiveCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        #endregion
        #region Overrides
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
        
            // The owning feature collection's tag is passed on every step, not this object's own
            // identity. The native side moves currentTag forward in place, and the state buffer
            // must be the same array on every call of one enumeration. The int result goes back to
            // the base class unchanged, so its meaning is whatever the native enumerator returns.
            return AutomotiveCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary><para> Converts to an array.</para> </summary>
        public Feature[] ToArray()
        {
            // An ArrayList collects the items because the count is not known before the native
            // enumeration ends.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                // The loop ends when MoveNext returns false. An empty collection skips the body
                // and gives a zero-length array, not null.
                while (enumerator.MoveNext())
                {
                    // Each enumerated object must be a Feature. Any other type makes the cast
                    // throw InvalidCastException, and ToArray then returns nothing.
                    Feature feature =(Feature) enumerator.Current;
                    list.Add(feature);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so native enumeration state is released
                // even when a cast or MoveNext throws partway through.
                if (enumerator is IDisposable)
                    ((IDisposable)enumerator).Dispose();
            }
            // The typed overload of ToArray builds a real Feature[], so the cast to Feature[]
            // cannot fail here.
            return (Feature[])list.ToArray(typeof(Feature));
        }
        #endregion
        #region Constructor
        //------------------------------------------------------------------------------
        //Constructor for NXOpen.Features.AutomotiveCollection
        //------------------------------------------------------------------------------
        protected internal AutomotiveCollection(FeatureCollection owner)
        {
            // The owner is stored by reference. Its Tag is the part context handed to every native
            // call in this class, so the owner must stay valid as long as this collection is used.
            m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null. Only the owner-taking constructor produces an
        /// instance whose Tag, enumeration and builder methods can work.
        /// </summary>
        protected internal AutomotiveCollection()
        {
        }

        private FeatureCollection m_owner;
        #endregion
        #region Accessors
        public Tag Tag
        {
            get 
            {
                // Tag is read from m_owner on every access and is not cached. An instance built
                // with the parameterless constructor has a null m_owner, so this getter, every
                // Create method and enumeration all fail with a NullReferenceException until an
                // owner is set.
                return m_owner.Tag;
            }
        }
        #endregion
        internal void initialize()
        {
            // initialize only forwards to the base class. The base must be set up before the
            // collection is enumerated.
            base.initialize();
        }
        #region Deprecated methods
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_manikin_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_manikin_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_tire_envelope_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_tire_envelope_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_all_around_vision_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_all_around_vision_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_base_data_import_export_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_base_data_import_export_builder
        (
            Tag part,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_oil_pan_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_oil_pan_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_base_data_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_base_data_builder
        (
            Tag part,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_wheel_covering_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_wheel_covering_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_static_curb_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_static_curb_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_dynamic_curb_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_dynamic_curb_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_slope_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_slope_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_crash_barrier_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_crash_barrier_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_wheel_fixing_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_wheel_fixing_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_bumper_pendulum_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_bumper_pendulum_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_inner_angle_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_inner_angle_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_ground_clearance_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_ground_clearance_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_close_range_visibility_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_close_range_visibility_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_pedestrian_protection_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_pedestrian_protection_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_vision_plane_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_vision_plane_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_windshield_datum_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_windshield_datum_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_upper_roof_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_upper_roof_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_apillar_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_apillar_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_bpillar_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_bpillar_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_rpillar_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_rpillar_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_opillar_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_opillar_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_front_header_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_front_header_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_rear_header_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_rear_header_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_side_rail_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_side_rail_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_other_rail_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_other_rail_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        //------------------------------------------------------------------------------
        //Deprecated
        //------------------------------------------------------------------------------
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_FEATURE_AUTOMOTIVE_COLLECTION_create_mirror_certification_builder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi)]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_AUTOMOTIVE_COLLECTION_create_mirror_certification_builder
        (
            Tag part,
            Tag feature,
            out Tag builder
        );
        ///<summary>
        ///<para>This method creates a manikin builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing manikin, or NULL if creating a new manikin</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns> 
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateManikinBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateManikinBuilder instead.")]
        public FeatureBuilder CreateManikinBuilder(Feature feature)
        {
            // StartCall runs before the native call on every path, including calls that later
            // throw. Keep it first if this method is reordered.
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature is sent as Tag.Null, which the parameter docs give as the request for
            // a new manikin. A non-null feature is sent by its tag, which means editing that
            // existing manikin.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_manikin_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            // A nonzero status throws before builder_tmp is read, so a builder is only looked up
            // after the native call reported success.
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            // The cast fails with InvalidCastException if the object found for the tag is not a
            // FeatureBuilder. The method never returns a builder of another type.
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a tire envelope builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing envelope, or NULL if creating a new envelope</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>  
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateTireEnvelopeBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateTireEnvelopeBuilder instead.")]
        public FeatureBuilder CreateTireEnvelopeBuilder(Feature feature)
        {
            // StartCall comes before the native call, as in every other builder method in this
            // class.
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature becomes Tag.Null to request a new tire envelope. Otherwise the given
            // envelope's tag is sent for editing.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_tire_envelope_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            // A nonzero status becomes an NXException carrying that code. builder_tmp is not used
            // afterwards.
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates an all around vision builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing system definition, or NULL if creating a new system definition</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>  
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateAllAroundVisionBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateAllAroundVisionBuilder instead.")]
        public FeatureBuilder CreateAllAroundVisionBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature becomes Tag.Null for a new system definition. A non-null feature is
            // edited in place through the returned builder.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_all_around_vision_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            // The returned object must be a FeatureBuilder, or the cast throws.
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a base data import/export builder.</para> 
        ///</summary>
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>  
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateBaseDataImportExportBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateBaseDataImportExportBuilder instead.")]
        public FeatureBuilder CreateBaseDataImportExportBuilder()
        {
            // This is the only method here that passes "gateway" instead of the string the other
            // builders use. Keep it distinct when copying the pattern from a neighbouring method.
            JAM.StartCall("gateway");
            Tag builder_tmp;
            // This native entry takes no feature argument, so base data import/export always
            // starts a builder from the part alone. No existing feature can be passed for editing.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_base_data_import_export_builder(Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates an oil pan builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing oil pan, or NULL if creating a new oil pan</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateOilPanBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateOilPanBuilder instead.")]
        public FeatureBuilder CreateOilPanBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature creates a new oil pan through Tag.Null. Otherwise the existing oil
            // pan is opened for editing.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_oil_pan_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a base data builder.</para> 
        ///</summary>
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateBaseDataBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateBaseDataBuilder instead.")]
        public FeatureBuilder CreateBaseDataBuilder()
        {
            JAM.StartCall("nx_general_packaging");
            // builder_tmp is an out parameter and is only meaningful when the status is zero. It
            // is not read on the failure path.
            Tag builder_tmp;
            // Like the import/export builder, the base data builder is created from the part tag
            // only, and there is no edit path with an existing feature.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_base_data_builder(Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a wheel covering builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing wheel covering, or NULL if creating a new wheel covering</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateWheelCoveringBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateWheelCoveringBuilder instead.")]
        public FeatureBuilder CreateWheelCoveringBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // Tag.Null stands for a new wheel covering, and any given feature is edited instead.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_wheel_covering_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a static curb builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing static curb, or NULL if creating a new static curb</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateStaticCurbBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateStaticCurbBuilder instead.")]
        public FeatureBuilder CreateStaticCurbBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature requests a new static curb. The part context always comes from the
            // owner's Tag.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_static_curb_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a dynamic curb builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing dynamic curb, or NULL if creating a new dynamic curb</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateDynamicCurbBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateDynamicCurbBuilder instead.")]
        public FeatureBuilder CreateDynamicCurbBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature requests a new dynamic curb. The same null-to-Tag.Null rule holds as
            // for the static curb.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_dynamic_curb_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a slope builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing slope, or NULL if creating a new slope</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateSlopeBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateSlopeBuilder instead.")]
        public FeatureBuilder CreateSlopeBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new slope. Otherwise the slope's tag is passed
            // for editing.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_slope_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a crash barrier builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing crash barrier, or NULL if creating a new crash barrier</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateCrashBarrierBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateCrashBarrierBuilder instead.")]
        public FeatureBuilder CreateCrashBarrierBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new crash barrier.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_crash_barrier_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a wheel fixing builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing wheel fixing, or NULL if creating a new wheel fixing</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateWheelFixingBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateWheelFixingBuilder instead.")]
        public FeatureBuilder CreateWheelFixingBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new wheel fixing.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_wheel_fixing_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a bumper pendulum builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing bumper pendulum, or NULL if creating a new bumper pendulum</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateBumperPendulumBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateBumperPendulumBuilder instead.")]
        public FeatureBuilder CreateBumperPendulumBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new bumper pendulum.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_bumper_pendulum_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a inner angle builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing inner angle, or NULL if creating a new inner angle</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateInnerAngleBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateInnerAngleBuilder instead.")]
        public FeatureBuilder CreateInnerAngleBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new inner angle.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_inner_angle_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a ground clearance builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing ground clearance, or NULL if creating a new ground clearance</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateGroundClearanceBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateGroundClearanceBuilder instead.")]
        public FeatureBuilder CreateGroundClearanceBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new ground clearance.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_ground_clearance_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a close range visibility builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing close range visibility, or NULL if creating a new close range visibility</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateCloseRangeVisibilityBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateCloseRangeVisibilityBuilder instead.")]
        public FeatureBuilder CreateCloseRangeVisibilityBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new close range visibility feature.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_close_range_visibility_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a pedestrian protection builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing pedestrian protection, or NULL if creating a new pedestrian protection</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreatePedestrianProtectionBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreatePedestrianProtectionBuilder instead.")]
        public FeatureBuilder CreatePedestrianProtectionBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new pedestrian protection feature.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_pedestrian_protection_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a vision plane builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing vision plane, or NULL if creating a new vision plane</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateVisionPlaneBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateVisionPlaneBuilder instead.")]
        public FeatureBuilder CreateVisionPlaneBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new vision plane.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_vision_plane_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This methods creates a windshield datum builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing windshield datum, or NULL if creating a new windshield datum</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateWindshieldDatumBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateWindshieldDatumBuilder instead.")]
        public FeatureBuilder CreateWindshieldDatumBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new windshield datum.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_windshield_datum_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact, or NULL if creating a new head impact</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactBuilder instead.")]
        public FeatureBuilder CreateHeadImpactBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact feature. The zone-specific head
            // impact builders below follow the same rule.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact upper roof builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact upper roof, or NULL if creating a new head impact upper roof</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactUpperRoofBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactUpperRoofBuilder instead.")]
        public FeatureBuilder CreateHeadImpactUpperRoofBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact upper roof.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_upper_roof_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact apillar builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact apillar, or NULL if creating a new head impact apillar</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactApillarBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactApillarBuilder instead.")]
        public FeatureBuilder CreateHeadImpactApillarBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact apillar.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_apillar_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact bpillar builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact bpillar, or NULL if creating a new head impact bpillar</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactBpillarBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactBpillarBuilder instead.")]
        public FeatureBuilder CreateHeadImpactBpillarBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact bpillar.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_bpillar_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact rpillar builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact rpillar, or NULL if creating a new head impact rpillar</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactRpillarBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactRpillarBuilder instead.")]
        public FeatureBuilder CreateHeadImpactRpillarBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact rpillar.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_rpillar_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact opillar builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact opillar, or NULL if creating a new head impact opillar</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactOpillarBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactOpillarBuilder instead.")]
        public FeatureBuilder CreateHeadImpactOpillarBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact opillar.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_opillar_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact front header builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact front header, or NULL if creating a new head impact front header</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactFrontHeaderBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactFrontHeaderBuilder instead.")]
        public FeatureBuilder CreateHeadImpactFrontHeaderBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact front header.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_front_header_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact rear header builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact rear header, or NULL if creating a new head impact rear header</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactRearHeaderBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactRearHeaderBuilder instead.")]
        public FeatureBuilder CreateHeadImpactRearHeaderBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact rear header.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_rear_header_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact side rail builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact side rail, or NULL if creating a new head impact side rail</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactSideRailBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactSideRailBuilder instead.")]
        public FeatureBuilder CreateHeadImpactSideRailBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact side rail.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_side_rail_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates a head impact other rail builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing head impact other rail, or NULL if creating a new head impact other rail</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateHeadImpactOtherRailBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHeadImpactOtherRailBuilder instead.")]
        public FeatureBuilder CreateHeadImpactOtherRailBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new head impact other rail.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_head_impact_other_rail_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        ///<summary>
        ///<para>This method creates mirror certification builder.</para> 
        ///</summary>
        ///<param name="feature">
        ///<para> if editing an existing mirror certification , or NULL if creating a new mirror certification</para>
        ///</param> 
        ///<returns>
        ///<para>the builder tag</para> 
        ///</returns>
        ///  Deprecated in NX9.0.0.  Use <see cref="NXOpen.Features.VehicleDesignCollection.CreateMirrorCertificationBuilder" /> instead.
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateMirrorCertificationBuilder instead.")]
        public FeatureBuilder CreateMirrorCertificationBuilder(Feature feature)
        {
            JAM.StartCall("nx_general_packaging");
            Tag builder_tmp;
            // A null feature yields Tag.Null for a new mirror certification. Otherwise the
            // existing certification is opened for editing.
            int settingsret = JA_FEATURE_AUTOMOTIVE_COLLECTION_create_mirror_certification_builder(Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder_tmp);
            // The throw on a nonzero status keeps an unset builder tag from reaching the lookup
            // below.
            if (settingsret != 0) { throw NXException.Create(settingsret); }
            // Callers get a FeatureBuilder or an exception, never null from a failed native call.
            return (FeatureBuilder)NXObjectManager.Get(builder_tmp);
        }
        #endregion
    }
}
