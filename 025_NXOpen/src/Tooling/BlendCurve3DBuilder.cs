/*
 * Exposes a native blend and fillet curve builder to managed code. Every member resolves the
 * builder's tag to a native pointer with JAM.Lookup, calls one entry point in
 * libautomotivebuilders, and turns any nonzero return code into an NXException. Property getters
 * call JAM.StartCall with no arguments, while setters and the three methods pass two license
 * strings or none as shown before SetLicenseContext. The class holds no fields, so every option
 * written through a setter lives only on the native builder and is read back from there.
 * CreateBlendCurves, SaveFilletCurves and DeleteBlendCurves then act on that native builder. The
 * shown code enforces no order among them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the blend/fillet 3d builder
    /// </summary>
    public class BlendCurve3DBuilder : Builder
    {
#pragma warning disable 1591
        #pragma warning restore 1591
//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_SaveFilletCurves(JaBlendBuilder* builder);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_SaveFilletCurves")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_SaveFilletCurves(IntPtr builder);

/// <summary>
/// Saves the fillet curves
/// </summary>
public void SaveFilletCurves()
{
    // Same call sequence as every member: StartCall, then SetLicenseContext, then the native entry
    // point.
    JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    // JAM.Lookup turns this builder's tag into the native pointer the entry point expects. Any
    // nonzero result is raised as an NXException, so a silent failure is not possible here.
    int __jam_ret = JA_BLEND_CURVE3D_BUILDER_SaveFilletCurves(JAM.Lookup(this.Tag));
    if(__jam_ret != 0)
        throw NXException.Create(__jam_ret);
}

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_CreateBlendCurves(JaBlendBuilder* builder, DiGenStatCollector** blendCurves);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_CreateBlendCurves")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_CreateBlendCurves(IntPtr builder, out int numberCurves, out IntPtr blendCurves);

/// <summary>
/// Creates the blend curves
/// </summary>
/// <returns>Returns the blend curve</returns>
public Curve[] CreateBlendCurves()
{
    JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    int numberCurves;
    IntPtr blendCurves;
    // The native side reports both a count and a pointer to its curve array. Both stay unread if
    // the return code is nonzero, because the exception is thrown first.
    int __jam_ret = JA_BLEND_CURVE3D_BUILDER_CreateBlendCurves(JAM.Lookup(this.Tag), out numberCurves, out blendCurves);
    if(__jam_ret != 0)
        throw NXException.Create(__jam_ret);

    // ToObjectArray reads numberCurves entries from the native pointer and wraps each as a Curve.
    // For example, a count of 2 gives a two-element Curve array, and a count of 0 gives an empty
    // one.
    return (Curve[])JAM.ToObjectArray(typeof(Curve), numberCurves, blendCurves);
}

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_DeleteBlendCurves(JaBlendBuilder* builder,
//  int numberCurves,  blendCurves[3]);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders",
  CallingConvention = CallingConvention.Cdecl,
  CharSet = CharSet.Ansi,
  EntryPoint = "XJA_BLEND_CURVE3D_BUILDER_DeleteBlendCurves")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_DeleteBlendCurves(IntPtr builder, int numberCurves,
Tag[] blendCurves);

/// <summary>
/// Deletes the blend curves
/// </summary>
/// <param name="blendCurves">The blend curve</param>
public void DeleteBlendCurves(NXOpen.Curve[] blendCurves)
{
    // Reading blendCurves.Length throws NullReferenceException for a null array. By then StartCall
    // and SetLicenseContext have already run, but the native delete has not been reached.
    JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    // Array covariance lets the Curve array be viewed as TaggedObject[] for ToTagArray. The native
    // side receives the length and the matching tag array together, so an empty array passes a
    // count of 0.
    int __jam_ret = JA_BLEND_CURVE3D_BUILDER_DeleteBlendCurves(JAM.Lookup(this.Tag), blendCurves.Length, 
        JAM.ToTagArray((TaggedObject[])blendCurves));
    if (__jam_ret != 0)
        throw NXException.Create(__jam_ret);
}

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_get_BlendCurveOption(JaBlendBuilder* builder, JaBlendBuilderBlendCurveOption* blendCurveOption);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_BlendCurveOption")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_get_BlendCurveOption(IntPtr builder, out BlendCurveOptions blendCurveOption);

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_set_BlendCurveOption(JaBlendBuilder* builder, JaBlendBuilderBlendCurveOption blendCurveOption);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_BlendCurveOption")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_set_BlendCurveOption(IntPtr builder, BlendCurveOptions blendCurveOption);


/// <summary>
/// Represents the attribute type to create blend curve
/// </summary>
public enum BlendCurveOptions
{
    /// <summary>
    /// Blends based on vector to find a possible intersection and moves both curves to intersect or just connects using bestfit curve
    /// </summary>
    BestFit,

    /// <summary>
    /// Blends based on two radii
    /// </summary>
    Variable,

    /// <summary>
    /// Blends along normal or perpendicular
    /// </summary>
    Vector,

    /// <summary>
    /// Blends based on the current view
    /// </summary>
    CurrentView
}

/// <summary>
/// Represents the type of curves that may be deleted, hidden or kept
/// </summary>
public enum InputCurvesOption
{
    /// <summary>
    /// Values are implicit: Keep is 0, Hide is 1 and Delete is 2. They cross to native code as the
    /// enum's integer, so reordering members changes what each value means to the native builder.
    /// BlendCurveOptions follows the same rule, from BestFit as 0 to CurrentView as 3.
    /// </summary>
    Keep,
    Hide,
    Delete
}


/// <summary>
/// Returns the attribute type to create blend curve
/// </summary>
/// <returns>Returns the attribute type to create blend curve</returns>
public BlendCurveOptions BlendCurveOption
{
    // The enum is filled directly by the native getter as an out parameter. No range check is
    // made, so an integer outside the declared members would come back as an unnamed enum value.
    get
    {
        JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        BlendCurveOptions __jam_result;
        // The builder pointer is looked up again on each access instead of being cached, since the
        // class keeps no state of its own.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_get_BlendCurveOption(JAM.Lookup(this.Tag), 
            out __jam_result);
        if(__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    
        return __jam_result;    
    }

    set
    {
        // Setters pass two license strings to StartCall, unlike getters, which call it with no
        // arguments.
        JAM.StartCall("nx_freeform_2", "die_engineering");
        NXOpen.Utilities.JAM.SetLicenseContext();
        BlendCurveOptions blendCurveOption = value;
        // The value goes to the native side as its integer. Any validation, including for values
        // outside the enum, happens only there.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_set_BlendCurveOption(JAM.Lookup(this.Tag),
            blendCurveOption);
        if (__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    }
}

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_get_CornerFillet(JaBlendBuilder* builder, DiGenStatCollector** cornerFillet);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_CornerFillet")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_get_CornerFillet(IntPtr builder, out IntPtr cornerFillet);
//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_get_CurveBlend(JaBlendBuilder* builder, DiGenStatCollector** curveBlend);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_CurveBlend")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_get_CurveBlend(IntPtr builder, out IntPtr curveBlend);
/// <summary>
/// Returns the corner curve feature
/// </summary>
/// <returns>Returns the corner curve feature</returns>
public ScCollector CornerFillet
{
    
    get
    {
        // The corner fillet getter follows the same sequence, but the native side hands back a
        // pointer instead of a tag.
        JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __jam_result;
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_get_CornerFillet(JAM.Lookup(this.Tag), 
            out __jam_result);
        if(__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    
        // The returned pointer is turned back into a tag with JAM.Lookup before
        // NXObjectManager.Get maps it to a managed object. The cast throws if that object is not
        // an ScCollector.
        return (ScCollector)NXObjectManager.Get(JAM.Lookup(__jam_result));    
    }        
}
/// <summary>
/// Returns the curve blend feature
/// </summary>
/// <returns>Returns the curve blend feature</returns>
public ScCollector CurveBlend
{
    
    get
    {
        JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr __jam_result;
        // This works just like CornerFillet but reads the curve blend collector through its own
        // entry point.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_get_CurveBlend(JAM.Lookup(this.Tag), 
            out __jam_result);
        if(__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    
        // Pointer-to-tag lookup, then object lookup, then a cast to ScCollector, in the same order
        // as CornerFillet.
        return (ScCollector)NXObjectManager.Get(JAM.Lookup(__jam_result));    
    }        
}

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_get_DistanceTolerance(JaBlendBuilder* builder, double* distanceTolerance);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_DistanceTolerance")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_set_DistanceTolerance(JaBlendBuilder* builder, double distanceTolerance);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_DistanceTolerance")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

/// <summary>
/// Returns the distance tolerance.
/// </summary>
/// <returns>Returns the distance tolerance</returns> 
public double DistanceTolerance
{
    get
    {
        JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double __jam_result;
        // The tolerance is read straight into a double. The shown code applies no unit conversion
        // or range check.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), 
            out __jam_result);
        if (__jam_ret != 0)
            throw NXException.Create(__jam_ret);

        return __jam_result;
    }
    set
    {
        JAM.StartCall("nx_freeform_2", "die_engineering");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double distanceTolerance = value;
        // Any double, including zero or a negative number, is passed through unchanged. Whether it
        // is accepted is decided by the native return code.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag),
            distanceTolerance);
        if (__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    }

}

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_get_InputCurves(JaBlendBuilder* builder, JaBlendBuilderInputCurvesOption* inputCurves);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_InputCurves")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_get_InputCurves(IntPtr builder, out InputCurvesOption inputCurves);

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_set_InputCurves(JaBlendBuilder* builder, JaBlendBuilderInputCurvesOption inputCurves);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_InputCurves")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_set_InputCurves(IntPtr builder, InputCurvesOption inputCurves);

/// <summary>
/// Returns the attribute type to manage the input curve
/// </summary>
/// <returns>Returns the attribute type to manage the input curve</returns>  
public InputCurvesOption InputCurves
{
    get
    {
        JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        InputCurvesOption __jam_result;
        // The native getter fills the enum directly. The result is one of Keep, Hide or Delete
        // only if the native side returns 0, 1 or 2.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_get_InputCurves(JAM.Lookup(this.Tag), 
            out __jam_result);
        if(__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    
        return __jam_result;    
    }    

    set
    {
        JAM.StartCall("nx_freeform_2", "die_engineering");
        NXOpen.Utilities.JAM.SetLicenseContext();
        InputCurvesOption inputCurves = value;
        // The enum's integer goes to the native builder, which decides what happens to the input
        // curves.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_set_InputCurves(JAM.Lookup(this.Tag),
            inputCurves);
        if (__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    }
}

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_get_MinimalRadius(JaBlendBuilder* builder, double* minimalRadius);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_MinimalRadius")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_get_MinimalRadius(IntPtr builder, out double minimalRadius);

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_set_MinimalRadius(JaBlendBuilder* builder, double minimalRadius);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_MinimalRadius")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_set_MinimalRadius(IntPtr builder, double minimalRadius);

/// <summary>
/// Returns the minimal blend radius.
/// </summary>
/// <returns>Returns the minimal blend radius</returns>    
public double MinimalRadius
{
    get
    {
        JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double __jam_result;
        // The minimal radius comes back as a double with no conversion in managed code.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_get_MinimalRadius(JAM.Lookup(this.Tag), 
            out __jam_result);
        if(__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    
        return __jam_result;    
    }

    set
    {
        JAM.StartCall("nx_freeform_2", "die_engineering");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double minimalRadius = value;
        // The radius is passed unchanged. Rejection of a value shows up only as a nonzero return
        // code turned into an NXException.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_set_MinimalRadius(JAM.Lookup(this.Tag),
            minimalRadius);
        if (__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    }
}

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_get_ReferenceDirection(JaBlendBuilder* builder, NXOpen::Direction** referenceDirection);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_ReferenceDirection")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_get_ReferenceDirection(IntPtr builder, out Tag referenceDirection);

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_set_ReferenceDirection(JaBlendBuilder* builder, NXOpen::Direction* referenceDirection);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_ReferenceDirection")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_set_ReferenceDirection(IntPtr builder, Tag referenceDirection);

/// <summary>
/// Returns the reference direction object
/// </summary> 
/// <returns>Returns the reference direction object</returns>
public Direction ReferenceDirection
{
    get
    {
        JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag __jam_result;
        // Unlike CornerFillet, this entry point returns a Tag directly, so no pointer-to-tag
        // lookup is needed before NXObjectManager.Get.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_get_ReferenceDirection(JAM.Lookup(this.Tag), 
            out __jam_result);
        if(__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    
        // The cast throws if the tagged object is not a Direction.
        return (Direction)NXObjectManager.Get(__jam_result);    
    }  

    set
    {
        JAM.StartCall("nx_freeform_2", "die_engineering");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Direction referenceDirection = value;
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_set_ReferenceDirection(JAM.Lookup(this.Tag),
            (object)referenceDirection == null ? 0 : referenceDirection.Tag);
        if (__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    }
}

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_get_ReverseSide(JaBlendBuilder* builder, logical* reverseSide);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_get_ReverseSide")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_get_ReverseSide(IntPtr builder,[MarshalAs (UnmanagedType.U1)] out bool reverseSide);

//------------------------------------------------------------------------------
// JaBlendBuilder int XJA_BLEND_CURVE3D_BUILDER_set_ReverseSide(JaBlendBuilder* builder, logical reverseSide);
//------------------------------------------------------------------------------
[DllImport("libautomotivebuilders", 
  CallingConvention = CallingConvention.Cdecl, 
  CharSet = CharSet.Ansi, 
  EntryPoint="XJA_BLEND_CURVE3D_BUILDER_set_ReverseSide")]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_BLEND_CURVE3D_BUILDER_set_ReverseSide(IntPtr builder, bool reverseSide);

/// <summary>
/// Returns the flag to inidicate whether to reverse the side or not
/// </summary> 
/// <returns>Returns the flag to inidicate whether to reverse the side or not</returns> 
public bool ReverseSide
{
    get
    {
        JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool __jam_result;
        // The native flag is read as a single byte, because the extern declares the out parameter
        // with UnmanagedType.U1.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_get_ReverseSide(JAM.Lookup(this.Tag), 
            out __jam_result);
        if (__jam_ret != 0)
            throw NXException.Create(__jam_ret);

        return __jam_result;
    }
    set
    {
        JAM.StartCall("nx_freeform_2", "die_engineering");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool reverseSide = value;
        // The boolean is passed through the setter's extern, which carries no MarshalAs attribute
        // and so uses the default boolean marshaling.
        int __jam_ret = JA_BLEND_CURVE3D_BUILDER_set_ReverseSide(JAM.Lookup(this.Tag),
            reverseSide);
        if (__jam_ret != 0)
            throw NXException.Create(__jam_ret);
    }
}

        #pragma warning disable 1591
        /// <summary>
        /// There is no public constructor, so code outside the assembly or its subclasses cannot
        /// create instances with new.
        /// </summary>
        protected internal BlendCurve3DBuilder ()
        {
        }

        internal void initialize()
        {
            // This only forwards to the base initialization. The class adds no state of its own
            // that would need setting up.
            base.initialize();
        }
        #pragma warning restore 1591
    }
}
