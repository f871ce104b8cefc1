namespace NXOpen.Features.ShipDesign
{
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;






/// <summary>
/// Builder class for building Section Views
/// </summary>
// C# wrapper for class NXOpen::Features::ShipDesign::SectionEditorBuilder
public class SectionEditorBuilder : Builder
{
#region Nested Types
#endregion

    /// <summary>
    /// The two FindFocusPlates overloads bind different native entry points; one takes a plane
    /// given by origin and normal, the other a Plane object's tag.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "X13JA_SECTION_EDITOR_BUILDER_FindFocusPlates", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_FindFocusPlates(IntPtr builder, ref Point3d origin, ref Vector3d normal, double frontProximity, double backProximity, out int numFocusPlates, out IntPtr focusPlates);
    [DllImport ("libshipdraftingja", EntryPoint = "X14JA_SECTION_EDITOR_BUILDER_FindFocusPlates", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_FindFocusPlates(IntPtr builder, Tag sectionPlane, out int numFocusPlates, out IntPtr focusPlates);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_BackProximity", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_get_BackProximity(IntPtr builder, out IntPtr backProximity);
    /// <summary>
    /// Numerator and Denominator are plain ints passed straight through; no check on zero or
    /// negative values is made in managed code.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_Denominator", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_get_Denominator(IntPtr builder, out int denominator);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_set_Denominator", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_set_Denominator(IntPtr builder, int denominator);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_FrontProximity", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_get_FrontProximity(IntPtr builder, out IntPtr frontProximity);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_Numerator", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_get_Numerator(IntPtr builder, out int numerator);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_set_Numerator", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_set_Numerator(IntPtr builder, int numerator);
    /// <summary>
    /// SectionRule and SymmetricalStructure borrow enums from SectionViewBuilder, so their integer
    /// values must match that type's native enums.
    /// </summary>
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_SectionRule", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_get_SectionRule(IntPtr builder, out NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions enumSectionMethod);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_set_SectionRule", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_set_SectionRule(IntPtr builder, NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions enumSectionMethod);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_SectionView", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_get_SectionView(IntPtr builder, out IntPtr sectionView);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_ShipStructure", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_SymmetricalStructure", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_get_SymmetricalStructure(IntPtr builder, out NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_set_SymmetricalStructure", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_set_SymmetricalStructure(IntPtr builder, NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure);
    [DllImport ("libshipdraftingja", EntryPoint = "XJA_SECTION_EDITOR_BUILDER_get_ViewList", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SECTION_EDITOR_BUILDER_get_ViewList(IntPtr builder, out IntPtr viewList);
    /// <summary>
    /// Built only through the object manager from a native handle, like the other builders in this
    /// namespace.
    /// </summary>
    protected internal SectionEditorBuilder ()
    {
    }
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Locates plates within the structure based on a specific section or template plane
    /// </summary>
    /// <returns>An array of tag values of located Tags</returns>
    /// 
    ///
    ///      <para>
    /// This function searches both sides of the section plane for the closest focus plates. You can
    /// specify how far forward and back from the section plane you want to search. If the plate is
    /// found, it is highlighted in the graphics window and marked as a focus plate.
    ///      </para>
    ///
    public NXObject[] FindFocusPlates(Point3d origin, Vector3d normal, double frontProximity, double backProximity)
    {
        JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
        int numFocusPlates;
        IntPtr focusPlates = IntPtr.Zero;
        // The proximity values here are plain doubles for this call only; they do not read or
        // change the FrontProximity and BackProximity expressions of the builder.
        int _result = JA_SECTION_EDITOR_BUILDER_FindFocusPlates(JAM.Lookup (Tag), ref origin, ref normal, frontProximity, backProximity, out numFocusPlates, out focusPlates);
        if (_result != 0) throw NXException.Create(_result);
        return ((NXObject[])(JAM.ToObjectArray(typeof(NXObject), numFocusPlates, focusPlates)));
    }
    /// <summary>
    /// Locates plates within the structure based on a specific section or template plane
    /// </summary>
    /// <returns>An array of tag values of located Tags</returns>
    /// 
    ///
    ///      <para>
    /// This function searches both sides of the section plane for the closest focus plates. You can
    /// specify how far forward and back from the section plane you want to search. If the plate is
    /// found, it is highlighted in the graphics window and marked as a focus plate.
    ///      </para>
    ///
    public NXObject[] FindFocusPlates(Plane sectionPlane)
    {
        JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
        int numFocusPlates;
        IntPtr focusPlates = IntPtr.Zero;
        // A null plane is sent as Tag.Null, and the native call decides whether that is an error;
        // no proximity arguments are given on this path.
        int _result = JA_SECTION_EDITOR_BUILDER_FindFocusPlates(JAM.Lookup (Tag), sectionPlane == null ? Tag.Null : sectionPlane.Tag, out numFocusPlates, out focusPlates);
        if (_result != 0) throw NXException.Create(_result);
        // Each returned tag becomes an NXObject; an empty result gives an empty array rather than
        // null.
        return ((NXObject[])(JAM.ToObjectArray(typeof(NXObject), numFocusPlates, focusPlates)));
    }
    /// <summary>
    /// Get the Expression for the back proximity
    /// </summary>
    /// <value>the Expression for the back proximity</value>
    public Expression BackProximity
    {
        get
        {
            JAM.StartCall ();
            IntPtr backProximity;
            int _result = JA_SECTION_EDITOR_BUILDER_get_BackProximity(JAM.Lookup(Tag), out backProximity);
            if (_result != 0) throw NXException.Create(_result);
            // The property is read only, but the Expression it returns is a live object, so the
            // proximity is changed through the expression rather than through this builder.
            return (Expression)NXObjectManager.Get(JAM.Lookup(backProximity));
        }
    }
    /// <summary>
    /// Denominator of ratio of depth of section to total unsymmetrical depth
    /// </summary>
    public int Denominator
    {
        get
        {
            JAM.StartCall ();
            int denominator;
            // The denominator is returned as stored, and the ratio with Numerator is not reduced
            // or checked here.
            int _result = JA_SECTION_EDITOR_BUILDER_get_Denominator(JAM.Lookup(Tag), out denominator);
            if (_result != 0) throw NXException.Create(_result);
            return denominator;
        }
        set
        {
            // Changing the ratio needs a ship module even though reading it does not.
            JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
            int denominator = value;
            int _result = JA_SECTION_EDITOR_BUILDER_set_Denominator(JAM.Lookup(Tag), denominator);
            if (_result != 0) throw NXException.Create(_result);
        }
    }
    /// <summary>
    /// Get the Expression for the front proximity
    /// </summary>
    /// <value>the Expression for the front proximity</value>
    public Expression FrontProximity
    {
        get
        {
            JAM.StartCall ();
            IntPtr frontProximity;
            int _result = JA_SECTION_EDITOR_BUILDER_get_FrontProximity(JAM.Lookup(Tag), out frontProximity);
            if (_result != 0) throw NXException.Create(_result);
            // Same as BackProximity: the getter hands back the builder's own expression object for
            // front proximity.
            return (Expression)NXObjectManager.Get(JAM.Lookup(frontProximity));
        }
    }
    /// <summary>
    /// Numerator of ratio of depth of section to total unsymmetrical depth
    /// </summary>
    public int Numerator
    {
        get
        {
            JAM.StartCall ();
            int numerator;
            int _result = JA_SECTION_EDITOR_BUILDER_get_Numerator(JAM.Lookup(Tag), out numerator);
            if (_result != 0) throw NXException.Create(_result);
            return numerator;
        }
        set
        {
            JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
            int numerator = value;
            int _result = JA_SECTION_EDITOR_BUILDER_set_Numerator(JAM.Lookup(Tag), numerator);
            if (_result != 0) throw NXException.Create(_result);
        }
    }
    /// <summary>
    /// Represents the section rule type
    /// </summary>
    /// <remarks>SeeAlso:<see cref="NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRule"/></remarks>
    [System.Obsolete ("Deprecated in NX12.0.0.  Use Features.ShipDesign.SectionViewBuilder.SectionRule() instead.")]
    public NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions SectionRule
    {
        // The property is marked obsolete, but it still reads and writes through its own native
        // entry points.
        get
        {
            JAM.StartCall ();
            NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions enumSectionMethod;
            int _result = JA_SECTION_EDITOR_BUILDER_get_SectionRule(JAM.Lookup(Tag), out enumSectionMethod);
            if (_result != 0) throw NXException.Create(_result);
            return enumSectionMethod;
        }
        set
        {
            // Setting this is gated by the same two ship modules as the other setters in the
            // class.
            JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
            NXOpen.Features.ShipDesign.SectionViewBuilder.SectionRuleOptions enumSectionMethod = value;
            int _result = JA_SECTION_EDITOR_BUILDER_set_SectionRule(JAM.Lookup(Tag), enumSectionMethod);
            if (_result != 0) throw NXException.Create(_result);
        }
    }
    /// <summary>
    /// Represents the Tag to SectionView when it was created
    /// </summary>
    public NXOpen.Features.ShipDesign.SectionViewBuilder SectionView
    {
        get
        {
            JAM.StartCall ();
            IntPtr sectionView;
            int _result = JA_SECTION_EDITOR_BUILDER_get_SectionView(JAM.Lookup(Tag), out sectionView);
            if (_result != 0) throw NXException.Create(_result);
            // This returns the SectionViewBuilder linked with this editor; it is looked up from
            // the native handle on each read.
            return (NXOpen.Features.ShipDesign.SectionViewBuilder)NXObjectManager.Get(JAM.Lookup(sectionView));
        }
    }
    /// <summary>
    /// Returns the Tag to the ShipStructure builder for the ship part associated with this structure
    /// </summary>
    public NXOpen.Features.ShipDesign.ShipStructureBuilder ShipStructure
    {
        get
        {
            JAM.StartCall ();
            IntPtr shipStructure;
            int _result = JA_SECTION_EDITOR_BUILDER_get_ShipStructure(JAM.Lookup(Tag), out shipStructure);
            if (_result != 0) throw NXException.Create(_result);
            return (NXOpen.Features.ShipDesign.ShipStructureBuilder)NXObjectManager.Get(JAM.Lookup(shipStructure));
        }
    }
    /// <summary>
    /// Represents whether the structure should be treated as symmetrical about its centerline
    /// </summary>
    /// <remarks>SeeAlso:<see cref="NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructure"/></remarks>
    [System.Obsolete ("Deprecated in NX12.0.0.  Use Features.ShipDesign.SectionViewBuilder.SymmetricalStructure() instead.")]
    public NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions SymmetricalStructure
    {
        get
        {
            JAM.StartCall ();
            NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure;
            int _result = JA_SECTION_EDITOR_BUILDER_get_SymmetricalStructure(JAM.Lookup(Tag), out symmetricalStructure);
            if (_result != 0) throw NXException.Create(_result);
            return symmetricalStructure;
        }
        set
        {
            // The property is marked obsolete but the setter still passes the value to the native
            // builder.
            JAM.StartCall ("nx_ship_basic", "nx_ship_detail");
            NXOpen.Features.ShipDesign.SectionViewBuilder.SymmetricalStructureOptions symmetricalStructure = value;
            int _result = JA_SECTION_EDITOR_BUILDER_set_SymmetricalStructure(JAM.Lookup(Tag), symmetricalStructure);
            if (_result != 0) throw NXException.Create(_result);
        }
    }
    /// <summary>
    /// Get the list of views selected in the view selector(view manager).
    /// </summary>
    /// <value>the list of views </value>
    /// 
    ///
    ///      <para>
    /// This can also be used to set view type for section. View should belong to Section View type.
    ///      </para>
    ///
    public NXOpen.Drawings.SelectDraftingViewList ViewList
    {
        get
        {
            JAM.StartCall ();
            IntPtr viewList;
            int _result = JA_SECTION_EDITOR_BUILDER_get_ViewList(JAM.Lookup(Tag), out viewList);
            if (_result != 0) throw NXException.Create(_result);
            // The list type name is given explicitly so the object manager builds a
            // SelectDraftingViewList wrapper for the returned tag.
            return (NXOpen.Drawings.SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(viewList), "NXOpen.Drawings.SelectDraftingViewList");
        }
    }
}

}
