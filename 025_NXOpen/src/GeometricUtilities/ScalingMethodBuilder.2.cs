/*
 * Exposes a native scaling-method builder to managed code as typed properties. The managed side
 * keeps no state of its own: every value lives in the native object that the inherited Tag
 * identifies. Each accessor follows the same path. It calls JAM.StartCall, turns the Tag into a
 * native handle with JAM.Lookup, and calls an imported function. Any nonzero status becomes an
 * exception from NXException.Create, and otherwise the out value is converted back, with object
 * results mapped to wrappers through NXObjectManager.Get. Validate goes through a shared
 * component-builder import rather than a scaling-specific one.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
#region Data
/**
* This is the Scaling Method builder
* @nxkey <info>
* <infoClass>NXOpen.GeometricUtilities.ScalingMethodBuilder</infoClass>
* <constraior>Scaling Method definition:
* </constraior>
*
* <required>
* </required>
*
* @nxkey </info>
*/
#endregion
public class ScalingMethodBuilder : NXOpen.TaggedObject, IComponentBuilder
{
#region Enumerated Types

#region BlendingFunctionTypes enumerations
    /** 
    * Represents the blending types for a ScalingType=Blended
    */
    public enum BlendingFunctionTypes 
    {
        /// <summary>
        /// Linear
        /// </summary>
        Linear = 0,

        /// <summary>
        /// Cubic
        /// </summary>
        Cubic = 1
    }

#endregion

#region ScalingOptions enumerations
    /** Represents ScalingOptions enumeration*/
    public enum ScalingOptions 
    {
        /// <summary>
        /// Constant
        /// </summary>
        Constant = 0,

        /// <summary>
        /// ByBlendingFunction
        /// </summary>
        ByBlendingFunction = 1,

        /// <summary>
        /// ByAnotherCurve
        /// </summary>
        ByAnotherCurve = 2,

        /// <summary>
        /// ByAPoint
        /// </summary>
        ByAPoint = 3,

        /// <summary>
        /// ByAreaLaw
        /// </summary>
        ByAreaLaw = 4,

        /// <summary>
        /// ByPerimeterLaw
        /// </summary>
        ByPerimeterLaw = 5,

        /// <summary>
        /// Uniform
        /// </summary>
        Uniform = 6,

        /// <summary>
        /// Lateral
        /// </summary>
        Lateral = 7
    }

#endregion
#endregion

    /// <summary>
    /// Because this is protected internal, code outside this assembly can reach it only from a
    /// derived type, so external code cannot write a plain new ScalingMethodBuilder().
    /// </summary>
    protected internal ScalingMethodBuilder() {}
    /// <summary>
    /// Delegates wholly to the TaggedObject setup; this class declares no fields of its own that
    /// would need initializing.
    /// </summary>
    internal void  initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Every import here has the same shape. The builder handle comes first, a 32-bit status is
    /// returned, and results come back through out parameters. Callers treat 0 as success and throw
    /// on anything else. The EntryPoint names carry an X prefix, so the exported symbol is the
    /// EntryPoint string and not the C# method name. SuppressUnmanagedCodeSecurity skips the
    /// runtime permission stack walk on each call.
    /// </summary>
    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_area_law", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_get_area_law(IntPtr builder, out IntPtr lawControl);

    /// <summary>
    /// The out enum is marshalled as its underlying int, so native values 0 and 1 arrive as Linear
    /// and Cubic. Any other integer still arrives as an unnamed enum value, because nothing here
    /// checks the range.
    /// </summary>
    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_blending_function_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_get_blending_function_type(IntPtr builder, out NXOpen.GeometricUtilities.ScalingMethodBuilder.BlendingFunctionTypes blendingFunctionType);

    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_blending_function_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_set_blending_function_type(IntPtr builder, NXOpen.GeometricUtilities.ScalingMethodBuilder.BlendingFunctionTypes blendingFunctionType);

    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_end_blend_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_get_end_blend_scale_factor(IntPtr builder, out double endBlendScaleFactor);

    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_end_blend_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_set_end_blend_scale_factor(IntPtr builder, double endBlendScaleFactor);

    /// <summary>
    /// Like the area-law import, this one returns the law as a raw native pointer rather than a
    /// Tag, which is why its getter must run JAM.Lookup on the result.
    /// </summary>
    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_perimeter_law", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_get_perimeter_law(IntPtr builder, out IntPtr lawControl);

    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_get_scale_factor(IntPtr builder, out double scaleFactor);

    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_set_scale_factor(IntPtr builder, double scaleFactor);

    /// <summary>
    /// The curve also comes back as a native pointer, not a Tag, so it is resolved the same way as
    /// the two law objects.
    /// </summary>
    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_scaling_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_get_scaling_curve(IntPtr builder, out IntPtr scalingCurve);

    /// <summary>
    /// Marshalled as an int in the range 0 to 7 for the named options, from Constant = 0 to Lateral
    /// = 7.
    /// </summary>
    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_scaling_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_get_scaling_option(IntPtr builder, out NXOpen.GeometricUtilities.ScalingMethodBuilder.ScalingOptions scalingOption);

    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_scaling_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_set_scaling_option(IntPtr builder, NXOpen.GeometricUtilities.ScalingMethodBuilder.ScalingOptions scalingOption);

    /// <summary>
    /// Unlike the law and curve imports, this one returns a Tag, so the ScalingPoint getter can
    /// skip the pointer lookup.
    /// </summary>
    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_scaling_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_get_scaling_point(IntPtr builder, out Tag scalingPoint);

    /// <summary>
    /// Takes the point's Tag; the setter sends Tag.Null when the caller assigns null.
    /// </summary>
    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_scaling_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_set_scaling_point(IntPtr builder, Tag scalingPoint);

    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_start_blend_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_get_start_blend_scale_factor(IntPtr builder, out double startBlendScaleFactor);

    [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_start_blend_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SCALING_METHOD_BUILDER_set_start_blend_scale_factor(IntPtr builder, double startBlendScaleFactor);


    /// <summary>
    /// Imported from libpart rather than libmodl and named for the component-builder interface. It
    /// takes a Tag instead of a looked-up handle, and the bool is marshalled as a single byte (U1).
    /// </summary>
    [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

/**
    * Returns the Law Control type. The law control is only valid when the 
    * method option retrieved from NXOpen::GeometricUtilities::ScalingMethodBuilder::ScalingOption is
    *  ByAreaLaw.
    * @return 
    */
    public NXOpen.GeometricUtilities.LawBuilder AreaLaw
    {
        // Read-only: with no setter, the law object cannot be replaced through this property, only
        // fetched.
        get
        {
            // Getters call StartCall with no argument, while every setter in this class passes
            // "solid_modeling".
            Utilities.JAM.StartCall();
            IntPtr lawControl;
            // Lookup converts the builder's Tag into the native pointer that the import expects as
            // its first argument.
            int err = JA_SCALING_METHOD_BUILDER_get_area_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out lawControl);
            // On a nonzero status lawControl is never read; the thrown exception is built from the
            // native code alone.
            if (err != 0) throw NXException.Create(err); 
            // The returned pointer is resolved again with Lookup and then mapped to its managed
            // wrapper. A null from the object manager passes through the cast as null, while an
            // object of another type raises InvalidCastException.
            return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
        }
    }

/**
    * Returns the Blending function type used for blended scaling method. This method is only valid when the 
    * method option retrieved from NXOpen::GeometricUtilities::ScalingMethodBuilder::ScalingOption is set to ByBlendingFunction
    * @return 
    */
    public NXOpen.GeometricUtilities.ScalingMethodBuilder.BlendingFunctionTypes BlendingFunctionType
    {
        get
        {
            Utilities.JAM.StartCall();
            NXOpen.GeometricUtilities.ScalingMethodBuilder.BlendingFunctionTypes blendingFunctionType;
            // The value is returned as received, with no check against the two named members.
            int err = JA_SCALING_METHOD_BUILDER_get_blending_function_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out blendingFunctionType);
            if (err != 0) throw NXException.Create(err); 
            return blendingFunctionType;
        }
        set
        {
            // Setters open the call with the "solid_modeling" argument, unlike the getters above.
            Utilities.JAM.StartCall("solid_modeling");
            NXOpen.GeometricUtilities.ScalingMethodBuilder.BlendingFunctionTypes blendingFunctionType = value;
            // No validation happens on this side; any rejection of the value reaches the caller
            // only as NXException from the status code.
            int err = JA_SCALING_METHOD_BUILDER_set_blending_function_type(NXOpen.Utilities.JAM.Lookup(base.Tag), blendingFunctionType);
            if (err != 0) throw NXException.Create(err); 
        }
    }

/**
    * Returns the ending blend scale factor. This method is only valid when the 
    * method option retrieved from NXOpen::GeometricUtilities::ScalingMethodBuilder::ScalingOption is set to ByBlendingFunction
    * @return 
    */
    public double EndBlendScaleFactor
    {
        get
        {
            Utilities.JAM.StartCall();
            double endBlendScaleFactor;
            // Reads back the same native field that the setter below writes; nothing is cached
            // here, so each read costs a native call.
            int err = JA_SCALING_METHOD_BUILDER_get_end_blend_scale_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), out endBlendScaleFactor);
            if (err != 0) throw NXException.Create(err); 
            return endBlendScaleFactor;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            double endBlendScaleFactor = value;
            // Any double, including zero, a negative or NaN, is forwarded unchanged; only a
            // nonzero native status stops it.
            int err = JA_SCALING_METHOD_BUILDER_set_end_blend_scale_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), endBlendScaleFactor);
            if (err != 0) throw NXException.Create(err); 
        }
    }

/**
    * Returns the Law Control type. The law control is only valid when the 
    * method option retrieved from NXOpen::GeometricUtilities::ScalingMethodBuilder::ScalingOption is
    *  ByPerimeterLaw.
    * @return 
    */
    public NXOpen.GeometricUtilities.LawBuilder PerimeterLaw
    {
        // Same path as AreaLaw, reading the perimeter law instead; both return a LawBuilder and
        // neither has a setter.
        get
        {
            Utilities.JAM.StartCall();
            IntPtr lawControl;
            int err = JA_SCALING_METHOD_BUILDER_get_perimeter_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out lawControl);
            if (err != 0) throw NXException.Create(err); 
            // The pointer from the import is resolved with Lookup before NXObjectManager.Get,
            // exactly as in AreaLaw.
            return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
        }
    }

/**
    * Returns the scale factor used for constant scaling method. This method is only valid when the 
    * method option retrieved from NXOpen::GeometricUtilities::ScalingMethodBuilder::ScalingOption is set to Constant
    * @return 
    */
    public double ScaleFactor
    {
        get
        {
            Utilities.JAM.StartCall();
            double scaleFactor;
            // Each read is a fresh native call, so two reads around a setter call reflect whatever
            // the native builder holds at that moment.
            int err = JA_SCALING_METHOD_BUILDER_get_scale_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), out scaleFactor);
            if (err != 0) throw NXException.Create(err); 
            return scaleFactor;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            double scaleFactor = value;
            // The value goes straight through. For example, assigning 0.5 sends 0.5, and any
            // nonzero status is thrown as NXException.
            int err = JA_SCALING_METHOD_BUILDER_set_scale_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleFactor);
            if (err != 0) throw NXException.Create(err); 
        }
    }

/**
    * Returns the scaling curve used for scaling by curve (ByAnotherCurve). This method is only valid when the 
    * method option retrieved from NXOpen::GeometricUtilities::ScalingMethodBuilder::ScalingOption is set to ByAnotherCurve
    * @return 
    */
    public NXOpen.Section ScalingCurve
    {
        // Read-only and typed as Section; the curve is reached through the returned object, not
        // assigned here.
        get
        {
            Utilities.JAM.StartCall();
            IntPtr scalingCurve;
            int err = JA_SCALING_METHOD_BUILDER_get_scaling_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out scalingCurve);
            if (err != 0) throw NXException.Create(err); 
            // A returned object that is not a Section would fail this cast with
            // InvalidCastException.
            return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scalingCurve));
        }
    }

/**
    * Returns the scaling method type. This method returns one of the ScalingOptions enumeration.
    * @return 
    */
    public NXOpen.GeometricUtilities.ScalingMethodBuilder.ScalingOptions ScalingOption
    {
        get
        {
            Utilities.JAM.StartCall();
            NXOpen.GeometricUtilities.ScalingMethodBuilder.ScalingOptions scalingOption;
            int err = JA_SCALING_METHOD_BUILDER_get_scaling_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out scalingOption);
            if (err != 0) throw NXException.Create(err); 
            // As with the blending type, a native value outside 0 to 7 comes back as an unnamed
            // ScalingOptions value.
            return scalingOption;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            NXOpen.GeometricUtilities.ScalingMethodBuilder.ScalingOptions scalingOption = value;
            // Only the option itself is sent; this setter does not read or reset any other
            // property on the managed side.
            int err = JA_SCALING_METHOD_BUILDER_set_scaling_option(NXOpen.Utilities.JAM.Lookup(base.Tag), scalingOption);
            if (err != 0) throw NXException.Create(err); 
        }
    }

/**
    * Gets the scaling point drivers geometry. The scaling point is only valid if the NXOpen::GeometricUtilities::ScalingMethodBuilder::ScalingOption 
    * is set to ByAPoint. 
    * @return 
    */
    public NXOpen.Point ScalingPoint
    {
        get
        {
            Utilities.JAM.StartCall();
            Tag scalingPoint;
            int err = JA_SCALING_METHOD_BUILDER_get_scaling_point(NXOpen.Utilities.JAM.Lookup(base.Tag), out scalingPoint);
            if (err != 0) throw NXException.Create(err); 
            // The Tag goes to NXObjectManager.Get directly, with no Lookup, because the import
            // already produced a Tag rather than a pointer.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(scalingPoint);
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Point scalingPoint = value;
            // A null Point is mapped to Tag.Null, so assigning null reaches the native side
            // instead of throwing NullReferenceException here.
            int err = JA_SCALING_METHOD_BUILDER_set_scaling_point(NXOpen.Utilities.JAM.Lookup(base.Tag), (scalingPoint == null) ? NXOpen.Tag.Null : scalingPoint.Tag);
            if (err != 0) throw NXException.Create(err); 
        }
    }

/**
    * Returns the starting blend scale factor. This method is only valid when the 
    * method option retrieved from NXOpen::GeometricUtilities::ScalingMethodBuilder::ScalingOption is set to ByBlendingFunction
    * @return 
    */
    public double StartBlendScaleFactor
    {
        get
        {
            Utilities.JAM.StartCall();
            double startBlendScaleFactor;
            // Paired with EndBlendScaleFactor, but each has its own native call. Changing both
            // takes two round trips, and if the second throws, the first call has already returned
            // success.
            int err = JA_SCALING_METHOD_BUILDER_get_start_blend_scale_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), out startBlendScaleFactor);
            if (err != 0) throw NXException.Create(err); 
            return startBlendScaleFactor;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            double startBlendScaleFactor = value;
            // Forwarded unchanged, with no check on this side against the end factor or any range.
            int err = JA_SCALING_METHOD_BUILDER_set_start_blend_scale_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), startBlendScaleFactor);
            if (err != 0) throw NXException.Create(err); 
        }
    }

/**
     * Returns true if the current state of the builder is correct and it is ready for commit. Otherwise returns false.
     * @return result is true if the current state of the builder is correct and it is ready for commit.
     **/
    public bool Validate()
    {
        // Validate begins with the same StartCall as the property getters.
        Utilities.JAM.StartCall();
        bool result;
        // Passes this.Tag itself, with no Lookup, because the validate import is declared with a
        // Tag parameter.
        int err = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
        if (err != 0) throw NXException.Create(err);
        // A nonzero status throws before this line, so a returned false means the check completed
        // and reported the builder as not ready, not that the call failed.
        return result;
    }
}
}
