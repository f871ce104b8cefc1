namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.CollarPlateFeature"/> builder.
    ///
    /// 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.ShipDesign.CollarPlateFeature.CreateCollarPlateBuilder" />
    /// </para>
    /// <para>
    /// NXOpen.Features.ShipDesign.CollarPlateBuilder is a builder for new collar plate features. a collar plate feature is a closed plate attached to a profile.
    ///
    /// 
    /// </para>
    /// </summary>
    public class CollarPlateBuilder : FeatureBuilder
    {
#region Native API
#pragma warning disable 1591
        /// <summary>
        /// Each binding returns a native error code, and zero means success. The wrappers below
        /// turn any non-zero code into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_UpdateCollarPlateSizeInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_UpdateCollarPlateSizeInformation( System.IntPtr builder );

        /// <summary>
        /// The getter bindings write their result through an out parameter, so the wrapper's
        /// initial value never reaches the caller on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_AngularTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_AngularTolerance( System.IntPtr builder, out double angularTolerance );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_AngularTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_set_AngularTolerance( System.IntPtr builder, double angularTolerance );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_DistanceTolerance( System.IntPtr builder, out double distanceTolerance );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_set_DistanceTolerance( System.IntPtr builder, double distanceTolerance );

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes exactly one
        /// byte for the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_FromTargetPlate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_FromTargetPlate( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fromTargetPlate );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_FromTargetPlate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_set_FromTargetPlate( System.IntPtr builder, bool fromTargetPlate );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_InstallDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_InstallDirection( System.IntPtr builder, out NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction installDirection );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_InstallDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_set_InstallDirection( System.IntPtr builder, NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction installDirection );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_ManufacturingStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_ManufacturingStock( System.IntPtr builder, out System.IntPtr manufacturingStockBuilder );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_ProfileCutout", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_ProfileCutout( System.IntPtr builder, out System.IntPtr profileCutout );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_SectionData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_SectionData( System.IntPtr builder, out System.IntPtr sectionData );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_ShipNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_ShipNames( System.IntPtr builder, out System.IntPtr shipNames );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_SquareCut", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_SquareCut( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool squareCut );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_SquareCut", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_set_SquareCut( System.IntPtr builder, bool squareCut );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_WeldCharacteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COLLAR_PLATE_BUILDER_get_WeldCharacteristics( System.IntPtr builder, out System.IntPtr stdPartCharBuilder );
#pragma warning restore 1591
#endregion
        /// <summary>
        /// Initializes a new instance of the <see cref='CollarPlateBuilder' /> class.
        ///
        /// You do not normally create objects of this type themselves, but create an instance of it as a result of calling the 
        /// <see cref="NXOpen.Features.ShipDesign.CollarPlateFeature.CreateCollarPlateBuilder" /> method.
        /// <para>
        /// </para>
        /// </summary>
        protected internal CollarPlateBuilder() {}

        /// <summary>
        /// Only forwards to the base initialize. `new` hides the base member rather than overriding
        /// it, so which one runs depends on the static type used.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// Updates the derived parameters of the collar plate in the Collar Plate dialog box based on the actual geometry of the plate.
        /// </summary>
        public void UpdateCollarPlateSizeInformation()
        {
            // Setters and this update call name the ship modules on StartCall, while plain getters
            // call it with no arguments. Keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // The update works on the builder's current state, so set the tolerance, size and cut
            // options before calling it.
            int errorCode = JA_COLLAR_PLATE_BUILDER_UpdateCollarPlateSizeInformation( NXOpen.Utilities.JAM.Lookup(Tag) );
            // A failed native call leaves no partial result for the caller. The exception carries
            // the native code.
            if (errorCode != 0)  throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Gets or sets the AngularTolerance.
        ///
        /// The angular tolerance to use to match two planar surfaces. Normally present as 
        /// the distance. Required if using a void cutout and not Sq. Cut. Units:Angle
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                // Reads pass no module names to StartCall, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                // The out parameter always overwrites this initial value on return, so the literal
                // never reaches the caller and is not a default.
                double angularTolerance = 0.0292235;
                // Lookup maps the managed Tag to the native handle that every binding takes as its
                // first argument.
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_AngularTolerance( NXOpen.Utilities.JAM.Lookup(Tag), out angularTolerance );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                return angularTolerance;
            }

            set
            {
                // The setter names the same two modules as UpdateCollarPlateSizeInformation.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                double angularTolerance = value;
                // The value is handed over unchanged. Any range or unit check happens natively and
                // surfaces only as a non-zero error code.
                int errorCode = JA_COLLAR_PLATE_BUILDER_set_AngularTolerance( NXOpen.Utilities.JAM.Lookup(Tag), angularTolerance );
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets or retrieves the Distance Tolerance.
        ///
        /// The distance tolerance to use to match two planar surfaces. Required if using a void cutout and not Sq. Cut. Units:Length
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Zero here is only a placeholder that the out parameter replaces.
                double distanceTolerance = 0;
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_DistanceTolerance( NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                return distanceTolerance;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // Per the summary, this tolerance matters only when SquareCut is off. Setting it
                // while SquareCut is on is still passed through.
                double distanceTolerance = value;
                int errorCode = JA_COLLAR_PLATE_BUILDER_set_DistanceTolerance( NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance );
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the FromTargetPlate.
        ///
        /// Whether the collar plate creation process uses the target plate size, or a user specified size.
        /// </summary>
        public bool FromTargetPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // False is a placeholder that the native call overwrites.
                bool fromTargetPlate = false;
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_FromTargetPlate( NXOpen.Utilities.JAM.Lookup(Tag), out fromTargetPlate );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                return fromTargetPlate;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool fromTargetPlate = value;
                int errorCode = JA_COLLAR_PLATE_BUILDER_set_FromTargetPlate( NXOpen.Utilities.JAM.Lookup(Tag), fromTargetPlate );
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets or sets the InstallDirection.
        ///
        /// The location assignment 'direction'
        /// </summary>
        public NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction InstallDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Unspecified is the placeholder before the native call fills the out parameter.
                NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction installDirection = NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction.Unspecified;
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_InstallDirection( NXOpen.Utilities.JAM.Lookup(Tag), out installDirection );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                return installDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                // The enum is passed by its numeric value, so its member values must stay in step
                // with the native side.
                NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction installDirection = value;
                int errorCode = JA_COLLAR_PLATE_BUILDER_set_InstallDirection( NXOpen.Utilities.JAM.Lookup(Tag), installDirection );
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the ManufacturingStock.
        ///
        /// Manufacturing Stock builder.
        /// </summary>
        public NXOpen.Features.ShipDesign.ManufacturingStockBuilder ManufacturingStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The native side returns a handle to a builder it already owns. Nothing is
                // created or freed here.
                System.IntPtr manufacturingStockBuilder = System.IntPtr.Zero;
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_ManufacturingStock( NXOpen.Utilities.JAM.Lookup(Tag), out manufacturingStockBuilder );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                // NXObjectManager.Get maps the native handle to its managed wrapper. The cast
                // throws InvalidCastException if the object is of another type.
                return (NXOpen.Features.ShipDesign.ManufacturingStockBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(manufacturingStockBuilder) );
            }

        }

        /// <summary>
        /// Gets the ProfileCutout.
        ///
        /// Represents the feature profile. A set of vectors and points defining the outline of the feature, relative to the location set by the location point and vector.
        /// </summary>
        public ScCollector ProfileCutout
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr profileCutout = System.IntPtr.Zero;
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_ProfileCutout( NXOpen.Utilities.JAM.Lookup(Tag), out profileCutout );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                // Same pattern as ManufacturingStock: a sub-object owned by this builder, fetched
                // by handle and cast.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(profileCutout) );
            }

        }

        /// <summary>
        /// Gets the SectionData.
        ///
        /// The part list and profile data for the section
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder SectionData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sectionData = System.IntPtr.Zero;
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_SectionData( NXOpen.Utilities.JAM.Lookup(Tag), out sectionData );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                // Returns the sub-builder that holds the section's part list and profile data. It
                // is owned by this builder.
                return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(sectionData) );
            }

        }

        /// <summary>
        /// Gets the ShipNames.
        ///
        /// Manage how the Ship Design attributes are applied to parts when a steel feature is created or updated.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipNamesBuilder ShipNames
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr shipNames = System.IntPtr.Zero;
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_ShipNames( NXOpen.Utilities.JAM.Lookup(Tag), out shipNames );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                // Returns the builder for ship attribute naming. It is owned by this builder and
                // not created per call.
                return (NXOpen.Features.ShipDesign.ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(shipNames) );
            }

        }

        /// <summary>
        /// Gets or sets the SquareCut.
        ///
        /// Switch for using the angular and distance tolerances for preventing orphan 
        /// surfaces on a profile. When on the square cut is used when trimming the collar 
        /// plate with the profile. When off the assigned angular and distance tolerance 
        /// will be used to prevent orphan faces.
        /// </summary>
        public bool SquareCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // False is a placeholder only. When the native flag is true, the distance and
                // angular tolerances are not used for trimming.
                bool squareCut = false;
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_SquareCut( NXOpen.Utilities.JAM.Lookup(Tag), out squareCut );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                return squareCut;
            }

            set
            {
                // Switching this flag changes which of the tolerance properties above take effect,
                // so read both together.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool squareCut = value;
                int errorCode = JA_COLLAR_PLATE_BUILDER_set_SquareCut( NXOpen.Utilities.JAM.Lookup(Tag), squareCut );
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the WeldCharacteristics.
        ///
        /// Represents the weld characteristics such as Style and Location
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stdPartCharBuilder = System.IntPtr.Zero;
                int errorCode = JA_COLLAR_PLATE_BUILDER_get_WeldCharacteristics( NXOpen.Utilities.JAM.Lookup(Tag), out stdPartCharBuilder );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                // This is the weld sub-builder. The cast assumes the native handle refers to a
                // CharacteristicsBuilder.
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(stdPartCharBuilder) );
            }
        }
    }
}
