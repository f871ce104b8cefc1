/*
 * Exposes the settings of a turning centerline drilling operation as .NET members whose values
 * live in the native CAM library, reached through the builder's inherited Tag. Each accessor
 * follows the same path: it calls JAM.StartCall, calls one libcamsja entry point with the Tag, and
 * turns any nonzero return code into an exception from NXException.Create. Option choices such as
 * cycle, depth mode or dwell mode cross the boundary as the integer values of the nested enums.
 * Numeric settings are handed out as separate builder objects, which NXObjectManager finds by tag.
 * The class declares no fields, so every read asks the native side again and every write is passed
 * straight through.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.CAM
{
    /// <summary>
    /// A <see cref="CenterlineDrillTurningBuilder"/>
    /// </summary>
    public class CenterlineDrillTurningBuilder : TurningOperationBuilder
    {
        /// <summary>
        /// Enum CycleTypes represents cycle modes of Centerline Drilling operation.
        /// </summary>
        public enum CycleTypes
        {
            /// <summary>
            /// Drilling mode = Drill, moves through the work at a constant feed while retracting and
            /// repositioning the cutting tool at the completion of the cut  
            /// </summary>
            Drill,
            /// <summary>
            /// Drilling mode = Deep Drill, moves through the hole using incremental cuts by peck 
            /// drilling. The depth increments can be constant or variable.The cycle retracts the cutting
            /// tool completely to the start point at the end of the hole to clear the chips from the hole  
            /// </summary>
            DrillDeep,
            /// <summary>
            /// Drilling mode = Break Chip, moves through the hole using incremental cuts by peck drilling.
            /// The depth increments can be constant or variable. The cycle does not retract the cutting tool
            /// at the end of the hole  
            /// </summary>
            DrillBreakChip,
            /// <summary>
            /// Drilling mode = Tap, moves through the hole while synchronizing the spindle with the drill feed.
            /// Use this cycle to drill and tap holes in a single operation  
            /// </summary>
            Tap,
            /// <summary>
            /// Drilling mode = Tap Float. It is the drilling mode for the floating tap attachments. You can use
            /// this cycle alone to drill and tap a hole in a single operation or in conjunction with the Drill
            /// cycle to drill and tap a hole using separate tools in a single operation  
            /// </summary>
            TapFloat,
            /// <summary>
            /// Drilling mode = Bore, moves through the work at a constant feed while maintaining constant
            /// spindle speed. At the end of the cut, the cutting tool moves out of the hole at the current
            /// spindle speed and feed rate. The cycle then repositions the cutting tool at the completion
            /// of the cut  
            /// </summary>
            Bore
        }

        /// <summary>
        /// Enum DepthTypes represents Centerline tab available from the main panel of the Turning Centerline Drilling 
        /// Operation dialog after click on Specify Depth.
        /// </summary>
        public enum DepthTypes
        {
            /// <summary>
            /// Using the value specified in the Distance text box .
            /// </summary>
            Distance,
            /// <summary>
            /// Using the value specified by the end point.
            /// </summary>
            EndPoint,
            /// <summary>
            ///  Using the value specified in Diameter, Distance, and Angle text boxes shown for Cross Hole cycle.
            /// </summary>
            CrossHoleDimensions, 
            /// <summary>
            /// Selcting a cross hole.
            /// </summary>
            CrossHole, 
            /// <summary>
            /// Using the shoulder of the current tool.
            /// </summary>
            ShoulderDepth, 
            /// <summary>
            /// Using the Diameter value entered in the dialog for Countersink cycle.
            /// </summary>
            CountersinkDiameter
        }

        /// <summary>
        /// Enum DepthReferenceTypes represents Different possible depth reference.
        /// </summary>
        public enum DepthReferenceTypes
        {
            /// <summary>
            /// Using the tip of the cutting tool.
            /// </summary>
            ToolTip,
            /// <summary>
            /// Using the shoulder of the cutting tool.
            /// </summary>
            ToolShoulder, 
            /// <summary>
            /// Using the tracking point of the Centerline drilling cycle.
            /// </summary>
            CycleTrackingPoint
        }

        /// <summary>
        /// Enum DwellTypes represents Different possible Dwell modes.
        /// </summary>
        public enum DwellTypes
        {
            /// <summary>
            /// No dwell at the bottom of hole, or only the default dwell of the cycle.
            /// </summary>
            None,
            /// <summary>
            /// Time dwell.
            /// </summary>
            Time, 
            /// <summary>
            /// Spindle revolution dwell.
            /// </summary>
            Revolutions
        }

        /// <summary>
        /// Enum DrillingLocationTypes lists the drilling location modes.
        /// </summary>
        public enum DrillingLocationTypes
        {
            /// <summary>
            /// On tool centerline drilling 
            /// </summary>
            OnCenterline = 0, 
            /// <summary>
            /// Off tool centerline drilling
            /// </summary>
            OffCenterline
        }

        /// <summary>
        /// Enum FinalRetractTypes represents final retract modes.
        /// </summary>
        public enum FinalRetractTypes
        {
            /// <summary>
            /// Automatically retract to the operation start position.
            /// </summary>
            ToStartPosition,
            /// <summary>
            /// Retract manually using non-cutting moves.
            /// </summary>
            Manual
        }

        /// <summary>
        /// Enum OutputOptionTypes represents possible output options, while using machine tool
        /// is NOT Swiss-Type Lathe.
        /// </summary>
        public enum OutputOptionTypes
        {
            /// <summary>
            /// Output tape file with Machine Cycle.
            /// </summary>
            MachineCycle = 0,
            /// <summary>
            /// Output tape file with simulation of Machine Cycle.
            /// </summary>
            Simulated
        }

        /// <summary>
        /// Enum RemovalIncrementTypes represents two ways of specifying increments.
        /// </summary>
        public enum RemovalIncrementTypes
        {
            /// <summary>
            /// Constant increment type. 
            /// </summary>
            Constant = 0,
            /// <summary>
            /// Variable increment type. 
            /// </summary>
            Variable
        }

        /// <summary>
        /// Enum SpindleStopTypes represents different possible spindle stop modes options.
        /// </summary>
        public enum SpindleStopTypes
        {
            /// <summary>
            /// No spindle stop is to be used.
            /// </summary>
            None = 0,
            /// <summary>
            /// Stop the spindle before retracting.
            /// </summary>
            BeforeRetract
        }

        /// <summary>
        /// Enum StartPositionTypes represents different possible start position modes.
        /// </summary>
        public enum StartPositionTypes
        {
            /// <summary>
            /// Automatic determines the starting location for the cutting tool based on the tool path segment before the cycle.
            /// </summary>
            Automatic,
            /// <summary>
            /// Specify allows you to explicitly specify the start position for the cutting tool.
            /// </summary>
            Specify
        }

        /// <summary>
        /// Native getter for the tracking point name. It returns a status code and writes a pointer
        /// to native text into trackingPoint, which GetCycleTrackingPoint then converts to a
        /// managed string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cycle_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cycle_tracking_point(Tag paramBuilder, out IntPtr trackingPoint);

        /// <summary>
        /// Native setter for the same name. The text goes in as an IntPtr rather than a string, so
        /// the managed caller must create and release the unmanaged buffer itself, as
        /// SetCycleTrackingPoint does.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_cycle_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_cycle_tracking_point(Tag paramBuilder, IntPtr name);

        ///<summary>
        ///Gets the name of the tracking point.
        ///</summary>
        public string GetCycleTrackingPoint()
        {
            // Getters in this class call StartCall with no argument. Most setters pass "cam_base",
            // so follow the matching form when adding an accessor.
            JAM.StartCall();
            // Holds the native text address written by the call. It is used only after the error
            // code has been checked.
            IntPtr intPtr1;
            int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cycle_tracking_point(Tag, out intPtr1);
            // Zero is success. Any other code is thrown below, so a pointer from a failed call is
            // never converted.
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the raw native code. The method
                // ends here without returning a name.
                throw NXException.Create(errorCode);
            }
            // JAM.ToStringFromText reads the native text at intPtr1 and produces the string handed
            // back to the caller.
            return JAM.ToStringFromText(intPtr1);

        }
        ///<summary>
        ///Sets the name of the tracking point.
        ///</summary>
        public void SetCycleTrackingPoint(string name)
        {
            // Setters pass "cam_base" to StartCall, unlike the getters above.
            JAM.StartCall("cam_base");
            // Copies the managed name into unmanaged text that the native call can read. Every
            // buffer made this way is paired with the JAM.TextFree call two lines down.
            IntPtr intPtr1 = JAM.ToText(name);
            // The native builder reads the name from the buffer during this call. The managed
            // string itself is not passed.
            int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_cycle_tracking_point(Tag, intPtr1);
            // The buffer is released right after the call and before the error check. It is
            // therefore freed both on success and on the path that throws for a nonzero code.
            JAM.TextFree(intPtr1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

        }
        
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so exactly one byte is
        /// read back as the boolean result.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool breakThroughFlag);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_break_through", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_break_through(Tag paramBuilder, bool breakThroughFlag);
        /// <summary>
        /// Indicates whether BreakThrough option is enabled or not.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use 'depth reference' instead.")]
        public bool BreakThrough
        {
            // Because the property is marked Obsolete, any code that reads or writes it gets a
            // compile-time warning pointing to the depth reference setting. The accessors
            // themselves still call the native break-through entry points.
            get
            {
                JAM.StartCall();
                bool resultXC;
                // resultXC holds whatever the native call wrote. It is returned only when
                // errorCode is zero.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                // The setter opens its call with "cam_base", like the other option setters.
                JAM.StartCall("cam_base");
                // The value is passed by value to the native setter. Nothing is kept on the
                // managed side, so reading the property back always asks the library again.
                bool breakThroughFlagXC = value;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_break_through(Tag, breakThroughFlagXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the tag of a separate builder object rather than a number. Only a getter is
        /// declared, so callers change the distance on the returned builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through_distance(Tag paramBuilder, out Tag breakThroughDistanceBuilder);
        /// <summary>
        /// Gets the break-through distance builder
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use 'depth offset' instead.")]
        public InheritableDoubleBuilder BreakThroughDistance
        {
            // Also marked Obsolete, naming the depth offset as its replacement. Uses of this
            // property raise a compile-time warning.
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_break_through_distance(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper, and the cast requires
                // an InheritableDoubleBuilder. A wrapper of any other type would raise
                // InvalidCastException here.
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// Enum out-parameters travel as their underlying integers, so CycleTypes must keep the
        /// native numbering: Drill 0, DrillDeep 1, DrillBreakChip 2, Tap 3, TapFloat 4, Bore 5.
        /// Inserting or reordering members would shift every later value and select a different
        /// cycle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_centerline_cycle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_centerline_cycle(Tag paramBuilder, out CycleTypes cycleMode);

        /// <summary>
        /// The setter sends the same integers. For example, assigning CycleTypes.TapFloat passes 4
        /// to the library.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_centerline_cycle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_centerline_cycle(Tag paramBuilder, CycleTypes cycleMode);
        /// <summary>
        /// Specify what cycle fits the machining requirements.  For example, if the cut is 
        /// through the hole simply use drill, otherwise use a peck cycle.
        /// </summary>
        public CycleTypes CenterlineCycle
        {
            get
            {
                JAM.StartCall();
                CycleTypes resultXC;
                // The native call writes the cycle integer straight into resultXC. No managed
                // check confirms that it names a declared member.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_centerline_cycle(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                // A setter call is a single native round trip. This class does no validation or
                // caching around it.
                JAM.StartCall("cam_base");
                // No range check is made on the enum. An integer cast to CycleTypes outside 0 to 5
                // reaches the native call unchanged, and the only sign of rejection is a nonzero
                // error code.
                CycleTypes cycleModeXC = value;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_centerline_cycle(Tag, cycleModeXC);
                if (errorCode != 0)
                {
                    // A rejected value surfaces only as this exception. The previous cycle setting
                    // is not restored from managed code.
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// RemovalIncrementTypes starts at Constant = 0 and Variable follows as 1. These are the
        /// integers exchanged with the library.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_chip_removal_increment_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_chip_removal_increment_type(Tag paramBuilder, out RemovalIncrementTypes incrementType);

        /// <summary>
        /// Setting the peck increment type sends 0 for Constant or 1 for Variable. The increment
        /// amounts themselves live in the ConstantIncrement builder and in the
        /// VariableIncrementList builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_chip_removal_increment_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_chip_removal_increment_type(Tag paramBuilder, RemovalIncrementTypes incrementType);
        /// <summary>
        /// Specify chip removal increment type (peck cycle). The peck type is constant or variable.
        /// </summary>
        public RemovalIncrementTypes ChipRemovalIncrementType
        {
            get
            {
                JAM.StartCall();
                RemovalIncrementTypes resultXC;
                // The result arrives as the integer 0 or 1 and is read directly as
                // RemovalIncrementTypes.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_chip_removal_increment_type(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                // The value is forwarded unchanged. Choosing a type does not clear or edit either
                // increment builder from managed code.
                RemovalIncrementTypes incrementTypeXC = value;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_chip_removal_increment_type(Tag, incrementTypeXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// Another builder accessor: it returns the tag of an InheritableDoubleBuilder, and no
        /// setter exists.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_clearance_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_clearance_distance(Tag paramBuilder, out Tag clearanceDistanceBuilder);
        /// <summary>
        /// Gets the clearance distance builder
        /// </summary>
        public InheritableDoubleBuilder ClearanceDistance
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_clearance_distance(Tag, out resultXC);
                // A nonzero code throws before the tag is resolved. NXObjectManager.Get is
                // therefore reached only with a tag from a successful call.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The object is looked up on every read, and no instance is cached in this class.
                // Two reads make two native calls.
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// Returns the builder for the constant peck increment. Its value is edited on the returned
        /// object, not through this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_constant_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_constant_increment(Tag paramBuilder, out Tag constantIncrementBuilder);
        /// <summary>
        /// Gets the constant increment builder
        /// </summary>
        public InheritableDoubleBuilder ConstantIncrement
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_constant_increment(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same tag-to-wrapper lookup and cast as the other distance builders. A wrong
                // wrapper type fails here with InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// CrossHoleAngle is one of three cross-hole value builders, alongside CrossHoleDiameter
        /// and CrossHoleDistance. The CrossHoleDimensions depth option's comment refers to all
        /// three dialog values.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_angle(Tag paramBuilder, out Tag crossHoleAngleBuilder);
        /// <summary>
        /// Gets the cross hole angle builder
        /// </summary>
        public InheritableDoubleBuilder CrossHoleAngle
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_angle(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// The cross-hole circle is an object reference rather than a value builder. It therefore
        /// has both a getter and a setter that exchange a plain tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_circle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_circle(Tag paramBuilder, out Tag crossHoleCircle);

        /// <summary>
        /// The setter takes the tag of the chosen object, not the object itself.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_cross_hole_circle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_cross_hole_circle(Tag paramBuilder, Tag crossHoleCircle);
        /// <summary>
        /// Specify circular boss to locate cross-hole to be drilled.
        /// </summary>
        public NXObject CrossHoleCircle
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_circle(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The result is cast to NXObject, the general base type. The cast accepts whatever
                // NX object type the stored tag resolves to.
                return (NXObject)NXObjectManager.Get(resultXC);
                
            }
            set
            {
                JAM.StartCall("cam_base");
                NXObject crossHoleCircleXC = value;
                // A null value is sent as tag zero instead of reading .Tag from null, so assigning
                // null raises no NullReferenceException in managed code. How zero is treated is
                // decided by the native builder.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_cross_hole_circle(Tag, crossHoleCircleXC == null ? (Tag)0 : crossHoleCircleXC.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// The cross-hole diameter builder is read-only here, like the angle and distance builders.
        /// Its value is changed on the returned object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_diameter(Tag paramBuilder, out Tag crossHoleDiameterBuilder);
        /// <summary>
        /// Gets the cross hole diameter builder
        /// </summary>
        public InheritableDoubleBuilder CrossHoleDiameter
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_diameter(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The lookup and cast match every other InheritableDoubleBuilder accessor in this
                // class.
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// The cross-hole distance builder is fetched through its own entry point. It shares no
        /// object with DepthDistance, which uses a different native getter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_distance(Tag paramBuilder, out Tag crossHoleDistanceBuilder);
        /// <summary>
        /// Gets the cross hole distance builder
        /// </summary>
        public InheritableDoubleBuilder CrossHoleDistance
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_cross_hole_distance(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// The depth distance builder is returned the same way. It is an object whose value is set
        /// separately from the DepthOption choice.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_distance(Tag paramBuilder, out Tag depthDistanceBuilder);
        /// <summary>
        /// Gets the depth distance builder
        /// </summary>
        public InheritableDoubleBuilder DepthDistance
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_distance(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// DepthEndPoint exchanges a Point by tag. It is the object counterpart of the EndPoint
        /// member of DepthTypes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_end_point(Tag paramBuilder, out Tag endPoint);

        /// <summary>
        /// Only the point's tag crosses the boundary, so the managed Point object is not copied
        /// into the builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_end_point(Tag paramBuilder, Tag endPoint);
        /// <summary>
        /// Specify the end point of the drilling depth.
        /// </summary>
        public Point DepthEndPoint
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_end_point(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Casting to Point means a stored tag that resolves to some other object type
                // fails here with InvalidCastException.
                return (Point)NXObjectManager.Get(resultXC);
                
            }
            set
            {
                JAM.StartCall("cam_base");
                Point endPointXC = value;
                // A null point is sent as tag zero, using the same null handling as the other
                // object setters in this class.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_end_point(Tag, endPointXC == null ? (Tag)0 : endPointXC.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// DepthOffset is the replacement named in the obsolete message on BreakThroughDistance.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_offset(Tag paramBuilder, out Tag depthOffsetBuilder);
        /// <summary>
        /// Gets the depth offset builder
        /// </summary>
        public InheritableDoubleBuilder DepthOffset
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_offset(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// DepthTypes runs in declaration order from Distance = 0 to CountersinkDiameter = 5, and
        /// the option is exchanged as that integer. For example, selecting CrossHole sends 3 and
        /// ShoulderDepth sends 4.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_option(Tag paramBuilder, out DepthTypes depthOption);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_option(Tag paramBuilder, DepthTypes depthOption);
        /// <summary>
        /// Specify depth type depending on the relevant options.
        /// </summary>
        public DepthTypes DepthOption
        {
            get
            {
                JAM.StartCall();
                DepthTypes resultXC;
                // The integer read back is cast to DepthTypes without a range check.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_option(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                // Changing the depth option does not, from managed code, reset DepthDistance,
                // DepthEndPoint or the cross-hole builders. Those keep whatever the native side
                // holds.
                DepthTypes depthOptionXC = value;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_option(Tag, depthOptionXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// DepthReferenceTypes is exchanged as ToolTip 0, ToolShoulder 1, CycleTrackingPoint 2. The
        /// obsolete message on BreakThrough names this setting as its replacement.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_reference(Tag paramBuilder, out DepthReferenceTypes depthReference);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_reference(Tag paramBuilder, DepthReferenceTypes depthReference);
        /// <summary>
        /// Specify depth reference.
        /// </summary>
        public DepthReferenceTypes DepthReference
        {
            get
            {
                JAM.StartCall();
                DepthReferenceTypes resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_depth_reference(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                // The value is forwarded unchanged. A reference outside 0 to 2 is rejected only if
                // the native call returns a nonzero code.
                DepthReferenceTypes depthReferenceXC = value;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_depth_reference(Tag, depthReferenceXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// DrillStep, DrillStepModifier1 and DrillStepModifier2 are three distinct builders, each
        /// fetched through its own entry point. None of them has a setter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step(Tag paramBuilder, out Tag stepBuilder);
        /// <summary>
        /// Gets the step builder
        /// </summary>
        public InheritableDoubleBuilder DrillStep
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The step builder is resolved from its tag on each read, like every other builder
                // getter here.
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// The first step modifier builder is fetched independently of DrillStep. Editing one does
        /// not pass through the others in this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier1(Tag paramBuilder, out Tag stepModifier1Builder);
        /// <summary>
        /// Gets the step modifier1 builder
        /// </summary>
        public InheritableDoubleBuilder DrillStepModifier1
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier1(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// The second step modifier follows the same read-only pattern as the first.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier2(Tag paramBuilder, out Tag stepModifier2Builder);
        /// <summary>
        /// Gets the step modifier2 builder
        /// </summary>
        public InheritableDoubleBuilder DrillStepModifier2
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drill_step_modifier2(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// DrillingLocationTypes fixes OnCenterline at 0 explicitly, so OffCenterline is 1. Those
        /// two integers are all this option exchanges.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_drilling_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drilling_location(Tag paramBuilder, out DrillingLocationTypes drillingLocationMode);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_drilling_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_drilling_location(Tag paramBuilder, DrillingLocationTypes drillingLocationMode);
        /// <summary>
        /// Specifies drilling location.
        /// </summary>
        public DrillingLocationTypes DrillingLocation
        {
            get
            {
                JAM.StartCall();
                DrillingLocationTypes resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_drilling_location(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                DrillingLocationTypes drillingLocationModeXC = value;
                // The location mode is forwarded as 0 or 1. The off-center distance is a separate
                // builder, reached through OffCenterDistance.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_drilling_location(Tag, drillingLocationModeXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// DwellTypes maps None to 0, Time to 1 and Revolutions to 2. This enum only picks the
        /// dwell mode; its amount lives in the DwellValue builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_type(Tag paramBuilder, out DwellTypes dwellMode);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_dwell_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_dwell_type(Tag paramBuilder, DwellTypes dwellMode);
        /// <summary>
        /// Specify dwell mode.
        /// </summary>
        public DwellTypes DwellType
        {
            get
            {
                JAM.StartCall();
                DwellTypes resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_type(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                DwellTypes dwellModeXC = value;
                // Setting the mode leaves the DwellValue builder untouched from managed code.
                // Whether that value is used under None is decided natively.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_dwell_type(Tag, dwellModeXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// The dwell amount is a single InheritableDoubleBuilder. Its meaning follows the mode
        /// chosen through DwellType.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_value(Tag paramBuilder, out Tag dwellValueBuilder);
        /// <summary>
        /// Gets the dwell value builder
        /// </summary>
        public InheritableDoubleBuilder DwellValue
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_dwell_value(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// The engage distance builder is read-only here. Its value is changed on the returned
        /// object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_engage_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_engage_distance(Tag paramBuilder, out Tag engageDistanceBuilder);
        /// <summary>
        /// Gets the engage distance builder
        /// </summary>
        public InheritableDoubleBuilder EngageDistance
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_engage_distance(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// The entrance diameter builder uses the same tag lookup and cast as the other distance
        /// builders.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_entrance_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_entrance_diameter(Tag paramBuilder, out Tag entranceDiameterBuilder);
        /// <summary>
        /// Gets the entrance diameter builder
        /// </summary>
        public InheritableDoubleBuilder EntranceDiameter
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_entrance_diameter(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// The final retract distance builder is separate from the FinalRetractType choice, which
        /// only selects the mode.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_distance(Tag paramBuilder, out Tag retractDistanceBuilder);
        /// <summary>
        /// Gets the retract distance builder
        /// </summary>
        public InheritableDoubleBuilder FinalRetractDistance
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_distance(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// FinalRetractTypes maps ToStartPosition to 0 and Manual to 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_type(Tag paramBuilder, out FinalRetractTypes finalRetractType);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_final_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_final_retract_type(Tag paramBuilder, FinalRetractTypes finalRetractType);
        /// <summary>
        /// Specify the final retract mode.
        /// </summary>
        public FinalRetractTypes FinalRetractType
        {
            get
            {
                JAM.StartCall();
                FinalRetractTypes resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_final_retract_type(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall();
                FinalRetractTypes finalRetractTypeXC = value;
                // The mode is forwarded as 0 or 1 and checked only through the returned error
                // code.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_final_retract_type(Tag, finalRetractTypeXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the non-cutting move builder. It is cast to NcmTurningBuilder, so a tag for
        /// another type fails with InvalidCastException.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_non_cutting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);
        /// <summary>
        /// Gets the ncm builder
        /// </summary>
        public NcmTurningBuilder NonCuttingBuilder
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_non_cutting_builder(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The builder is looked up anew on each access, so holding the returned reference
                // is how a caller keeps working on one object.
                return (NcmTurningBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// The off-center distance builder is fetched through its own entry point and has no
        /// setter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_off_center_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_off_center_distance(Tag paramBuilder, out Tag offCenterDistanceBuilder);
        /// <summary>
        /// Gets the off center distance builder
        /// </summary>
        public InheritableDoubleBuilder OffCenterDistance
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_off_center_distance(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// OutputOptionTypes maps MachineCycle to 0 and Simulated to 1. These integers are what the
        /// native getter and setter exchange.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_output_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_output_option(Tag paramBuilder, out OutputOptionTypes outputOptionMode);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_output_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_output_option(Tag paramBuilder, OutputOptionTypes outputOptionMode);
        /// <summary>
        /// Specifies the output option.
        /// </summary>
        public OutputOptionTypes OutputOption
        {
            get
            {
                JAM.StartCall();
                OutputOptionTypes resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_output_option(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                OutputOptionTypes outputOptionModeXC = value;
                // The output option is forwarded unchanged. An unsupported value shows up only as
                // a nonzero code and an exception.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_output_option(Tag, outputOptionModeXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// The reposition distance builder follows the same read-only pattern as the other distance
        /// builders.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_reposition_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_reposition_distance(Tag paramBuilder, out Tag distanceBuilder);
        /// <summary>
        /// Gets the distance builder
        /// </summary>
        public InheritableDoubleBuilder RepositionDistance
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_reposition_distance(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// Like the break-through getter, this reads the flag back as a single byte through
        /// UnmanagedType.U1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_reverse_direction(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool drillingLocationMode);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_reverse_direction(Tag paramBuilder, bool isReverseDirection);
        /// <summary>
        /// Determines whether the cutting tool will be moved along the reverse direction 
        /// of its special tool axis.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool resultXC;
                // true or false comes straight from that byte. There is no managed default if the
                // call fails, because a nonzero code throws first.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_reverse_direction(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                bool isReverseDirectionXC = value;
                // The flag is passed by value. Reading ReverseDirection afterwards asks the native
                // builder rather than a cached field.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_reverse_direction(Tag, isReverseDirectionXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// The safe or departure distance builder is another read-only InheritableDoubleBuilder
        /// accessor.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_safe_or_departure_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_safe_or_departure_distance(Tag paramBuilder, out Tag distanceBuilder);
        /// <summary>
        /// Gets the distance builder
        /// </summary>
        public InheritableDoubleBuilder SafeOrDepartureDistance
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_safe_or_departure_distance(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        
        /// <summary>
        /// SpindleStopTypes maps None to 0 and BeforeRetract to 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_spindle_stop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_spindle_stop(Tag paramBuilder, out SpindleStopTypes spindleStop);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_spindle_stop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_spindle_stop(Tag paramBuilder, SpindleStopTypes spindleStop);
        /// <summary>
        /// Specify spindle stop mode.
        /// </summary>
        public SpindleStopTypes SpindleStop
        {
            get
            {
                JAM.StartCall();
                SpindleStopTypes resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_spindle_stop(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                SpindleStopTypes spindleStopXC = value;
                // The spindle stop mode is sent as 0 or 1, and the native return code is the only
                // check.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_spindle_stop(Tag, spindleStopXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// StartPositionTypes maps Automatic to 0 and Specify to 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position(Tag paramBuilder, out StartPositionTypes startPositionMode);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position(Tag paramBuilder, StartPositionTypes startPositionMode);
        /// <summary>
        /// Specify start position mode.
        /// </summary>
        public StartPositionTypes StartPosition
        {
            get
            {
                JAM.StartCall();
                StartPositionTypes resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultXC;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                StartPositionTypes startPositionModeXC = value;
                // Switching the mode does not change StartPositionPoint from managed code. The
                // point reference stays whatever the native side holds.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position(Tag, startPositionModeXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// The specified start point is exchanged by tag. It is the object counterpart of the
        /// Specify start position mode.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position_point(Tag paramBuilder, out Tag startPositionSpecifyPoint);

        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position_point(Tag paramBuilder, Tag startPositionSpecifyPoint);
        /// <summary>
        /// Specify start position Spefify Point.
        /// </summary>
        public Point StartPositionPoint
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_start_position_point(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Cast to Point, so a tag for another object type fails here with
                // InvalidCastException.
                return (Point)NXObjectManager.Get(resultXC);
                
            }
            set
            {
                JAM.StartCall("cam_base");
                Point startPositionSpecifyPointXC = value;
                // A null point is sent as tag zero, mirroring the DepthEndPoint and
                // CrossHoleCircle setters.
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_set_start_position_point(Tag, startPositionSpecifyPointXC == null ? (Tag)0 : startPositionSpecifyPointXC.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the builder that holds the variable peck increments. It is the counterpart of
        /// ConstantIncrement when ChipRemovalIncrementType is Variable.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CENTERLINE_DRILL_TURNING_BUILDER_get_variable_increment_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERLINE_DRILL_TURNING_BUILDER_get_variable_increment_list(Tag paramBuilder, out Tag variableIncrementBuilder);
        /// <summary>
        /// Gets the Variable Increment List
        /// </summary>
        public CenterlineDrillVariableIncrementBuilder VariableIncrementList
        {
            get
            {
                JAM.StartCall();
                Tag resultXC;
                int errorCode = JA_CENTERLINE_DRILL_TURNING_BUILDER_get_variable_increment_list(Tag, out resultXC);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This is the only accessor here that casts to
                // CenterlineDrillVariableIncrementBuilder. A mismatched wrapper type fails with
                // InvalidCastException.
                return (CenterlineDrillVariableIncrementBuilder)NXObjectManager.Get(resultXC);
                
            }
        }
        /// <summary>
        /// Used internally by NX
        /// </summary>
        protected internal CenterlineDrillTurningBuilder()
        {
        }
        /// <summary>
        /// Only delegates to the base class initialize. This class adds no state of its own, since
        /// every setting is read from and written to the native builder through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
