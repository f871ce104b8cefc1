/*
 * Exposes a native pedestrian protection feature builder as .NET properties, each forwarding one
 * value to or from a native get or set function reached through JAM.Lookup(Tag). Every accessor
 * runs the same steps in order: JAM.StartCall, then JAM.SetLicenseContext, then the native call,
 * then a check that throws NXException on any nonzero return code before a value is handed back.
 * Getters call StartCall with no argument, while every setter passes "nx_general_packaging".
 * Enums, Width, Font, bool and int values cross unchanged; strings, colors, points, planes and
 * object handles are converted at the boundary. Expression, Section and selection-list members
 * have only getters and return the objects the native side reports.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
  /// <summary>The builder for creating and editing pedestrian protection features.
  /// </summary>
  public partial class PedestrianProtectionBuilder : FeatureBuilder
  {
    /// <summary>
    /// The Width value crosses unchanged in both directions, with no conversion or check in this
    /// class.
    /// </summary>
    public Width InterferenceWidth
    {
        get
        {
            // Getters call StartCall without a name, so reading this value does not pass
            // "nx_general_packaging"; every getter in the class starts this way.
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            Width width;
            // JAM.Lookup(Tag) turns this builder's Tag into the handle the native function takes,
            // and the out value is returned only after the next line has confirmed a zero return
            // code.
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_interference_width(JAM.Lookup(Tag), out width);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return width;
        }
        set
        {
            // Setters differ from getters only in passing "nx_general_packaging" to StartCall;
            // SetLicenseContext still follows it before the native call.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            Width interferencewidth = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_interference_width(JAM.Lookup(Tag), interferencewidth);
            // A nonzero code from the native setter is thrown as NXException, so a refused value
            // ends the set with an exception instead of returning quietly.
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }
    
    /// <summary>
    /// InternalBumperType is passed through as is; a C# enum can hold any cast integer, and this
    /// class does not check that the value names a defined member before sending it.
    /// </summary>
    public InternalBumperType InternalBumperLineMethod
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            InternalBumperType internalbumperlinemethod;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_internal_bumper_line_method(JAM.Lookup(Tag), out internalbumperlinemethod);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return internalbumperlinemethod;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            InternalBumperType internalbumperlinemethod = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_internal_bumper_line_method(JAM.Lookup(Tag), internalbumperlinemethod);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    ///  Hood faces for Hood Inner Panel Line
    /// 
    /// </summary>
    public SelectDisplayableObjectList IpFaces
    {
        // No setter exists, so a change to the hood face selection has to go through the returned
        // list object rather than by assigning a new list.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr selectdisplayableobjectlist_null;
            // The native call returns a raw IntPtr, which JAM.Lookup converts to a tag before
            // NXObjectManager.Get resolves it.
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_ip_faces(JAM.Lookup(Tag), out selectdisplayableobjectlist_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            // The type name tells NXObjectManager.Get which wrapper class to build for the handle,
            // and the cast depends on that wrapper being a SelectDisplayableObjectList.
            return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(selectdisplayableobjectlist_null), "NXOpen.SelectDisplayableObjectList");
        }
    }

    /// <summary>
    /// The layer is a plain int passed through unchanged; this class makes no range check, so a bad
    /// layer number shows up only if the native setter returns a nonzero code.
    /// </summary>
    public int LegImpactCurveOutputLayer
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            int layeroptionisopen;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_impact_curve_output_layer(JAM.Lookup(Tag), out layeroptionisopen);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return layeroptionisopen;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            int layeroptionisopen = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_impact_curve_output_layer(JAM.Lookup(Tag), layeroptionisopen);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    /// Text crosses in the locale encoding: the getter decodes the returned pointer with
    /// ToStringFromLocale, and the setter sends a locale copy that it frees itself.
    /// </summary>
    public string LegSpreadsheet
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr str_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_spreadsheet(JAM.Lookup(Tag), out str_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return JAM.ToStringFromLocale(str_null);
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            // ToLocaleString allocates an unmanaged copy of value, which this setter releases with
            // FreeLocaleString as soon as the native call returns.
            IntPtr str_null = JAM.ToLocaleString(value);
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_spreadsheet(JAM.Lookup(Tag), str_null);
            // The buffer is freed before the return code is checked, so it is released even when
            // the next line throws; putting the check first would skip the free on every failed
            // set.
            JAM.FreeLocaleString(str_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    /// Colors cross as integer handles: the getter rebuilds an NXColor through
    /// NXColor.Factory._Get, and the setter sends the color's Handle.
    /// </summary>
    public NXColor LegZonesOutputColor
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            int color;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_color(JAM.Lookup(Tag), out color);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            NXColor color = value;
    
            // A null color is sent as 0 instead of being dereferenced, so assigning null raises no
            // NullReferenceException here.
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_color(JAM.Lookup(Tag), color == null ? 0 : color.Handle);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    /// Font is handed to and from the native functions unchanged, like Width and the enum members.
    /// </summary>
    public Font LegZonesOutputFont
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            Font font;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_font(JAM.Lookup(Tag), out font);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return font;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            Font font = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_font(JAM.Lookup(Tag), font);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    /// Each of the three output layer properties has its own pair of native functions, so this one
    /// is read and written independently of LegImpactCurveOutputLayer and UpperLegZonesOutputLayer
    /// in this class.
    /// </summary>
    public int LegZonesOutputLayer
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            int layeroptionisopen;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_layer(JAM.Lookup(Tag), out layeroptionisopen);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return layeroptionisopen;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            int layeroptionisopen = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_layer(JAM.Lookup(Tag), layeroptionisopen);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    /// Same pass-through as InterferenceWidth, but against the leg zones native getter and setter.
    /// </summary>
    public Width LegZonesOutputWidth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            Width width;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_leg_zones_output_width(JAM.Lookup(Tag), out width);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return width;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            Width width = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_leg_zones_output_width(JAM.Lookup(Tag), width);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }
    
    

    /// <summary>
    /// Handled like LegSpreadsheet: a locale string decoded on the way out, and a locale copy
    /// allocated and freed on the way in.
    /// </summary>
    public string Loading
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr str_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_loading(JAM.Lookup(Tag), out str_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return JAM.ToStringFromLocale(str_null);
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            IntPtr str_null = JAM.ToLocaleString(value);
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_loading(JAM.Lookup(Tag), str_null);
            // Freed before the return-code check for the same reason as in LegSpreadsheet, so a
            // throwing set still releases the buffer.
            JAM.FreeLocaleString(str_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    ///  The lower bumper angle
    /// 
    /// </summary>
    public Expression LowerBumperAngle
    {
        // Only a getter exists, so the angle is changed by editing the returned Expression, not by
        // replacing it.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_lower_bumper_angle(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            // Unlike the selection lists, NXObjectManager.Get is called here without a type name,
            // and the result is cast to Expression.
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  Mirror
    /// 
    /// </summary>
    [System.Obsolete("Deprecated in NX9.0.0.  This API is no longer used.")]
    public bool MirrorFaces
    {
        // The Obsolete attribute makes code that uses this property draw a compiler warning, yet
        // both accessors still call their native functions.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            bool mirrordata;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_mirror_faces(JAM.Lookup(Tag), out mirrordata);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return mirrordata;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            bool mirrordata = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_mirror_faces(JAM.Lookup(Tag), mirrordata);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    /// Plane and point references come back as a Tag rather than an IntPtr, so the getter passes it
    /// straight to NXObjectManager.Get without JAM.Lookup.
    /// </summary>
    public Plane Plane
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            Tag planedata;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_plane(JAM.Lookup(Tag), out planedata);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Plane) NXObjectManager.Get(planedata);
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            Plane plane = value;
    
            // A null plane is sent as NXOpen.Tag.Null rather than dereferenced, so assigning null
            // does not throw here.
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_plane(JAM.Lookup(Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    /// Read-only like the other Expression members; the pointer goes through JAM.Lookup and
    /// NXObjectManager.Get and is cast to Expression.
    /// </summary>
    public Expression PopupDistance
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_distance(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  The popup point
    /// 
    /// </summary>
    public Point PopupPoint
    {
        // Mirrors Plane: the getter resolves a returned Tag directly, and the setter maps a null
        // Point to NXOpen.Tag.Null.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            Tag point;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_popup_point(JAM.Lookup(Tag), out point);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Point) NXObjectManager.Get(point);
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            Point point = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_popup_point(JAM.Lookup(Tag), point == null ? NXOpen.Tag.Null : point.Tag);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }
    
    

    /// <summary>
    /// The bool is passed through unchanged in both directions.
    /// </summary>
    public bool ProcessActiveHood
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            bool processactivehood;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_process_active_hood(JAM.Lookup(Tag), out processactivehood);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return processactivehood;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            bool processactivehood = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_process_active_hood(JAM.Lookup(Tag), processactivehood);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    ///  The rear reference angle
    /// 
    /// </summary>
    public Expression RearRefAngle
    {
        // Same lookup chain as LowerBumperAngle: the IntPtr goes through JAM.Lookup,
        // NXObjectManager.Get and a cast to Expression.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_ref_angle(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }
   
    /// <summary>
    ///  Reference step distance
    /// 
    /// </summary>
    public Expression RearReferenceStepDistance
    {
        // Read-only; the step value is changed through the returned Expression.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_rear_reference_step_distance(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  Output color of reference lines.
    ///  
    /// </summary>
    public NXColor ReferenceOutputColor
    {
        // Same integer-handle scheme as LegZonesOutputColor, aimed at the reference output
        // functions.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            int color;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_color(JAM.Lookup(Tag), out color);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return NXColor.Factory._Get(color);
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            NXColor color = value;
    
            // Null maps to 0 here too, so a null reference color is sent without dereferencing it.
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_color(JAM.Lookup(Tag), color == null ? 0 : color.Handle);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }
   
    /// <summary>
    ///  Font for output.
    ///  
    /// </summary>
    public Font ReferenceOutputFont
    {
        // Passed through unchanged, like LegZonesOutputFont.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            Font font;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_font(JAM.Lookup(Tag), out font);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return font;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            Font font = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_font(JAM.Lookup(Tag), font);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    ///  Layer for reference output.
    /// 
    /// </summary>
    public int ReferenceOutputLayer
    {
        // The int goes through with no range check in this class; only a nonzero native return
        // code stops a bad value.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            int layeroptionisopen;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_layer(JAM.Lookup(Tag), out layeroptionisopen);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return layeroptionisopen;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            int layeroptionisopen = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_layer(JAM.Lookup(Tag), layeroptionisopen);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }
   
    /// <summary>
    ///  Width of lines for output.
    ///  
    /// </summary>
    public Width ReferenceOutputWidth
    {
        // Passed through unchanged, as with the other Width members.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            Width width;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_reference_output_width(JAM.Lookup(Tag), out width);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return width;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            Width width = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_reference_output_width(JAM.Lookup(Tag), width);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    ///  The rod diameter
    /// 
    /// </summary>
    public Expression RodDiameter
    {
        // Read-only Expression; the diameter is changed on the returned object.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_rod_diameter(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  Roof faces
    /// 
    /// </summary>
    public SelectDisplayableObjectList Roof
    {
        // Resolved like IpFaces, with the type name steering NXObjectManager.Get to a
        // SelectDisplayableObjectList wrapper.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr selectdisplayableobjectlist_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_roof(JAM.Lookup(Tag), out selectdisplayableobjectlist_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(selectdisplayableobjectlist_null), "NXOpen.SelectDisplayableObjectList");
        }
    }

    /// <summary>
    ///  The side reference angle
    /// 
    /// </summary>
    public Expression SideRefAngle
    {
        // Each side reference angle member, whether plain, marginal, NCAP, NCAP marginal or second
        // marginal, reads its own native getter, and nothing in this class links them to
        // UseMarginal or Standard.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  The side reference angle marginal
    /// 
    /// </summary>
    public Expression SideRefAngleMarginal
    {
        // Same IntPtr to tag to Expression chain as SideRefAngle, against the marginal getter.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_marginal(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  The side reference angle NCAP
    ///  
    /// </summary>
    public Expression SideRefAngleNcap
    {
        // Read through the NCAP getter; the returned Expression is the only way to change the
        // value from here.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  The side reference angle NCAP marginal
    /// 
    /// </summary>
    public Expression SideRefAngleNcapMarginal
    {
        // Same pattern, against the NCAP marginal getter.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_ref_angle_ncap_marginal(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  The side reference angle NCAP second marginal
    /// 
    /// </summary>
    public Expression SideReferenceAngleNcapSecondMarginal
    {
        // Same pattern, against the NCAP second marginal getter.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_ncap_second_marginal(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  The side reference angle second marginal
    /// 
    /// </summary>
    public Expression SideReferenceAngleSecondMarginal
    {
        // Same pattern, against the second marginal getter.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_side_reference_angle_second_marginal(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    ///  Pedestrian protection standard
    ///  
    /// </summary>
    public StandardType Standard
    {
        // StandardType crosses unchanged, and this class resets no other property when the
        // standard changes.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            StandardType standard;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_standard(JAM.Lookup(Tag), out standard);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return standard;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            StandardType standard = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_standard(JAM.Lookup(Tag), standard);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }
    
    /// <summary>
    ///  The step distance
    /// 
    /// </summary>
    public Expression StepDistance
    {
        // Read-only Expression, resolved through JAM.Lookup and NXObjectManager.Get.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_step_distance(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }
   
    /// <summary>
    ///  Method for transforming coordinates.
    ///  
    /// </summary>
    public TransformMethods TransformMethod
    {
        // TransformMethods is passed through unchanged, with no check that the value names a
        // defined member.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            TransformMethods transformmethods;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_transform_method(JAM.Lookup(Tag), out transformmethods);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return transformmethods;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            TransformMethods transformmethods = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_transform_method(JAM.Lookup(Tag), transformmethods);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    /// Types crosses unchanged in both directions, like the other enum members.
    /// </summary>
    public Types Type
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            Types type;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_type(JAM.Lookup(Tag), out type);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return type;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            Types type = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_type(JAM.Lookup(Tag), type);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    ///  The upper bumper angle
    /// 
    /// </summary>
    public Expression UpperBumperAngle
    {
        // Resolved like LowerBumperAngle and changed through the returned Expression.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr exp_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_bumper_angle(JAM.Lookup(Tag), out exp_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return (Expression) NXObjectManager.Get(JAM.Lookup(exp_null));
        }
    }

    /// <summary>
    /// Only a getter exists, so the leg positions are changed by working on the returned Section.
    /// </summary>
    public Section UpperLegPositions
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            IntPtr section_null;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_positions(JAM.Lookup(Tag), out section_null);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            // NXObjectManager.Get gets no type name here, and the result is cast to Section.
            return (Section) NXObjectManager.Get(JAM.Lookup(section_null));
        }
    }

    /// <summary>
    /// A third layer property with its own native pair; the int goes through unchanged with no
    /// range check.
    /// </summary>
    public int UpperLegZonesOutputLayer
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            int layeroptionisopen;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_upper_leg_zones_output_layer(JAM.Lookup(Tag), out layeroptionisopen);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return layeroptionisopen;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            int layeroptionisopen = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_upper_leg_zones_output_layer(JAM.Lookup(Tag), layeroptionisopen);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }
   
    /// <summary>
    ///  If checked, the LOADING variable is ignored and 
    ///                                   determined as specified by the standard.
    ///  
    /// </summary>
    public bool UseLoadingSpecifiedByStandard
    {
        // The flag is stored through its own native setter; this class does not clear or change
        // Loading when it is set.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            bool loadingisusagedefined;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_loading_specified_by_standard(JAM.Lookup(Tag), out loadingisusagedefined);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return loadingisusagedefined;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            bool loadingisusagedefined = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_loading_specified_by_standard(JAM.Lookup(Tag), loadingisusagedefined);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

    /// <summary>
    /// The bool crosses unchanged, and this class changes none of the marginal angle expressions
    /// when it is set.
    /// </summary>
    public bool UseMarginal
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            bool marginalsisusagedefined;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_marginal(JAM.Lookup(Tag), out marginalsisusagedefined);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return marginalsisusagedefined;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            bool marginalsisusagedefined = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_marginal(JAM.Lookup(Tag), marginalsisusagedefined);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }
    
    /// <summary>
    /// Passed through unchanged; like every setter here, it throws NXException on a nonzero native
    /// return code.
    /// </summary>
    public bool UseWindshieldEdge
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
    
            bool usecommonedge;
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_get_use_windshield_edge(JAM.Lookup(Tag), out usecommonedge);
            if (_ret2 != 0) throw NXException.Create(_ret2);
            return usecommonedge;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
    
            bool usecommonedge = value;
    
            int _ret2 = JA_PEDESTRIAN_PROTECTION_BUILDER_set_use_windshield_edge(JAM.Lookup(Tag), usecommonedge);
            if (_ret2 != 0) throw NXException.Create(_ret2);
    
        }
    }

  }
}
