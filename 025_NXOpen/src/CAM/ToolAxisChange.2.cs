/*
 * Wraps the tool axis change settings of a CAM object: two corner flags, a change method and four
 * numeric settings, each with its own libcamsja entry point. Unlike ToolAxisBase, every accessor
 * calls JAM.StartCall and then JAM.SetLicenseContext before the native call. It also passes the
 * pointer that JAM.Lookup returns for this.Tag rather than the Tag itself. Flags and the method
 * cross as plain bools and ints, while the four numeric settings are get-only and come back as
 * InheritableDoubleBuilder objects resolved from a returned tag. A nonzero status from any native
 * call throws an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;



namespace NXOpen.CAM
{
    #region ToolAxisChange

    /// <summary>
    /// Represents an abstract base class that provides for attributes common to
    /// all ToolAxisChanges.
    /// </summary>
    public class ToolAxisChange : TaggedObject
    {
        #region MethodTypes enum
        /// <summary>
        /// Represents the allowable types of change methods defined for tool axis
        /// changes.
        /// </summary>
        public enum MethodTypes
        {
            /// <summary>
            ///  PerStep tool change method
            /// </summary>
            PerStep,

            /// <summary>
            ///  PerMinute tool change method
            /// </summary>
            PerMinute
        }
        #endregion

        /// <summary>
        /// Each getter import receives its value through an out parameter and each setter import
        /// takes it by value; all return a status where 0 is success. The first argument is the
        /// IntPtr produced by JAM.Lookup, not an NXOpen.Tag. Out bools are marshalled as a single
        /// byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_extend_at_convex_corner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_get_extend_at_convex_corner(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_set_extend_at_convex_corner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_set_extend_at_convex_corner(IntPtr self, bool propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_lift_at_convex_corner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_get_lift_at_convex_corner(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_set_lift_at_convex_corner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_set_lift_at_convex_corner(IntPtr self, bool propValue);
        /// <summary>
        /// The four numeric settings have only get imports. They yield the tag of a builder object
        /// rather than a double, so the number itself is reached through that builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_max_corner_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_get_max_corner_angle(IntPtr self, out NXOpen.Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_max_tool_axis_change", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_get_max_tool_axis_change(IntPtr self, out NXOpen.Tag builderTag);
        /// <summary>
        /// The method crosses as a raw int that matches the position of each MethodTypes member:
        /// PerStep is 0 and PerMinute is 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_get_method(IntPtr self, out int propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_set_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_set_method(IntPtr self, int propValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_min_tool_axis_change", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_get_min_tool_axis_change(IntPtr self, out NXOpen.Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CHANGE_get_tilt_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_CHANGE_get_tilt_angle(IntPtr self, out NXOpen.Tag builderTag);
        /// <summary>
        /// Hides rather than overrides the base initialize, so the static type of the reference
        /// picks which one runs; this body only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        #region Internals

        #endregion
        


        #region Constructor and Factory
        /// <summary>
        /// The constructor is empty and protected internal; it assigns no Tag, and outside code
        /// cannot create instances directly.
        /// </summary>
        protected internal ToolAxisChange() {}




        #endregion

        #region Attributes

        /// <summary>
        /// Controls application of extra positions at convex corners between tool
        /// position moves
        /// </summary>
        public bool ExtendAtConvexCorner
        {
            get
            {
                // Every accessor in this class follows the order StartCall, SetLicenseContext,
                // then the native call through Lookup.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool propValue;
                {
                    // JAM.Lookup is evaluated in the argument list after SetLicenseContext has
                    // run, turning the Tag into the pointer the import expects.
                    int __retVal = JA_TOOL_AXIS_CHANGE_get_extend_at_convex_corner(NXOpen.Utilities.JAM.Lookup(this.Tag), out propValue);
                    if (__retVal != 0)
                    {
                        // On failure propValue is not returned; the caller gets an exception built
                        // from __retVal instead of a default false.
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return propValue;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, where getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed by value with no check, so both true
                // and false go straight to the native setter.
                bool valueTag = value;
                
                {
                    int __retVal = JA_TOOL_AXIS_CHANGE_set_extend_at_convex_corner(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }

        /// <summary>
        /// Controls application of retract and re-approach at convex corners
        /// between tool position moves
        /// </summary>
        public bool LiftAtConvexCorner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool propValue;
                {
                    // Follows the same path as ExtendAtConvexCorner against the lift entry points;
                    // the two flags are read and written independently in this code.
                    int __retVal = JA_TOOL_AXIS_CHANGE_get_lift_at_convex_corner(NXOpen.Utilities.JAM.Lookup(this.Tag), out propValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                return propValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueTag = value;
                
                {
                    // Setting this flag does not touch ExtendAtConvexCorner here, so both may be
                    // true at once as far as the managed side goes.
                    int __retVal = JA_TOOL_AXIS_CHANGE_set_lift_at_convex_corner(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }

        /// <summary>
        /// Smoothing tool positions with a tool axis corner angle greater than this
        /// angle
        /// </summary>
        public InheritableDoubleBuilder MaxCornerAngle
        {
            // There is no setter, so this property can only hand out the builder object; assigning
            // a number to it does not compile.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                {
                    int __retVal = JA_TOOL_AXIS_CHANGE_get_max_corner_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                // The cast throws InvalidCastException if the returned tag maps to an object that
                // is not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Tolerance for smothing an entire tool path
        /// </summary>
        public InheritableDoubleBuilder MaxToolAxisChange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                {
                    int __retVal = JA_TOOL_AXIS_CHANGE_get_max_tool_axis_change(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                // Each read makes a fresh native call and object lookup; this class does not cache
                // the builder.
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Sets tool axis change within-a-tool-position-move method, one of:
        /// PerStep tool change method PerMinute tool change method
        /// </summary>
        public ToolAxisChange.MethodTypes Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int propValue;
                {
                    int __retVal = JA_TOOL_AXIS_CHANGE_get_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out propValue);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                // The cast does not validate. A native value of 1 becomes PerMinute, but a value
                // such as 2 yields an unnamed MethodTypes value rather than an exception.
                return (ToolAxisChange.MethodTypes)propValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // (int)value sends the enum's underlying number, for example PerStep as 0; an
                // out-of-range value cast in by the caller is sent unchanged.
                int valueTag = (int)value;
                
                {
                    int __retVal = JA_TOOL_AXIS_CHANGE_set_method(NXOpen.Utilities.JAM.Lookup(this.Tag), valueTag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }

        /// <summary>
        /// Allowable tool axis change between positions (Normal axis moves)
        /// </summary>
        public InheritableDoubleBuilder MinToolAxisChange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                {
                    int __retVal = JA_TOOL_AXIS_CHANGE_get_min_tool_axis_change(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                // Uses the same builder path as MaxToolAxisChange, through the
                // min_tool_axis_change entry point.
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Maximum angular tilt of a tool axis change between two
        /// positions
        /// </summary>
        public InheritableDoubleBuilder TiltAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                {
                    int __retVal = JA_TOOL_AXIS_CHANGE_get_tilt_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                // This is the last of the four builder-valued settings, and like the others it has
                // no setter.
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }


        #endregion
    }
    #endregion
}
