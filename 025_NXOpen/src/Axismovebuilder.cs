using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
/// <summary>
///     Represents a Axis Move builder</summary>
///     
/// <para> 
///         Use this builder to make axis move specification selections.
///       
///         <br />
///         There are four types of axis moves: omit, automatic, specify and machine limit.
///         <br />
///         <B><U>Type omit</U></B>: Here, there is no axis move. You can also choose for an axis move to be
///         omitted for a particular cut by setting the Axis Move 
///         clearance cut parameter <B>Omit</B>.
///         <br />
///         <B><U>Type automatic</U></B>: This lets NX choose the clearance moves. There are
///         some optional parameters you can set to influence the automatic computation:
///         <br />
///         <em>Allow hole machining</em>: If <B>Hole Machining</B> is selected, the
///         retract and approach moves, when direct off the work piece, may come sufficiently
///         close (within 7.62 mm or 0.3 inches) to the work piece itself to be regarded
///         as machining the hole. Once in the hole, the cutter will be controlled with
///         just its end point and will not be subject to cutter contact.
///         <br />
///         <em>Disallow hole machining</em>: This is the default. The default clearance
///         allows sufficient clearance (never less than 7.62 mm or 0.3 inches) around
///         the work piece for the cutter to travel without being regarded as machining
///         a hole.
///         <br />
///         <em>Minimum clearance</em>: This is a minimum constraint on the distance the
///         cutter should travel around or over the work piece while clearing. The default
///         for this is 7.62 mm or 0.3 inches.
///         <br />
///         <B><U>Type specify</U></B>: This lets you choose specific axis moves to be
///         used for the various clearance cut reference planes.
///         <br />
///         When using tool end it is important to remember that the retract, cutter
///         must move so that the tool end travels away, as is common with Tip Milling cutter style where the 
///         cutter tip is floating above the part. For flank contouring cutter styles,
///         such as Iso-Milling or Barrel Milling, the tool end should move towards the part.
///         <br />
///         It is important to remember that the approach and retract paths will be built based on the selection made here. Consider the case, where depending on your movement through the part, you could have a loop in your approach or retract paths. If this is the case, then you might need to reconsider your method of approaching the part, as this can cause the approach/retract path length to be very long.   
///         <br />
///         <br />
///         
///         A number of <B>Limit</B> options are also available. These are summarized below.
///         <TABLE border="1" WIDTH="95%"> 
///             <TR VALIGN="TOP">
///                 <TD WIDTH="25%">
///                     <B><U>Constants</U></B>
///                 </TD>
///                 <TD WIDTH="75%">
///                     <B><U>Movement</U></B>
///                 </TD>
///             </TR>
///             <TR VALIGN="TOP">
///                 <TD WIDTH="25%">
///                     UPPER_SOFT_LIMIT
///                 </TD>
///                 <TD WIDTH="75%">
///                     Moves according to the tool axis to the upper soft limit (the maximum position of the soft limit.). 
///                 </TD>
///             </TR>
///             <TR VALIGN="TOP">
///                 <TD WIDTH="25%">
///                     LOWER_SOFT_LIMIT
///                 </TD>
///                 <TD WIDTH="75%">
///                     Moves according to the tool axis to the lower soft limit (the minimum position of the soft limit. ). 
///                 </TD>
///             </TR>
///             <TR VALIGN="TOP">
///                 <TD WIDTH="25%">
///                     UPPER_LIMIT
///                 </TD>
///                 <TD WIDTH="75%">
///                     Moves according to the tool axis to the upper limit (the maximum allowable position. ). 
///                 </TD>
///             </TR>
///             <TR VALIGN="TOP">
///                 <TD WIDTH="25%">
///                     LOWER_LIMIT
///                 </TD>
///                 <TD WIDTH="75%">
///                     Moves according to the tool axis to the lower limit (the minimum allowable position. ). 
///                 </TD>
///             </TR>
///         </TABLE>
/// </para>
///     <br />  
///     <para>  Created in NX3.0.0.
///     </para>            
/// </summary>
public class AxisMoveBuilder : BaseBuilder
{
    /// <summary>
    /// This only forwards to the BaseBuilder initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

#region Nested Types
    /// <summary>
    /// Axis move limit types
    /// </summary>
    public enum JaCamAxisMoveLimitTypes
    {
        /// <summary>
        /// These values cross to native code as integers, from UpperSoftLimit at 0 to LowerLimit at
        /// 3. Reordering them changes which limit gets selected.
        /// </summary>
        UpperSoftLimit,
        LowerSoftLimit,
        UpperLimit,
        LowerLimit
    }

    /// <summary>
    /// Enumeration to distinguish various sub-types of NC_CAM_AXIS_MOVE_BUILDER
    /// </summary>
    public enum Types
    {
        /// <summary>
        /// Omit is 0, Automatic 1, Specify 2 and MachineLimit 3 as seen by the native library.
        /// </summary>
        Omit,
        Automatic,
        Specify,
        MachineLimit
    }

#endregion

    /// <summary>
    /// Like the other axis move imports, this takes an IntPtr obtained from JAM.Lookup(Tag), not
    /// the Tag itself.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_AXIS_MOVE_BUILDER_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_AXIS_MOVE_BUILDER_get_length(System.IntPtr builder, out double length);

    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_AXIS_MOVE_BUILDER_set_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_AXIS_MOVE_BUILDER_set_length(System.IntPtr builder, double length);

    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_AXIS_MOVE_BUILDER_get_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_AXIS_MOVE_BUILDER_get_limit(System.IntPtr builder, out AxisMoveBuilder.JaCamAxisMoveLimitTypes type);

    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_AXIS_MOVE_BUILDER_set_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_AXIS_MOVE_BUILDER_set_limit(System.IntPtr builder, AxisMoveBuilder.JaCamAxisMoveLimitTypes type);

    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_AXIS_MOVE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_AXIS_MOVE_BUILDER_get_type(System.IntPtr builder, out AxisMoveBuilder.Types type);

    [DllImport ("libcamsja", EntryPoint = "XJA_CAM_AXIS_MOVE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAM_AXIS_MOVE_BUILDER_set_type(System.IntPtr builder, AxisMoveBuilder.Types type);

    /// <summary>
    /// Instances wrap native builders that the library creates.
    /// </summary>
    protected internal AxisMoveBuilder() : base()
    {
    }

    /// <summary>
    /// Axis move length is valid when type is "Specify".
    /// </summary>
    ///<value> Default value for the new builder is 0.0.</value>
    public double Length
    {
        // The documentation says Length is meaningful only when Type is Specify. The wrapper still
        // reads and writes it for any Type.
        get
        {
            JAM.StartCall();
            double length;
            int ec = JA_CAM_AXIS_MOVE_BUILDER_get_length(JAM.Lookup(Tag), out length);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return length;
        }
        set
        {
            JAM.StartCall("cam_base");
            // The double is passed unchanged, so no unit conversion or sign check happens here.
            int ec = JA_CAM_AXIS_MOVE_BUILDER_set_length(JAM.Lookup(Tag), value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    /// <summary>
    /// Valid when type is "Machine Limits"
    /// </summary>
    ///<value> Default value for the new builder is JaCamAxisMoveLimitTypes..::..UpperSoftLimit.</value>
    public AxisMoveBuilder.JaCamAxisMoveLimitTypes Limit
    {
        // The documentation says Limit applies when Type is MachineLimit, but setting it does not
        // change Type.
        get
        {
            JAM.StartCall();
            AxisMoveBuilder.JaCamAxisMoveLimitTypes type;
            int ec = JA_CAM_AXIS_MOVE_BUILDER_get_limit(JAM.Lookup(Tag), out type);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return type;
        }
        set
        {
            JAM.StartCall("cam_base");
            int ec = JA_CAM_AXIS_MOVE_BUILDER_set_limit(JAM.Lookup(Tag), value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

    ///<value> Default value for the new builder is Types..::..Omit.</value>
    public AxisMoveBuilder.Types Type
    {
        get
        {
            JAM.StartCall();
            AxisMoveBuilder.Types type;
            int ec = JA_CAM_AXIS_MOVE_BUILDER_get_type(JAM.Lookup(Tag), out type);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return type;
        }
        set
        {
            // Changing Type does not reset Length or Limit in this wrapper. Any such coupling is
            // up to the native side.
            JAM.StartCall("cam_base");
            int ec = JA_CAM_AXIS_MOVE_BUILDER_set_type(JAM.Lookup(Tag), value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

}
}
}
