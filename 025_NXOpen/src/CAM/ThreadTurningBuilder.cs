/*
 * Each property here makes one call into the native library libcamsja and passes the builder's own
 * native handle, this.Tag. Every getter and setter runs the same steps in the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the imported function, then a status check that
 * throws NXException when the status is non-zero. Enum, bool and int values cross the boundary as
 * they are. Object values cross as Tag handles, which NXObjectManager.Get turns into managed
 * wrappers that are then cast to the property's type. Offsets, depth and angles are get-only and
 * are changed through the objects they return. The class stores no fields of its own, so every
 * read goes back to the native builder.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// A threading builder
    /// </summary>
    public class ThreadTurningBuilder : TurningOperationBuilder
    {
        #region Nested Types
        /// <summary>
        /// Specifies various types for depth option
        /// </summary>
        public enum DepthOptionTypes
        {
            /// <summary>
            /// Only the underlying int crosses to the native depth-option calls, so RootLine
            /// travels as 0 and DepthAndAngle as 1. Adding, removing or reordering members shifts
            /// those numbers and changes what the native side is told.
            /// </summary>
            RootLine,
            DepthAndAngle
        }

        /// <summary>
        /// Specifies various infeed length types
        /// </summary>
        public enum InfeedLengthTypes
        {
            /// <summary>
            /// Auto is 0 and Specify is 1 when passed to the infeed length type calls. Keep this
            /// order fixed, because only the numeric value crosses the boundary.
            /// </summary>
            Auto,
            Specify
        }

        /// <summary>
        /// Contains various infeed methods
        /// </summary>
        public enum InfeedMethods
        {
            /// <summary>
            /// Values run from 0 to 3 in declaration order: RadialInfeed 0, RearFlankInfeed 1,
            /// FrontFlankInfeed 2, IncrementalInfeed 3. They are marshalled as plain ints, so this
            /// order must match what the native infeed method calls read.
            /// </summary>
            RadialInfeed,
            RearFlankInfeed,
            FrontFlankInfeed,
            IncrementalInfeed
        }

        /// <summary>
        /// Contains various infeed modes
        /// </summary>
        public enum InfeedModes
        {
            /// <summary>
            /// None is 0, Auto 1 and Specify 2. If the native getter writes a number outside this
            /// range, the property still returns it, because C# does no range check when an int is
            /// held in an enum.
            /// </summary>
            None,
            Auto,
            Specify
        }
        
        /// <summary>
        /// Contains various input modes
        /// </summary>
        public enum InputModes
        {
            /// <summary>
            /// Manual 0, ModelBased 1 and FromTable 2 are the numbers exchanged with the input mode
            /// calls. The names matter only to managed callers.
            /// </summary>
            Manual,
            ModelBased,
            FromTable
        }
        #endregion

        #region Native Functions
        /// <summary>
        /// Each import binds a private C# name to the native symbol given in EntryPoint. Renaming
        /// the C# method is harmless, but a wrong EntryPoint fails only on first call, with
        /// EntryPointNotFoundException. Cdecl must match the native export, because the caller then
        /// clears the stack. SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// Every import returns an int status, which the properties treat as failure when non-zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_crest_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_crest_line(Tag paramBuilder, out Tag crestLine);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_crest_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_crest_line(Tag paramBuilder, Tag crestLine);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_crest_line_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_crest_line_direction(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool crestLineDirection);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_crest_line_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_crest_line_direction(Tag paramBuilder, bool crestLineDirection);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_crest_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_crest_offset(Tag paramBuilder, out Tag crestOffset);
        /// <summary>
        /// This import has no setter counterpart. It returns a handle to a separate object, and the
        /// cut settings are edited on that object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_cut_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_cut_parameters(Tag paramBuilder, out Tag cutParamsTag);
        /// <summary>
        /// Enum out parameters get the raw int written by native code. The runtime does not check
        /// that the int names a declared member.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_depth_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_depth_option(Tag paramBuilder, out ThreadTurningBuilder.DepthOptionTypes depthOption);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_depth_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_depth_option(Tag paramBuilder, ThreadTurningBuilder.DepthOptionTypes depthOption);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_end_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_end_line(Tag paramBuilder, out Tag endLine);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_end_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_end_line(Tag paramBuilder, Tag endLine);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_end_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_end_offset(Tag paramBuilder, out Tag endOffset);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_flank_infeed_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_flank_infeed_angle(Tag paramBuilder, out Tag flankInfeedAngleBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_infeed_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_length(Tag paramBuilder, out Tag infeedLength);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_infeed_length_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_length_type(Tag paramBuilder, out ThreadTurningBuilder.InfeedLengthTypes infeedLengthType);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_infeed_length_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_infeed_length_type(Tag paramBuilder, ThreadTurningBuilder.InfeedLengthTypes infeedLengthType);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_infeed_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_method(Tag paramBuilder, out ThreadTurningBuilder.InfeedMethods infeedMethod);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_infeed_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_infeed_method(Tag paramBuilder, ThreadTurningBuilder.InfeedMethods infeedMethod);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_infeed_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_mode(Tag paramBuilder, out ThreadTurningBuilder.InfeedModes infeedMode);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_infeed_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_infeed_mode(Tag paramBuilder, ThreadTurningBuilder.InfeedModes infeedMode);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_infeed_move_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_move_angle(Tag paramBuilder, out Tag infeedMoveAngle);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_infeed_start_line_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_infeed_start_line_angle(Tag paramBuilder, out Tag infeedStartLineAngle);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_input_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_input_mode(Tag paramBuilder, out ThreadTurningBuilder.InputModes inputMode);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_input_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_input_mode(Tag paramBuilder, ThreadTurningBuilder.InputModes inputMode);
        /// <summary>
        /// Returns the handle of a separate non-cutting builder, so non-cutting settings are not
        /// passed through this class's imports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_non_cutting_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_root_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_root_line(Tag paramBuilder, out Tag rootLine);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_root_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_root_line(Tag paramBuilder, Tag rootLine);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_root_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_root_offset(Tag paramBuilder, out Tag rootOffset);
        /// <summary>
        /// The selected thread is a plain int in both directions, with no mapping to an enum or an
        /// object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_selected_thread", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_selected_thread(Tag paramBuilder, out int selectedThread);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_selected_thread", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_selected_thread(Tag paramBuilder, int selectedThread);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_start_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_start_offset(Tag paramBuilder, out Tag startOffset);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_thread_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_thread_angle_builder(Tag paramBuilder, out Tag threadAngleBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_thread_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_thread_geometry(Tag paramBuilder, out Tag threadGeometry);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_set_thread_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_set_thread_geometry(Tag paramBuilder, Tag threadGeometry);
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_TURNING_BUILDER_get_total_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TURNING_BUILDER_get_total_depth(Tag paramBuilder, out Tag depthBuilder);
        #endregion

        #region Constructor
        /// <summary>
        /// Only this assembly and derived classes can construct the wrapper. It holds no fields, so
        /// all state lives on the native builder reached through Tag.
        /// </summary>
        protected internal ThreadTurningBuilder() {}
        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialize. Any setup the base
        /// class does still runs when this subclass is initialized.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the crest line 
        /// </summary>
        public NXObject CrestLine
        {
            // Getters call JAM.StartCall with no argument, while every setter in this class passes
            // "cam_base". This is the only difference in how reads and writes begin, so keep it
            // when adding new accessors.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext runs after StartCall and before the native call in every
                // accessor. The same order is used throughout the class.
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                // The builder is identified by this.Tag, the handle held by the base class.
                // __retVal is used only after the status check below has passed.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_crest_line(this.Tag, out __retVal);
                // NXException.Create turns a non-zero status into an exception, which is thrown
                // before __retVal is touched. A failed read therefore never returns a value.
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // NXObjectManager.Get maps the handle to its managed wrapper. The explicit cast to
                // NXObject throws InvalidCastException if that wrapper is of an unrelated type.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXObject __tmp_value = value;
                // A null argument is sent as Tag.Null instead of being dereferenced. Assigning
                // null therefore passes an empty handle to the native call rather than throwing
                // NullReferenceException here. Whether the native side accepts it shows only in
                // its status.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_crest_line(this.Tag, __tmp_value == null ? Tag.Null : __tmp_value.Tag);
                // A failed write throws just as a failed read does, so returning without an
                // exception means the native call reported status 0.
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets or sets the crest line direction
        /// </summary>
        public bool CrestLineDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __retVal;
                // Unlike the object-valued properties, the flag comes back directly through the
                // out parameter and needs no handle lookup or cast.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_crest_line_direction(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                return __retVal;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool __tmp_value = value;
                // The bool is passed straight through. Nothing here checks whether a crest line
                // has been set before its direction is changed.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_crest_line_direction(this.Tag, __tmp_value);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets the crest offset
        /// </summary>
        public InheritableDoubleBuilder CrestOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_crest_offset(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The offset is returned as a handle to an InheritableDoubleBuilder, not as a
                // double. The property has no setter, so callers change the offset on the returned
                // object.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets the cut parameters
        /// </summary>
        public ThreadCutParameters CutParameters
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_cut_parameters(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // Nothing is cached, so each read repeats both the native call and the
                // NXObjectManager lookup before the cast to ThreadCutParameters.
                return (ThreadCutParameters)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets or sets the depth option of the thread builder
        /// </summary>
        public ThreadTurningBuilder.DepthOptionTypes DepthOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ThreadTurningBuilder.DepthOptionTypes __retVal;
                // The native call fills the enum directly, so unlike the handle-returning
                // properties this one needs no lookup or cast.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_depth_option(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                return __retVal;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ThreadTurningBuilder.DepthOptionTypes __tmp_value = value;
                // The enum goes out as its int, so DepthAndAngle is sent as 1. A value cast from
                // an undeclared int, such as (DepthOptionTypes)5, is not stopped in managed code.
                // A native rejection would show only as a non-zero status, which throws.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_depth_option(this.Tag, __tmp_value);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets or sets the end line
        /// </summary>
        public NXObject EndLine
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_end_line(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // Follows the same handle path as CrestLine: native Tag, then NXObjectManager.Get,
                // then a cast to NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXObject __tmp_value = value;
                // Null is sent as Tag.Null, as with the other line setters. Each line has its own
                // native setter, and no managed code links them.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_end_line(this.Tag, __tmp_value == null ? Tag.Null : __tmp_value.Tag);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets the end offset
        /// </summary>
        public InheritableDoubleBuilder EndOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_end_offset(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The end offset arrives as a handle and is cast to InheritableDoubleBuilder.
                // There is no setter, so the offset value is edited through the returned object.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets the flank infeed angle
        /// </summary>
        public InheritableDoubleBuilder FlankInfeedAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_flank_infeed_angle(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The import names its out value flankInfeedAngleBuilder. It is exposed here as an
                // InheritableDoubleBuilder, whatever InfeedMethod is currently set.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// gets the infeed length
        /// </summary>
        public InheritableDoubleBuilder InfeedLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_infeed_length(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The length builder is returned whatever InfeedLengthType currently holds.
                // Nothing here checks for Specify before handing it out.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets or sets the infeed length type
        /// </summary>
        public ThreadTurningBuilder.InfeedLengthTypes InfeedLengthType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ThreadTurningBuilder.InfeedLengthTypes __retVal;
                // The native call writes the enum straight into __retVal. The result is returned
                // only after the status check.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_infeed_length_type(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                return __retVal;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ThreadTurningBuilder.InfeedLengthTypes __tmp_value = value;
                // Auto is sent as 0 and Specify as 1. Managed code does not touch an InfeedLength
                // object obtained earlier, because nothing here links the two properties.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_infeed_length_type(this.Tag, __tmp_value);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets or sets the infeed method
        /// </summary>
        public ThreadTurningBuilder.InfeedMethods InfeedMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ThreadTurningBuilder.InfeedMethods __retVal;
                // The value is read fresh on every access, so a change made on the native side
                // shows on the next read.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_infeed_method(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                return __retVal;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ThreadTurningBuilder.InfeedMethods __tmp_value = value;
                // The method is sent as 0 to 3 in declaration order, so FrontFlankInfeed goes out
                // as 2. FlankInfeedAngle is a separate property and is not written by this setter.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_infeed_method(this.Tag, __tmp_value);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets or sets the infeed mode
        /// </summary>
        public ThreadTurningBuilder.InfeedModes InfeedMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ThreadTurningBuilder.InfeedModes __retVal;
                // Returns the raw numeric mode. A number outside 0 to 2 would appear as an
                // undeclared InfeedModes value rather than throwing.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_infeed_mode(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                return __retVal;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ThreadTurningBuilder.InfeedModes __tmp_value = value;
                // None, Auto and Specify are passed as 0, 1 and 2. InfeedModes and
                // InfeedLengthTypes both have Auto and Specify, but with different numbers: 1 and
                // 2 here, 0 and 1 there. Never cast a value from one of these enums to the other.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_infeed_mode(this.Tag, __tmp_value);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets the infeed move angle
        /// </summary>
        public InheritableDoubleBuilder InfeedMoveAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_infeed_move_angle(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The move angle is handed out as an InheritableDoubleBuilder handle, the same way
                // as the other angle and offset properties.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets the infeed start line angle
        /// </summary>
        public InheritableDoubleBuilder InfeedStartLineAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_infeed_start_line_angle(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // Each access returns the wrapper that NXObjectManager.Get gives for the current
                // native handle. This class holds no reference between calls.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets or sets the input mode
        /// </summary>
        public ThreadTurningBuilder.InputModes InputMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ThreadTurningBuilder.InputModes __retVal;
                // Input mode comes back as its raw int, for example 1 for ModelBased.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_input_mode(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                return __retVal;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ThreadTurningBuilder.InputModes __tmp_value = value;
                // FromTable is sent as 2 and Manual as 0. No other property in this class is
                // changed in managed code when the input mode changes.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_input_mode(this.Tag, __tmp_value);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets the non cutting motion builder
        /// </summary>
        public NcmTurnThreadBuilder NonCuttingBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_non_cutting_builder(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // Non-cutting moves are configured on the returned NcmTurnThreadBuilder. The cast
                // throws InvalidCastException if the handle maps to another wrapper type.
                return (NcmTurnThreadBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets or sets the root line
        /// </summary>
        public NXObject RootLine
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_root_line(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The root line uses the same handle-to-wrapper path and NXObject cast as
                // CrestLine and EndLine.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXObject __tmp_value = value;
                // Null becomes Tag.Null, so assigning null sends an empty handle to the native
                // root line setter.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_root_line(this.Tag, __tmp_value == null ? Tag.Null : __tmp_value.Tag);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets the root offset
        /// </summary>
        public InheritableDoubleBuilder RootOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_root_offset(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The root offset is get-only like the other offsets. Its value is changed through
                // the returned InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets or sets the selected thread
        /// </summary>
        public int SelectedThread
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal;
                // The int is returned exactly as the native call wrote it, with no index
                // translation.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_selected_thread(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                return __retVal;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int __tmp_value = value;
                // The int is passed unchanged, including zero and negative values. Managed code
                // does no bounds check, so only the native status decides whether the selection is
                // accepted.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_selected_thread(this.Tag, __tmp_value);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets the start offset
        /// </summary>
        public InheritableDoubleBuilder StartOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_start_offset(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The start offset arrives as a handle, is looked up through NXObjectManager and
                // is cast to InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets the thread angle
        /// </summary>
        public CutAngle ThreadAngleBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_thread_angle_builder(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // Unlike the other angle properties, which return InheritableDoubleBuilder, the
                // thread angle comes back as a CutAngle object. It is therefore edited through
                // that type.
                return (CutAngle)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }

        /// <summary>
        /// Gets or sets the thread geometry
        /// </summary>
        public NXObject ThreadGeometry
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_thread_geometry(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The thread geometry uses the same handle lookup and NXObject cast as the line
                // properties.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXObject __tmp_value = value;
                // A null value is sent as Tag.Null, so the geometry setter follows the same null
                // rule as the line setters.
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_set_thread_geometry(this.Tag, __tmp_value == null ? Tag.Null : __tmp_value.Tag);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        /// Gets the total depth
        /// </summary>
        public InheritableDoubleBuilder TotalDepth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retVal;
                int __funcReturnCode = JA_THREAD_TURNING_BUILDER_get_total_depth(this.Tag, out __retVal);
                if (__funcReturnCode != 0) throw NXException.Create(__funcReturnCode);
                // The import's out value, named depthBuilder, arrives as a handle and is cast here
                // to InheritableDoubleBuilder. There is no setter, so the depth is changed through
                // the returned object. It is handed out whichever DepthOption is currently set.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }
        #endregion
    }
}
