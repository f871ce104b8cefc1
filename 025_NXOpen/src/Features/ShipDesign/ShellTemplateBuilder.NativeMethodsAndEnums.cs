namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.Builder" /> class 
    /// for creating a <see cref="T:NXOpen.Features.ShipDesign.ShellTemplateBuilder" />
    /// </summary>
	public partial class ShellTemplateBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every entry point uses Cdecl and returns an int status code. The managed wrappers below
        /// turn any nonzero status into an NXException. If the calling convention or return type
        /// here disagrees with the native export, the stack or the status is corrupted silently,
        /// with no exception.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_CoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_CoordinateSystem(IntPtr builder, out NXOpen.Tag coordinateSystem);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_CoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_CoordinateSystem(IntPtr builder, NXOpen.Tag coordinateSystem);
        /// <summary>
        /// Enum values cross the boundary as their underlying int. The order of the members in
        /// CornerCutTypes, MarkingTypes, PlaneLocationTypes, SightLineCutTypes and Types therefore
        /// fixes the numbers the native side sees. Reordering or inserting a member changes the
        /// meaning of stored and passed values.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_CornerCutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_CornerCutType(IntPtr builder, out ShellTemplateBuilder.CornerCutTypes cornerCutType);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_CornerCutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_CornerCutType(IntPtr builder, ShellTemplateBuilder.CornerCutTypes cornerCutType);
        /// <summary>
        /// The out bool is marshalled as a single byte (I1), so the native side writes one byte for
        /// the flag. The same marshalling is used on the other out bool getters for
        /// XPlaneUserDefined and YPlaneUserDefined.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_CreateSeparateParts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_CreateSeparateParts(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createSeparateParts) ;
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_CreateSeparateParts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_CreateSeparateParts(IntPtr builder, bool createSeparateParts);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Offsets, thickness, the surface collector and the plane list come back as raw pointers.
        /// They are not tags, so each wrapper must pass the pointer through JAM.Lookup before
        /// handing it to NXObjectManager.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_EndXTemplateOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_EndXTemplateOffset(IntPtr builder, out IntPtr endXTemplateOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_EndYTemplateOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_EndYTemplateOffset(IntPtr builder, out IntPtr endYTemplateOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_MarkingLinesDirectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_MarkingLinesDirectionType(IntPtr builder, out ShellTemplateBuilder.MarkingTypes markingLinesDirectionType);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_MarkingLinesDirectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_MarkingLinesDirectionType(IntPtr builder, ShellTemplateBuilder.MarkingTypes markingLinesDirectionType);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_PlaneAutomatic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_PlaneAutomatic(IntPtr builder, out IntPtr planeAutomatic);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_PlaneMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_PlaneMethod(IntPtr builder, out ShellTemplateBuilder.PlaneLocationTypes planeMethod);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_PlaneMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_PlaneMethod(IntPtr builder, ShellTemplateBuilder.PlaneLocationTypes planeMethod);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_SightLineCutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_SightLineCutType(IntPtr builder, out ShellTemplateBuilder.SightLineCutTypes sightLineCutType);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_SightLineCutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_SightLineCutType(IntPtr builder, ShellTemplateBuilder.SightLineCutTypes sightLineCutType);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_SpecifyXPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_SpecifyXPlane(IntPtr builder, out NXOpen.Tag specifyXPlane);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_SpecifyXPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_SpecifyXPlane(IntPtr builder, NXOpen.Tag specifyXPlane);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_SpecifyYPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_SpecifyYPlane(IntPtr builder, out NXOpen.Tag specifyYPlane);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_SpecifyYPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_SpecifyYPlane(IntPtr builder, NXOpen.Tag specifyYPlane);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_StartXTemplateOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_StartXTemplateOffset(IntPtr builder, out IntPtr startXTemplateOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_StartYTemplateOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_StartYTemplateOffset(IntPtr builder, out IntPtr startYTemplateOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_Surface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_Surface(IntPtr builder, out IntPtr surface);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_TemplateSetName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_TemplateSetName(IntPtr builder, out IntPtr templateSetName);
        /// <summary>
        /// The name goes in as a pointer to a locale-encoded buffer built by the managed setter,
        /// not as a marshalled string. Ownership of that buffer stays on the managed side.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_TemplateSetName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_TemplateSetName(IntPtr builder, IntPtr templateSetName);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_type(IntPtr builder, out ShellTemplateBuilder.Types type);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_type(IntPtr builder, ShellTemplateBuilder.Types type);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_XOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_XOffset(IntPtr builder, out IntPtr xOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_XPlaneUserDefined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_XPlaneUserDefined(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool xPlaneUserDefined) ;
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_XPlaneUserDefined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_XPlaneUserDefined(IntPtr builder, bool xPlaneUserDefined);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_YOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_YOffset(IntPtr builder, out IntPtr yOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_get_YPlaneUserDefined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_get_YPlaneUserDefined(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool yPlaneUserDefined) ;
        [DllImport("libshipja", EntryPoint="XJA_SHELL_TEMPLATE_BUILDER_set_YPlaneUserDefined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_TEMPLATE_BUILDER_set_YPlaneUserDefined(IntPtr builder, bool yPlaneUserDefined);

        /// <summary>
        /// Corner cut types to allow cut on starting side, end side, or none
        /// </summary>
		public enum CornerCutTypes
        {
            /// <summary>
            /// No corner cuts
            /// </summary>
            None,
            /// <summary>
            /// Corner cut on starting side
            /// </summary>
            Start,
            /// <summary>
            /// Corner cut on end side
            /// </summary>
            End
        }

        /// <summary>
        /// Sets marking types allowing marking lines to only be in the X direction, only in the Y direction, in both directions, or none
        /// </summary>
		public enum MarkingTypes
        {
            /// <summary>
            /// No marking lines
            /// </summary>
            None,
            /// <summary>
            /// Marking lines in the X direction only
            /// </summary>
            XDirectionOnly,
            /// <summary>
            /// Marking lines in the Y direction only
            /// </summary>
            YDirectionOnly,
            /// <summary>
            /// Marking lines in both directions
            /// </summary>
            XandYDirections
        }

        /// <summary>
        /// Methods of specifying plane creation
        /// </summary>
		public enum PlaneLocationTypes
        {
            /// <summary>
            /// Existing planes that are constructed elsewhere (fundamental)
            /// </summary>
            Existing,
            /// <summary>
            /// Planes offset from the zero plane of the coordinate system
            /// </summary>
            Offset
        }

        /// <summary>
        /// Types for allowing the sight lines to not be cut off, or cut off from the start, or cut off from the end
        /// </summary>
		public enum SightLineCutTypes
        {
            /// <summary>
            /// Sight lines are not cut off
            /// </summary>
            None,
            /// <summary>
            /// Sight lines are cut off starting with the starting side
            /// </summary>
            TowardStart,
            /// <summary>
            /// Sight lines are cut off starting with the end side
            /// </summary>
            TowardEnd
        }

        /// <summary>
        /// Types for allowing the user to specify their own coordinate system or allowing NX to infer them
        /// </summary>
		public enum Types
        {
            /// <summary>
            /// User specifies the coordinate system manually with the planes
            /// </summary>
            Manual,
            /// <summary>
            /// NX infers a coordination system
            /// </summary>
            InferCoordinateSystem
        }

        /// <summary>
        /// The constructor is protected internal, so scripts do not create this builder directly.
        /// The instance is expected to be wrapped around an existing native object and then set up
        /// through initialize.
        /// </summary>
        protected internal ShellTemplateBuilder()
        {
        }

        /// <summary>
        /// This only forwards to the FeatureBuilder set-up. The class holds no state of its own;
        /// every property reads or writes the native builder directly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.AngleTolerance is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the angle tolerance
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>angle tolerance</returns>
        /// <param name="value">angle tolerance</param>
        public double AngleTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                // The native call reports failure only through its integer result, and zero means
                // success. The out value is returned only after that check, so a failed read never
                // reaches the caller.
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return num2;
            }
            set
            {
                // Every setter passes the same two names, "nx_ship_concept" and
                // "nx_ship_mfg_prep", to StartCall, while every getter passes none. Keep the pair
                // identical when adding a setter so that all writes go through the same StartCall
                // path.
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                double num2 = value;
                // The builder handle is looked up from base.Tag on every call rather than cached.
                // A property therefore always acts on whatever native object the tag maps to at
                // that moment.
                int num3 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), num2);
                if (num3 != 0)
                {
                    throw NXException.Create(num3);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.CoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the coordinate system
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>coordinate system</returns>
        /// <param name="value">coordinate system</param>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(base.Tag), out NXOpen.Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // A Tag.Null result is handed to NXObjectManager.Get unchanged. What comes back
                // for an unset coordinate system depends on that manager, not on this wrapper.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.CoordinateSystem obj = value;
                // A null CoordinateSystem is sent as Tag.Null rather than dereferenced. Assigning
                // null is how a script clears the setting. The cast to TaggedObject makes the null
                // test a plain reference check.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(base.Tag), ((NXOpen.TaggedObject)obj) is null ? NXOpen.Tag.Null : obj.Tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.CornerCutType is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the corner cut type
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>corner cut type</returns>
        /// <param name="value">corner cut type</param>
        public ShellTemplateBuilder.CornerCutTypes CornerCutType
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_CornerCutType(NXOpen.Utilities.JAM.Lookup(base.Tag), out ShellTemplateBuilder.CornerCutTypes cornerCutTypes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return cornerCutTypes;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                ShellTemplateBuilder.CornerCutTypes cornerCutTypes = value;
                // The enum is forwarded as its int value with no range check. A value cast from an
                // int outside None, Start and End reaches the native side unchanged, and any
                // rejection comes back as an NXException.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_CornerCutType(NXOpen.Utilities.JAM.Lookup(base.Tag), cornerCutTypes);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.CreateSeparateParts is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the boolean for creating separate parts with repeated templates
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>boolean for creating separate parts with repeated sight lines</returns>
        /// <param name="value">boolean for creating separate parts with repeated sight lines</param>
        public bool CreateSeparateParts
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_CreateSeparateParts(NXOpen.Utilities.JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                bool flag2 = value;
                // Only the flag is stored here. Whether separate parts are actually made is
                // decided later by the native builder.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_CreateSeparateParts(NXOpen.Utilities.JAM.Lookup(base.Tag), flag2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.DistanceTolerance is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the distance tolerance
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>distance tolerance</returns>
        /// <param name="value">distance tolerance</param>
        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                double num2 = value;
                // The tolerance is passed as given; no sign or range check is done here. Zero or
                // negative values reach the native side, and any limit is enforced only through
                // the returned status.
                int num3 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), num2);
                if (num3 != 0)
                {
                    throw NXException.Create(num3);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.EndXTemplateOffset is built from its other declaration in this class
        /// <summary>
        /// Gets the template offset for the end side in the X direction
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>the template offset for the end side in the X direction</returns>
        public Expression EndXTemplateOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_EndXTemplateOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // The expression is owned by the builder and is only read here; there is no
                // setter. To change the end X offset, a script edits the returned Expression
                // itself.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.EndYTemplateOffset is built from its other declaration in this class
        /// <summary>
        /// Gets the template offset for the end side in the Y direction
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>the template offset for the end side in the Y direction</returns>
        public Expression EndYTemplateOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_EndYTemplateOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // As with the X offset, the end Y offset is changed through the returned
                // Expression, because the builder exposes only a getter for it.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.MarkingLinesDirectionType is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the marking lines direction type
        /// 
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>marking lines direction type</returns>
        /// <param name="value">marking lines direction type</param>
        public ShellTemplateBuilder.MarkingTypes MarkingLinesDirectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_MarkingLinesDirectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out ShellTemplateBuilder.MarkingTypes markingTypes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return markingTypes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                ShellTemplateBuilder.MarkingTypes markingTypes = value;
                // There is no managed validation of the direction type. Values outside the four
                // members are passed through as ints, and only the native status can reject them.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_MarkingLinesDirectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), markingTypes);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.PlaneAutomatic is built from its other declaration in this class
        /// <summary>
        /// Gets the plane automatic planes
        /// 
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>plane automatic planes</returns>
        public SelectIBasePlaneList PlaneAutomatic
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_PlaneAutomatic(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // Unlike the other object getters, this one names the managed type
                // "NXOpen.SelectIBasePlaneList" explicitly. NXObjectManager is then told which
                // wrapper class to build for the pointer, and the cast after it relies on that
                // type name being correct.
                return (NXOpen.SelectIBasePlaneList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectIBasePlaneList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.PlaneMethod is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the plane method for creating planes
        /// 
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>plane method for creating planes</returns>
        /// <param name="value">plane method for creating planes</param>
        public ShellTemplateBuilder.PlaneLocationTypes PlaneMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_PlaneMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out ShellTemplateBuilder.PlaneLocationTypes planeLocationTypes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return planeLocationTypes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                ShellTemplateBuilder.PlaneLocationTypes planeLocationTypes = value;
                // The native side receives only the ordinal of Existing or Offset. Changing the
                // enum order would swap the two methods.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_PlaneMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), planeLocationTypes);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.SightLineCutType is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the sight line cut type of either none, towards start side, or towards end side
        /// 
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>sight line cut type</returns>
        /// <param name="value">sight line cut type</param>
        public ShellTemplateBuilder.SightLineCutTypes SightLineCutType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_SightLineCutType(NXOpen.Utilities.JAM.Lookup(base.Tag), out ShellTemplateBuilder.SightLineCutTypes sightLineCutTypes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return sightLineCutTypes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                ShellTemplateBuilder.SightLineCutTypes sightLineCutTypes = value;
                // The cut type is forwarded with no managed check. Out-of-range values can only be
                // refused through the native status.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_SightLineCutType(NXOpen.Utilities.JAM.Lookup(base.Tag), sightLineCutTypes);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.SpecifyXPlane is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the x plane or the yz plane
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>x plane</returns>
        /// <param name="value">x plane</param>
        public Plane SpecifyXPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_SpecifyXPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out NXOpen.Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // The getter returns whatever plane the native side holds, including none. The
                // setter below accepts null in the same way, by sending Tag.Null.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Plane obj = value;
                // Passing null clears the X plane by sending Tag.Null. Any other value must be a
                // tagged object the native builder can resolve.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_SpecifyXPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), ((NXOpen.TaggedObject)obj) is null ? NXOpen.Tag.Null : obj.Tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.SpecifyYPlane is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the y plane or the xz plane
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>y plane</returns>
        /// <param name="value">y plane</param>
        public Plane SpecifyYPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_SpecifyYPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out NXOpen.Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Plane obj = value;
                // Passing null clears the Y plane in the same way as the X plane setter, by
                // sending Tag.Null.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_SpecifyYPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), ((NXOpen.TaggedObject)obj) is null ? NXOpen.Tag.Null : obj.Tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.StartXTemplateOffset is built from its other declaration in this class
        /// <summary>
        /// Gets the template offset for the starting side in the X direction
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>the template offset for the starting side in the X direction</returns>
        public Expression StartXTemplateOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_StartXTemplateOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // Like the end offsets, the start X offset is read-only at this level. Its value
                // is edited through the returned Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.StartYTemplateOffset is built from its other declaration in this class
        /// <summary>
        /// Gets the template offset for the starting side in the Y direction
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>the template offset for the starting side in the Y direction</returns>
        public Expression StartYTemplateOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_StartYTemplateOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // The start Y offset is likewise edited only through the returned Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.Surface is built from its other declaration in this class
        /// <summary>
        /// Gets the surface collector
        /// 
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>surface collector</returns>
        public ScCollector Surface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_Surface(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // The surfaces to use are chosen by editing the returned collector. The builder
                // offers no setter for this property.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.TemplateSetName is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the template set name
        /// 
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>template set name</returns>
        /// <param name="value">template set name</param>
        public string TemplateSetName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_TemplateSetName(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // The native string is converted from the locale encoding to a managed string
                // here. The wrapper does not free the returned buffer, so that pointer is left
                // under native ownership.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                // The managed string is converted to a locale-encoded buffer that the managed side
                // allocates and must release.
                IntPtr ptr2 = Utilities.JAM.ToLocaleString(value);
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_TemplateSetName(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr2);
                // The buffer is freed right after the native call and before the status check. It
                // is released even when the call fails and an exception follows, so no error path
                // leaks it. It must not be used after this line.
                NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.Thickness is built from its other declaration in this class
        /// <summary>
        /// Gets the thickness
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>thickness</returns>
        public Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // Thickness is read-only here. A script changes it by editing the returned
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.Type is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the type of coordinate system
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>type of coordinate system</returns>
        /// <param name="value">type of coordinate system</param>
        public ShellTemplateBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out ShellTemplateBuilder.Types type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                ShellTemplateBuilder.Types type = value;
                // This chooses between Manual and InferCoordinateSystem, the members of Types. The
                // setting it selects is expected to decide whether CoordinateSystem and the plane
                // properties are used.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.XOffset is built from its other declaration in this class
        /// <summary>
        /// Gets the X offset for the specified x-plane location
        /// 
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>X offset</returns>
        public Expression XOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_XOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // XOffset is returned as an Expression owned by the builder, so it is edited in
                // place rather than assigned.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.XPlaneUserDefined is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the boolean for allowing the user to specify the X plane
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>boolean for allowing user to specify the x plane</returns>
        /// <param name="value">boolean for allowing user to specify the x plane</param>
        public bool XPlaneUserDefined
        {
            get
            {
                Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_XPlaneUserDefined(NXOpen.Utilities.JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                bool flag2 = value;
                // The flag is passed by value as a C# bool. The native side decides how it
                // combines with SpecifyXPlane and XOffset.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_XPlaneUserDefined(NXOpen.Utilities.JAM.Lookup(base.Tag), flag2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.YOffset is built from its other declaration in this class
        /// <summary>
        /// Gets the Y offset for the specified y-plane location
        /// 
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>Y offset</returns>
        public Expression YOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_YOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                // YOffset is likewise an Expression owned by the builder and is edited in place.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ShellTemplateBuilder.YPlaneUserDefined is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the boolean for allowing the user to specify the Y plane
        /// </summary>
        /// <exception cref="NXException">
        /// Thrown when the native call reports an error
        /// 
        /// </exception>
        /// <returns>boolean for allowing user to specify the y plane</returns>
        /// <param name="value">boolean for allowing user to specify the y plane</param>
        public bool YPlaneUserDefined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_get_YPlaneUserDefined(NXOpen.Utilities.JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }

                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                bool flag2 = value;
                // As with the X plane flag, how this combines with SpecifyYPlane and YOffset is
                // decided natively.
                int num2 = ShellTemplateBuilder.JA_SHELL_TEMPLATE_BUILDER_set_YPlaneUserDefined(NXOpen.Utilities.JAM.Lookup(base.Tag), flag2);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif
    }
}
