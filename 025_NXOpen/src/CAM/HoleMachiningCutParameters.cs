/*
 * Wraps the cut parameters shared by hole machining operations, which the builder's
 * CuttingParameters returns and which drilling cut parameters inherit. Three getters return
 * sub-objects for bottom stock, corner control and top offset, and one property reads and writes
 * the minimal clearance as a plain double. Every accessor keeps one order: JAM.StartCall, then a
 * native call on the handle looked up from this object's Tag, then an NXException for any nonzero
 * return code. For object results, NXObjectManager.Get is then applied to the returned Tag.
 */
#pragma warning restore 1591

using System;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;

namespace NXOpen.CAM
{

//------------------------------------------------------------------------------
//Represents the cutting parameters of the hole machining operations
//------------------------------------------------------------------------------
public class HoleMachiningCutParameters : CutParameters
{
    /// <summary>
    /// Returns the bottom stock builder
    /// </summary>
    public InheritableDoubleBuilder BottomStock
    {
        get
        {
            // The out value is already a Tag, so it goes straight to NXObjectManager.Get without
            // another lookup. The as cast gives null if the object found is not an
            // InheritableDoubleBuilder.
            JAM.StartCall();
            Tag builderTag;
            int _returnCode = JA_HOLE_MACHINING_CUT_PARAMETERS_get_bottom_stock(JAM.Lookup(this.Tag), out builderTag);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return NXOpen.Utilities.NXObjectManager.Get(builderTag) as InheritableDoubleBuilder;
        }
    }

    /// <summary>
    /// Returns the corner control builder
    /// </summary>
    public CornerControlBuilder CornerControl
    {
        get
        {
            // This uses the same sequence as BottomStock, and only the entry point and the cast
            // target differ.
            JAM.StartCall();
            Tag builderTag;
            int _returnCode = JA_HOLE_MACHINING_CUT_PARAMETERS_get_corner_control(JAM.Lookup(this.Tag), out builderTag);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return NXOpen.Utilities.NXObjectManager.Get(builderTag) as CornerControlBuilder;
        }
    }

    /// <summary>
    /// Returns or sets the minimal clearance
    /// </summary>
    public double MinimalClearance
    {
        get
        {
            // The clearance is returned exactly as the native getter writes it, with no range
            // check or conversion here.
            JAM.StartCall();
            double minimalClearance;
            int _returnCode = JA_HOLE_MACHINING_CUT_PARAMETERS_get_minimal_clearance(JAM.Lookup(this.Tag), out minimalClearance);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return minimalClearance;
        }
        set
        {
            // The value is handed to the native setter as is, with no check here, and a nonzero
            // return code is thrown as an NXException.
            JAM.StartCall();
            double minimalClearance = value;
            int _returnCode = JA_HOLE_MACHINING_CUT_PARAMETERS_set_minimal_clearance(JAM.Lookup(this.Tag), minimalClearance);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
        }
    }

    /// <summary>
    /// Returns the top offset builder
    /// </summary>
    public VerticalPosition TopOffset
    {
        get
        {
            // This returns the same VerticalPosition type as the drilling subclass's offsets, but
            // here the Tag result is passed directly to NXObjectManager.Get instead of through a
            // second JAM.Lookup.
            JAM.StartCall();
            Tag topOffset;
            int _returnCode = JA_HOLE_MACHINING_CUT_PARAMETERS_get_top_offset(JAM.Lookup(this.Tag), out topOffset);
            if (_returnCode != 0) throw NXException.Create(_returnCode);
            return NXOpen.Utilities.NXObjectManager.Get(topOffset) as VerticalPosition;
        }
    }

    /// <summary>
    /// The native getters take the object handle from JAM.Lookup and write the sub-object's Tag
    /// through the out parameter. Their int return is the status code the properties test.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_CUT_PARAMETERS_get_bottom_stock", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_CUT_PARAMETERS_get_bottom_stock(IntPtr pBuilder, out Tag builderTag);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_CUT_PARAMETERS_get_corner_control", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_CUT_PARAMETERS_get_corner_control(IntPtr pBuilder, out Tag builderTag);

    /// <summary>
    /// The double is marshalled back through the out parameter, so no object lookup follows this
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_CUT_PARAMETERS_get_minimal_clearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_CUT_PARAMETERS_get_minimal_clearance(IntPtr pBuilder, out double minimalClearance);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_CUT_PARAMETERS_set_minimal_clearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_CUT_PARAMETERS_set_minimal_clearance(IntPtr builder, double minimalClearance);

    [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_HOLE_MACHINING_CUT_PARAMETERS_get_top_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_HOLE_MACHINING_CUT_PARAMETERS_get_top_offset(IntPtr pBuilder, out Tag topOffset);

#region Framework-internal code - do not use
    /// <summary>
    /// The constructor is protected internal with an empty body, so code outside this assembly can
    /// reach it only from a derived class.
    /// </summary>
    protected internal HoleMachiningCutParameters() 
    {
    } 

    /// <summary>
    /// Adds no setup of its own and only passes on to the CutParameters initialize.
    /// </summary>
    internal void initialize ()
    {
        base.initialize();
    }
#endregion
}

}

#pragma warning restore 1591
