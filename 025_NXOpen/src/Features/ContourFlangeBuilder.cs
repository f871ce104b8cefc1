using System;
using NXOpen.Utilities;
using NXOpen;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace NXOpen.Features
{
namespace SheetMetal
{
/// <summary>
/// Class representing a builder for a contour flange
/// </summary>
/// <remarks>
///  <para>
/// To create a new instance of this class, use <see cref="NXOpen.Features.SheetMetal.SheetMetalCollection.CreateContourFlangeBuilder NXOpen.Features.SheetMetal.SheetMetalCollection.CreateContourFlangeBuilder"/> 
/// </para>
/// <para>
///Created in NX8.0.1.
///</para>
/// </remarks>
public class ContourFlangeBuilder : SheetmetalBaseBuilder
{
    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_thickness(Tag builder, out Tag thickness);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_set_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_thickness(Tag builder, IntPtr thickness);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_distance(Tag builder, out Tag sweepDistance);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_distance(Tag builder, IntPtr sweepDistance);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_validate_builder_data(Tag builder, out int builderDataValidity);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_bend_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_bend_options(Tag builder, out IntPtr bendOptions);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_edge_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_edge_chain(Tag builder, out Tag edgeChain);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_set_edge_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_edge_chain(Tag builder, Tag edgeChain);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_is_secondary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_is_secondary(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool isSecondary);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_set_is_secondary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_is_secondary(Tag builder, bool isSecondary);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_miter_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_miter_options(Tag builder, out IntPtr mitreOptions);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_section(Tag builder, out Tag section);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_section(Tag builder, Tag section);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_sketch(Tag builder, out Tag sketch);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_sketch(Tag builder, Tag sketch);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_side(Tag builder, out NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepSideOptions sweepSide);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_side(Tag builder, NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepSideOptions sweepSide);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_type(Tag builder, out NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepTypeOptions sweepType);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_type(Tag builder, NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepTypeOptions sweepType);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_thickness_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_thickness_side(Tag builder, out NXOpen.Features.SheetMetal.ContourFlangeBuilder.SectionSideOptions sectionSide);


    [DllImport ("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_set_thickness_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), 
     System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_thickness_side(Tag builder, NXOpen.Features.SheetMetal.ContourFlangeBuilder.SectionSideOptions sectionSide);
    protected internal ContourFlangeBuilder()
    {
    }
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Returns the thickness 
    ///  </summary>
    /// <returns> thickness
    /// </returns>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    /// <para>
    ///Created in NX8.0.1.
    ///</para>
    /// </remarks>
    public NXOpen.Expression GetThickness()
    {
        // Every member opens a native call with the same two product names before touching the
        // kernel; calls made without it may be refused by the kernel's entry checks.
        JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Tag thickness;
        // The kernel reports failure as a non-zero code and leaves the out tag unset, so the tag
        // is only read after the code is checked.
        int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_thickness(this.Tag, out thickness);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
            // The tag is mapped to its managed wrapper through the object manager; the cast
            // assumes the kernel always hands back an expression tag here.
            return (NXOpen.Expression)NXObjectManager.Get(thickness);
    }
    /// <summary>
    /// Sets the thickness
    ///  </summary>
    /// <param name="thickness">thickness</param>
    /// <returns> none
    /// </returns>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    /// <para>
    ///Created in NX8.0.1.
    ///</para>
    /// </remarks>
    [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.ContourFlangeBuilder.GetThickness instead.")]
    public void SetThickness(string thickness)
    {
        JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        // The managed string is copied into an unmanaged buffer in the locale encoding, because
        // the native entry takes a raw pointer rather than a marshalled string.
        System.IntPtr intPtr_thickness = JAM.ToLocaleString(thickness);
        int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_set_thickness(this.Tag, intPtr_thickness);
        // The buffer is freed before the error check so it is released on both the success and the
        // failure path; moving the free below the throw would leak it whenever the kernel rejects
        // the value.
        JAM.FreeLocaleString(intPtr_thickness);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// To get the parameter sweepDistance of the Contour Flange.
    ///  </summary>
    /// <returns> sweepDistance
    /// </returns>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    /// <para>
    ///Created in NX8.0.1.
    ///</para>
    /// </remarks>
    public NXOpen.Expression GetSweepDistance()
    {
        JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Tag sweepDistance;
        // Same order as the thickness getter: the code is checked first, and only then is the tag
        // resolved to an expression.
        int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_distance(this.Tag, out sweepDistance);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
            return (NXOpen.Expression)NXObjectManager.Get(sweepDistance);
    }
    /// <summary>
    /// Sets the parameter <paramref name="sweepDistance"/> of the Contour Flange.  
    ///  </summary>
    /// <param name="sweepDistance">sweepDistance</param>
    /// <returns> none
    /// </returns>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    /// <para>
    ///Created in NX8.0.1.
    ///</para>
    /// </remarks>
    [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.ContourFlangeBuilder.GetSweepDistance instead.")]
    public void SetSweepDistance(string sweepDistance)
    {
        JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        // As with the thickness setter, the text is passed as a locale-encoded unmanaged copy that
        // this method owns.
        System.IntPtr intPtr_sweepDistance = JAM.ToLocaleString(sweepDistance);
        int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_distance(this.Tag, intPtr_sweepDistance);
        // The buffer is released before any exception is thrown, so a rejected distance still
        // frees it.
        JAM.FreeLocaleString(intPtr_sweepDistance);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// Function used to validate the builder data
    ///  </summary>
    /// <returns> builderDataValidity
    /// </returns>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    /// <para>
    ///Created in NX8.0.1.
    ///</para>
    /// </remarks>
    public int ValidateBuilderData()
    {
        JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        int builderDataValidity;
        // The validity value is an integer chosen by the kernel and is returned as it stands,
        // without mapping; a non-zero error code is a call failure, separate from the validity
        // result.
        int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_validate_builder_data(this.Tag, out builderDataValidity);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        return builderDataValidity;
    }
    /// <summary>
    /// Returns the bend options
    ///      <para> Created in NX8.0.1.</para>
    /// <para>
    ///
    /// <pre> <code class="prettyprint lang-cs"> Property:</code>
    ///             BendOptions : NXOpen.Features.SheetMetal.BendOptions
    /// <pre> <code class="prettyprint lang-cs"> Getter Methods: </code>
    ///             GetBendOptions()
    /// </pre>
    /// </pre>
    ///</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    ///</remarks>
    public NXOpen.Features.SheetMetal.BendOptions BendOptions
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            System.IntPtr bendOptions;
            // Bend options come back as a raw pointer rather than a tag, so they must be turned
            // into a tag before the object manager can find a wrapper.
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_bend_options(this.Tag, out bendOptions);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The pointer is translated to a tag before lookup; passing the raw pointer to the
            // object manager would not resolve.
            return (NXOpen.Features.SheetMetal.BendOptions)NXObjectManager.Get(JAM.Lookup(bendOptions));
        }
    }
    /// <summary>
    /// Edge chain to define the thickness of the ContourFlange.
    ///      <para> Created in NX8.0.1.</para>
    /// <para>
    ///
    /// <pre> <code class="prettyprint lang-cs"> Property:</code>
    ///             EdgeChain : NXOpen.Section
    /// <pre> <code class="prettyprint lang-cs"> Getter Methods: </code>
    ///             GetEdgeChain()
    /// <pre> <code class="prettyprint lang-cs"> Setter Methods: </code>
    ///             SetEdgeChain(EdgeChain)
    /// </pre>
    /// </pre>
    ///</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    ///</remarks>
    public NXOpen.Section EdgeChain
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Tag edgeChain;
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_edge_chain(this.Tag, out edgeChain);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Section)NXObjectManager.Get(edgeChain);
        }
        set
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // A null section clears the chain by sending the null tag, so assigning null is
            // allowed and is not an error on the managed side.
            NXOpen.Tag edgeChainTag = value == null ? NXOpen.Tag.Null : value.Tag;
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_set_edge_chain(this.Tag, edgeChainTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Flange is applied in surface normal direction if the option is TRUE
    ///      <para> Created in NX8.0.1.</para>
    /// <para>
    ///
    /// <pre> <code class="prettyprint lang-cs"> Property:</code>
    ///             IsSecondary : System.Boolean
    /// <pre> <code class="prettyprint lang-cs"> Getter Methods: </code>
    ///             GetIsSecondary()
    /// <pre> <code class="prettyprint lang-cs"> Setter Methods: </code>
    ///             SetIsSecondary(IsSecondary)
    /// </pre>
    /// </pre>
    ///</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    ///</remarks>
    public bool IsSecondary
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            bool isSecondary;
            // The getter's import marshals the flag as a single byte to match the native boolean
            // size; the setter uses default bool marshalling.
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_is_secondary(this.Tag, out isSecondary);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isSecondary;
        }
        set
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            bool isSecondary = value;
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_set_is_secondary(this.Tag, isSecondary);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Returns the miter options
    ///      <para> Created in NX8.0.1.</para>
    /// <para>
    ///
    /// <pre> <code class="prettyprint lang-cs"> Property:</code>
    ///             MiterOptions : NXOpen.Features.SheetMetal.MiterOptions
    /// <pre> <code class="prettyprint lang-cs"> Getter Methods: </code>
    ///             GetMiterOptions()
    /// </pre>
    /// </pre>
    ///</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    ///</remarks>
    public NXOpen.Features.SheetMetal.MiterOptions MiterOptions
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            System.IntPtr mitreOptions;
            // Miter options, like bend options, arrive as a pointer and go through the same
            // pointer-to-tag lookup.
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_miter_options(this.Tag, out mitreOptions);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.SheetMetal.MiterOptions)NXObjectManager.Get(JAM.Lookup(mitreOptions));
        }
    }
    /// <summary>
    /// Section to define the thickness of the ContourFlange.
    ///      <para> Created in NX8.0.1.</para>
    /// <para>
    ///
    /// <pre> <code class="prettyprint lang-cs"> Property:</code>
    ///             Section : NXOpen.Section
    /// <pre> <code class="prettyprint lang-cs"> Getter Methods: </code>
    ///             GetSection()
    /// <pre> <code class="prettyprint lang-cs"> Setter Methods: </code>
    ///             SetSection(Section)
    /// </pre>
    /// </pre>
    ///</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    ///</remarks>
    public NXOpen.Section Section
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Tag section;
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_section(this.Tag, out section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Section)NXObjectManager.Get(section);
        }
        set
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // Null is mapped to the null tag, which lets a caller detach the section.
            NXOpen.Tag sectionTag = value == null ? NXOpen.Tag.Null : value.Tag;
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_set_section(this.Tag, sectionTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Sketch which is not associative.
    ///      <para> Created in NX8.0.1.</para>
    /// <para>
    ///
    /// <pre> <code class="prettyprint lang-cs"> Property:</code>
    ///             Sketch : NXOpen.Features.SketchFeature
    /// <pre> <code class="prettyprint lang-cs"> Getter Methods: </code>
    ///             GetSketch()
    /// <pre> <code class="prettyprint lang-cs"> Setter Methods: </code>
    ///             SetSketch(Sketch)
    /// </pre>
    /// </pre>
    ///</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    ///</remarks>
    public NXOpen.Features.SketchFeature Sketch
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Tag sketch;
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_sketch(this.Tag, out sketch);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.SketchFeature)NXObjectManager.Get(sketch);
        }
        set
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // Null clears the sketch in the same way as the section and edge chain setters.
            NXOpen.Tag sketchTag = value == null ? NXOpen.Tag.Null : value.Tag;
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_set_sketch(this.Tag, sketchTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Returns the sweep side
    ///
    /// Created in NX8.0.1.
    ///
    /// <para>
    /// Property:
    ///             SweepSide : NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepSideOptions
    /// Getter Methods: 
    ///             GetSweepSide()
    /// Setter Methods:
    ///             SetSweepSide(SweepSide)
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    /// </remarks>
    public NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepSideOptions SweepSide
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepSideOptions sweepSide;
            // The enum is read directly from the native int, so any value the kernel returns is
            // passed through even if it has no named member.
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_side(this.Tag, out sweepSide);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return sweepSide;
        }
        set
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepSideOptions sweepSide = value;
            // The enum's ordinal is sent as is; its member order must stay aligned with the
            // kernel's numbering.
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_side(this.Tag, sweepSide);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Returns the sweep type
    ///
    /// Created in NX8.0.1.
    ///
    /// <para>
    /// Property:
    ///             SweepType : NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepTypeOptions
    /// Getter Methods: 
    ///             GetSweepType()
    /// Setter Methods:
    ///             SetSweepType(SweepType)
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    /// </remarks>
    public NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepTypeOptions SweepType
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepTypeOptions sweepType;
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_type(this.Tag, out sweepType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return sweepType;
        }
        set
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Features.SheetMetal.ContourFlangeBuilder.SweepTypeOptions sweepType = value;
            // The sweep type ordinals (Finite 0, Symmetric 1, ToEnd 2, Chain 3) are passed
            // unchanged to the kernel, so reordering the members would change meaning.
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_type(this.Tag, sweepType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Returns the thickness side
    ///
    /// Created in NX8.0.1.
    ///
    /// <para>
    /// Property:
    ///             ThicknessSide : NXOpen.Features.SheetMetal.ContourFlangeBuilder.SectionSideOptions
    /// Getter Methods: 
    ///             GetThicknessSide()
    /// Setter Methods:
    ///             SetThicknessSide(ThicknessSide)
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// License requirements : None</para>
    /// </remarks>
    public NXOpen.Features.SheetMetal.ContourFlangeBuilder.SectionSideOptions ThicknessSide
    {
        get
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Features.SheetMetal.ContourFlangeBuilder.SectionSideOptions sectionSide;
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_get_thickness_side(this.Tag, out sectionSide);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return sectionSide;
        }
        set
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Features.SheetMetal.ContourFlangeBuilder.SectionSideOptions sectionSide = value;
            // Left is sent as 0 and Right as 1; the two members must keep this order.
            int errorCode = JA_SM_CONTOUR_FLANGE_BUILDER_set_thickness_side(this.Tag, sectionSide);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Sweep Side Options
    ///  </summary>
    /// <remarks>
    /// Created in NX8.0.1.
    /// </remarks>
    public enum SweepSideOptions
    {
        /// <summary> Sweep side of the section normal  </summary>
        SectionNormalSide,

        /// <summary> Sweep side of the section reverse normal  </summary>
        SectionReverseNormalSide,
    }
    /// <summary>
    /// Sweep Type Options
    ///  </summary>
    /// <remarks>
    /// Created in NX8.0.1.
    /// </remarks>
    public enum SweepTypeOptions
    {
        /// <summary> The finite mode is used  </summary>
        Finite,

        /// <summary> The symmetric mode is used  </summary>
        Symmetric,

        /// <summary> The to end mode is used  </summary>
        ToEnd,

        /// <summary> The chain mode is used  </summary>
        Chain,
    }
    /// <summary>
    /// Section Side Options
    ///  </summary>
    /// <remarks>
    /// Created in NX8.0.1.
    /// </remarks>
    public enum SectionSideOptions
    {
        /// <summary> Left side of the section  </summary>
        Left,

        /// <summary> Right side of the section  </summary>
        Right,
    }
}
} // namespace SheetMetal
} // namespace Features
