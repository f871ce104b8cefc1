/*
 * Wraps a native trim-body builder so managed code can read and edit which bodies are trimmed,
 * which object trims them and which side is kept. Every member follows the same sequence:
 * StartCall, then SetLicenseContext, then one native entry point keyed by this builder's Tag, then
 * a check that turns any nonzero return code into an NXException. No state is held on the managed
 * side. Targets, tool and direction live in the native builder, so each read reflects whatever the
 * last write or Reverse left there.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
///<summary>Represents the Trim Body command builder</summary>
/// <related>NXOpen.Features.TrimBodyBuilder </related>
public class TrimBodyBuilder : FeatureBuilder
{
    #region DllImports  
    /// <summary>
    /// The native side hands back a target count and a pointer to that many tags, and GetTargets
    /// turns this pair into a Body array.
    /// </summary>
    [DllImport("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_get_targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIM_BODY_BUILDER_get_targets(Tag trimbodyFeatureBuilder, out int numBodies, out IntPtr target);

    /// <summary>
    /// Count and tag array travel separately, so the count must equal the array length; SetTargets
    /// takes both from the same array to keep them in step.
    /// </summary>
    [DllImport("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_set_targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIM_BODY_BUILDER_set_targets(Tag trimbodyFeatureBuilder, int numTargets, Tag[] target);

    [DllImport("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_add_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIM_BODY_BUILDER_add_target(Tag trimbodyFeatureBuilder, Tag target);

    [DllImport("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_remove_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIM_BODY_BUILDER_remove_target(Tag trimbodyFeatureBuilder, Tag target);

    [DllImport("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_reverse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIM_BODY_BUILDER_reverse(Tag trimbodyFeatureBuilder);

    [DllImport("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_get_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIM_BODY_BUILDER_get_tool(Tag trimbodyFeatureBuilder, out Tag tool);

    [DllImport("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_set_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIM_BODY_BUILDER_set_tool(Tag trimbodyFeatureBuilder, Tag tool);

    /// <summary>
    /// DirectionType crosses the boundary as its underlying int, so the enum's numeric values must
    /// match the ones the native side uses.
    /// </summary>
    [DllImport("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_get_trim_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIM_BODY_BUILDER_get_trim_direction(Tag trimbodyFeatureBuilder, out DirectionType direction);

    [DllImport("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_set_trim_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIM_BODY_BUILDER_set_trim_direction(Tag trimbodyFeatureBuilder, DirectionType direction);

    #endregion

    #region Constructor
    /// <summary>
    /// Protected internal and empty, so only this assembly or subclasses construct it; setup is
    /// left to initialize, which delegates entirely to FeatureBuilder.
    /// </summary>
    protected internal TrimBodyBuilder()
    {
        // no-op
    }

    internal void initialize()
    {
        //Call the base class's initialization  
        base.initialize();
    }
    #endregion


    #region Members


    ///<summary>Gets target(s) </summary>
    public Body[] GetTargets()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();

        int num_target;
        // The starting IntPtr.Zero is replaced by the out argument; num_target needs no starting
        // value because an out parameter is always assigned by the call.
        IntPtr target = IntPtr.Zero;

        // Invoke dll method
        int returnCode = JA_TRIM_BODY_BUILDER_get_targets(this.Tag, out num_target, out target);

        // Zero means success; any other code becomes an NXException, so callers never receive a
        // raw code.
        if (returnCode != 0)
        {
            throw NXException.Create(returnCode);
        }
        // ToObjectArray reads num_target tags starting at the target pointer and wraps each one as
        // a Body, so a count of 2 yields a two-element array.
        return (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), num_target, target);
    }


    ///<summary>Sets target(s) </summary>
    public void SetTargets(Body[] target)
    {
        // A null array fails with NullReferenceException on target.Length before anything reaches
        // the native side, while an empty array sends a count of 0 with an empty tag array.
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();


        // Invoke dll method
        int returnCode = JA_TRIM_BODY_BUILDER_set_targets(this.Tag, target.Length, JAM.ToTagArray(target));

        if (returnCode != 0)
        {
            throw NXException.Create(returnCode);
        }
    }


    ///<summary>Adds target </summary>
    public void AddTarget(Body target)
    {
        // A null body is not rejected here but sent as default(Tag), and whatever the native side
        // decides for it comes back through the return-code check.
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();


        // Invoke dll method
        int returnCode = JA_TRIM_BODY_BUILDER_add_target(this.Tag, target == null ? default(Tag) : target.Tag);

        if (returnCode != 0)
        {
            throw NXException.Create(returnCode);
        }
    }


    ///<summary>Removes target </summary>
    public void RemoveTarget(Body target)
    {
        // Null is handled as in AddTarget: it becomes default(Tag) and the native code decides the
        // outcome.
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();


        // Invoke dll method
        int returnCode = JA_TRIM_BODY_BUILDER_remove_target(this.Tag, target == null ? default(Tag) : target.Tag);

        if (returnCode != 0)
        {
            throw NXException.Create(returnCode);
        }
    }


    ///<summary>Reverses </summary>
    public void Reverse()
    {
        // Only the builder tag is passed, and nothing is cached on the managed side, so any effect
        // of this call shows up only when the builder's properties are read afterwards.
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();


        // Invoke dll method
        int returnCode = JA_TRIM_BODY_BUILDER_reverse(this.Tag);

        if (returnCode != 0)
        {
            throw NXException.Create(returnCode);
        }
    }


    /// <summary>Getter and setter for property <c>Tool</c></summary>
    public NXObject Tool
    {
        // The native side returns a tag, which NXObjectManager.Get maps to its managed object; the
        // cast then requires that object to be an NXObject.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tool;

            // Invoke dll method
            int returnCode = JA_TRIM_BODY_BUILDER_get_tool(this.Tag, out tool);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (NXObject)NXObjectManager.Get(tool);
        }
        set
        {
            // A null value is sent as default(Tag) rather than being rejected on the managed side.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();

            NXObject tool = value;

            // Invoke dll method
            int returnCode = JA_TRIM_BODY_BUILDER_set_tool(this.Tag, tool == null ? default(Tag) : tool.Tag);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
    }


    /// <summary>Getter and setter for property <c>TrimDirection</c></summary>
    public DirectionType TrimDirection
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            DirectionType direction;

            // Invoke dll method
            int returnCode = JA_TRIM_BODY_BUILDER_get_trim_direction(this.Tag, out direction);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The value is returned exactly as the native side wrote it; because C# enums are not
            // range-checked, a number outside the declared members can still come back.
            return direction;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            DirectionType direction = value;

            // Invoke dll method
            int returnCode = JA_TRIM_BODY_BUILDER_set_trim_direction(this.Tag, direction);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
    }



    ///<summary>Represents the trim direction in which the target is trimmed. </summary>
    public enum DirectionType
    {
        /// <summary>Invalid enum value</summary>
        Invalid = 0,

        /// <summary>
        /// The two usable sides are signed opposites, 1 and -1, with 0 reserved for Invalid, and
        /// these exact numbers pass to and from the native calls unchanged.
        /// </summary>
        PositiveNormal = 1,
        NegativeNormal = -1
    }
    #endregion
}
}

#pragma warning restore 1591
