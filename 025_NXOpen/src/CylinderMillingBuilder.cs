/*
 * Exposes the settings of a cylinder milling operation builder as properties. Each property
 * forwards to one function exported by the native libcamsja library. Every accessor runs the same
 * sequence: it calls JAM.StartCall, passes the builder's handle to the native function, and turns
 * a nonzero status into an NXException before any out value is used. Enum and bool settings are
 * read and written directly. Numeric settings such as diameters, distances and angles come back as
 * separate builder objects, found from a returned Tag through NXObjectManager.Get. The class
 * declares no fields, so each read goes to the native side rather than to a cached copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Adds cylinder-specific settings on top of CylindricalMillingBuilder, which supplies the axial
/// and radial stepover builders. The only constructor is protected internal, so code outside the
/// assembly that does not derive from this class cannot create instances with new.
/// </summary>
public class CylinderMillingBuilder : NXOpen.CAM.CylindricalMillingBuilder
{
    // ----------------------------------------------
    //	Overridable Protected Internal Methods
    // ----------------------------------------------
#region Overridable Protected Internal Methods
    internal new void initialize()
    {
        // This method is declared with new rather than override, so it hides the base method: a
        // call through a base-typed reference runs only the base version. Calling base.initialize
        // keeps the inherited setup in the chain, and this class adds no setup of its own.
        base.initialize();
    }
#endregion

#region Properties
    /// <summary>
    /// Gets the axial distance dependent builder for this task
    /// </summary>
    public InheritableToolDepBuilder AxialDistance
    {
        get
        {
            
            
            // StartCall runs before the handle lookup and the native call, as in every accessor in
            // this class. Getters call it with no argument and setters call it with "cam_base".
            JAM.StartCall();
            Tag distBuilderTag;
            // JAM.Lookup(Tag) produces the IntPtr that the native signature expects. The native
            // function fills distBuilderTag and returns a status, which is 0 on success.
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_axial_distance(JAM.Lookup(Tag), out distBuilderTag);
            if (__lret != 0)
            {
                // On a nonzero status the exception is thrown before distBuilderTag is read, so a
                // failed call never returns a builder.
                throw NXException.Create(__lret);
            }
            // The Tag is resolved to its managed wrapper and cast explicitly. If the object found
            // is not an InheritableToolDepBuilder, the cast throws InvalidCastException instead of
            // returning null.
            InheritableToolDepBuilder __result = (InheritableToolDepBuilder) NXObjectManager.Get(distBuilderTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets/sets the way the blank diameter parameter is defined (based on diameter or distance to wall)
    /// </summary>
    public CylinderMillingBuilder.BlankDiameterTypes BlankDiameter
    {
        get
        {
            
            
            // Same opening as every getter here: StartCall with no argument, then the native read.
            JAM.StartCall();
            CylinderMillingBuilder.BlankDiameterTypes currentValue;
            // The enum crosses the boundary as its underlying int, so the order of
            // BlankDiameterTypes decides the meaning: 0 reads back as Diameter and 1 as Distance.
            // An int outside that range still converts to the enum without error.
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_blank_diameter(JAM.Lookup(Tag), out currentValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        
            return currentValue;
        }
        set
        {
            
            // Unlike the getter, the setter passes "cam_base" to StartCall. A new writable setting
            // would follow the same form as the other setters.
            JAM.StartCall("cam_base");
            CylinderMillingBuilder.BlankDiameterTypes newValue = value;
            
            // The value is sent as given, and nothing on the managed side checks that it is a
            // defined member. A cast such as (BlankDiameterTypes)5 reaches the native function,
            // and a rejection comes back only as a nonzero status, which the next line turns into
            // an exception.
            int __lret = JA_CYLINDER_MILLING_BUILDER_set_blank_diameter(JAM.Lookup(Tag), newValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }

    /// <summary>
    /// Gets the blank distance dependent builder for this task
    /// </summary>
    public InheritableToolDepBuilder BlankDistance
    {
        get
        {
            
            
            JAM.StartCall();
            Tag iBuilderTag;
            // This getter does not read BlankDiameter, so it asks for the distance builder
            // whichever way the blank diameter is currently defined.
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_blank_distance(JAM.Lookup(Tag), out iBuilderTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            InheritableToolDepBuilder __result = (InheritableToolDepBuilder) NXObjectManager.Get(iBuilderTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets/sets if the cleanup pass option is used.
    /// </summary>
    public bool CleanupPasses
    {
        get
        {
            
            
            // The bool getter follows the same steps as the enum getters. The only difference is
            // the single-byte marshaling declared on its import.
            JAM.StartCall();
            bool currentValue;
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_cleanup_passes(JAM.Lookup(Tag), out currentValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        
            return currentValue;
        }
        set
        {
            JAM.StartCall("cam_base");
            bool newValue = value;
            
            // A failed write is reported only through the exception thrown below. No managed state
            // was changed beforehand, so there is nothing to undo on this side.
            int __lret = JA_CYLINDER_MILLING_BUILDER_set_cleanup_passes(JAM.Lookup(Tag), newValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }

    /// <summary>
    /// Gets the cutting parameters for this task
    /// </summary>
    [System.Obsolete("Deprecated in NX9.0.3.  Use CAM.HoleMachiningBuilder.CuttingParameters instead.")]
    public CylinderMillingCutParameters CutParameters
    {
        get
        {
            // Although this property is marked obsolete, the getter still calls the native
            // function and returns a live object.
            JAM.StartCall();
            Tag cutParametersTag;
            // This call passes the raw Tag instead of JAM.Lookup(Tag), matching its import, which
            // is declared with a Tag parameter rather than an IntPtr. Each call form must stay
            // paired with its declaration.
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_cut_parameters(this.Tag, out cutParametersTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // The result is cast to CylinderMillingCutParameters, which carries the CutDirection
            // setting and inherits BottomOffset and ContinuousCut from
            // CylindricalMillingCutParameters.
            CylinderMillingCutParameters __result = (CylinderMillingCutParameters) NXObjectManager.Get(cutParametersTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets/sets the cut pattern: Spiral, Helical, Circular or Spiral and Helical in combination.
    /// </summary>
    public CylinderMillingBuilder.CutPatternTypes CutPattern
    {
        get
        {
            
            
            // Reads the pattern in the same way as the other enum getters. The mapping from int to
            // member is set by the order of CutPatternTypes.
            JAM.StartCall();
            CylinderMillingBuilder.CutPatternTypes currentValue;
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_cut_pattern(JAM.Lookup(Tag), out currentValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        
            return currentValue;
        }
        set
        {
            
            JAM.StartCall("cam_base");
            CylinderMillingBuilder.CutPatternTypes newValue = value;
            
            // Setting the pattern writes only this one value. No other property in this class is
            // read or written as part of the call.
            int __lret = JA_CYLINDER_MILLING_BUILDER_set_cut_pattern(JAM.Lookup(Tag), newValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }

    /// <summary>
    /// Gets/sets how the depth is specified for helical cuts- either by distance or ramp angle
    /// </summary>
    public CylinderMillingBuilder.DepthPerRevolutionTypes DepthPerRevolution
    {
        get
        {
            
            
            JAM.StartCall();
            // DepthPerRevolution is read without reference to the RampAngle builder, and the
            // RampAngle getter does not read it either.
            CylinderMillingBuilder.DepthPerRevolutionTypes currentValue;
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_depth_per_revolution(JAM.Lookup(Tag), out currentValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        
            return currentValue;
        }
        set
        {
            
            JAM.StartCall("cam_base");
            CylinderMillingBuilder.DepthPerRevolutionTypes newValue = value;
            
            // The value crosses as an int: Distance is sent as 0 and RampAngle as 1.
            int __lret = JA_CYLINDER_MILLING_BUILDER_set_depth_per_revolution(JAM.Lookup(Tag), newValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }

    /// <summary>
    /// Gets/sets how Helix diameter is defined- either by diameter, spiral thickness, or offset of the helix diameter from start diameter
    /// </summary>
    public CylinderMillingBuilder.DiameterForHelixTypes DiameterForHelix
    {
        get
        {
            
            
            JAM.StartCall();
            CylinderMillingBuilder.DiameterForHelixTypes currentValue;
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_diameter_for_helix(JAM.Lookup(Tag), out currentValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        
            return currentValue;
        }
        set
        {
            
            JAM.StartCall("cam_base");
            CylinderMillingBuilder.DiameterForHelixTypes newValue = value;
            
            // Choosing SpiralThickness or OffsetFromStartDiameter here does not change what the
            // HelixDiameter, SpiralThickness or OffsetFromStartDiameter getters return. Each of
            // those always asks for its own fixed builder.
            int __lret = JA_CYLINDER_MILLING_BUILDER_set_diameter_for_helix(JAM.Lookup(Tag), newValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }

    /// <summary>
    /// Gets the helix diameter dependent builder for this task
    /// </summary>
    public InheritableToolDepBuilder HelixDiameter
    {
        get
        {
            
            
            JAM.StartCall();
            Tag iBuilderTag;
            // This getter ignores DiameterForHelix and fetches the helix diameter builder whatever
            // that setting holds.
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_helix_diameter(JAM.Lookup(Tag), out iBuilderTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            InheritableToolDepBuilder __result = (InheritableToolDepBuilder) NXObjectManager.Get(iBuilderTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets the minimum helix diameter distance dependent builder for this task
    /// </summary>
    public InheritableToolDepBuilder MinimumHelixDiameter
    {
        get
        {
            
            
            JAM.StartCall();
            Tag iBuilderTag;
            // This builder is fetched independently of HelixDiameter, so the managed side never
            // compares the minimum against the helix diameter.
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_minimum_helix_diameter(JAM.Lookup(Tag), out iBuilderTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            InheritableToolDepBuilder __result = (InheritableToolDepBuilder) NXObjectManager.Get(iBuilderTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets/sets whether output motions are cycles or single moves
    /// </summary>
    public CylinderMillingBuilder.MotionOutputTypes MotionOutput
    {
        get
        {
            
            
            // Reads whether motions are output as cycles or single moves, using the same status
            // check as the other getters.
            JAM.StartCall();
            CylinderMillingBuilder.MotionOutputTypes currentValue;
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_motion_output(JAM.Lookup(Tag), out currentValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        
            return currentValue;
        }
        set
        {
            
            JAM.StartCall("cam_base");
            CylinderMillingBuilder.MotionOutputTypes newValue = value;
            
            // MachineCycle is sent as 0 and SingleMoves as 1.
            int __lret = JA_CYLINDER_MILLING_BUILDER_set_motion_output(JAM.Lookup(Tag), newValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }

    /// <summary>
    /// Gets the offset from start diameter dependent builder for this task
    /// </summary>
    public InheritableToolDepBuilder OffsetFromStartDiameter
    {
        get
        {
            
            
            JAM.StartCall();
            Tag iBuilderTag;
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_offset_from_start_diameter(JAM.Lookup(Tag), out iBuilderTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            InheritableToolDepBuilder __result = (InheritableToolDepBuilder) NXObjectManager.Get(iBuilderTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets/sets if opposite direction is used
    /// </summary>
    [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAM.FBM.Feature.FlipDirection to change the Z-axis on the in-process feature instead.")]
    public bool OppositeDirection
    {
        get
        {
            
            
            JAM.StartCall();
            bool currentValue;
            // This obsolete flag is still read from the native side with single-byte marshaling.
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_opposite_direction(JAM.Lookup(Tag), out currentValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        
            return currentValue;
        }
        set
        {
            JAM.StartCall("cam_base");
            bool newValue = value;
            
            // Despite the obsolete marking, the setter still writes the flag to the native side.
            int __lret = JA_CYLINDER_MILLING_BUILDER_set_opposite_direction(JAM.Lookup(Tag), newValue);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }
    }

    /// <summary>
    /// Gets the opposite direction builder for this task
    /// </summary>
    [System.Obsolete("Deprecated in NX9.0.0.  Change the Z-axis of the in-process feature instead.")]
    public OppositeDirection OppositeDirectionBuilder
    {
        get
        {
            JAM.StartCall();
            Tag oppositeBuilderTag;
            // This getter uses JAM.Lookup like most of the others, but its result is wrapped as
            // OppositeDirection rather than as an inheritable builder.
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_opposite_direction_builder(JAM.Lookup(Tag), out oppositeBuilderTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            OppositeDirection __result = (OppositeDirection) NXObjectManager.Get(oppositeBuilderTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets the ramp angle dependent builder for this task
    /// </summary>
    public InheritableDoubleBuilder RampAngle
    {
        get
        {
            
            
            JAM.StartCall();
            Tag iBuilderTag;
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_ramp_angle(JAM.Lookup(Tag), out iBuilderTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // RampAngle is the only builder in this class cast to InheritableDoubleBuilder. If the
            // native side returns a different type of object, the failure shows up here as an
            // InvalidCastException.
            InheritableDoubleBuilder __result = (InheritableDoubleBuilder) NXObjectManager.Get(iBuilderTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets the spiral thickness dependent builder for this task
    /// </summary>
    public InheritableToolDepBuilder SpiralThickness
    {
        get
        {
            
            
            JAM.StartCall();
            Tag iBuilderTag;
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_spiral_thickness(JAM.Lookup(Tag), out iBuilderTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // Fetched independently of DiameterForHelix, like the other helix-related builders.
            InheritableToolDepBuilder __result = (InheritableToolDepBuilder) NXObjectManager.Get(iBuilderTag);
            return __result;
        }
    }

    /// <summary>
    /// Gets the start diameter dependent builder for this task
    /// </summary>
    public InheritableToolDepBuilder StartDiameter
    {
        get
        {
            
            
            JAM.StartCall();
            Tag iBuilderTag;
            int __lret = JA_CYLINDER_MILLING_BUILDER_get_start_diameter(JAM.Lookup(Tag), out iBuilderTag);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // OffsetFromStartDiameter is a separate builder, and nothing in this class ties its
            // value to this one.
            InheritableToolDepBuilder __result = (InheritableToolDepBuilder) NXObjectManager.Get(iBuilderTag);
            return __result;
        }
    }

#endregion

#region Enumerations
    /// <summary>
    /// The enum is passed by value as an int, so Diameter is 0 and Distance is 1. Reordering or
    /// inserting members changes what the native library receives.
    /// </summary>
    public enum BlankDiameterTypes
    {
        Diameter,
        Distance
    }

    /// <summary>
    /// The implicit values are Spiral 0, Helical 1, HelicalAndSpiral 2 and Circular 3. Adding a new
    /// member after Circular is the only change that keeps every existing value.
    /// </summary>
    public enum CutPatternTypes
    {
        Spiral,
        Helical,
        HelicalAndSpiral,
        Circular
    }

    /// <summary>
    /// Distance is 0 and RampAngle is 1. RampAngle shares its name with the RampAngle builder
    /// property, but that property's getter never reads this setting.
    /// </summary>
    public enum DepthPerRevolutionTypes
    {
        Distance,
        RampAngle
    }

    /// <summary>
    /// Diameter is 0, SpiralThickness is 1 and OffsetFromStartDiameter is 2. Keep this order,
    /// because these ints cross to native code.
    /// </summary>
    public enum DiameterForHelixTypes
    {
        Diameter,
        SpiralThickness,
        OffsetFromStartDiameter
    }

    /// <summary>
    /// MachineCycle is 0 and SingleMoves is 1.
    /// </summary>
    public enum MotionOutputTypes
    {
        MachineCycle,
        SingleMoves
    }
#endregion

    /// <summary>
    /// Each import binds to an export named by EntryPoint, which is the C# name with a leading X.
    /// The managed method can be renamed freely, but the EntryPoint string must stay exact. Cdecl
    /// makes the caller pop the arguments. SuppressUnmanagedCodeSecurity skips the runtime's
    /// per-call stack walk for unmanaged-code permission on .NET Framework.
    /// </summary>
    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_axial_distance", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_axial_distance(IntPtr self, out Tag distBuilder);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_blank_diameter", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_blank_diameter(IntPtr self, out CylinderMillingBuilder.BlankDiameterTypes currentValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_set_blank_diameter", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_set_blank_diameter(IntPtr self, CylinderMillingBuilder.BlankDiameterTypes newValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_blank_distance", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_blank_distance(IntPtr self, out Tag iBuilder);

    /// <summary>
    /// U1 marshals the out bool as a single byte, so only that one native byte is read back.
    /// </summary>
    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_cleanup_passes", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_cleanup_passes(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_set_cleanup_passes", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_set_cleanup_passes(IntPtr self, bool newValue);

    /// <summary>
    /// This import is declared with a Tag first parameter, unlike most imports here, which take the
    /// IntPtr from JAM.Lookup. Its caller passes this.Tag to match.
    /// </summary>
    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_cut_parameters", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_cut_parameters(Tag paramBuilder, out Tag cutParameters);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_cut_pattern", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_cut_pattern(IntPtr self, out CylinderMillingBuilder.CutPatternTypes currentValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_set_cut_pattern", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_set_cut_pattern(IntPtr self, CylinderMillingBuilder.CutPatternTypes newValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_depth_per_revolution", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_depth_per_revolution(IntPtr self, out CylinderMillingBuilder.DepthPerRevolutionTypes currentValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_set_depth_per_revolution", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_set_depth_per_revolution(IntPtr self, CylinderMillingBuilder.DepthPerRevolutionTypes newValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_diameter_for_helix", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_diameter_for_helix(IntPtr self, out CylinderMillingBuilder.DiameterForHelixTypes currentValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_set_diameter_for_helix", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_set_diameter_for_helix(IntPtr self, CylinderMillingBuilder.DiameterForHelixTypes newValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_helix_diameter", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_helix_diameter(IntPtr self, out Tag iBuilder);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_minimum_helix_diameter", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_minimum_helix_diameter(IntPtr self, out Tag iBuilder);

    /// <summary>
    /// The first parameter is named builder here rather than self. The name has no effect on
    /// marshaling.
    /// </summary>
    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_motion_output", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_motion_output(IntPtr builder, out CylinderMillingBuilder.MotionOutputTypes currentValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_set_motion_output", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_set_motion_output(IntPtr builder, CylinderMillingBuilder.MotionOutputTypes newValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_offset_from_start_diameter", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_offset_from_start_diameter(IntPtr self, out Tag iBuilder);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_opposite_direction", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_opposite_direction(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_set_opposite_direction", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_set_opposite_direction(IntPtr self, bool newValue);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_opposite_direction_builder", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_opposite_direction_builder(IntPtr self, out Tag oppositeBuilder);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_ramp_angle", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_ramp_angle(IntPtr self, out Tag iBuilder);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_spiral_thickness", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_spiral_thickness(IntPtr self, out Tag iBuilder);

    [DllImport(@"libcamsja", EntryPoint = @"XJA_CYLINDER_MILLING_BUILDER_get_start_diameter", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CYLINDER_MILLING_BUILDER_get_start_diameter(IntPtr self, out Tag iBuilder);
    // ----------------------------------------------
    //     Protected or Internal Constructors
    // ----------------------------------------------
#region Protected Constructors
    protected internal CylinderMillingBuilder(){}
#endregion
}
}
}
