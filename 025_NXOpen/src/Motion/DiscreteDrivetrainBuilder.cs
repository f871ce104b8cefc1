/*
 * Exposes a native discrete drivetrain builder to managed callers by forwarding every method and
 * property to a matching entry point in the libumdmja library. Each public member runs the same
 * sequence: it opens a call in the "mechanisms" context, sets the license context, turns this
 * object's Tag into a native handle with JAM.Lookup, calls the native function, and turns any
 * non-zero status into an NXException. Numbers come back through out parameters and are returned
 * as plain copies. Objects come back as native handles, which NXObjectManager turns into managed
 * wrappers. The class declares no fields, so all state lives on the native builder and every read
 * asks the native side again; values such as PathLength or TotalGap show whatever the compute and
 * build calls last left there.
 */
using System;
using NXOpen.Utilities;
using NXOpen;



namespace NXOpen.Motion
{
    /// <summary>
    /// <c><b>Warning:</b>  This is a beta product.  It may change significantly over time.</c><br />This builder is used to create discrete drivetrains.
    /// </summary>
    public class DiscreteDrivetrainBuilder : MotionBuilder
    {
        #region Unmanaged Reference Area
        
        /// <summary>
        /// Every import in this region binds a private static method to a C entry point whose
        /// exported name, given in EntryPoint, carries a leading X that the managed name lacks.
        /// Cdecl means the caller clears the stack after each call, and every import returns an int
        /// status where zero means success. This one passes only the builder handle, so the path it
        /// traces is kept on the native builder and not handed back here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputePath", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputePath(IntPtr builder) ;
        
        
        /// <summary>
        /// Like ComputePath, this takes only the builder handle and returns only a status, so the
        /// count it works out stays native and is seen afterwards through the
        /// NumberOfPatternInstances getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputeNumberOfPatternInstances", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputeNumberOfPatternInstances(IntPtr builder) ;
        
        
        /// <summary>
        /// Status-only shape again: a caller learns that the build failed only from the non-zero
        /// code, which the wrapper turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_BuildPatternInstances", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_BuildPatternInstances(IntPtr builder) ;
        
        
        /// <summary>
        /// The three create imports return a new sub-builder through an out pointer. That pointer
        /// is not yet a Tag, so the wrapper has to pass it through JAM.Lookup before
        /// NXObjectManager can find the managed object. The out value is only used when the status
        /// is zero, because the wrapper throws first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_layout_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_layout_builder(IntPtr builder, out IntPtr layoutBuilder) ;
        
        
        /// <summary>
        /// Same shape as the layout import: builder handle in, sub-builder pointer out, status
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_pattern_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_pattern_builder(IntPtr builder, out IntPtr patternBuilder) ;
        
        
        /// <summary>
        /// Same shape again, for the report sub-builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_report_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_report_builder(IntPtr builder, out IntPtr reportBuilder) ;
        
        
        /// <summary>
        /// Getters for selections, lists and expressions return a native pointer rather than a Tag,
        /// so each of their wrappers converts the pointer with JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_AdjacentElement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_AdjacentElement(IntPtr builder, out IntPtr adjacentElement) ;
        
        
        /// <summary>
        /// A double is written straight into a managed out variable, so the wrapper needs no
        /// conversion or handle step and returns the value as it arrived.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_AverageGap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_AverageGap(IntPtr builder, out double averageGap) ;
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ClosingElement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ClosingElement(IntPtr builder, out IntPtr closingElement) ;
        
        
        /// <summary>
        /// The driver velocity arrives as a pointer to an Expression object, not as a double, so
        /// the wrapper builds an object around it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DriverVelocity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DriverVelocity(IntPtr builder, out IntPtr driverVelocity) ;
        
        
        /// <summary>
        /// The enum is marshaled as its underlying int, so the managed values 0 and 1 of
        /// DrivetrainTypeOption must match the codes the native side uses. Renumbering the enum
        /// would make every call send and read a different type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DrivetrainType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DrivetrainType(IntPtr builder, out DiscreteDrivetrainBuilder.DrivetrainTypeOption type) ;
        
        
        /// <summary>
        /// Setter half of the drivetrain type pair; the enum travels by value as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_DrivetrainType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_DrivetrainType(IntPtr builder, DiscreteDrivetrainBuilder.DrivetrainTypeOption type) ;
        
        
        /// <summary>
        /// Like the other expression getters, this hands back a native pointer and has no setter
        /// import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_InsideHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_InsideHeight(IntPtr builder, out IntPtr insideHeight) ;
        
        
        /// <summary>
        /// The instances length comes back as a plain double, the same way PathLength and the gap
        /// values do.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_InstancesLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_InstancesLength(IntPtr builder, out double instancesLength) ;
        
        
        /// <summary>
        /// Returns a native pointer to the list of layout sub-builders; the wrapper names the list
        /// class explicitly when it wraps the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutList(IntPtr builder, out IntPtr layoutList) ;
        
        
        /// <summary>
        /// Unlike the other object getters, this one writes a Tag directly, so its wrapper passes
        /// the result to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutPlaneCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutPlaneCsys(IntPtr builder, out Tag layoutPlaneCsys) ;
        
        
        /// <summary>
        /// The setter also takes a Tag by value, so the managed CoordinateSystem is reduced to its
        /// Tag before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_LayoutPlaneCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_LayoutPlaneCsys(IntPtr builder, Tag layoutPlaneCsys) ;
        
        
        /// <summary>
        /// The name moves as a native text pointer in both directions. The wrappers convert it
        /// themselves with ToStringFromText and ToText instead of letting the marshaler build a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_Name(IntPtr builder, out IntPtr name) ;
        
        
        /// <summary>
        /// The caller owns the text pointer passed here, and the wrapper frees it once this call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_Name(IntPtr builder, IntPtr name) ;
        
        
        /// <summary>
        /// The nominal pitch comes back as an expression handle, not a number, so callers get an
        /// object whose value is held natively.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NominalPitch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NominalPitch(IntPtr builder, out IntPtr nominalPitch) ;
        
        
        /// <summary>
        /// The instance count is also an expression handle rather than an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NumberOfPatternInstances", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NumberOfPatternInstances(IntPtr builder, out IntPtr numberOfPatternInstances) ;
        
        
        /// <summary>
        /// The outside height has the same expression-handle shape as the inside height.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_OutsideHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_OutsideHeight(IntPtr builder, out IntPtr outsideHeight) ;
        
        
        /// <summary>
        /// Returns a pointer to a selection list of path curves; the wrapper names the list class
        /// when it wraps the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathCurves(IntPtr builder, out IntPtr pathCurves) ;
        
        
        /// <summary>
        /// The path length comes back as a plain double, which the wrapper returns unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathLength(IntPtr builder, out double pathLength) ;
        
        
        /// <summary>
        /// Returns a pointer to a single-object selection for the path sketch.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathSketch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathSketch(IntPtr builder, out IntPtr pathSketch) ;
        
        
        /// <summary>
        /// Returns a pointer to the list of pattern sub-builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PatternList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PatternList(IntPtr builder, out IntPtr patternList) ;
        
        
        /// <summary>
        /// MarshalAs U1 tells the marshaler that the native side writes one byte for this bool, so
        /// exactly one byte is read back and any non-zero byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PositionPatternInstancesEvenly", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PositionPatternInstancesEvenly(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool positionPatternInstancesEvenly) ;
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_PositionPatternInstancesEvenly", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_PositionPatternInstancesEvenly(IntPtr builder, bool positionPatternInstancesEvenly) ;
        
        
        /// <summary>
        /// Returns a pointer to the list of report sub-builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReportList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReportList(IntPtr builder, out IntPtr reportList) ;
        
        
        /// <summary>
        /// One-byte bool out, read the same way as the even-positioning flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReversePatternInstancingDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReversePatternInstancingDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reversePatternInstancingDirection) ;
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ReversePatternInstancingDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ReversePatternInstancingDirection(IntPtr builder, bool reversePatternInstancingDirection) ;
        
        
        /// <summary>
        /// One-byte bool out for the instance-number display flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ShowPatternInstancesNumbers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ShowPatternInstancesNumbers(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showPatternInstancesNumbers) ;
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ShowPatternInstancesNumbers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ShowPatternInstancesNumbers(IntPtr builder, bool showPatternInstancesNumbers) ;
        
        
        /// <summary>
        /// The total gap comes back as a plain double, the same way the average gap does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_TotalGap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_TotalGap(IntPtr builder, out double totalGap) ;
        #endregion

        /// <summary>
        /// Types of drivetrains.
        /// </summary>
        public enum DrivetrainTypeOption
        {
            /// <summary>
            /// Two-dimensional type.
            /// </summary>
            TwoDimensional = 0,

            /// <summary>
            /// Three-dimensional type.
            /// </summary>
            ThreeDimensional = 1,
        }

        /// <summary>
        /// The constructor does no work. Tag is not declared in this class, so the handle every
        /// member passes to JAM.Lookup comes from the base class chain.
        /// </summary>
        protected internal DiscreteDrivetrainBuilder() {}
        /// <summary>
        /// The new keyword hides the base initialize rather than overriding it, so a call made
        /// through a base-typed reference runs the base method directly. Here that is the same
        /// work, since this version only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Computes the adjacent element, traces the path and defines the pattern instance
        /// positions. The results can be obtained by  getting the associated properties.
        /// </summary>
        public void ComputePath()
        {
            // Every member in this class runs StartCall with "mechanisms" and then
            // SetLicenseContext, in that order, before its native call; new members should keep
            // the same pair.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // JAM.Lookup turns this object's Tag into the native builder pointer the entry point
            // expects; the path trace itself happens entirely on the native side.
            int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputePath(Utilities.JAM.Lookup(Tag));
            // Any non-zero status becomes an NXException built from that code, so a failed trace
            // is reported by a thrown exception, not by a return value. Nothing is undone here
            // before the throw.
            if (___retVal != 0) { throw NXException.Create(___retVal);}

        }
        
        /// <summary>
        /// Computes the number of pattern instances based on the user input.
        /// </summary>
        public void ComputeNumberOfPatternInstances()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // No counts or lengths are passed in, so the result depends only on what the native
            // builder already holds when this is called.
            int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputeNumberOfPatternInstances(Utilities.JAM.Lookup(Tag));
            if (___retVal != 0) { throw NXException.Create(___retVal);}

        }
        
        /// <summary>
        /// Builds the pattern instances for a discrete drivetrain.
        /// </summary>
        public void BuildPatternInstances()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Same status handling as the compute methods. This method returns nothing, so
            // whatever the build produces has to be read back through the getters and lists.
            int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_BuildPatternInstances(Utilities.JAM.Lookup(Tag));
            if (___retVal != 0) { throw NXException.Create(___retVal);}

        }
        
        /// <summary>
        /// Creates a discrete drivetrain layout builder to make layout specific
        /// changes.
        /// </summary>
        /// <returns>  Property of a single discrete drivetrain layout for a given link  </returns>
        public DiscreteDrivetrainLayoutBuilder CreateDiscreteDrivetrainLayoutBuilder()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr layoutBuilder;
            // The out pointer is read only after the status check, so a failed create throws
            // before any wrapping is tried.
            int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_layout_builder(Utilities.JAM.Lookup(Tag), out layoutBuilder);
            if (___retVal != 0) { throw NXException.Create(___retVal);}

            // JAM.Lookup turns the returned pointer into a Tag, and NXObjectManager.Get gives the
            // managed object for it. The cast throws InvalidCastException if that object is of
            // another class.
            return (DiscreteDrivetrainLayoutBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(layoutBuilder));
        }
        
        /// <summary>
        /// Creates a pattern builder object to handle pattern instance changes.
        /// </summary>
        /// <returns>  Property of a single discrete drivetrain pattern instance  </returns>
        public DiscreteDrivetrainPatternBuilder CreateDiscreteDrivetrainPatternBuilder()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr patternBuilder;
            int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_pattern_builder(Utilities.JAM.Lookup(Tag), out patternBuilder);
            // Status check comes before the pointer is used, as in the layout create.
            if (___retVal != 0) { throw NXException.Create(___retVal);}

            // Same pointer-to-Tag-to-wrapper route as the layout builder, cast to the pattern
            // builder class.
            return (DiscreteDrivetrainPatternBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(patternBuilder));
        }
        
        /// <summary>
        /// Creates a discrete drivetrain report builder which can be used to obtain information
        /// about a single discrete drivetrain layout.
        /// </summary>
        /// <returns>  Property of a single discrete drivetrain layout for a given link  </returns>
        public DiscreteDrivetrainReportBuilder CreateDiscreteDrivetrainReportBuilder()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr reportBuilder;
            int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_report_builder(Utilities.JAM.Lookup(Tag), out reportBuilder);
            // A failed create throws here, and no report builder is wrapped.
            if (___retVal != 0) { throw NXException.Create(___retVal);}

            // Same route again, cast to the report builder class.
            return (DiscreteDrivetrainReportBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(reportBuilder));
        }
        
        /// <summary>
        /// Gets the adjacent element of the velocity driver. For a three-dimensional discrete
        /// drivetrain, the element must be coplanar with the driver. <br/>Note: If you are using an assembly constraint as the driver, select the smaller of the two components in the constraint while selecting an adjacent element.
        /// </summary>        
        public SelectLink AdjacentElement
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr adjacentElement;
                // The out pointer refers to a selection object that belongs to the native builder.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_AdjacentElement(Utilities.JAM.Lookup(Tag), out adjacentElement);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Here Get also receives the full class name to use for the wrapper, and the cast
                // that follows expects that same class.
                return (SelectLink)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(adjacentElement), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Gets the average gap between the discrete drivetrain and the adjacent link
        /// .
        /// </summary>        
        public double AverageGap
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                double averageGap;
                // The gap value is only meaningful to the caller if the call succeeds; on a
                // non-zero status the throw below skips the return.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_AverageGap(Utilities.JAM.Lookup(Tag), out averageGap);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

                // A plain copy of the value at this moment; later compute calls do not update it,
                // so read the property again after them.
                return averageGap;
            }
        }
        
        /// <summary>
        /// Gets the element that is closing the drivetrain.
        /// "Closing Element" is a reference to the link which is the last one in the
        /// pattern instancing direction.
        /// </summary>        
        public SelectLink ClosingElement
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr closingElement;
                // Same pointer-then-check order as AdjacentElement.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ClosingElement(Utilities.JAM.Lookup(Tag), out closingElement);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Wrapped the same way as AdjacentElement, with the SelectLink class named
                // explicitly.
                return (SelectLink)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(closingElement), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Gets the velocity of the driver.
        /// </summary>        
        public Expression DriverVelocity
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr driverVelocity;
                // The velocity comes back as an expression handle.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DriverVelocity(Utilities.JAM.Lookup(Tag), out driverVelocity);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // No class name is passed here, unlike the selection getters, so the wrapper class
                // is chosen by NXObjectManager alone.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driverVelocity));
            }
        }
        
        /// <summary>
        /// Gets or sets the type of discrete drivetrain (2D or 3D).
        /// </summary>        
        public DiscreteDrivetrainBuilder.DrivetrainTypeOption DrivetrainType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                DiscreteDrivetrainBuilder.DrivetrainTypeOption type;
                // The enum value is read straight into the managed variable as its int code.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DrivetrainType(Utilities.JAM.Lookup(Tag), out type);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

                // Returned as the enum, even if the native code is not one of the two named
                // values.
                return type;
            }

            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                DiscreteDrivetrainBuilder.DrivetrainTypeOption type = value;
                // Nothing here checks the value, so (DrivetrainTypeOption)5 compiles and is passed
                // on as 5. Only a non-zero status from the native side, thrown below, would reject
                // it.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_DrivetrainType(Utilities.JAM.Lookup(Tag), type);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

            }
        }
        
        /// <summary>
        /// Gets the inside height of the discrete drivetrain.
        /// </summary>        
        public Expression InsideHeight
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr insideHeight;
                // The inside height arrives as an expression handle.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_InsideHeight(Utilities.JAM.Lookup(Tag), out insideHeight);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // The class has no setter for this value, so any change has to go through the
                // returned Expression object.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(insideHeight));
            }
        }
        
        /// <summary>
        /// Gets the length applied on the path of the discrete drivetrain for the pattern
        /// instances.
        /// </summary>        
        public double InstancesLength
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                double instancesLength;
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_InstancesLength(Utilities.JAM.Lookup(Tag), out instancesLength);
                // Same status check as the other double getters; on failure the out value is never
                // returned.
                if (___retVal != 0) { throw NXException.Create(___retVal);}

                // Returned as a plain copy, like PathLength; read it again after recomputing.
                return instancesLength;
            }
        }
        
        /// <summary>
        /// Gets the list of layout builders for a discrete drivetrain.
        /// </summary>        
        public DiscreteDrivetrainLayoutBuilderList LayoutList
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr layoutList;
                // The list is fetched from the native side on every read, not cached here.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutList(Utilities.JAM.Lookup(Tag), out layoutList);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Wrapped with its list class named explicitly, like the selection getters.
                return (DiscreteDrivetrainLayoutBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(layoutList), "NXOpen.Motion.DiscreteDrivetrainLayoutBuilderList");
            }
        }
        
        /// <summary>
        /// Gets or sets the layout plane coordinate system for a 3D drivetrain. Layout plane is
        /// where the layout of the pattern instances will be defined.
        /// </summary>        
        public CoordinateSystem LayoutPlaneCsys
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag layoutPlaneCsys;
                // The native side writes a Tag here, not a pointer.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutPlaneCsys(Utilities.JAM.Lookup(Tag), out layoutPlaneCsys);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Because a Tag comes back directly, it goes to NXObjectManager.Get without
                // JAM.Lookup, and the cast expects a CoordinateSystem.
                return (CoordinateSystem)Utilities.NXObjectManager.Get(layoutPlaneCsys);
            }

            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                CoordinateSystem layoutPlaneCsys = value;
                // A null CoordinateSystem is sent as a default Tag from new Tag() instead of being
                // dereferenced, so assigning null does not throw a NullReferenceException here;
                // the native side decides what that default Tag means.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_LayoutPlaneCsys(Utilities.JAM.Lookup(Tag), layoutPlaneCsys == null ? new Tag() : layoutPlaneCsys.Tag);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

            }
        }
        
        /// <summary>
        /// Gets or sets the feature name for a NXOpen.Motion.DiscreteDrivetrainBuilder.
        /// </summary>        
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr name;
                // The name comes back as a native text pointer rather than a managed string.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out name);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

                // ToStringFromText builds the managed string from that native text pointer.
                return Utilities.JAM.ToStringFromText(name);
            }

            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // ToText creates native text from the managed value, and it must be released with
                // TextFree once the call is done.
                IntPtr name = Utilities.JAM.ToText(value);
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), name);
                // The text is freed right after the call and before the status check, so it is
                // released even when the call fails and the exception below is thrown.
                Utilities.JAM.TextFree(name);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

            }
        }
        
        /// <summary>
        /// Gets the spacing between the pattern instances in the direction of the pattern
        /// instancing.
        /// </summary>        
        public Expression NominalPitch
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr nominalPitch;
                // The nominal pitch arrives as an expression handle, like the other dimension
                // getters.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NominalPitch(Utilities.JAM.Lookup(Tag), out nominalPitch);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // No setter exists for the pitch in this class, so it is changed through the
                // returned Expression, if at all.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(nominalPitch));
            }
        }
        
        /// <summary>
        /// Gets the number of pattern instances to be created.
        /// </summary>        
        public Expression NumberOfPatternInstances
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr numberOfPatternInstances;
                // The instance count is an expression handle, not an int, so reading it gives an
                // object rather than a number.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NumberOfPatternInstances(Utilities.JAM.Lookup(Tag), out numberOfPatternInstances);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Wrapped as an Expression without a class name. Its value is what
                // ComputeNumberOfPatternInstances and any edits to the expression have left on the
                // native side.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(numberOfPatternInstances));
            }
        }
        
        /// <summary>
        /// Gets the outside height of the discrete drivetrain.
        /// </summary>        
        public Expression OutsideHeight
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr outsideHeight;
                // The outside height comes back as an expression handle, the same way the inside
                // height does.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_OutsideHeight(Utilities.JAM.Lookup(Tag), out outsideHeight);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Wrapped as an Expression, read-only in this class like the inside height.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(outsideHeight));
            }
        }
        
        /// <summary>
        /// Gets the curve/curves that will define the path for pattern instances.
        /// </summary>        
        public SelectNXObjectList PathCurves
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr pathCurves;
                // Returns the selection list that holds the path curves.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathCurves(Utilities.JAM.Lookup(Tag), out pathCurves);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Wrapped with the SelectNXObjectList class named explicitly. Curves are added or
                // removed through that list, since the property has no setter.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pathCurves), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Gets the length of the path for defining the pattern instances of a discrete
        /// drivetrain. The units are determined by the active part.
        /// </summary>        
        public double PathLength
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                double pathLength;
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathLength(Utilities.JAM.Lookup(Tag), out pathLength);
                // Same status check as the other double getters.
                if (___retVal != 0) { throw NXException.Create(___retVal);}

                // A copy of the length in the active part's units, as the native side reports it;
                // read it again after ComputePath.
                return pathLength;
            }
        }
        
        /// <summary>
        /// Gets the sketch that will define the path for pattern instances.
        /// </summary>        
        public SelectNXObject PathSketch
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr pathSketch;
                // The sketch selection arrives as a native pointer.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathSketch(Utilities.JAM.Lookup(Tag), out pathSketch);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Wrapped as a single-object selection with its class named explicitly.
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pathSketch), "NXOpen.SelectNXObject");
            }
        }
        
        /// <summary>
        /// Gets the list of pattern builders for a discrete drivetrain. This list can be changed
        /// through 'NXOpen.Motion.DiscreteDrivetrainBuilder.NumberOfPatternInstances'.
        /// </summary>        
        public DiscreteDrivetrainPatternBuilderList PatternList
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr patternList;
                // The pattern list is read from the native side on each access.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PatternList(Utilities.JAM.Lookup(Tag), out patternList);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Wrapped with its list class named explicitly, like the layout and report lists.
                return (DiscreteDrivetrainPatternBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(patternList), "NXOpen.Motion.DiscreteDrivetrainPatternBuilderList");
            }
        }
        
        /// <summary>
        /// Gets or sets the option to indicate if the pattern instances can be evenly positioned
        /// over the entire length of the path.
        /// </summary>        
        public bool PositionPatternInstancesEvenly
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool positionPatternInstancesEvenly;
                // Read back as a single byte through the U1 marshaling on the import.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PositionPatternInstancesEvenly(Utilities.JAM.Lookup(Tag), out positionPatternInstancesEvenly);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

                // Returns the flag as it stands now on the native builder.
                return positionPatternInstancesEvenly;
            }

            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool positionPatternInstancesEvenly = value;
                // The flag is stored natively; nothing here recomputes positions, so a compute
                // call has to follow for it to take effect on any read-back values.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_PositionPatternInstancesEvenly(Utilities.JAM.Lookup(Tag), positionPatternInstancesEvenly);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

            }
        }
        
        /// <summary>
        /// Gets the list of report builders for a discrete drivetrain.
        /// </summary>        
        public DiscreteDrivetrainReportBuilderList ReportList
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr reportList;
                // The report list is read from the native side on each access.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReportList(Utilities.JAM.Lookup(Tag), out reportList);
                if (___retVal != 0) { throw NXException.Create(___retVal);}
                // Wrapped with its list class named explicitly.
                return (DiscreteDrivetrainReportBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(reportList), "NXOpen.Motion.DiscreteDrivetrainReportBuilderList");
            }
        }
        
        /// <summary>
        /// Gets or sets the option to indicate if the pattern instancing direction is reversed
        /// .
        /// </summary>        
        public bool ReversePatternInstancingDirection
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool reversePatternInstancingDirection;
                // Read back as one byte, like the other flag getters.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReversePatternInstancingDirection(Utilities.JAM.Lookup(Tag), out reversePatternInstancingDirection);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

                // Returns the stored direction flag.
                return reversePatternInstancingDirection;
            }

            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool reversePatternInstancingDirection = value;
                // Stores the direction flag natively. Through the instancing direction it decides
                // which link ClosingElement reports, so values read before this change may be
                // stale.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ReversePatternInstancingDirection(Utilities.JAM.Lookup(Tag), reversePatternInstancingDirection);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

            }
        }
        
        /// <summary>
        /// Gets or sets the option to indicate if the pattern instance numbers will be displayed
        /// when the pattern instances are built.
        /// </summary>        
        public bool ShowPatternInstancesNumbers
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool showPatternInstancesNumbers;
                // Read back as one byte, like the other flag getters.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ShowPatternInstancesNumbers(Utilities.JAM.Lookup(Tag), out showPatternInstancesNumbers);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

                // Returns the stored display flag.
                return showPatternInstancesNumbers;
            }

            set 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool showPatternInstancesNumbers = value;
                // Stores the display flag. Per its documentation it applies when instances are
                // built, so it is set before BuildPatternInstances to take effect in that build.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ShowPatternInstancesNumbers(Utilities.JAM.Lookup(Tag), showPatternInstancesNumbers);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

            }
        }
        
        /// <summary>
        /// Gets the total gap between the discrete drivetrain and the adjacent link
        /// .
        /// </summary>        
        public double TotalGap
        {
            get
            {
               
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                double totalGap;
                // Same status check as the other double getters.
                int ___retVal = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_TotalGap(Utilities.JAM.Lookup(Tag), out totalGap);
                if (___retVal != 0) { throw NXException.Create(___retVal);}

                // A copy of the total gap at this moment; like AverageGap it must be read again
                // after the path or pattern is recomputed.
                return totalGap;
            }
        }
    }
}
