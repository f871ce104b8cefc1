/*
 * Wraps a native beam-direction alignment builder so that managed code can configure and run it.
 * Each accessor and method looks up the native handle for this object's Tag and calls one entry
 * point in libfemg. A nonzero return code becomes an NXException before any result is used.
 * SeedElement, ReverseSeedDirection and ElementConnectScope are read and written through paired
 * native get and set calls, so no setting is held in a managed field. UserSpecifiedConnectElements
 * exposes a selection sub-builder. FindAllVisibleConnectedElements and AlignDirections copy a
 * native handle array into FEElement wrappers and free it, while DisplayDirections only reports
 * success or failure.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE.ModelCheck{using System;
/// <summary>
/// Internal and with no members beyond an empty constructor, so it cannot be reached from outside
/// the assembly.
/// </summary>
internal class NamespaceDoc
{
    public NamespaceDoc()
    {
    }
}
/// <summary>
///This class creates a BeamElementDirectionAlignBuilder for aligning direction consistency of beam elements
///</summary>
public class AlignBeamElementDirectionBuilder : Builder
{
    /// <summary>Available options for selection of the connecting elements for aligning direction</summary>
    public enum ConnectedElementScope
    {
        /// <summary>Select the connecting elements from elements belonging to seed mesh</summary>
        SeedMesh = 0,
        /// <summary>Select all topologically visible connected elements</summary>
        AllVisible = 1,
        /// <summary>Select the connecting elements from the given list</summary>
        UserSpecified = 2
    }
    /// <summary>
    /// Finds all visible connected elements 
    /// </summary>
    ///<returns>The output connected elements</returns>
    public unsafe FEElement[] FindAllVisibleConnectedElements()
    {
        // This method and the property getters call StartCall with no arguments, while the
        // setters, DisplayDirections and AlignDirections pass two named strings; SetLicenseContext
        // follows StartCall in every member of this class.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        FEElement[] connectedElements;

        System.Int32 tmpnConnectedElements;
        // The native call returns both a count and a pointer to a contiguous block of element
        // handles; that block is released with SMFree further down.
        System.IntPtr tmpconnectedElements = System.IntPtr.Zero;
        int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_FindAllVisibleConnectedElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpnConnectedElements, out tmpconnectedElements);
        // The exception is thrown before any array is built or the buffer is read, so a caller
        // never receives a partial result.
        if (ret != 0) throw NXException.Create(ret);
        // A count of zero gives an empty array; the loop is skipped and the buffer pointer is
        // still passed to SMFree.
        connectedElements = new FEElement[tmpnConnectedElements];
        for (int ii = 0; ii < tmpnConnectedElements; ii++ )
        {
            // Treats the buffer as an array of pointer-sized handles and reads entry ii; with
            // three results, ii runs from 0 to 2 and reads at offsets of 0, 1 and 2 pointer widths
            // from the start.
            System.IntPtr tmpelements = *((System.IntPtr*)((void**)tmpconnectedElements + ii));
            {
            // JAM.Lookup maps the native handle to a tag and NXObjectManager.Get maps that tag to
            // its managed wrapper; the direct cast throws InvalidCastException if that wrapper is
            // not an FEElement.
            connectedElements[ii] = (NXOpen.CAE.FEElement)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpelements));
            }
        }
        // Must come after the loop, because every handle is read out of this buffer first; freeing
        // it earlier would leave the loop reading released memory.
        NXOpen.Utilities.JAM.SMFree(tmpconnectedElements);
        return connectedElements;
    }

    /// <summary>
    /// Displays the direction arrow
    /// </summary>
    public void DisplayDirections()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Returns nothing to managed code, so the only outcome visible here is normal completion
        // or an NXException.
        int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_DisplayDirections(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (ret != 0) throw NXException.Create(ret);
    }

    /// <summary>
    /// Performs the direction aligning operator to the connected beam elements
    /// </summary>
    ///<returns>The elements whose dirctions were reversed</returns>
    public unsafe FEElement[] AlignDirections()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        FEElement[] reversedElements;

        System.Int32 tmpnReversedElements;
        System.IntPtr tmpreversedElements = System.IntPtr.Zero;
        // Same count-plus-buffer pattern as FindAllVisibleConnectedElements, but here the handles
        // are the elements the native side reports as reversed, so an empty array means none was
        // reported.
        int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_AlignDirections(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpnReversedElements, out tmpreversedElements);
        if (ret != 0) throw NXException.Create(ret);
        reversedElements = new FEElement[tmpnReversedElements];
        for (int ii = 0; ii < tmpnReversedElements; ii++ )
        {
            System.IntPtr tmpelements = *((System.IntPtr*)((void**)tmpreversedElements + ii));
            {
            reversedElements[ii] = (NXOpen.CAE.FEElement)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpelements));
            }
        }
        // As in the other array method, the buffer is freed only after every handle in it has been
        // converted to a wrapper.
        NXOpen.Utilities.JAM.SMFree(tmpreversedElements);
        return reversedElements;
    }

    /// <summary>
    /// Gets the element connect scope option
    /// </summary>
    ///<value>The element connect scope. Towards accurate results, user is recommended to use "All visible connected elements"  option</value>
    public AlignBeamElementDirectionBuilder.ConnectedElementScope ElementConnectScope
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AlignBeamElementDirectionBuilder.ConnectedElementScope connectScope;

            // The out value is the enum's underlying int as written by the native side, so a
            // number outside the three named members would be returned unchanged.
            int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ElementConnectScope(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectScope);
            if (ret != 0) throw NXException.Create(ret);
            return connectScope;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            AlignBeamElementDirectionBuilder.ConnectedElementScope connectScope = value;
            // Managed code makes no range check, so an integer cast to ConnectedElementScope
            // reaches the native side as is; a rejection there surfaces only as the NXException
            // below.
            int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ElementConnectScope(NXOpen.Utilities.JAM.Lookup(this.Tag), connectScope);
            if (ret != 0) throw NXException.Create(ret);
        }

    }
    /// <summary>
    /// Gets or sets the option to change the direction of the seed element and thus all other elements in the mesh
    /// </summary>
    public bool ReverseSeedDirection
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool seedDirectionToBeReversed;

            // The native getter writes a single byte, matching the MarshalAs(U1) on its
            // declaration.
            int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ReverseSeedDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out seedDirectionToBeReversed);
            if (ret != 0) throw NXException.Create(ret);
            return seedDirectionToBeReversed;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool seedDirectionToBeReversed = value;
            int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ReverseSeedDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), seedDirectionToBeReversed);
            if (ret != 0) throw NXException.Create(ret);
        }
    }
    /// <summary>
    /// Gets or sets the seed element
    /// </summary>
    public FEElement SeedElement
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr seedElement;

            int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_SeedElement(NXOpen.Utilities.JAM.Lookup(this.Tag), out seedElement);
            if (ret != 0) throw NXException.Create(ret);
            // A zero handle from the native side is not special-cased here; it goes through Lookup
            // and Get like any other handle before the cast.
            return (NXOpen.CAE.FEElement)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seedElement));
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            FEElement seedElement = value;
            // Casting to object forces a reference comparison that bypasses any == operator
            // defined on FEElement, so assigning null sends IntPtr.Zero instead of reading Tag
            // from a null reference.
            int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_SeedElement(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)seedElement == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(seedElement.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
    }
    /// <summary>
    /// Returns the select elements builder which enables selection of connecting elements if that option is chosen
    /// </summary>
    public SelectElementsBuilder UserSpecifiedConnectElements
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr elements;

            int ret = JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_UserSpecifiedConnectElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out elements);
            if (ret != 0) throw NXException.Create(ret);
            // Only a getter exists, so the sub-builder can be configured through the returned
            // object but not replaced through this property.
            return (NXOpen.CAE.SelectElementsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elements));
        }
    }
    /// <summary>
    /// Protected internal, so code outside the assembly can reach this constructor only from a
    /// derived class.
    /// </summary>
    protected internal AlignBeamElementDirectionBuilder()
    {
    }
    /// <summary>
    /// Only forwards to the base class, since this class keeps no managed state of its own.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }


#region PInvoke
    /// <summary>
    /// Every import below uses Cdecl and returns an int status that the members above treat as
    /// success only when it is zero; SuppressUnmanagedCodeSecurity skips the code-access security
    /// stack walk on each call.
    /// </summary>
    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_FindAllVisibleConnectedElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_FindAllVisibleConnectedElements(
        System.IntPtr builder,
        out System.Int32 nConnectedElements,
        out System.IntPtr connectedElements);

    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_DisplayDirections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_DisplayDirections(
        System.IntPtr builder);

    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_AlignDirections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_AlignDirections(
        System.IntPtr builder,
        out System.Int32 nReversedElements,
        out System.IntPtr reversedElements);

    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ElementConnectScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ElementConnectScope(
        System.IntPtr builder,
        out AlignBeamElementDirectionBuilder.ConnectedElementScope connectScope);

    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ElementConnectScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ElementConnectScope(
        System.IntPtr builder,
        AlignBeamElementDirectionBuilder.ConnectedElementScope connectScope);

    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ReverseSeedDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_ReverseSeedDirection(
        System.IntPtr builder,
        [MarshalAs(UnmanagedType.U1)]out bool seedDirectionToBeReversed);

    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ReverseSeedDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_ReverseSeedDirection(
        System.IntPtr builder,
        bool seedDirectionToBeReversed);

    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_SeedElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_SeedElement(
        System.IntPtr builder,
        out System.IntPtr seedElement);

    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_SeedElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_set_SeedElement(
        System.IntPtr builder,
        System.IntPtr seedElement);

    [DllImport("libfemg", EntryPoint = "XJA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_UserSpecifiedConnectElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    static extern int JA_CAE_ALIGN_BEAM_ELEM_DIRECTION_get_UserSpecifiedConnectElements(
        System.IntPtr builder,
        out System.IntPtr elements);
#endregion
}
}
