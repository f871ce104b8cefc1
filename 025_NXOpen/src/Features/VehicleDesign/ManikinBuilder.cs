/*
 * Exposes the settings of a native manikin builder to managed callers by forwarding every read and
 * write to exported functions of libvehicledesignbuilder. Each accessor and file method runs the
 * same sequence: JAM.StartCall, JAM.SetLicenseContext, then a P/Invoke call that receives the
 * handle JAM.Lookup derives from the builder's Tag, then a check that turns any nonzero return
 * code into an NXException. Enum settings cross the boundary as integer ordinals and flags as
 * single bytes. Names travel as converted text buffers, and dimensions come back as object handles
 * that NXObjectManager resolves to Expression objects. The class declares no fields, so every get
 * reads the native builder again and nothing can go stale on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents the Manikin builder
    /// </summary>
    public class ManikinBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Nested classes

        ///<summary>
        /// Represents the type of classifications that can be created for a ManikinBuilder.
        ///</summary>
        public enum ClassificationType
        {
            /// <summary>
            /// Represents "Class A (Light Truck, Passenger Car)". 
            /// </summary>
            ClassA,
            /// <summary>
            /// Represents "Class B (Truck, Bus)". 
            /// </summary>
            ClassB,
            /// <summary>
            /// Represents "Class HE (Construction Equipment)". 
            /// </summary>
            ClassHE,
            /// <summary>
            /// Represents "Class AS". 
            /// </summary>
            ClassAS
        }

        ///<summary>
        /// Represents the type of orientations that can be set for ManikinBuilder.
        ///</summary>
        public enum PostureType
        {
            /// <summary>
            /// Represents the sitting orientation
            /// </summary>
            Sitting,
            /// <summary>
            /// Represents the standing orientation
            /// </summary>
            Standing
        }

        ///<summary>
        /// Represents the type of driving control options available for the ManikinBuilder.
        ///</summary>
        public enum DirectionControlType
        {
            /// <summary>
            /// Represents "Wheel". 
            /// </summary>
            Wheel,
            /// <summary>
            /// Represents "Stick/Lever". 
            /// </summary>
            Stick,
            /// <summary>
            /// Represents "Handlebar". 
            /// </summary>
            Handlebar
        }

        ///<summary>
        /// Represents the operator size options available for the ManikinBuilder.
        ///</summary>
        public enum OperatorSizeType
        {
            /// <summary>
            /// Represents "Small". 
            /// </summary>
            Small,
            /// <summary>
            /// Represents "Medium". 
            /// </summary>
            Medium,
            /// <summary>
            /// Represents "Large". 
            /// </summary>
            Large
        }

        ///<summary>
        /// Represents the seating position of the ManikinBuilder.
        ///</summary>
        public enum PositionType
        {
            /// <summary>
            /// Represents the driver's seating position. 
            /// </summary>
            Driver,
            /// <summary>
            /// Represents a passenger's seating position. 
            /// </summary>
            Passenger
        }

        ///<summary>
        /// Represents the type of Percentile type that gets assigned to an ManikinBuilder.
        ///</summary>
        public enum SAEPercentileType
        {
            /// <summary>
            /// Represents "95th percentile". 
            /// </summary>
            J826Type95thPercentile,
            /// <summary>
            /// Represents "50th Percentile". 
            /// </summary>
            J826Type50thPercentile,
            /// <summary>
            /// Represents "10th percentile". 
            /// </summary>
            J826Type10thPercentile,
            /// <summary>
            /// Represents "Large Human 95th percentile male". 
            /// </summary>
            J833LargeHuman95thMale,
            /// <summary>
            /// Represents "Medium Human halfway position". 
            /// </summary>
            J833MediumHumanHalfwayPosition,
            /// <summary>
            /// Represents "Small Human 5th percentile Female". 
            /// </summary>
            J833SmallHuman5thFemale,
            /// <summary>
            /// Represents "SAE J826 FMVSS-208-Type Manikin". 
            /// </summary>
            J826TypeFMVSS208,
            /// <summary>
            /// Represents "95th percentile male ". 
            /// </summary>
            MIL1333Type95thPercentileMale,
            /// <summary>
            /// Represents "95th percentile female". 
            /// </summary>
            MIL1333Type95thPercentileFemale,
            /// <summary>
            /// Represents "5th percentile male". 
            /// </summary>
            MIL1333Type5thPercentileMale,
            /// <summary>
            /// Represents "5th percentile female". 
            /// </summary>
            MIL1333Type5thPercentileFemale
        }

        ///<summary>
        /// Represents the type of drivers seat angular positioning options available for the ManikinBuilder.
        ///</summary>
        public enum SeatDirectionOption
        {
            /// <summary>
            /// Represents "Frontward". 
            /// </summary>
            Frontward,
            /// <summary>
            /// Represents "Backward". 
            /// </summary>
            Backward,
            /// <summary>
            /// Represents "Left". 
            /// </summary>
            Left,
            /// <summary>
            /// Represents "Right". 
            /// </summary>
            Right,
            /// <summary>
            /// Represents "Custom". 
            /// </summary>
            Custom
        }

        ///<summary>
        /// Represents the type of drivers model standards that can be set for ManikinBuilder.
        ///</summary>
        public enum StandardType
        {
            /// <summary>
            /// Represents "SAE J826 July 1995".
            /// </summary>
            SAEJ826Jul1995,
            /// <summary>
            /// Represents "SAE J833".
            /// </summary>
            Saej833,
            /// <summary>
            /// Represents "User Defined ".
            /// </summary>
            UserDefined,
            /// <summary>
            /// Represents "SAE J826 Nov 2008".
            /// </summary>
            SAEJ826Nov2008,
            /// <summary>
            /// Represents "SAE J826 Nov 2015".
            /// </summary>
            SAEJ826Nov2015,
            /// <summary>
            /// Represents "ISO 3411:2007 ".
            /// </summary>
            Iso34112007,
            /// <summary>
            /// Represents "ISO 6682:1986". 
            /// </summary>
            Iso66821986,
            /// <summary>
            /// Represents "MIL-STD 1333". 
            /// </summary>
            Milstd1333
        }

        ///<summary>
        /// Represents the type of Alignment Methods options available for the ManikinBuilder.
        ///</summary>
        public enum AlignmentMethods
        {
            /// <summary>
            /// Represents "Project Perpendicular". 
            /// </summary>
            ProjectPerpendicular,
            /// <summary>
            /// Represents "Project Along Y". 
            /// </summary>
            ProjectAlongY,
            /// <summary>
            /// Represents "Rotate About SgRP". 
            /// </summary>
            RotateAboutSgRP,
            /// <summary>
            /// Represents "Distance from SgRP". 
            /// </summary>
            DistanceFromSgRP,
        }
        #endregion

        #region Internal

        /// <summary>
        /// The constructor is parameterless and protected internal, so code outside this assembly
        /// can create instances only through a subclass. Every accessor below passes
        /// JAM.Lookup(Tag) to native code, so Tag must refer to a live native builder before any
        /// property or file method is used. The constructor itself does no setup and makes no
        /// native call.
        /// </summary>
        protected internal ManikinBuilder() { }

        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// made through a FeatureBuilder-typed reference runs the base method directly and never
        /// reaches this one. The body only forwards, so both paths do the same work today, but any
        /// setup added here would be skipped whenever the object is initialized through a
        /// base-typed reference.
        /// </summary>
        internal new void initialize()
        {
            // The forward is the whole body, so this builder prepares no managed state of its own.
            // Everything it exposes lives behind the native handle.
            base.initialize();
        }

        #endregion

        #region Exports
     
        /// <summary>
        /// Each native export name carries an extra leading X compared with the C# method name. The
        /// EntryPoint string, not the method name, therefore decides which export is bound.
        /// Renaming the C# method changes nothing, but editing the string rebinds the import or
        /// makes the first call fail with EntryPointNotFoundException. The int result is zero on
        /// success, and SaveToFile turns any other value into an NXException.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_SaveToFile", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_SaveToFile
        (
            IntPtr builder,
            IntPtr filename
        );
     
        /// <summary>
        /// Has the same shape as the save import: the builder handle and a file name pointer that
        /// the caller has already converted, both as IntPtr. Cdecl must match the export's own
        /// convention, because under Cdecl the caller removes the arguments. On 32-bit x86 a
        /// mismatch unbalances the stack on return instead of failing with a clear error.
        /// SuppressUnmanagedCodeSecurity makes the runtime skip its per-call security stack walk,
        /// and every import in this region carries it.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_OpenFromFile", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_OpenFromFile
        (
            IntPtr builder,
            IntPtr filename
        );
     
        /// <summary>
        /// The result comes back through an out IntPtr that holds a handle to a native object, not
        /// a number. The property that uses it resolves the handle to an Expression. All the
        /// dimension imports that follow share this builder-plus-out-handle shape, and none of them
        /// has a set export, so dimensions cannot be assigned through this class.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AHPHeight", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPHeight
        (
            IntPtr builder,
            out IntPtr aHPHeight
        );
     
        /// <summary>
        /// CharSet.Ansi has no effect on this signature. It governs only string and char
        /// marshaling, and every parameter here is an IntPtr. Text in this class is always
        /// converted explicitly by JAM helpers before it reaches an import, so changing CharSet on
        /// these declarations would not change any bytes passed.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AHPLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPLength
        (
            IntPtr builder,
            out IntPtr aHPLength
        );
     
        /// <summary>
        /// Each public dimension property maps to exactly one export of this form. Adding a new
        /// dimension therefore means adding both an import here with its X-prefixed EntryPoint text
        /// and a property below that calls it by the C# name.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AHPToGCPHeight", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToGCPHeight
        (
            IntPtr builder,
            out IntPtr aHPToGCPHeight
        );
     
        /// <summary>
        /// The Second variants bind separate native exports with their own EntryPoint strings.
        /// Their values are never derived from the unsuffixed exports on the managed side. Reading
        /// a pair therefore costs two independent native calls, and the two can report different
        /// objects.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AHPToGCPHeightSecond", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToGCPHeightSecond
        (
            IntPtr builder,
            out IntPtr aHPToGCPHeightSecond
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AHPToGCPLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToGCPLength
        (
            IntPtr builder,
            out IntPtr aHPToGCPLength
        );
     
        /// <summary>
        /// This is the length counterpart of the Second height export above. Like it, it is
        /// read-only, and it is resolved on its own rather than from the unsuffixed AHPToGCPLength
        /// value.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AHPToGCPLengthSecond", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToGCPLengthSecond
        (
            IntPtr builder,
            out IntPtr aHPToGCPLengthSecond
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AHPToSWCHeight", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToSWCHeight
        (
            IntPtr builder,
            out IntPtr aHPToSWCHeight
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AHPToSWCLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AHPToSWCLength
        (
            IntPtr builder,
            out IntPtr aHPToSWCLength
        );
     
        /// <summary>
        /// The out bool is marshaled as UnmanagedType.U1, a single byte. The native side writes one
        /// byte: zero reads back as false and any nonzero byte as true. P/Invoke's default bool
        /// marshaling is a four-byte value, so removing the attribute would change how many bytes
        /// are read back from the export.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_ActiveStickSecondLever", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ActiveStickSecondLever
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool activeStickSecondLever
        );
     
        /// <summary>
        /// This is the set export for the same flag. It takes the new value by value and reports
        /// only a status code, so the caller learns whether the write was accepted only from that
        /// code.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_ActiveStickSecondLever", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_ActiveStickSecondLever
        (
            IntPtr builder,
            bool activeStickSecondLever
        );
     
        /// <summary>
        /// AlignmentMethods crosses the boundary as its underlying int, which is its declaration
        /// ordinal: ProjectPerpendicular 0, ProjectAlongY 1, RotateAboutSgRP 2, DistanceFromSgRP 3.
        /// The native side must use the same numbering. Reordering or inserting members in the
        /// managed enum would silently change the meaning of every value exchanged. The trailing
        /// comma after the last member changes nothing.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AlignmentMethod", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AlignmentMethod
        (
            IntPtr builder,
            out AlignmentMethods alignmentMethod
        );
     
        /// <summary>
        /// C# allows any int to be cast to the enum, so a value outside 0 to 3, such as
        /// (AlignmentMethods)7, reaches native code unchanged through this import. Any rejection
        /// shows up only as a nonzero return code.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_AlignmentMethod", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_AlignmentMethod
        (
            IntPtr builder,
            AlignmentMethods alignmentMethod
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_AllowPostureValueOutOfRange", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_AllowPostureValueOutOfRange
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool allowPostureValueOutOfRange
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_AllowPostureValueOutOfRange", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_AllowPostureValueOutOfRange
        (
            IntPtr builder,
            bool allowPostureValueOutOfRange
        );
     
        /// <summary>
        /// Only get exports exist for body dimensions such as this one. The exports in this region
        /// therefore fix which values are writable through the class: flags, enums and the two
        /// string settings, never the Expression-valued dimensions.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_ArmLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ArmLength
        (
            IntPtr builder,
            out IntPtr armLength
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_BackAngle", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_BackAngle
        (
            IntPtr builder,
            out IntPtr backAngle
        );
     
        /// <summary>
        /// ClassificationType travels as its ordinal: ClassA 0, ClassB 1, ClassHE 2, ClassAS 3. A
        /// value the managed enum does not name still converts. For example, an out value of 5
        /// becomes (ClassificationType)5, and the property returns it without complaint because
        /// nothing in this class range-checks.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_Classification", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Classification
        (
            IntPtr builder,
            out ClassificationType classification
        );
     
        /// <summary>
        /// The value written is the ordinal, so ClassAS is sent as 3. Both imports must keep using
        /// ClassificationType so that the numbers written and read agree.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_Classification", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Classification
        (
            IntPtr builder,
            ClassificationType classification
        );
     
        /// <summary>
        /// The four Create flags for foot and hand each have their own get and set export. None is
        /// combined into a bit mask, so each flag costs its own native round trip to read or write.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_CreateFootComfort", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CreateFootComfort
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool createFootComfort
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_CreateFootComfort", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CreateFootComfort
        (
            IntPtr builder,
            bool createFootComfort
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_CreateFootReach", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CreateFootReach
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool createFootReach
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_CreateFootReach", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CreateFootReach
        (
            IntPtr builder,
            bool createFootReach
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_CreateHandComfort", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CreateHandComfort
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool createHandComfort
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_CreateHandComfort", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CreateHandComfort
        (
            IntPtr builder,
            bool createHandComfort
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_CreateHandReach", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CreateHandReach
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool createHandReach
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_CreateHandReach", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CreateHandReach
        (
            IntPtr builder,
            bool createHandReach
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_CreateSteeringWheel", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CreateSteeringWheel
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool createSteeringWheel
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_CreateSteeringWheel", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CreateSteeringWheel
        (
            IntPtr builder,
            bool createSteeringWheel
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_CreateStickLever", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CreateStickLever
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool createStickLever
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_CreateStickLever", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CreateStickLever
        (
            IntPtr builder,
            bool createStickLever
        );
     
        /// <summary>
        /// This is a separate pair of exports from ActiveStickSecondLever, with its own EntryPoint
        /// names. As far as this class is concerned, the two flags are stored and reported
        /// independently by the native side.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_CreateStickSecondLever", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CreateStickSecondLever
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool createStickSecondLever
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_CreateStickSecondLever", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CreateStickSecondLever
        (
            IntPtr builder,
            bool createStickSecondLever
        );
     
        /// <summary>
        /// Unlike the dimension exports, this out IntPtr points at text rather than at an object
        /// handle. The property decodes it with JAM.ToStringFromText instead of resolving it
        /// through NXObjectManager. The two kinds of IntPtr result must not be swapped between
        /// helpers.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_CurrentManikinSize", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_CurrentManikinSize
        (
            IntPtr builder,
            out IntPtr currentManikinSize
        );
     
        /// <summary>
        /// The setter passes a text buffer built by JAM.ToText and frees it with JAM.TextFree as
        /// soon as this export returns. The native function can therefore rely on the pointer only
        /// for the duration of the call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_CurrentManikinSize", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_CurrentManikinSize
        (
            IntPtr builder,
            IntPtr currentManikinSize
        );
     
        /// <summary>
        /// DirectionControlType ordinals are Wheel 0, Stick 1 and Handlebar 2. The get and set
        /// exports both declare the enum directly, so reads and writes share one numbering.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_DirectionControl", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_DirectionControl
        (
            IntPtr builder,
            out DirectionControlType directionControl
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_DirectionControl", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_DirectionControl
        (
            IntPtr builder,
            DirectionControlType directionControl
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_DrivingPostureCheck", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_DrivingPostureCheck
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool drivingPostureCheck
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_DrivingPostureCheck", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_DrivingPostureCheck
        (
            IntPtr builder,
            bool drivingPostureCheck
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_FRPToHCPHeight", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_FRPToHCPHeight
        (
            IntPtr builder,
            out IntPtr fRPToHCPHeight
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_FRPToHCPLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_FRPToHCPLength
        (
            IntPtr builder,
            out IntPtr fRPToHCPLength
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_ForearmLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ForearmLength
        (
            IntPtr builder,
            out IntPtr forearmLength
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_GripDiameter", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_GripDiameter
        (
            IntPtr builder,
            out IntPtr gripDiameter
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_GripForwardAngle", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_GripForwardAngle
        (
            IntPtr builder,
            out IntPtr gripForwardAngle
        );
     
        /// <summary>
        /// GripForwardAngleSecondLever and GripSidewaysAngleSecondLever each have their own export
        /// beside the unsuffixed grip angles. That gives four separate angle reads for the two
        /// grips.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_GripForwardAngleSecondLever", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_GripForwardAngleSecondLever
        (
            IntPtr builder,
            out IntPtr gripForwardAngleSecondLever
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_GripSidewaysAngle", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_GripSidewaysAngle
        (
            IntPtr builder,
            out IntPtr gripSidewaysAngle
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_GripSidewaysAngleSecondLever", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_GripSidewaysAngleSecondLever
        (
            IntPtr builder,
            out IntPtr gripSidewaysAngleSecondLever
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_HandGripLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_HandGripLength
        (
            IntPtr builder,
            out IntPtr handGripLength
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_HandLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_HandLength
        (
            IntPtr builder,
            out IntPtr handLength
        );
     
        /// <summary>
        /// HandPointActive, HideEnvelope and JointAngleReport follow the same pattern as every
        /// other flag here: a one-byte get export paired with a set export that takes the value
        /// directly.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_HandPointActive", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_HandPointActive
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool handPointActive
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_HandPointActive", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_HandPointActive
        (
            IntPtr builder,
            bool handPointActive
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_HideEnvelope", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_HideEnvelope
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool hideEnvelope
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_HideEnvelope", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_HideEnvelope
        (
            IntPtr builder,
            bool hideEnvelope
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_JointAngleReport", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_JointAngleReport
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool jointAngleReport
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_JointAngleReport", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_JointAngleReport
        (
            IntPtr builder,
            bool jointAngleReport
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_LegLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_LegLength
        (
            IntPtr builder,
            out IntPtr legLength
        );
     
        /// <summary>
        /// PostureType has two members, Sitting 0 and Standing 1. Any other integer the native side
        /// writes would still be returned as an unnamed PostureType value.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_OccupantPosture", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_OccupantPosture
        (
            IntPtr builder,
            out PostureType occupantPosture
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_OccupantPosture", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_OccupantPosture
        (
            IntPtr builder,
            PostureType occupantPosture
        );
     
        /// <summary>
        /// OperatorSizeType ordinals are Small 0, Medium 1 and Large 2, in declaration order.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_OperatorSize", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_OperatorSize
        (
            IntPtr builder,
            out OperatorSizeType operatorSize
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_OperatorSize", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_OperatorSize
        (
            IntPtr builder,
            OperatorSizeType operatorSize
        );
     
        /// <summary>
        /// Returns text through an out pointer, as the current-size import does. Although named
        /// Passenger, the value is exchanged as a string, not as a PositionType. At this layer it
        /// is independent of the Position enum exports.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_Passenger", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Passenger
        (
            IntPtr builder,
            out IntPtr passenger
        );
     
        /// <summary>
        /// Takes a pointer produced by JAM.ToText in the Passenger setter. That buffer is freed
        /// right after this call returns, so the export can read it only during the call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_Passenger", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Passenger
        (
            IntPtr builder,
            IntPtr passenger
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_PedalPlaneAngle", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_PedalPlaneAngle
        (
            IntPtr builder,
            out IntPtr pedalPlaneAngle
        );
     
        /// <summary>
        /// PositionType travels as Driver 0 or Passenger 1. This enum pair is separate from the
        /// string-valued Passenger imports above.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_Position", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Position
        (
            IntPtr builder,
            out PositionType position
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_Position", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Position
        (
            IntPtr builder,
            PositionType position
        );
     
        /// <summary>
        /// SAEPercentileType has eleven members numbered 0 to 10 in declaration order. The J826
        /// members take 0, 1, 2 and 6, the J833 members 3 to 5, and the MIL1333 members 7 to 10.
        /// J826TypeFMVSS208 sits at 6, after the J833 group, so appending new members at the end
        /// keeps older ordinals stable, while regrouping members by prefix would renumber them.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SAEPercentile", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SAEPercentile
        (
            IntPtr builder,
            out SAEPercentileType sAEPercentile
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_SAEPercentile", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_SAEPercentile
        (
            IntPtr builder,
            SAEPercentileType sAEPercentile
        );
     
        /// <summary>
        /// The SRP exports return Expression handles for height, length and width separately.
        /// Nothing here combines them into a point or vector, so a caller that wants all three
        /// reads three properties and makes three native calls.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToAHPHeightDistance", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToAHPHeightDistance
        (
            IntPtr builder,
            out IntPtr sRPToAHPHeightDistance
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToAHPLengthDistance", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToAHPLengthDistance
        (
            IntPtr builder,
            out IntPtr sRPToAHPLengthDistance
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToAHPWidth", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToAHPWidth
        (
            IntPtr builder,
            out IntPtr sRPToAHPWidth
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToGCPHeightDistance", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToGCPHeightDistance
        (
            IntPtr builder,
            out IntPtr sRPToGCPHeightDistance
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToGCPHeightDistanceSecond", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToGCPHeightDistanceSecond
        (
            IntPtr builder,
            out IntPtr sRPToGCPHeightDistanceSecond
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToGCPLengthDistance", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToGCPLengthDistance
        (
            IntPtr builder,
            out IntPtr sRPToGCPLengthDistance
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToGCPLengthDistanceSecond", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToGCPLengthDistanceSecond
        (
            IntPtr builder,
            out IntPtr sRPToGCPLengthDistanceSecond
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToGCPWidth", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToGCPWidth
        (
            IntPtr builder,
            out IntPtr sRPToGCPWidth
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToGCPWidthSecond", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToGCPWidthSecond
        (
            IntPtr builder,
            out IntPtr sRPToGCPWidthSecond
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToHCPHeightDistance", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToHCPHeightDistance
        (
            IntPtr builder,
            out IntPtr sRPToHCPHeightDistance
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToHCPLengthDistance", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToHCPLengthDistance
        (
            IntPtr builder,
            out IntPtr sRPToHCPLengthDistance
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToHCPWidth", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToHCPWidth
        (
            IntPtr builder,
            out IntPtr sRPToHCPWidth
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToSWCHeightDistance", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToSWCHeightDistance
        (
            IntPtr builder,
            out IntPtr sRPToSWCHeightDistance
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToSWCLengthDistance", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToSWCLengthDistance
        (
            IntPtr builder,
            out IntPtr sRPToSWCLengthDistance
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SRPToSWCWidth", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SRPToSWCWidth
        (
            IntPtr builder,
            out IntPtr sRPToSWCWidth
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SeatAngle", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SeatAngle
        (
            IntPtr builder,
            out IntPtr seatAngle
        );
     
        /// <summary>
        /// SeatDirectionOption ordinals run 0 to 4 in declaration order, with Custom last. The seat
        /// angle itself is a separate, read-only Expression export.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SeatDirection", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SeatDirection
        (
            IntPtr builder,
            out SeatDirectionOption seatDirection
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_SeatDirection", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_SeatDirection
        (
            IntPtr builder,
            SeatDirectionOption seatDirection
        );
     
        /// <summary>
        /// SgRP height, length and width come from three independent exports. Reading all three
        /// takes three native calls, and each can throw on its own status.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SgRPHeight", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SgRPHeight
        (
            IntPtr builder,
            out IntPtr sgRPHeight
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SgRPLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SgRPLength
        (
            IntPtr builder,
            out IntPtr sgRPLength
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_SgRPWidth", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_SgRPWidth
        (
            IntPtr builder,
            out IntPtr sgRPWidth
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_ShoulderToHipLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ShoulderToHipLength
        (
            IntPtr builder,
            out IntPtr shoulderToHipLength
        );
     
        /// <summary>
        /// StandardType has eight members numbered 0 to 7 in declaration order: UserDefined is 2
        /// and Milstd1333 is 7. The two later SAE J826 members sit at 3 and 4, after UserDefined
        /// rather than next to the first J826 entry, so the numbering follows declaration order,
        /// not grouping.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_Standard", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_Standard
        (
            IntPtr builder,
            out StandardType standard
        );
     
        /// <summary>
        /// The set export receives only the ordinal. Keeping StandardType identical on both sides
        /// is what lets a value written here read back as the same member.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_set_Standard", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_set_Standard
        (
            IntPtr builder,
            StandardType standard
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_ThighLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_ThighLength
        (
            IntPtr builder,
            out IntPtr thighLength
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_TorsoLength", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_TorsoLength
        (
            IntPtr builder,
            out IntPtr torsoLength
        );
     
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_WheelAngle", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_WheelAngle
        (
            IntPtr builder,
            out IntPtr wheelAngle
        );
     
        /// <summary>
        /// This is the last of the read-only dimension imports. Like the others, it has no matching
        /// set export in this class.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_MANIKIN_BUILDER_get_WheelDiameter", CallingConvention = 

        CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANIKIN_BUILDER_get_WheelDiameter
        (
            IntPtr builder,
            out IntPtr wheelDiameter
        );
        #endregion

        #region Public-Methods

        /// <summary>
        /// Save an manikin to a file
        ///  <para>
        ///  License requirements : nx_general_packaging
        ///  </para>
        /// </summary>
        /// <param name="filename">Filename</param>
        public  void SaveToFile
        (
            string filename
        )
        {
            // StartCall gets the license name nx_general_packaging here, in OpenFromFile and in
            // every setter, while every getter calls it with no argument. Reads and writes
            // therefore enter the call setup differently, and a new member should follow the same
            // split.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // In every member of this class this call comes right after StartCall and before any
            // native call. That order is identical everywhere, and new members keep it.
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr filename_local;
            // ToLocaleString turns the managed string into a native buffer the export can read.
            // That buffer is released by the FreeLocaleString call two lines down, and nothing
            // else here frees it.
            filename_local = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // JAM.Lookup(Tag) maps the builder's Tag to the IntPtr handle the export expects, and
            // the converted file name is passed alongside it. The status code is captured here but
            // not acted on until the buffer has been released.
            int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_SaveToFile(NXOpen.Utilities.JAM.Lookup(Tag), filename_local);
            // Freeing before checking retValue releases the buffer on both the success and the
            // failure path. Moving the check above this line would leak the buffer every time the
            // save fails, because the throw would skip the free.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_local);
            // Any nonzero code, such as 1 or -1, is handed unchanged to NXException.Create. The
            // exception therefore carries the exact native status, and the method has no return
            // value to inspect.
            if(retValue != 0)
                 throw NXException.Create(retValue);
        }

        /// <summary>
        /// Open a manikin from file
        ///  <para>
        ///  License requirements : nx_general_packaging
        ///  </para>
        /// </summary>
        /// <param name="filename">Filename</param>
        public  void OpenFromFile
        (
            string filename
        )
        {
            // Like SaveToFile and every setter, this passes the license name to StartCall instead
            // of using the argument-free form the getters use.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr filename_local;
            // Uses the same locale conversion as SaveToFile. A null filename is handed straight to
            // ToLocaleString, so what happens then is decided inside that helper, not here.
            filename_local = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // Uses the same handle lookup as SaveToFile, so both file methods act on this
            // builder's own native object and no other.
            int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_OpenFromFile(NXOpen.Utilities.JAM.Lookup(Tag), filename_local);
            // The buffer is released before the status check for the same reason as in SaveToFile:
            // it must not outlive the native call on either outcome.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_local);
            // Nothing here restores earlier settings when the open fails. A caller that needs the
            // previous state must capture it through the properties before calling.
            if(retValue != 0)
                 throw NXException.Create(retValue);
        }

      
        /// <summary>
        /// Gets  AHP Height
        /// </summary>
        /// <value>AHP Height</value>
        public  NXOpen.Expression AHPHeight
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives a handle to a native object, not a length value. The handle is
                // meaningful only after the export has returned zero.
                IntPtr aHPHeight_local;
                // If the export fails, the handle is never used, because the throw below comes
                // before the lookup.
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AHPHeight(NXOpen.Utilities.JAM.Lookup(Tag), out aHPHeight_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Resolution takes two steps. JAM.Lookup converts the raw handle back into the
                // value NXObjectManager.Get accepts, and Get returns the managed wrapper for it.
                // The explicit cast throws InvalidCastException if that wrapper is not an
                // Expression. If Get returns null, the cast yields null, so a caller can receive
                // null without any exception from this property.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(aHPHeight_local));
            }
        }

        /// <summary>
        /// Gets  AHP Length
        /// </summary>
        /// <value>AHP Length</value>
        public  NXOpen.Expression AHPLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr aHPLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AHPLength(NXOpen.Utilities.JAM.Lookup(Tag), out aHPLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Nothing is cached. Each access repeats the native call, the lookup and the cast,
                // so reading this property in a loop costs one native round trip per read.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(aHPLength_local));
            }
        }

        /// <summary>
        /// Gets  AHP to GCP Height
        /// </summary>
        /// <value>AHP to GCP Height</value>
        public  NXOpen.Expression AHPToGCPHeight
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr aHPToGCPHeight_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AHPToGCPHeight(NXOpen.Utilities.JAM.Lookup(Tag), out aHPToGCPHeight_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // There is no setter, so assigning AHPToGCPHeight does not compile. Any change has
                // to go through the returned Expression object.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(aHPToGCPHeight_local));
            }
        }

        /// <summary>
        /// Gets  AHP To GCP Height Second
        /// </summary>
        /// <value>AHP To GCP Height Second</value>
        public  NXOpen.Expression AHPToGCPHeightSecond
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr aHPToGCPHeightSecond_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AHPToGCPHeightSecond(NXOpen.Utilities.JAM.Lookup(Tag), out aHPToGCPHeightSecond_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Resolved the same way as AHPToGCPHeight but from its own export, so the two can
                // differ. Neither value is computed from the other here.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(aHPToGCPHeightSecond_local));
            }
        }

        /// <summary>
        /// Gets  AHP to GCP Length
        /// </summary>
        /// <value>AHP to GCP Length</value>
        public  NXOpen.Expression AHPToGCPLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr aHPToGCPLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AHPToGCPLength(NXOpen.Utilities.JAM.Lookup(Tag), out aHPToGCPLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // The cast assumes the native object is an Expression. A different object type
                // shows up here as InvalidCastException, after the native call has already
                // succeeded with a zero status.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(aHPToGCPLength_local));
            }
        }

        /// <summary>
        /// Gets  AHP to GCP Length Second
        /// </summary>
        /// <value>AHP to GCP Length Second</value>
        public  NXOpen.Expression AHPToGCPLengthSecond
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr aHPToGCPLengthSecond_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AHPToGCPLengthSecond(NXOpen.Utilities.JAM.Lookup(Tag), out aHPToGCPLengthSecond_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Read-only like AHPToGCPLength. The Second and unsuffixed pairs are resolved
                // separately and may return distinct Expression objects.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(aHPToGCPLengthSecond_local));
            }
        }

        /// <summary>
        /// Gets  AHP to SWC Height
        /// </summary>
        /// <value>AHP to SWC Height</value>
        public  NXOpen.Expression AHPToSWCHeight
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr aHPToSWCHeight_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AHPToSWCHeight(NXOpen.Utilities.JAM.Lookup(Tag), out aHPToSWCHeight_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // A nonzero status gives an NXException before any lookup. A wrong object type
                // gives InvalidCastException only after the lookup. Only the first of these
                // carries a native status code.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(aHPToSWCHeight_local));
            }
        }

        /// <summary>
        /// Gets  AHP to SWC Length
        /// </summary>
        /// <value>AHP to SWC Length</value>
        public  NXOpen.Expression AHPToSWCLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr aHPToSWCLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AHPToSWCLength(NXOpen.Utilities.JAM.Lookup(Tag), out aHPToSWCLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(aHPToSWCLength_local));
            }
        }

        /// <summary>
        /// Active Stick Second Lever
        /// </summary>
        public  bool ActiveStickSecondLever
        {
             get
            {
                // The read path uses the argument-free StartCall, so reading this flag does not
                // name the nx_general_packaging license, while the setter below does.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The compiler treats the out parameter as definitely assigned after the call. The
                // value, however, is only what the native byte reported, read under U1 marshaling.
                bool activeStickSecondLever_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_ActiveStickSecondLever(NXOpen.Utilities.JAM.Lookup(Tag), out activeStickSecondLever_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Returned only after a zero status. A failed read throws instead of yielding
                // false, so false here always means the native side reported the flag off.
                return activeStickSecondLever_local;
            }
            set
            {
                // Writes pass nx_general_packaging to StartCall, so every setter in this class
                // names the license even when it changes only one flag.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool activeStickSecondLever_local;
                // Copied into a local before the call, as every setter does. A bool needs no
                // conversion or release, unlike the string setters, which allocate a buffer and
                // must free it.
                activeStickSecondLever_local = value;
                // Sends true or false exactly as given. This wrapper does not check the value
                // against CreateStickSecondLever or any other setting; only the export's status
                // can reject it.
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_ActiveStickSecondLever(NXOpen.Utilities.JAM.Lookup(Tag), activeStickSecondLever_local);
                // A nonzero status throws after the call returns. Whether the native flag changed
                // before the failure is not visible from here, and reading the property again is
                // the only way to know.
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Alignment Method
        /// </summary>
        public  AlignmentMethods AlignmentMethod
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AlignmentMethods alignmentMethod_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AlignmentMethod(NXOpen.Utilities.JAM.Lookup(Tag), out alignmentMethod_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Returned as the raw enum value from native code. A value outside 0 to 3 is still
                // returned as an unnamed AlignmentMethods value, and a switch over the four names
                // would fall to its default branch.
                return alignmentMethod_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AlignmentMethods alignmentMethod_local;
                // Any int cast to AlignmentMethods passes through unchanged. Validation, if any,
                // happens in native code and comes back only as retValue.
                alignmentMethod_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_AlignmentMethod(NXOpen.Utilities.JAM.Lookup(Tag), alignmentMethod_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Allow Posture Value Out Of Range
        /// </summary>
        public  bool AllowPostureValueOutOfRange
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowPostureValueOutOfRange_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_AllowPostureValueOutOfRange(NXOpen.Utilities.JAM.Lookup(Tag), out allowPostureValueOutOfRange_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return allowPostureValueOutOfRange_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowPostureValueOutOfRange_local;
                // Changing this flag in the wrapper only forwards the new setting. No posture
                // value is read, checked or adjusted on the managed side when it is set.
                allowPostureValueOutOfRange_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_AllowPostureValueOutOfRange(NXOpen.Utilities.JAM.Lookup(Tag), allowPostureValueOutOfRange_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Gets  Arm Length
        /// </summary>
        /// <value>Arm Length</value>
        public  NXOpen.Expression ArmLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr armLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_ArmLength(NXOpen.Utilities.JAM.Lookup(Tag), out armLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Returned as an Expression like every body dimension. Nothing converts units or
                // rounds the value on the way.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(armLength_local));
            }
        }

        /// <summary>
        /// Gets  Back Angle
        /// </summary>
        /// <value>Back Angle</value>
        public  NXOpen.Expression BackAngle
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr backAngle_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_BackAngle(NXOpen.Utilities.JAM.Lookup(Tag), out backAngle_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // An angle is returned as an Expression just as lengths are. This class does not
                // convert or check units for angles, so the Expression object carries whatever
                // units the native side gave it.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(backAngle_local));
            }
        }

   
        /// <summary>
        /// Classification
        /// </summary>
        public  ClassificationType Classification
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ClassificationType classification_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_Classification(NXOpen.Utilities.JAM.Lookup(Tag), out classification_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // For example, a native value of 2 comes back as ClassHE and 3 as ClassAS,
                // following declaration order.
                return classification_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ClassificationType classification_local;
                // Setting ClassB sends the integer 1. The export receives the int value, not the
                // name, so the ordinals must stay in step with the native enum.
                classification_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_Classification(NXOpen.Utilities.JAM.Lookup(Tag), classification_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Create Foot Comfort
        /// </summary>
        public  bool CreateFootComfort
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createFootComfort_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_CreateFootComfort(NXOpen.Utilities.JAM.Lookup(Tag), out createFootComfort_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Reads back whatever the native side currently holds, including any change made
                // natively since the last assignment from managed code. There is no managed copy
                // that could go stale.
                return createFootComfort_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createFootComfort_local;
                // The value is sent without first being compared with the current flag, so
                // assigning the value the flag already has still costs a native call.
                createFootComfort_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_CreateFootComfort(NXOpen.Utilities.JAM.Lookup(Tag), createFootComfort_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Create Foot Reach
        /// </summary>
        public  bool CreateFootReach
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createFootReach_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_CreateFootReach(NXOpen.Utilities.JAM.Lookup(Tag), out createFootReach_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Only true and false can come back, because marshaling turns the single byte into
                // a C# bool before this line runs.
                return createFootReach_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createFootReach_local;
                createFootReach_local = value;
                // The call is made whatever other flags, such as CreateFootComfort, are set to.
                // This layer keeps no rule tying the Create flags together.
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_CreateFootReach(NXOpen.Utilities.JAM.Lookup(Tag), createFootReach_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Create Hand Comfort
        /// </summary>
        public  bool CreateHandComfort
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createHandComfort_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_CreateHandComfort(NXOpen.Utilities.JAM.Lookup(Tag), out createHandComfort_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return createHandComfort_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createHandComfort_local;
                createHandComfort_local = value;
                // The status is checked only after the call returns. A failed write throws
                // NXException, and the next read of the property reports whatever the native side
                // then holds.
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_CreateHandComfort(NXOpen.Utilities.JAM.Lookup(Tag), createHandComfort_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Create Hand Reach
        /// </summary>
        public  bool CreateHandReach
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createHandReach_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_CreateHandReach(NXOpen.Utilities.JAM.Lookup(Tag), out createHandReach_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return createHandReach_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createHandReach_local;
                createHandReach_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_CreateHandReach(NXOpen.Utilities.JAM.Lookup(Tag), createHandReach_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Create Steering Wheel
        /// </summary>
        public  bool CreateSteeringWheel
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createSteeringWheel_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_CreateSteeringWheel(NXOpen.Utilities.JAM.Lookup(Tag), out createSteeringWheel_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return createSteeringWheel_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createSteeringWheel_local;
                createSteeringWheel_local = value;
                // This class does not tie CreateSteeringWheel to DirectionControl being Wheel. The
                // two are written through separate exports, each with its own status check.
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_CreateSteeringWheel(NXOpen.Utilities.JAM.Lookup(Tag), createSteeringWheel_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Create Stick Lever
        /// </summary>
        public  bool CreateStickLever
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createStickLever_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_CreateStickLever(NXOpen.Utilities.JAM.Lookup(Tag), out createStickLever_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return createStickLever_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createStickLever_local;
                createStickLever_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_CreateStickLever(NXOpen.Utilities.JAM.Lookup(Tag), createStickLever_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Create stick to secondary grip.
        /// </summary>
        public  bool CreateStickSecondLever
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createStickSecondLever_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_CreateStickSecondLever(NXOpen.Utilities.JAM.Lookup(Tag), out createStickSecondLever_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return createStickSecondLever_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createStickSecondLever_local;
                createStickSecondLever_local = value;
                // At this layer the flag is independent of ActiveStickSecondLever: setting one
                // does not touch the other.
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_CreateStickSecondLever(NXOpen.Utilities.JAM.Lookup(Tag), createStickSecondLever_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Current Manikin Size
        /// </summary>
        public  string CurrentManikinSize
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr currentManikinSize_local;
                // The out pointer refers to native text, which ToStringFromText turns into a
                // managed string below. The pointer is not used again after that.
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_CurrentManikinSize(NXOpen.Utilities.JAM.Lookup(Tag), out currentManikinSize_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // The conversion runs only on the success path. When the status is nonzero the
                // pointer is never read, because the throw comes first.
                return NXOpen.Utilities.JAM.ToStringFromText(currentManikinSize_local);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr currentManikinSize_local;
                // ToText builds a native copy of value for the export. What reaches the export
                // when null is assigned is decided inside ToText, since nothing here checks for
                // null first.
                currentManikinSize_local = NXOpen.Utilities.JAM.ToText(value);
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_CurrentManikinSize(NXOpen.Utilities.JAM.Lookup(Tag), currentManikinSize_local);
                // Freed before the status check, so the buffer is released whether or not the
                // native side accepted the new size. Putting the throw first would leak the buffer
                // on every rejected value.
                NXOpen.Utilities.JAM.TextFree(currentManikinSize_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// The control used by the operator to drive the vehicle.
        /// </summary>
        public  DirectionControlType DirectionControl
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DirectionControlType directionControl_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_DirectionControl(NXOpen.Utilities.JAM.Lookup(Tag), out directionControl_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Wheel comes back as 0, Stick as 1 and Handlebar as 2.
                return directionControl_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DirectionControlType directionControl_local;
                // Assigning Handlebar sends 2. An undefined value such as (DirectionControlType)9
                // is sent unchanged, and only the native status can refuse it.
                directionControl_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_DirectionControl(NXOpen.Utilities.JAM.Lookup(Tag), directionControl_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Driving Posture Check
        /// </summary>
        public  bool DrivingPostureCheck
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool drivingPostureCheck_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_DrivingPostureCheck(NXOpen.Utilities.JAM.Lookup(Tag), out drivingPostureCheck_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return drivingPostureCheck_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool drivingPostureCheck_local;
                // Setting the flag only records it through the export. No posture check runs in
                // this wrapper, and the setter returns no result.
                drivingPostureCheck_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_DrivingPostureCheck(NXOpen.Utilities.JAM.Lookup(Tag), drivingPostureCheck_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Gets  FRP to HCP Height
        /// </summary>
        /// <value>FRP to HCP Height</value>
        public  NXOpen.Expression FRPToHCPHeight
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fRPToHCPHeight_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_FRPToHCPHeight(NXOpen.Utilities.JAM.Lookup(Tag), out fRPToHCPHeight_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Height and length from FRP to HCP come from separate exports. This class offers
                // no matching FRP width.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fRPToHCPHeight_local));
            }
        }

        /// <summary>
        /// Gets  FRP to HCP Length
        /// </summary>
        /// <value>FRP to HCP Length</value>
        public  NXOpen.Expression FRPToHCPLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fRPToHCPLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_FRPToHCPLength(NXOpen.Utilities.JAM.Lookup(Tag), out fRPToHCPLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fRPToHCPLength_local));
            }
        }

        /// <summary>
        /// Gets  Forearm Length
        /// </summary>
        /// <value>Forearm Length</value>
        public  NXOpen.Expression ForearmLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr forearmLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_ForearmLength(NXOpen.Utilities.JAM.Lookup(Tag), out forearmLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(forearmLength_local));
            }
        }

        /// <summary>
        /// Gets  Grip Diameter
        /// </summary>
        /// <value>Grip Diameter</value>
        public  NXOpen.Expression GripDiameter
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gripDiameter_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_GripDiameter(NXOpen.Utilities.JAM.Lookup(Tag), out gripDiameter_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gripDiameter_local));
            }
        }

        /// <summary>
        /// Gets  Grip Forward Angle
        /// </summary>
        /// <value>Grip Forward Angle</value>
        public  NXOpen.Expression GripForwardAngle
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gripForwardAngle_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_GripForwardAngle(NXOpen.Utilities.JAM.Lookup(Tag), out gripForwardAngle_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gripForwardAngle_local));
            }
        }

        /// <summary>
        /// Gets  Grip Forward Angle Second Lever
        /// </summary>
        /// <value>Grip Forward Angle Second Lever</value>
        public  NXOpen.Expression GripForwardAngleSecondLever
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gripForwardAngleSecondLever_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_GripForwardAngleSecondLever(NXOpen.Utilities.JAM.Lookup(Tag), out gripForwardAngleSecondLever_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // The second-lever angles resolve through their own handles. If the native side
                // returns a handle for an object that is not an Expression, the cast throws here
                // even though the status was zero.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gripForwardAngleSecondLever_local));
            }
        }

        /// <summary>
        /// Gets  Grip Sideways Angle
        /// </summary>
        /// <value>Grip Sideways Angle</value>
        public  NXOpen.Expression GripSidewaysAngle
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gripSidewaysAngle_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_GripSidewaysAngle(NXOpen.Utilities.JAM.Lookup(Tag), out gripSidewaysAngle_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gripSidewaysAngle_local));
            }
        }

        /// <summary>
        /// Gets  Grip Sideways Angle Second Lever
        /// </summary>
        /// <value>Grip Sideways Angle Second Lever</value>
        public  NXOpen.Expression GripSidewaysAngleSecondLever
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gripSidewaysAngleSecondLever_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_GripSidewaysAngleSecondLever(NXOpen.Utilities.JAM.Lookup(Tag), out gripSidewaysAngleSecondLever_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gripSidewaysAngleSecondLever_local));
            }
        }

        /// <summary>
        /// Gets  Hand-Grip Length
        /// </summary>
        /// <value>Hand-Grip Length</value>
        public  NXOpen.Expression HandGripLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handGripLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_HandGripLength(NXOpen.Utilities.JAM.Lookup(Tag), out handGripLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handGripLength_local));
            }
        }

        /// <summary>
        /// Gets  Hand Length
        /// </summary>
        /// <value>Hand Length</value>
        public  NXOpen.Expression HandLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_HandLength(NXOpen.Utilities.JAM.Lookup(Tag), out handLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handLength_local));
            }
        }

        /// <summary>
        /// Hand Point Active
        /// </summary>
        public  bool HandPointActive
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool handPointActive_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_HandPointActive(NXOpen.Utilities.JAM.Lookup(Tag), out handPointActive_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return handPointActive_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool handPointActive_local;
                handPointActive_local = value;
                // Sends the flag without reading the current value first. Toggling it therefore
                // takes a get and a set, two separate native calls, and nothing here makes the
                // pair atomic.
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_HandPointActive(NXOpen.Utilities.JAM.Lookup(Tag), handPointActive_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Hide Envelope
        /// </summary>
        public  bool HideEnvelope
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideEnvelope_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_HideEnvelope(NXOpen.Utilities.JAM.Lookup(Tag), out hideEnvelope_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return hideEnvelope_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideEnvelope_local;
                hideEnvelope_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_HideEnvelope(NXOpen.Utilities.JAM.Lookup(Tag), hideEnvelope_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        /// Joint Angle Report
        /// </summary>
        public  bool JointAngleReport
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jointAngleReport_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_JointAngleReport(NXOpen.Utilities.JAM.Lookup(Tag), out jointAngleReport_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return jointAngleReport_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jointAngleReport_local;
                jointAngleReport_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_JointAngleReport(NXOpen.Utilities.JAM.Lookup(Tag), jointAngleReport_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Gets  Leg Length
        /// </summary>
        /// <value>Leg Length</value>
        public  NXOpen.Expression LegLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr legLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_LegLength(NXOpen.Utilities.JAM.Lookup(Tag), out legLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(legLength_local));
            }
        }
      
        /// <summary>
        /// The orientation of the occupant.
        /// </summary>
        public  PostureType OccupantPosture
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PostureType occupantPosture_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_OccupantPosture(NXOpen.Utilities.JAM.Lookup(Tag), out occupantPosture_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return occupantPosture_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PostureType occupantPosture_local;
                // Posture is sent as its ordinal. This wrapper does not change SeatDirection or
                // Position to suit the new posture, since each has its own export.
                occupantPosture_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_OccupantPosture(NXOpen.Utilities.JAM.Lookup(Tag), occupantPosture_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        ///   Operator Size.
        /// </summary>
        public  OperatorSizeType OperatorSize
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperatorSizeType operatorSize_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_OperatorSize(NXOpen.Utilities.JAM.Lookup(Tag), out operatorSize_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return operatorSize_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OperatorSizeType operatorSize_local;
                // Medium is sent as 1. The setter does not touch the percentile or standard
                // settings, which have their own exports.
                operatorSize_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_OperatorSize(NXOpen.Utilities.JAM.Lookup(Tag), operatorSize_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        ///   Passenger.
        /// </summary>
        public  string Passenger
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr passenger_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_Passenger(NXOpen.Utilities.JAM.Lookup(Tag), out passenger_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // Decoded with the same text helper as CurrentManikinSize, so both string
                // properties follow the conversion rules of JAM.ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(passenger_local);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr passenger_local;
                // Allocated with ToText as in the CurrentManikinSize setter. The release two lines
                // down keeps the buffer from outliving the export call.
                passenger_local = NXOpen.Utilities.JAM.ToText(value);
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_Passenger(NXOpen.Utilities.JAM.Lookup(Tag), passenger_local);
                // Freed before the status test, so a rejected name still releases its buffer.
                NXOpen.Utilities.JAM.TextFree(passenger_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Gets  Pedal Plane Angle
        /// </summary>
        /// <value>Pedal Plane Angle</value>
        public  NXOpen.Expression PedalPlaneAngle
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pedalPlaneAngle_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_PedalPlaneAngle(NXOpen.Utilities.JAM.Lookup(Tag), out pedalPlaneAngle_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pedalPlaneAngle_local));
            }
        }
      
        /// <summary>
        /// Position.
        /// </summary>
        public  PositionType Position
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PositionType position_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_Position(NXOpen.Utilities.JAM.Lookup(Tag), out position_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return position_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PositionType position_local;
                // Driver is sent as 0 and Passenger as 1. This enum value and the Passenger string
                // property are written through different exports and are not kept in step here.
                position_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_Position(NXOpen.Utilities.JAM.Lookup(Tag), position_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }
      
        /// <summary>
        ///  Percentile type of the manikin.
        /// </summary>
        public  SAEPercentileType SAEPercentile
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SAEPercentileType sAEPercentile_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SAEPercentile(NXOpen.Utilities.JAM.Lookup(Tag), out sAEPercentile_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // For example, a native value of 6 returns J826TypeFMVSS208 and 10 returns
                // MIL1333Type5thPercentileFemale, following the enum's ordinals.
                return sAEPercentile_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SAEPercentileType sAEPercentile_local;
                // The percentile is sent independently of Standard. Choosing a MIL1333 member
                // while Standard holds an SAE value is not prevented here; only the export's
                // status can reject it.
                sAEPercentile_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_SAEPercentile(NXOpen.Utilities.JAM.Lookup(Tag), sAEPercentile_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Gets  SRP to AHP Height Distance
        /// </summary>
        /// <value>SRP to AHP Height Distance</value>
        public  NXOpen.Expression SRPToAHPHeightDistance
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToAHPHeightDistance_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToAHPHeightDistance(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToAHPHeightDistance_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToAHPHeightDistance_local));
            }
        }

        /// <summary>
        /// Gets  SRP to AHP Length Distance
        /// </summary>
        /// <value>SRP to AHP Length Distance</value>
        public  NXOpen.Expression SRPToAHPLengthDistance
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToAHPLengthDistance_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToAHPLengthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToAHPLengthDistance_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToAHPLengthDistance_local));
            }
        }

        /// <summary>
        /// Gets  SRP to AHP Width
        /// </summary>
        /// <value>SRP to AHP Width</value>
        public  NXOpen.Expression SRPToAHPWidth
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToAHPWidth_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToAHPWidth(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToAHPWidth_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToAHPWidth_local));
            }
        }

        /// <summary>
        /// Gets  SRP to GCP Height Distance
        /// </summary>
        /// <value>SRP to GCP Height Distance</value>
        public  NXOpen.Expression SRPToGCPHeightDistance
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToGCPHeightDistance_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToGCPHeightDistance(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToGCPHeightDistance_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToGCPHeightDistance_local));
            }
        }

        /// <summary>
        /// Gets  SRP to GCP Height Distance Second
        /// </summary>
        /// <value>SRP to GCP Height Distance Second</value>
        public  NXOpen.Expression SRPToGCPHeightDistanceSecond
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToGCPHeightDistanceSecond_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToGCPHeightDistanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToGCPHeightDistanceSecond_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // The Second values come from their own exports. Together with the unsuffixed ones
                // they give two full sets of SRP-to-GCP height, length and width, read by six
                // separate native calls.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToGCPHeightDistanceSecond_local));
            }
        }

        /// <summary>
        /// Gets  SRP to GCP Length Distance
        /// </summary>
        /// <value>SRP to GCP Length Distance</value>
        public  NXOpen.Expression SRPToGCPLengthDistance
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToGCPLengthDistance_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToGCPLengthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToGCPLengthDistance_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToGCPLengthDistance_local));
            }
        }

        /// <summary>
        /// Gets  SRP to GCP Length Distance Second
        /// </summary>
        /// <value>SRP to GCP Length Distance Second</value>
        public  NXOpen.Expression SRPToGCPLengthDistanceSecond
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToGCPLengthDistanceSecond_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToGCPLengthDistanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToGCPLengthDistanceSecond_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToGCPLengthDistanceSecond_local));
            }
        }

        /// <summary>
        /// Gets  SRP to GCP Width
        /// </summary>
        /// <value>SRP to GCP Width</value>
        public  NXOpen.Expression SRPToGCPWidth
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToGCPWidth_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToGCPWidth(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToGCPWidth_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToGCPWidth_local));
            }
        }

        /// <summary>
        /// Gets  SRP to GCP Width Second
        /// </summary>
        /// <value>SRP to GCP Width Second</value>
        public  NXOpen.Expression SRPToGCPWidthSecond
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToGCPWidthSecond_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToGCPWidthSecond(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToGCPWidthSecond_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToGCPWidthSecond_local));
            }
        }

        /// <summary>
        /// Gets  SRP to HCP Height Distance
        /// </summary>
        /// <value>SRP to HCP Height Distance</value>
        public  NXOpen.Expression SRPToHCPHeightDistance
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToHCPHeightDistance_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToHCPHeightDistance(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToHCPHeightDistance_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToHCPHeightDistance_local));
            }
        }

        /// <summary>
        /// Gets  SRP to HCP Length Distance
        /// </summary>
        /// <value>SRP to HCP Length Distance</value>
        public  NXOpen.Expression SRPToHCPLengthDistance
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToHCPLengthDistance_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToHCPLengthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToHCPLengthDistance_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToHCPLengthDistance_local));
            }
        }

        /// <summary>
        /// Gets  SRP to HCP Width
        /// </summary>
        /// <value>SRP to HCP Width</value>
        public  NXOpen.Expression SRPToHCPWidth
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToHCPWidth_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToHCPWidth(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToHCPWidth_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToHCPWidth_local));
            }
        }

        /// <summary>
        /// Gets  SRP to SWC Height Distance
        /// </summary>
        /// <value>SRP to SWC Height Distance</value>
        public  NXOpen.Expression SRPToSWCHeightDistance
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToSWCHeightDistance_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToSWCHeightDistance(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToSWCHeightDistance_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToSWCHeightDistance_local));
            }
        }

        /// <summary>
        /// Gets  SRP to SWC Length Distance
        /// </summary>
        /// <value>SRP to SWC Length Distance</value>
        public  NXOpen.Expression SRPToSWCLengthDistance
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToSWCLengthDistance_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToSWCLengthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToSWCLengthDistance_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToSWCLengthDistance_local));
            }
        }

        /// <summary>
        /// Gets  SRP to SWC Width
        /// </summary>
        /// <value>SRP to SWC Width</value>
        public  NXOpen.Expression SRPToSWCWidth
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sRPToSWCWidth_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SRPToSWCWidth(NXOpen.Utilities.JAM.Lookup(Tag), out sRPToSWCWidth_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sRPToSWCWidth_local));
            }
        }

        /// <summary>
        /// Gets  Seat Angle
        /// </summary>
        /// <value>Seat Angle</value>
        public  NXOpen.Expression SeatAngle
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr seatAngle_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SeatAngle(NXOpen.Utilities.JAM.Lookup(Tag), out seatAngle_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seatAngle_local));
            }
        }
      
        /// <summary>
        /// The direction to which the seat of the manikin is rotated.
        /// </summary>
        public  SeatDirectionOption SeatDirection
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SeatDirectionOption seatDirection_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SeatDirection(NXOpen.Utilities.JAM.Lookup(Tag), out seatDirection_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // For example, Frontward comes back as 0 and Custom as 4.
                return seatDirection_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SeatDirectionOption seatDirection_local;
                // Custom is sent as 4. This class has no setter for SeatAngle, so the direction is
                // the only seat orientation value writable through it.
                seatDirection_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_SeatDirection(NXOpen.Utilities.JAM.Lookup(Tag), seatDirection_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Gets  SgRP Height
        /// </summary>
        /// <value>SgRP Height</value>
        public  NXOpen.Expression SgRPHeight
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sgRPHeight_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SgRPHeight(NXOpen.Utilities.JAM.Lookup(Tag), out sgRPHeight_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgRPHeight_local));
            }
        }

        /// <summary>
        /// Gets  SgRP Length
        /// </summary>
        /// <value>SgRP Length</value>
        public  NXOpen.Expression SgRPLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sgRPLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SgRPLength(NXOpen.Utilities.JAM.Lookup(Tag), out sgRPLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgRPLength_local));
            }
        }

        /// <summary>
        /// Gets  SgRP Width
        /// </summary>
        /// <value>SgRP Width</value>
        public  NXOpen.Expression SgRPWidth
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sgRPWidth_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_SgRPWidth(NXOpen.Utilities.JAM.Lookup(Tag), out sgRPWidth_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgRPWidth_local));
            }
        }

        /// <summary>
        /// Gets  Shoulder To Hip Length
        /// </summary>
        /// <value>Shoulder To Hip Length</value>
        public  NXOpen.Expression ShoulderToHipLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr shoulderToHipLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_ShoulderToHipLength(NXOpen.Utilities.JAM.Lookup(Tag), out shoulderToHipLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shoulderToHipLength_local));
            }
        }
      
        /// <summary>
        /// The standard of the manikin.
        /// </summary>
        public  StandardType Standard
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StandardType standard_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(Tag), out standard_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // For example, a native value of 7 returns Milstd1333 and 2 returns UserDefined.
                return standard_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StandardType standard_local;
                // Setting the standard sends its ordinal alone. SAEPercentile, Classification and
                // OperatorSize are neither reset nor checked here when it changes, so a caller
                // that needs them consistent sets each one through its own property.
                standard_local = value;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(Tag), standard_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Gets  Thigh Length
        /// </summary>
        /// <value>Thigh Length</value>
        public  NXOpen.Expression ThighLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr thighLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_ThighLength(NXOpen.Utilities.JAM.Lookup(Tag), out thighLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thighLength_local));
            }
        }

        /// <summary>
        /// Gets  Torso Length
        /// </summary>
        /// <value>Torso Length</value>
        public  NXOpen.Expression TorsoLength
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr torsoLength_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_TorsoLength(NXOpen.Utilities.JAM.Lookup(Tag), out torsoLength_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(torsoLength_local));
            }
        }

        /// <summary>
        /// Gets  Wheel Angle
        /// </summary>
        /// <value>Wheel Angle</value>
        public  NXOpen.Expression WheelAngle
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr wheelAngle_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_WheelAngle(NXOpen.Utilities.JAM.Lookup(Tag), out wheelAngle_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // The wheel angle and diameter are read-only here, even though CreateSteeringWheel
                // and DirectionControl can be set. Their values come only from the native builder.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wheelAngle_local));
            }
        }

        /// <summary>
        /// Gets  Wheel Diameter
        /// </summary>
        /// <value>Wheel Diameter</value>
        public  NXOpen.Expression WheelDiameter
        {
             get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr wheelDiameter_local;
                int retValue = ManikinBuilder.JA_MANIKIN_BUILDER_get_WheelDiameter(NXOpen.Utilities.JAM.Lookup(Tag), out wheelDiameter_local);
                if(retValue != 0)
                     throw NXException.Create(retValue);
                // This is the last of the Expression getters. Like all of them, it throws
                // NXException on a nonzero status before any lookup, so a returned value always
                // comes from a successful native read.
                return  (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wheelDiameter_local));
            }
        }
        #endregion
    }
}
