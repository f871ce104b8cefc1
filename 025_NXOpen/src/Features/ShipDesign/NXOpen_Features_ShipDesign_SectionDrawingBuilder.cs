namespace NXOpen.Features.ShipDesign
{
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;






/// <summary>
/// Represents an NXOpen.Features.ShipDesign.SectionDrawingBuilder
/// </summary>
// C# wrapper for class NXOpen::Features::ShipDesign::SectionDrawingBuilder
public class SectionDrawingBuilder : Builder
{
#region Nested Types

    /// <summary>
    /// Wrapper enum of enum NXOpen::Features::ShipDesign::SectionDrawingBuilder::SectionsPerDrawingOptions
    /// </summary>
    public enum SectionsPerDrawingOptions
    {
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::SectionsPerDrawingOptionsSingle
        /// </summary>
        Single = 0,
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::SectionsPerDrawingOptionsMultiple
        /// </summary>
        Multiple = 1
    }

    /// <summary>
    /// Wrapper enum of enum NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewTypeOptions
    /// </summary>
    public enum ViewTypeOptions
    {
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewTypeOptionsBasicDesign
        /// </summary>
        BasicDesign = 0,
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewTypeOptionsDetailDesign
        /// </summary>
        DetailDesign = 1
    }

    /// <summary>
    /// Wrapper enum of enum NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewsPerSheetOptions
    /// </summary>
    public enum ViewsPerSheetOptions
    {
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewsPerSheetOptionsOne
        /// </summary>
        One = 0,
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewsPerSheetOptionsTwo
        /// </summary>
        Two = 1,
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewsPerSheetOptionsThree
        /// </summary>
        Three = 2,
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewsPerSheetOptionsFour
        /// </summary>
        Four = 3,
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewsPerSheetOptionsFive
        /// </summary>
        Five = 4,
        /// <summary>
        /// Corresponds to NXOpen::Features::ShipDesign::SectionDrawingBuilder::ViewsPerSheetOptionsSix
        /// </summary>
        Six = 5
    }

    /// <summary>
    /// Every native entry point in this class returns an int status where zero means success; each
    /// wrapper turns any other value into an NXException before it reads the out parameters.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_CreateSectionViewBuilder", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_CreateSectionViewBuilder(IntPtr builder, out IntPtr viewBuilder);
    /// <summary>
    /// This overload and the one below share one managed name and differ only in the native entry
    /// point they bind, so keep the EntryPoint strings paired with the right parameter lists.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "X8JA_SECTION_DRAWING_BUILDER_FindFocusPlates", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_FindFocusPlates(IntPtr builder, Tag frame, double offset, double frontProximity, double backProximity, out int numFocusPlates, out IntPtr focusPlates);
    /// <summary>
    /// The direction value is passed as the enum's underlying integer, so the order of
    /// SectionViewBuilder.DirectionOptions must match the native side.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "X9JA_SECTION_DRAWING_BUILDER_FindFocusPlates", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_FindFocusPlates(IntPtr builder, Tag frame, NXOpen.Features.ShipDesign.SectionViewBuilder.DirectionOptions direction, double offset, double frontProximity, double backProximity, out int numFocusPlates, out IntPtr focusPlates);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_CreateDrawingPartBuilder", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_CreateDrawingPartBuilder(IntPtr builder, Tag drawingPart, out IntPtr drawingPartBuilder);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_DrawingPartList", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_get_DrawingPartList(IntPtr builder, out IntPtr drawingPartList);
    /// <summary>
    /// The out enum is marshalled as its integer value; SectionsPerDrawingOptions values 0 and 1
    /// must stay aligned with the native enum.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_SectionsPerDrawing", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_get_SectionsPerDrawing(IntPtr builder, out NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions sctPerDrawing);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_set_SectionsPerDrawing", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_set_SectionsPerDrawing(IntPtr builder, NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions sctPerDrawing);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_ShipPrimarySection", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_get_ShipPrimarySection(IntPtr builder, out IntPtr shipPrimarySection);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_ViewList", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_get_ViewList(IntPtr builder, out IntPtr viewList);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_ViewType", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_get_ViewType(IntPtr builder, out NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions viewType);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_set_ViewType", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_set_ViewType(IntPtr builder, NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions viewType);
    /// <summary>
    /// ViewsPerSheetOptions is zero based, so One is 0 and Six is 5; the count of views is the enum
    /// value plus one.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_get_ViewsPerSheet", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_get_ViewsPerSheet(IntPtr builder, out NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions viewsPerSheet);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_DRAWING_BUILDER_set_ViewsPerSheet", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_DRAWING_BUILDER_set_ViewsPerSheet(IntPtr builder, NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions sctPerDrawing);
#endregion

    /// <summary>
    /// Instances are not created with new by callers; the object manager builds them from a native
    /// handle and then calls initialize.
    /// </summary>
    protected internal SectionDrawingBuilder ()
    {
    }
    /// <summary>
    /// This hides the base initialize and adds nothing, so setup stays whatever the base class
    /// does.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Creates a section view builder object
    /// </summary>
    /// <returns>An instance of a section view section view builder to which you can
    /// apply up to six different section views on a drawing sheet
    /// </returns>
    public NXOpen.Features.ShipDesign.SectionViewBuilder CreateSectionViewBuilder()
    {
        // The names passed to StartCall are checked before the native call runs; this method
        // accepts any of the three listed, while the other methods here accept only the first two.
        JAM.StartCall ("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
        IntPtr viewBuilder;
        // The wrapper's Tag is turned into the native builder pointer through JAM.Lookup before
        // each call, so every call works on the current native object.
        int _result = JA_SECTION_DRAWING_BUILDER_CreateSectionViewBuilder(JAM.Lookup(Tag), out viewBuilder);
        if (_result != 0) throw NXException.Create(_result);
        // The native pointer is mapped back to a tag and then to the managed object; the cast
        // throws if the object manager returns some other type.
        return (NXOpen.Features.ShipDesign.SectionViewBuilder)NXObjectManager.Get(JAM.Lookup(viewBuilder));
    }

    /// <summary>
    /// Locates plates within the structure based on a frame position and a specific section or template plane
    /// </summary>
    /// <returns>An array of the located Tags</returns>
    /// 
    ///
    ///      <para>
    /// The function searches both sides of the frame for the closest plates that
    /// are located near the offset amount. If a plate is found, it is highlighted
    /// in the graphics window and marked as a focus plate. If the offset amount is
    /// left at zero, no focus plates will be found.
    ///      </para>
    ///
    public NXObject[] FindFocusPlates(NXObject frame, double offset, double frontProximity, double backProximity)
    {
        // Setters and the search methods name the ship modules they require, while plain getters
        // call StartCall with no arguments.
        JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
        int numFocusPlates;
        // The array pointer starts at zero so it holds a defined value even if the native call
        // fails before writing it.
        IntPtr focusPlates = IntPtr.Zero;
        // A null frame is sent as Tag.Null rather than throwing here, so any rejection of a
        // missing frame comes from the native call as an NXException.
        int _result = JA_SECTION_DRAWING_BUILDER_FindFocusPlates(JAM.Lookup (Tag), frame == null ? Tag.Null : frame.Tag, offset, frontProximity, backProximity, out numFocusPlates, out focusPlates);
        if (_result != 0) throw NXException.Create(_result);
        // The count and pointer from the native side are turned into a managed array of
        // numFocusPlates objects; a count of zero gives an empty array.
        return ((NXObject[])(JAM.ToObjectArray(typeof(NXObject), numFocusPlates, focusPlates)));
    }
    /// <summary>
    /// Locates plates within the structure based on a frame position and a specific section or template plane
    /// </summary>
    /// <returns>An array of the located Tags</returns>
    /// 
    ///
    ///      <para>
    /// The function searches both sides of the frame for the closest plates that
    /// are located near the offset amount. If a plate is found, it is highlighted
    /// in the graphics window and marked as a focus plate. If the offset amount is
    /// left at zero, no focus plates will be found.
    ///      </para>
    ///
    /// <para> Added in NX12.0.0</para>
    public NXObject[] FindFocusPlates(NXObject frame, NXOpen.Features.ShipDesign.SectionViewBuilder.DirectionOptions direction, double offset, double frontProximity, double backProximity)
    {
        // Same licence set as the overload without direction, so both search paths are gated the
        // same way.
        JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
        int numFocusPlates;
        IntPtr focusPlates = IntPtr.Zero;
        // Arguments go in native order: frame, direction, offset, then front and back proximity;
        // swapping the two doubles would still compile but search the wrong side.
        int _result = JA_SECTION_DRAWING_BUILDER_FindFocusPlates(JAM.Lookup (Tag), frame == null ? Tag.Null : frame.Tag, direction, offset, frontProximity, backProximity, out numFocusPlates, out focusPlates);
        if (_result != 0) throw NXException.Create(_result);
        return ((NXObject[])(JAM.ToObjectArray(typeof(NXObject), numFocusPlates, focusPlates)));
    }
    /// <summary>
    /// Creates a DrawingPartBuilder.
    /// </summary>
    /// <returns> The DrawingPartBuilder </returns>
    /// <param name="drawingPart">A DrawingPart to edit
    /// </param>
    public NXOpen.Features.ShipDesign.DrawingPartBuilder CreateDrawingPartBuilder(NXOpen.Part drawingPart)
    {
        JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
        IntPtr drawingPartBuilder;
        // A null drawingPart is passed as Tag.Null, leaving the native builder to decide what to
        // do with no part.
        int _result = JA_SECTION_DRAWING_BUILDER_CreateDrawingPartBuilder(JAM.Lookup(Tag), drawingPart == null ? Tag.Null : drawingPart.Tag, out drawingPartBuilder);
        if (_result != 0) throw NXException.Create(_result);
        return (NXOpen.Features.ShipDesign.DrawingPartBuilder)NXObjectManager.Get(JAM.Lookup(drawingPartBuilder));
    }
    /// <summary>
    /// Get the list of drawing part builders.
    /// </summary>
    /// <value>the list of drawing part builders </value>
    public NXOpen.Features.ShipDesign.DrawingPartBuilderList DrawingPartList
    {
        get
        {
            // Reading properties asks for no module, so queries work wherever the builder exists
            // while changes need a ship module.
            JAM.StartCall ();
            IntPtr drawingPartList;
            int _result = JA_SECTION_DRAWING_BUILDER_get_DrawingPartList(JAM.Lookup(Tag), out drawingPartList);
            if (_result != 0) throw NXException.Create(_result);
            // The type name is passed to NXObjectManager.Get so the list wrapper is created as
            // that class, not inferred from the tag.
            return (NXOpen.Features.ShipDesign.DrawingPartBuilderList)NXObjectManager.Get(JAM.Lookup(drawingPartList), "NXOpen.Features.ShipDesign.DrawingPartBuilderList");
        }
    }
    /// <summary>
    /// Represents the sections on drawing
    /// </summary>
    public NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions SectionsPerDrawing
    {
        get
        {
            JAM.StartCall ();
            NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions sctPerDrawing;
            int _result = JA_SECTION_DRAWING_BUILDER_get_SectionsPerDrawing(JAM.Lookup(Tag), out sctPerDrawing);
            if (_result != 0) throw NXException.Create(_result);
            return sctPerDrawing;
        }
        set
        {
            JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
            NXOpen.Features.ShipDesign.SectionDrawingBuilder.SectionsPerDrawingOptions sctPerDrawing = value;
            // The value is copied into a local of the same enum type before the call, in the same
            // way as every other setter in this class.
            int _result = JA_SECTION_DRAWING_BUILDER_set_SectionsPerDrawing(JAM.Lookup(Tag), sctPerDrawing);
            if (_result != 0) throw NXException.Create(_result);
        }
    }
    /// <summary>
    /// Get the ship primary section builder.
    /// </summary>
    /// <value>the Tag to ship primary section builder</value>
    public NXOpen.Features.ShipDesign.ShipPrimarySectionBuilder ShipPrimarySection
    {
        get
        {
            JAM.StartCall ();
            IntPtr shipPrimarySection;
            int _result = JA_SECTION_DRAWING_BUILDER_get_ShipPrimarySection(JAM.Lookup(Tag), out shipPrimarySection);
            if (_result != 0) throw NXException.Create(_result);
            // The returned builder belongs to this section drawing builder; it is looked up, not
            // created, each time the property is read.
            return (NXOpen.Features.ShipDesign.ShipPrimarySectionBuilder)NXObjectManager.Get(JAM.Lookup(shipPrimarySection));
        }
    }
    /// <summary>
    /// Represents a list of section views
    /// </summary>
    public NXOpen.Features.ShipDesign.SectionViewBuilderList ViewList
    {
        get
        {
            JAM.StartCall ();
            IntPtr viewList;
            int _result = JA_SECTION_DRAWING_BUILDER_get_ViewList(JAM.Lookup(Tag), out viewList);
            if (_result != 0) throw NXException.Create(_result);
            return (NXOpen.Features.ShipDesign.SectionViewBuilderList)NXObjectManager.Get(JAM.Lookup(viewList), "NXOpen.Features.ShipDesign.SectionViewBuilderList");
        }
    }
    /// <summary>
    /// Represents the view type
    /// </summary>
    public NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions ViewType
    {
        get
        {
            JAM.StartCall ();
            NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions viewType;
            int _result = JA_SECTION_DRAWING_BUILDER_get_ViewType(JAM.Lookup(Tag), out viewType);
            if (_result != 0) throw NXException.Create(_result);
            return viewType;
        }
        set
        {
            JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
            NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewTypeOptions viewType = value;
            int _result = JA_SECTION_DRAWING_BUILDER_set_ViewType(JAM.Lookup(Tag), viewType);
            if (_result != 0) throw NXException.Create(_result);
        }
    }
    /// <summary>
    /// Represents the number of section views on drawing
    /// </summary>
    public NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions ViewsPerSheet
    {
        get
        {
            JAM.StartCall ();
            NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions viewsPerSheet;
            int _result = JA_SECTION_DRAWING_BUILDER_get_ViewsPerSheet(JAM.Lookup(Tag), out viewsPerSheet);
            if (_result != 0) throw NXException.Create(_result);
            return viewsPerSheet;
        }
        set
        {
            JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
            NXOpen.Features.ShipDesign.SectionDrawingBuilder.ViewsPerSheetOptions sctPerDrawing = value;
            // The local is named sctPerDrawing but holds a ViewsPerSheetOptions value; it is what
            // gets passed to the native setter.
            int _result = JA_SECTION_DRAWING_BUILDER_set_ViewsPerSheet(JAM.Lookup(Tag), sctPerDrawing);
            if (_result != 0) throw NXException.Create(_result);
        }
    }
}

}
