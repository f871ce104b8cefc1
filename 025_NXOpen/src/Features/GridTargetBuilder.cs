/*
 * Wraps a native grid-target builder in a managed class so scripts can read and change its
 * settings and create its ground points through platform-invoke calls into libavdabuilder. Every
 * public member follows the same sequence: JAM.StartCall, then the license context, then
 * JAM.Lookup to turn this object's Tag into a native handle, then the matching exported function,
 * and any nonzero return code becomes an NXException. Results come back in three forms: as plain
 * enums and bools, as Tags or pointers that NXObjectManager maps to Point, Direction, Expression
 * or SelectFeature objects, or as native text converted to a string. The class declares no fields,
 * so every property access is a fresh native call and nothing is cached on the managed side.
 */
namespace NXOpen.Features {
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// All state lives in the native builder named by the inherited Tag, so reading the same
    /// property twice makes two native calls. Each getter can return a different answer if the
    /// kernel changed the builder in between.
    /// </summary>
    public class GridTargetBuilder : FeatureBuilder {
        
        /// <summary>
        /// The constructor is reachable only from this assembly or derived types, and it does
        /// nothing itself. The object is usable only once its Tag refers to a native builder,
        /// because every member passes that Tag to JAM.Lookup.
        /// </summary>
        protected internal GridTargetBuilder() {
        }
        
        /// <summary>
        /// Runs only the base FeatureBuilder initialization and adds no setup of its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// The managed name drops the X prefix of the exported symbol, so EntryPoint, not the
        /// method name, decides which function is bound. Cdecl means the caller cleans the stack,
        /// matching the export. SuppressUnmanagedCodeSecurity removes the runtime's per-call
        /// security stack walk. The int return is treated as success only when it is 0, and the new
        /// point's Tag arrives through the out parameter.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_CreateGroundWidePointForGrid", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_CreateGroundWidePointForGrid(IntPtr builder, out Tag groundWidePoint);
        
        /// <summary>
        /// Asks the native builder to create a point, then wraps the returned Tag as a Point. On a
        /// nonzero result the exception is thrown before any object lookup, so a failed call never
        /// returns a wrapper.
        /// </summary>
        public Point CreateGroundWidePointForGrid() {
            // StartCall takes no argument here, as in every getter. Only the property setters pass
            // a name.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag groundWidePoint;
            // JAM.Lookup is redone on every call rather than stored, so the handle always comes
            // from the current Tag.
            int result = JA_GRID_TARGET_BUILDER_CreateGroundWidePointForGrid(NXOpen.Utilities.JAM.Lookup(this.Tag), out groundWidePoint);
            // Any nonzero code is passed whole to NXException.Create, so the exception carries the
            // kernel's own error number.
            if ((result != 0)) {
                throw NXException.Create(result);
            }
            // The cast throws InvalidCastException if NXObjectManager hands back a non-Point
            // object. If Get returns null, the cast simply yields null.
            return ((Point)(NXObjectManager.Get(groundWidePoint)));
        }
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_CreateOuterGroundContactPoint", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_CreateOuterGroundContactPoint(IntPtr builder, out Tag outerGroundContactPoint);
        
        /// <summary>
        /// Follows the same flow as CreateGroundWidePointForGrid but calls a different export.
        /// Nothing in this class orders the two calls or ties their results together.
        /// </summary>
        public Point CreateOuterGroundContactPoint() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag outerGroundContactPoint;
            int result = JA_GRID_TARGET_BUILDER_CreateOuterGroundContactPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out outerGroundContactPoint);
            if ((result != 0)) {
                throw NXException.Create(result);
            }
            return ((Point)(NXObjectManager.Get(outerGroundContactPoint)));
        }
        
        /// <summary>
        /// The expression comes back as a raw IntPtr rather than a Tag. The getter must therefore
        /// map it through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_AngleIncrement", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_AngleIncrement(IntPtr builder, out IntPtr angleIncrement);
        
        /// <summary>
        /// Read-only: there is no setter, and the property returns the Expression object held by
        /// the native builder.
        /// </summary>
        public Expression AngleIncrement {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_AngleIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // The conversion takes two steps: JAM.Lookup maps the native pointer to a Tag,
                // then NXObjectManager.Get finds the managed wrapper for that Tag. Passing the
                // pointer straight to Get would not type-check, because Get takes a Tag.
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Same pointer-returning shape as the AngleIncrement export, so its getter needs the same
        /// JAM.Lookup step.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_BoundaryOffset", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_BoundaryOffset(IntPtr builder, out IntPtr boundaryOffset);
        
        /// <summary>
        /// Read-only Expression, resolved exactly as AngleIncrement is.
        /// </summary>
        public Expression BoundaryOffset {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_BoundaryOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Returns a pointer rather than a Tag, like the Expression exports, so the getter goes
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_DirectVision", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_DirectVision(IntPtr builder, out IntPtr directVision);
        
        /// <summary>
        /// Read-only selection object. Unlike the Expression getters, it asks NXObjectManager for a
        /// named managed type.
        /// </summary>
        public SelectFeature DirectVision {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_DirectVision(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // The type name passed to Get is the same type the result is cast to. Keep the two
                // in step if the return type ever changes.
                return ((SelectFeature)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr), "NXOpen.Features.SelectFeature")));
            }
        }
        
        /// <summary>
        /// The flag is marshalled as a single byte (U1), so the native side writes one byte into
        /// the managed bool.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_DisplayAngleValues", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_DisplayAngleValues(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayAngleValues);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_DisplayAngleValues", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_DisplayAngleValues(IntPtr builder, bool displayAngleValues);
        
        /// <summary>
        /// Reads and writes a display flag on the native builder. Get and set each make their own
        /// native call, and set does not read back the value it wrote.
        /// </summary>
        public bool DisplayAngleValues {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayAngleValues;
                int result = JA_GRID_TARGET_BUILDER_get_DisplayAngleValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayAngleValues);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return displayAngleValues;
            }
            set {
                // Setters pass "vehicle_des_val" to StartCall while getters pass nothing. The
                // string goes to JAM unchanged.
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayAngleValues = value;
                int result = JA_GRID_TARGET_BUILDER_set_DisplayAngleValues(NXOpen.Utilities.JAM.Lookup(this.Tag), displayAngleValues);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The enum crosses the native boundary as its underlying integer, so these numbers must
        /// match the native numbering. For example, RightDriven is sent as 1 and NotDefined as 3.
        /// Inserting a member before NotDefined would shift the value every later member sends.
        /// </summary>
        public enum GridDriverSide {
            
            LeftDriven = 0,
            
            RightDriven = 1,
            
            CenterDriven = 2,
            
            NotDefined = 3,
        }
        
        /// <summary>
        /// The native function writes the enum directly into the out parameter as an integer. A
        /// number outside the declared members still arrives as that raw value, because C# enums do
        /// not check their range.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_DriverSideForGrid", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_DriverSideForGrid(IntPtr builder, out GridTargetBuilder.GridDriverSide driverSideForGrid);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_DriverSideForGrid", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_DriverSideForGrid(IntPtr builder, GridTargetBuilder.GridDriverSide driverSideForGrid);
        
        /// <summary>
        /// The setter forwards any GridDriverSide value, including NotDefined or a cast integer,
        /// with no managed check. Only a nonzero native result stops it, by raising NXException.
        /// </summary>
        public GridTargetBuilder.GridDriverSide DriverSideForGrid {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridDriverSide driverSideForGrid;
                int result = JA_GRID_TARGET_BUILDER_get_DriverSideForGrid(NXOpen.Utilities.JAM.Lookup(this.Tag), out driverSideForGrid);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return driverSideForGrid;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridDriverSide driverSideForGrid = value;
                int result = JA_GRID_TARGET_BUILDER_set_DriverSideForGrid(NXOpen.Utilities.JAM.Lookup(this.Tag), driverSideForGrid);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Pointer-returning export, like the other Expression getters.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_EndAngle", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_EndAngle(IntPtr builder, out IntPtr endAngle);
        
        /// <summary>
        /// Read-only Expression; the angle object is resolved through JAM.Lookup and then
        /// NXObjectManager.
        /// </summary>
        public Expression EndAngle {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the end radius, paired by name with StartRadius further
        /// down.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_EndRadius", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_EndRadius(IntPtr builder, out IntPtr endRadius);
        
        /// <summary>
        /// Read-only Expression, resolved like StartRadius. The two properties are fetched by
        /// separate calls, and nothing here keeps them consistent with each other.
        /// </summary>
        public Expression EndRadius {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_EndRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Sent to the native side as its integer, so Floor is 0, Wall is 1 and NotDefined is 2.
        /// Those numbers must stay as they are.
        /// </summary>
        public enum GridLocations {
            
            Floor = 0,
            
            Wall = 1,
            
            NotDefined = 2,
        }
        
        /// <summary>
        /// Enum out parameter written as an integer by the native function.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_GridLocation", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_GridLocation(IntPtr builder, out GridTargetBuilder.GridLocations gridLocation);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_GridLocation", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_GridLocation(IntPtr builder, GridTargetBuilder.GridLocations gridLocation);
        
        /// <summary>
        /// Setting Wall sends 1. Whether other settings then change is decided natively, so re-read
        /// related properties after setting this one instead of relying on earlier values.
        /// </summary>
        public GridTargetBuilder.GridLocations GridLocation {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridLocations gridLocation;
                int result = JA_GRID_TARGET_BUILDER_get_GridLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridLocation);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return gridLocation;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridLocations gridLocation = value;
                int result = JA_GRID_TARGET_BUILDER_set_GridLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), gridLocation);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Four sides numbered 0 to 3, with NotDefined at 4. As with every enum here, the numbers
        /// are the native contract.
        /// </summary>
        public enum GridPositions {
            
            FrontSide = 0,
            
            LeftSide = 1,
            
            RearSide = 2,
            
            RightSide = 3,
            
            NotDefined = 4,
        }
        
        /// <summary>
        /// Enum out parameter, marshalled as its underlying integer.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_GridPosition", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_GridPosition(IntPtr builder, out GridTargetBuilder.GridPositions gridPosition);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_GridPosition", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_GridPosition(IntPtr builder, GridTargetBuilder.GridPositions gridPosition);
        
        /// <summary>
        /// Get and set both go straight to the native builder. For example, assigning
        /// GridPositions.RearSide sends 2.
        /// </summary>
        public GridTargetBuilder.GridPositions GridPosition {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridPositions gridPosition;
                int result = JA_GRID_TARGET_BUILDER_get_GridPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridPosition);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return gridPosition;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridPositions gridPosition = value;
                int result = JA_GRID_TARGET_BUILDER_set_GridPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), gridPosition);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Unlike the Expression exports, this one yields a Tag directly, so no pointer-to-Tag step
        /// is needed.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_GridReferencePoint", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_GridReferencePoint(IntPtr builder, out Tag gridReferencePoint);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_GridReferencePoint", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_GridReferencePoint(IntPtr builder, Tag gridReferencePoint);
        
        /// <summary>
        /// Point-valued property. The getter hands the Tag to NXObjectManager, and the setter sends
        /// the point's Tag.
        /// </summary>
        public Point GridReferencePoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag gridReferencePoint;
                int result = JA_GRID_TARGET_BUILDER_get_GridReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridReferencePoint);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // The Tag from the native call goes to NXObjectManager.Get unchanged, including
                // Tag.Null.
                return ((Point)(NXObjectManager.Get(gridReferencePoint)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point gridReferencePoint = value;
                // A null Point is sent as Tag.Null instead of reading value.Tag, which would throw
                // NullReferenceException. The object cast makes this a reference test that
                // bypasses any == operator the Point type defines.
                int result = JA_GRID_TARGET_BUILDER_set_GridReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)(gridReferencePoint) == null) ? Tag.Null : gridReferencePoint.Tag);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Seven grid shapes numbered 0 to 6. There is no NotDefined member here, unlike most of
        /// the other enums in this class.
        /// </summary>
        public enum GridTypes {
            
            CircularRadius = 0,
            
            CircularConical = 1,
            
            CircularDefaultConical = 2,
            
            Quadrilateral = 3,
            
            Pentagonal = 4,
            
            LShape = 5,
            
            Standard = 6,
        }
        
        /// <summary>
        /// Enum out parameter written as an integer.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_GridType", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_GridType(IntPtr builder, out GridTargetBuilder.GridTypes gridType);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_GridType", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_GridType(IntPtr builder, GridTargetBuilder.GridTypes gridType);
        
        /// <summary>
        /// Assigning Quadrilateral sends 3. The native builder alone decides which of the angle,
        /// radius or width expressions matter for the chosen type.
        /// </summary>
        public GridTargetBuilder.GridTypes GridType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridTypes gridType;
                int result = JA_GRID_TARGET_BUILDER_get_GridType(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridType);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return gridType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridTypes gridType = value;
                int result = JA_GRID_TARGET_BUILDER_set_GridType(NXOpen.Utilities.JAM.Lookup(this.Tag), gridType);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Reads the stored ground wide point as a Tag. This is a different export from the one
        /// behind CreateGroundWidePointForGrid.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_GroundWidePoint", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_GroundWidePoint(IntPtr builder, out Tag groundWidePoint);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_GroundWidePoint", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_GroundWidePoint(IntPtr builder, Tag groundWidePoint);
        
        /// <summary>
        /// Nothing in this class assigns the point made by CreateGroundWidePointForGrid to this
        /// property; any such link is made natively.
        /// </summary>
        public Point GroundWidePoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag groundWidePoint;
                int result = JA_GRID_TARGET_BUILDER_get_GroundWidePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out groundWidePoint);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // Returns whatever Point wrapper NXObjectManager finds for the Tag. For a Tag.Null
                // result, the outcome depends on Get.
                return ((Point)(NXObjectManager.Get(groundWidePoint)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point groundWidePoint = value;
                // Same null handling as GridReferencePoint: a null Point becomes Tag.Null before
                // the call.
                int result = JA_GRID_TARGET_BUILDER_set_GroundWidePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)(groundWidePoint) == null) ? Tag.Null : groundWidePoint.Tag);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Text comes back as a native pointer, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_Loading", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);
        
        /// <summary>
        /// Takes a pointer to native text made by JAM.ToText, not a managed string.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_Loading", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_Loading(IntPtr builder, IntPtr loading);
        
        /// <summary>
        /// The only string property. It is converted on each access, and both directions go through
        /// JAM text helpers.
        /// </summary>
        public string Loading {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // Converts the native text pointer into a managed string after the result check,
                // so the pointer is never read when the call failed.
                return NXOpen.Utilities.JAM.ToStringFromText(tempIntPtr);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText creates a native copy of the string, and the TextFree call below
                // releases it.
                System.IntPtr tempIntPtr = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_GRID_TARGET_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(this.Tag), tempIntPtr);
                // The buffer is freed before the result is checked, so it is released on success
                // and failure alike. Moving this after the throw would leave the buffer unreleased
                // whenever the native call fails.
                NXOpen.Utilities.JAM.TextFree(tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the radiating-lines angle step.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_RadLinesAngleIncrement", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_RadLinesAngleIncrement(IntPtr builder, out IntPtr radLinesAngleIncrement);
        
        /// <summary>
        /// Read-only Expression, separate from AngleIncrement; each reads its own native value.
        /// </summary>
        public Expression RadLinesAngleIncrement {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_RadLinesAngleIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Pointer-returning export, resolved through JAM.Lookup like the other Expression getters.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_RadiusIncrement", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_RadiusIncrement(IntPtr builder, out IntPtr radiusIncrement);
        
        /// <summary>
        /// Read-only Expression for the radius step, used together with StartRadius and EndRadius
        /// as the native builder decides.
        /// </summary>
        public Expression RadiusIncrement {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_RadiusIncrement(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Numbered 0 to 2. ExistingPoint is sent as 1, and these values must match the native
        /// order.
        /// </summary>
        public enum GridPointSelectionType {
            
            DirectVision = 0,
            
            ExistingPoint = 1,
            
            NotDefined = 2,
        }
        
        /// <summary>
        /// Enum out parameter written as an integer.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_ReferencePointMethod", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_ReferencePointMethod(IntPtr builder, out GridTargetBuilder.GridPointSelectionType referencePointMethod);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_ReferencePointMethod", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_ReferencePointMethod(IntPtr builder, GridTargetBuilder.GridPointSelectionType referencePointMethod);
        
        /// <summary>
        /// Choosing DirectVision (0) or ExistingPoint (1) only sends the number. How the builder
        /// then uses GridReferencePoint or the DirectVision selection is decided natively.
        /// </summary>
        public GridTargetBuilder.GridPointSelectionType ReferencePointMethod {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridPointSelectionType referencePointMethod;
                int result = JA_GRID_TARGET_BUILDER_get_ReferencePointMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out referencePointMethod);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return referencePointMethod;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridPointSelectionType referencePointMethod = value;
                int result = JA_GRID_TARGET_BUILDER_set_ReferencePointMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), referencePointMethod);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// One-byte bool marshalling for the out flag, as in the other bool getters.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_ShowRadiatingLines", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_ShowRadiatingLines(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showRadiatingLines);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_ShowRadiatingLines", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_ShowRadiatingLines(IntPtr builder, bool showRadiatingLines);
        
        /// <summary>
        /// Reads and writes the radiating-lines flag. Each access is a separate native call, with
        /// nothing cached.
        /// </summary>
        public bool ShowRadiatingLines {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showRadiatingLines;
                int result = JA_GRID_TARGET_BUILDER_get_ShowRadiatingLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out showRadiatingLines);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return showRadiatingLines;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showRadiatingLines = value;
                int result = JA_GRID_TARGET_BUILDER_set_ShowRadiatingLines(NXOpen.Utilities.JAM.Lookup(this.Tag), showRadiatingLines);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// One-byte marshalled out flag.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_ShowRectangularBoundary", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_ShowRectangularBoundary(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showRectangularBoundary);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_ShowRectangularBoundary", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_ShowRectangularBoundary(IntPtr builder, bool showRectangularBoundary);
        
        /// <summary>
        /// Boundary display flag. Like the other bool properties, the setter sends the value
        /// without reading it back.
        /// </summary>
        public bool ShowRectangularBoundary {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showRectangularBoundary;
                int result = JA_GRID_TARGET_BUILDER_get_ShowRectangularBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out showRectangularBoundary);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return showRectangularBoundary;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showRectangularBoundary = value;
                int result = JA_GRID_TARGET_BUILDER_set_ShowRectangularBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), showRectangularBoundary);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Twenty-one members numbered 0 to 20, with UserDefined at 19 and NotDefined at 20. Adding
        /// a standard anywhere but at the end would renumber every member after it and change what
        /// the kernel receives.
        /// </summary>
        public enum GridStandards {
            
            ECER46ClassI = 0,
            
            ECER46ClassII = 1,
            
            ECER46ClassIII = 2,
            
            ECER46ClassIV = 3,
            
            ECER46ClassVClose = 4,
            
            ECER46ClassVLarge = 5,
            
            ECER46ClassVI = 6,
            
            ECER46ClassVII = 7,
            
            Iso5006 = 8,
            
            Iso5721 = 9,
            
            ISO57212Behind = 10,
            
            ISO57212Side = 11,
            
            ISO144012FOVClassA = 12,
            
            ISO144012FOVClassB = 13,
            
            ISO144012FOVClassC = 14,
            
            ISO144012FOVClassD = 15,
            
            MLIT44TruckLT8t = 16,
            
            MLIT44TruckGE8t = 17,
            
            Usacanadafmvss111cmvsss111 = 18,
            
            UserDefined = 19,
            
            NotDefined = 20,
        }
        
        /// <summary>
        /// Enum out parameter written as an integer.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_Standard", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_Standard(IntPtr builder, out GridTargetBuilder.GridStandards standard);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_Standard", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_Standard(IntPtr builder, GridTargetBuilder.GridStandards standard);
        
        /// <summary>
        /// Assigning UserDefined sends 19. Whether choosing a standard changes other settings is
        /// decided natively, so read dependent properties after setting this one.
        /// </summary>
        public GridTargetBuilder.GridStandards Standard {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridStandards standard;
                int result = JA_GRID_TARGET_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out standard);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return standard;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.GridStandards standard = value;
                int result = JA_GRID_TARGET_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standard);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the start angle, paired with EndAngle.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_StartAngle", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);
        
        /// <summary>
        /// Read-only Expression, resolved like EndAngle.
        /// </summary>
        public Expression StartAngle {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Yields a Tag directly, like the Point exports, so the getter skips JAM.Lookup.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_StartDirection", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_StartDirection(IntPtr builder, out Tag startDirection);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_StartDirection", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_StartDirection(IntPtr builder, Tag startDirection);
        
        /// <summary>
        /// The only Direction-valued property; it follows the same Tag-based get and set pattern as
        /// the Point properties.
        /// </summary>
        public Direction StartDirection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag startDirection;
                int result = JA_GRID_TARGET_BUILDER_get_StartDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out startDirection);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // Casts the managed object from the Tag to Direction. The cast throws if the
                // object has another type.
                return ((Direction)(NXObjectManager.Get(startDirection)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction startDirection = value;
                // A null Direction is sent as Tag.Null, using the same reference test as the Point
                // setters.
                int result = JA_GRID_TARGET_BUILDER_set_StartDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)(startDirection) == null) ? Tag.Null : startDirection.Tag);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the start radius.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_StartRadius", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_StartRadius(IntPtr builder, out IntPtr startRadius);
        
        /// <summary>
        /// Read-only Expression, the start of the range that ends with EndRadius.
        /// </summary>
        public Expression StartRadius {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_StartRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the far target distance.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_TargetDistanceFar", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_TargetDistanceFar(IntPtr builder, out IntPtr targetDistanceFar);
        
        /// <summary>
        /// Read-only Expression. Near, far and infinite distances are three separate native values,
        /// each fetched on its own.
        /// </summary>
        public Expression TargetDistanceFar {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_TargetDistanceFar(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the infinite target distance.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_TargetDistanceInfinite", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_TargetDistanceInfinite(IntPtr builder, out IntPtr targetDistanceInfinite);
        
        /// <summary>
        /// Read-only Expression, resolved like the other distances.
        /// </summary>
        public Expression TargetDistanceInfinite {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_TargetDistanceInfinite(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the near target distance.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_TargetDistanceNear", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_TargetDistanceNear(IntPtr builder, out IntPtr targetDistanceNear);
        
        /// <summary>
        /// Read-only Expression, resolved through JAM.Lookup and NXObjectManager like the far and
        /// infinite distances.
        /// </summary>
        public Expression TargetDistanceNear {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_TargetDistanceNear(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Only two members, 0 and 1, with no NotDefined value, unlike the other enums. Any other
        /// integer cast to this type is still passed through unchanged.
        /// </summary>
        public enum TargetDistanceReferences {
            
            DriverOcularPoint = 0,
            
            VehicleRearSide = 1,
        }
        
        /// <summary>
        /// Enum out parameter written as an integer.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_TargetDistanceRef", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_TargetDistanceRef(IntPtr builder, out GridTargetBuilder.TargetDistanceReferences targetDistanceRef);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_TargetDistanceRef", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_TargetDistanceRef(IntPtr builder, GridTargetBuilder.TargetDistanceReferences targetDistanceRef);
        
        /// <summary>
        /// Selects which reference the distances are measured from by sending 0 or 1. The distance
        /// expressions themselves are read through their own properties.
        /// </summary>
        public GridTargetBuilder.TargetDistanceReferences TargetDistanceRef {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.TargetDistanceReferences targetDistanceRef;
                int result = JA_GRID_TARGET_BUILDER_get_TargetDistanceRef(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetDistanceRef);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return targetDistanceRef;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridTargetBuilder.TargetDistanceReferences targetDistanceRef = value;
                int result = JA_GRID_TARGET_BUILDER_set_TargetDistanceRef(NXOpen.Utilities.JAM.Lookup(this.Tag), targetDistanceRef);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the far target width.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_TargetWidthFar", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_TargetWidthFar(IntPtr builder, out IntPtr targetWidthFar);
        
        /// <summary>
        /// Read-only Expression, the width counterpart of TargetDistanceFar.
        /// </summary>
        public Expression TargetWidthFar {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_TargetWidthFar(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the infinite target width.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_TargetWidthInfinite", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_TargetWidthInfinite(IntPtr builder, out IntPtr targetWidthInfinite);
        
        /// <summary>
        /// Read-only Expression, resolved like the other widths.
        /// </summary>
        public Expression TargetWidthInfinite {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_TargetWidthInfinite(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// Pointer-returning export for the near target width.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_TargetWidthNear", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_TargetWidthNear(IntPtr builder, out IntPtr targetWidthNear);
        
        /// <summary>
        /// Read-only Expression. The three widths match the three distances by name but are
        /// separate native calls.
        /// </summary>
        public Expression TargetWidthNear {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempIntPtr;
                int result = JA_GRID_TARGET_BUILDER_get_TargetWidthNear(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempIntPtr);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Expression)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempIntPtr))));
            }
        }
        
        /// <summary>
        /// One-byte marshalled out flag, like the other bool getters.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_get_UseLoadingSpecifiedStandard", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_get_UseLoadingSpecifiedStandard(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useLoadingSpecifiedStandard);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_GRID_TARGET_BUILDER_set_UseLoadingSpecifiedStandard", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRID_TARGET_BUILDER_set_UseLoadingSpecifiedStandard(IntPtr builder, bool useLoadingSpecifiedStandard);
        
        /// <summary>
        /// Flag read and written on the native builder. The shown code does not tie it to the
        /// Loading string, so any interplay between the two is decided natively.
        /// </summary>
        public bool UseLoadingSpecifiedStandard {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useLoadingSpecifiedStandard;
                int result = JA_GRID_TARGET_BUILDER_get_UseLoadingSpecifiedStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out useLoadingSpecifiedStandard);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return useLoadingSpecifiedStandard;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useLoadingSpecifiedStandard = value;
                int result = JA_GRID_TARGET_BUILDER_set_UseLoadingSpecifiedStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), useLoadingSpecifiedStandard);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
