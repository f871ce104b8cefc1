/*
 * Wraps one native bend-options object, addressed through the inherited Tag, and exposes each of
 * its settings as a member that makes exactly one native call. Every member runs the same steps in
 * the same order: StartCall, then SetLicenseContext, then the native function with the pointer
 * JAM.Lookup returns for Tag, then a check that turns any nonzero return code into an NXException.
 * Numeric bend values come back as Expression objects resolved through NXObjectManager. Enums,
 * booleans, integers and tool names cross the boundary directly. The four text setters are marked
 * obsolete and point callers to the Expression getters, and only the tool and override setters
 * pass license names to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Features
{
namespace SheetMetal
{
/// <summary>
/// Represents the Flange Bend Options in Flange Dialog 
/// Flange options are used when creating a flange feature
/// <br> Created in NX10.0.0 </br>
/// </summary>
public class BendOptions : TaggedObject
{
    /// <summary>
    /// Specifies the type of relief at the intersection of the bend and the adjacent faces. <br />
    /// </summary>
    public enum CornerReliefTypeOptions
    {
        /// <summary>
        /// No relief is created where the bend (fold) segment meets the adjacent faces.
        /// </summary>
        None,
        /// <summary>
        /// Relief is created on only the bend segment where it meets the adjacent faces.
        /// </summary>
        BendOnly,
        /// <summary>
        /// Relief is created on the bend segment and on the adjacent faces.
        /// </summary>
        BendAndFace,
        /// <summary>
        /// Relief is created on the bend and on the entire chain on the adjacent faces.
        /// </summary>
        BendAndFaceChain
    };

    /// <summary>
    /// Specifies the geometry of relief that accommodates the full material thickness where the
    ///	primary base face intersects the bend.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public enum BendReliefTypeOptions
    {
        /// <summary>
        /// The primary base face doesn't have relief where it intersects the bend.
        /// </summary>
        None,
        /// <summary>
        /// The primary base face has a rectangular relief where it intersects the bend.
        /// </summary>
        Square,
        /// <summary>
        /// The primary base face has a semi-cylindrical relief where it intersects the bend.
        /// </summary>
        Round
    };

    // It is an error for the application to call the constructor explicitly.
    protected internal BendOptions() { }
    /// <summary>
    /// Runs only the base set-up; the class keeps no managed fields, so every value shown by a
    /// member is fetched from the native object at the moment of the call and nothing is cached
    /// between calls.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Sets the radius used when bending the flange.
    /// <br> Deprecated in 10.0.0 </br>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendRadius instead.")]
    public void SetBendRadius(string radius)
    {
        // StartCall and SetLicenseContext come first in every member, in this order, before any
        // native function is reached; the obsolete setters pass no license names, so they need
        // nothing beyond what the getters need.
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Converts the managed string into a native locale string owned by this method; throughout
        // the class ToLocaleString is paired with FreeLocaleString and ToText with TextFree, and
        // the two pairs are not mixed.
        IntPtr _locale_radius = JAM.ToLocaleString(radius);
        // The radius crosses as text rather than as a number, so whatever the native function does
        // not accept is reported back only through the returned code.
        int result = JA_SM_BEND_OPTIONS_set_bend_radius(JAM.Lookup(Tag), _locale_radius);
        try
        {
            // Zero means success; any other value goes to NXException.Create, so callers see an
            // exception and never the raw integer.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        finally
        {
            // The finally block frees the converted string on both paths, so a rejected value that
            // throws does not leave the buffer behind; the native call has already returned, so
            // the text is no longer in use when it is released.
            JAM.FreeLocaleString(_locale_radius);
        }
    }

    /// <summary>
    /// Sets the relief depth between the adjacent faces and the flange surface at a bend intersection.
    /// The relief depth is relative to the intersection of the base face and adjacent face.
    /// <br> Deprecated in 10.0.0 </br>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendReliefDepth instead.")]
    public void SetBendReliefDepth(string depth)
    {
        // Same sequence as SetBendRadius; only the native entry point and the text being converted
        // differ.
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr _locale_depth = JAM.ToLocaleString(depth);
        int result = JA_SM_BEND_OPTIONS_set_bend_relief_depth(JAM.Lookup(Tag), _locale_depth);
        try
        {
            // The throw happens inside the try, so the finally below still releases the depth
            // string when the native side rejects it.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        finally
        {
            JAM.FreeLocaleString(_locale_depth);
        }
    }

    /// <summary>
    /// Sets the required relief gap between the folded bend and the two adjacent faces, refer to help for definition of gap.
    /// <br> Deprecated in 10.0.0 </br>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendReliefWidth instead.")]
    public void SetBendReliefWidth(string width)
    {
        // Third of the four obsolete text setters; the replacement path is the Expression returned
        // by BendReliefWidth, whose right-hand side is edited instead.
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr _locale_width = JAM.ToLocaleString(width);
        int result = JA_SM_BEND_OPTIONS_set_bend_relief_width(JAM.Lookup(Tag), _locale_width);
        try
        {
            if (result != 0)
            {
                // NXException.Create builds the exception from the native code alone; no message
                // is composed here, so the code is the only record of why the call failed.
                throw NXException.Create(result);
            }
        }
        finally
        {
            // Released after the result check has run or thrown, matching the order used by the
            // other obsolete setters.
            JAM.FreeLocaleString(_locale_width);
        }
    }
    
    /// <summary>
    /// Specifies the value of the Neutral Factor in the Edit Thickness dialog box. <br />
    /// <br> Deprecated in 10.0.0 </br>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.NeutralFactor instead.")]
    public void SetNeutralFactor(string neutralFactor)
    {
        // Last obsolete setter; like the others it takes a string, so a caller holding a number
        // must format it as text first.
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr _locale_neutralFactor = JAM.ToLocaleString(neutralFactor);
        // The neutral factor is passed as converted text, the same way as the radius, depth and
        // width.
        int result = JA_SM_BEND_OPTIONS_set_neutral_factor(JAM.Lookup(Tag), _locale_neutralFactor);
        try
        {
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        finally
        {
            // Frees the locale string whether or not the call succeeded.
            JAM.FreeLocaleString(_locale_neutralFactor);
        }
    }

    /// <summary>
    /// Returns radius used when bending the flange
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public Expression BendRadius
    {
        get
        {
            // The property has no setter, so the radius is changed by editing the returned
            // Expression rather than by assigning to this property.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _tag;
            // The native call hands back the tag of an expression through the out parameter; that
            // tag is used only after the result code has been checked.
            int result = JA_SM_BEND_OPTIONS_get_bend_radius(JAM.Lookup(Tag), out _tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper; the cast throws
            // InvalidCastException if that object is not an Expression.
            return (Expression)NXObjectManager.Get(_tag);
        }
    }

    /// <summary>
    /// Returns relief depth between the adjacent faces and the flange surface at a bend intersection.
    /// The relief depth is relative to the intersection of the base face and adjacent face.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public Expression BendReliefDepth
    {
        get
        {
            // Same tag-to-Expression path as BendRadius, applied to the relief depth.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _tag;
            int result = JA_SM_BEND_OPTIONS_get_bend_relief_depth(JAM.Lookup(Tag), out _tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Each read performs a fresh lookup, so two reads return whatever wrapper
            // NXObjectManager gives for the tag at that time.
            return (Expression)NXObjectManager.Get(_tag);
        }
    }

    /// <summary>
    /// Returns the type of geometry of relief that accommodates the full material
    ///	thickness where the primary base face intersects the bend.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public BendOptions.BendReliefTypeOptions BendReliefType
    {
        get
        {
            // Reading and writing the relief shape both use the plain StartCall, with no license
            // names.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The enum is marshalled as its underlying int by declaration order, so None, Square
            // and Round are 0, 1 and 2; reordering or inserting members would change the numbers
            // the native side reads and writes.
            BendOptions.BendReliefTypeOptions type;
            int result = JA_SM_BEND_OPTIONS_get_bend_relief_type(JAM.Lookup(Tag), out type);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return type;
        }
        // No range check is made here, so an integer cast to BendReliefTypeOptions outside 0 to 2
        // reaches the native function unchanged and can fail only there.
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            BendOptions.BendReliefTypeOptions type = value;
            // The local copy of value is passed by value; a failure throws and leaves no managed
            // state to roll back.
            int result = JA_SM_BEND_OPTIONS_set_bend_relief_type(JAM.Lookup(Tag), type);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Returns relief gap between the folded bend and the two adjacent faces, refer to help for definition of gap.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public Expression BendReliefWidth
    {
        get
        {
            // Read-only like the radius and depth; the relief width is changed by editing the
            // returned Expression.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _tag;
            int result = JA_SM_BEND_OPTIONS_get_bend_relief_width(JAM.Lookup(Tag), out _tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The cast to Expression is the same for all four numeric settings, so all of them
            // share the same failure mode on an unexpected object type.
            return (Expression)NXObjectManager.Get(_tag);
        }
    }

    /// <summary>
    /// Gets the type of relief at the intersection of the bend and the adjacent faces.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public BendOptions.CornerReliefTypeOptions CornerReliefType
    {
        get
        {
            // Corner relief is read without license names, like every other getter in the class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The same declaration-order mapping applies here: None is 0, BendOnly 1, BendAndFace
            // 2 and BendAndFaceChain 3.
            BendOptions.CornerReliefTypeOptions type;
            int result = JA_SM_BEND_OPTIONS_get_corner_relief_type(JAM.Lookup(Tag), out type);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return type;
        }
        // The setter forwards the value without checking it, so any int cast to
        // CornerReliefTypeOptions is passed through.
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            BendOptions.CornerReliefTypeOptions type = value;
            int result = JA_SM_BEND_OPTIONS_set_corner_relief_type(JAM.Lookup(Tag), type);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets or sets the die tool id.
    /// Set bendOptions.OverrideToolSet = true on the folds before setting the die and punch tools.
    /// Setting it requires a sheet metal license.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public int DieToolId
    {
        get
        {
            // Reading the die id needs only the plain StartCall, so it can be queried without the
            // sheet-metal license the setter asks for.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int dieToolId;
            int result = JA_SM_BEND_OPTIONS_get_die_tool_id(JAM.Lookup(Tag), out dieToolId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return dieToolId;
        }
        set
        {
            // Passes two license names to StartCall, the same pair used by every tool and override
            // setter; per the summary, OverrideToolSet should already be true on the folds before
            // this is set.
            JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();
            int dieToolId = value;
            // The id goes over as a plain int; this wrapper does not compare it with PunchToolId
            // or check it against any tool list.
            int result = JA_SM_BEND_OPTIONS_set_die_tool_id(JAM.Lookup(Tag), dieToolId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
    /// <summary>
    /// Gets or sets the die tool name.
    /// Set bendOptions.OverrideToolSet = true on the folds,
    /// then set bendOptions.DieToolIdName and bendOptions.PunchToolIdName with the tool names.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public string DieToolIdName
    {
        get
        {
            // Name and numeric id are separate members backed by separate native functions; this
            // wrapper does not keep them in step.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _unmanaged_dieToolId;
            // On success the native function writes a pointer to text through the out parameter;
            // the pointer is converted only after the result check.
            int result = JA_SM_BEND_OPTIONS_get_die_tool_id_name(JAM.Lookup(Tag), out _unmanaged_dieToolId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToStringFromText turns the native text into a managed string, which is what the
            // caller receives.
            return JAM.ToStringFromText(_unmanaged_dieToolId);
        }
        set
        {
            // Same license pair as the numeric die setter, so setting a tool by name needs the
            // same license as setting it by id.
            JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();
            // ToText makes native text owned by this setter; it uses the ToText and TextFree pair,
            // not the locale-string pair of the obsolete setters.
            IntPtr _text_dieToolId = JAM.ToText(value);
            int result = JA_SM_BEND_OPTIONS_set_die_tool_id_name(JAM.Lookup(Tag), _text_dieToolId);
            // Freed right after the call and before the result check, so the buffer is released
            // whether or not the call failed, without needing a try/finally.
            JAM.TextFree(_text_dieToolId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets whether to extend relief to the edge even if it exceeds the length of the bend.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public bool ExtendBendRelief
    {
        get
        {
            // Reading the switch needs no license names.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool extend;
            // The native getter writes a one-byte boolean, as the U1 attribute on its declaration
            // tells the marshaler.
            int result = JA_SM_BEND_OPTIONS_get_extend_bend_relief(JAM.Lookup(Tag), out extend);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return extend;
        }
        set
        {
            // Like the other switch setters, this uses the plain StartCall; only the tool and
            // override setters pass license names.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool extend = value;
            int result = JA_SM_BEND_OPTIONS_set_extend_bend_relief(JAM.Lookup(Tag), extend);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets whether to Include Relief in Folded Width
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public bool IncludeReliefInWidth
    {
        get
        {
            // Reads the include-relief-in-width switch with the usual StartCall, SetLicenseContext
            // and result check.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool includeReliefInWidth;
            int result = JA_SM_BEND_OPTIONS_get_include_relief_in_width(JAM.Lookup(Tag), out includeReliefInWidth);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return includeReliefInWidth;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool includeReliefInWidth = value;
            // The flag is forwarded as given; this wrapper does not touch the BendReliefWidth
            // expression when it changes.
            int result = JA_SM_BEND_OPTIONS_set_include_relief_in_width(JAM.Lookup(Tag), includeReliefInWidth);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Returns the value of the Neutral Factor in the Edit Thickness dialog box.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public Expression NeutralFactor
    {
        get
        {
            // Read-only like the other numeric settings; the neutral factor is changed through the
            // returned Expression.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _tag;
            int result = JA_SM_BEND_OPTIONS_get_neutral_factor(JAM.Lookup(Tag), out _tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Same tag-to-Expression lookup and cast as BendRadius.
            return (Expression)NXObjectManager.Get(_tag);
        }
    }

    /// <summary>
    /// Gets whether to override tool set in the dsmfg_stations_control parameter definition
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public bool OverrideToolSet
    {
        get
        {
            // Reading the override switch needs no license names, although setting it does.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool overrideToolSet;
            int result = JA_SM_BEND_OPTIONS_get_override_tool_set(JAM.Lookup(Tag), out overrideToolSet);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return overrideToolSet;
        }
        set
        {
            // Licensed like the tool setters; this is the switch the tool summaries say must be
            // true on the folds before the die and punch tools are set.
            JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();
            bool overrideToolSet = value;
            // False is passed through the same way; this wrapper does not clear or check the tool
            // ids or names already stored.
            int result = JA_SM_BEND_OPTIONS_set_override_tool_set(JAM.Lookup(Tag), overrideToolSet);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets or sets the punch tool id.
    /// Set bendOptions.OverrideToolSet = true on the folds before setting the die and punch tools.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public int PunchToolId
    {
        get
        {
            // Punch and die ids are read and written through separate native functions, with no
            // link between them in this wrapper.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int punchToolId;
            int result = JA_SM_BEND_OPTIONS_get_punch_tool_id(JAM.Lookup(Tag), out punchToolId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return punchToolId;
        }
        set
        {
            // The same license pair as the die setters and OverrideToolSet.
            JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();
            int punchToolId = value;
            // The value is passed straight through; no range or sign check is made before the
            // call.
            int result = JA_SM_BEND_OPTIONS_set_punch_tool_id(JAM.Lookup(Tag), punchToolId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets or sets the punch tool name.
    /// Set bendOptions.OverrideToolSet = true on the folds,
    /// then set bendOptions.DieToolIdName and bendOptions.PunchToolIdName with the tool names.
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public string PunchToolIdName
    {
        get
        {
            // Mirrors DieToolIdName: native text comes back through the out pointer and is
            // converted only on success.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _unmanaged_punchToolId;
            int result = JA_SM_BEND_OPTIONS_get_punch_tool_id_name(JAM.Lookup(Tag), out _unmanaged_punchToolId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The managed string is built from the native text by ToStringFromText.
            return JAM.ToStringFromText(_unmanaged_punchToolId);
        }
        set
        {
            JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();
            // ToText allocation for the punch name, paired with the TextFree that follows.
            IntPtr _text_punchToolId = JAM.ToText(value);
            int result = JA_SM_BEND_OPTIONS_set_punch_tool_id_name(JAM.Lookup(Tag), _text_punchToolId);
            // Freed before the result is checked, so a failed call still releases the buffer
            // before the exception is thrown.
            JAM.TextFree(_text_punchToolId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets whether to use global bend radius in bend dialog box
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public bool UseGlobalBendRadius
    {
        get
        {
            // Each UseGlobal switch is a separate native flag, read with the plain StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool useGlobalBendRadius;
            int result = JA_SM_BEND_OPTIONS_get_use_global_bend_radius(JAM.Lookup(Tag), out useGlobalBendRadius);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return useGlobalBendRadius;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool useGlobalBendRadius = value;
            // Only the flag is forwarded; this wrapper does not read or change the BendRadius
            // expression.
            int result = JA_SM_BEND_OPTIONS_set_use_global_bend_radius(JAM.Lookup(Tag), useGlobalBendRadius);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets whether to use global factor in bend dialog box
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public bool UseGlobalNeutralFactor
    {
        get
        {
            // Reads the neutral-factor switch; the NeutralFactor expression is fetched separately.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool useGlobalNeutralFactor;
            int result = JA_SM_BEND_OPTIONS_get_use_global_neutral_factor(JAM.Lookup(Tag), out useGlobalNeutralFactor);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return useGlobalNeutralFactor;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool useGlobalNeutralFactor = value;
            // Forwards the flag alone; the NeutralFactor expression is left untouched by this
            // wrapper.
            int result = JA_SM_BEND_OPTIONS_set_use_global_neutral_factor(JAM.Lookup(Tag), useGlobalNeutralFactor);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets whether to use global relief depth in bend dialog box
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public bool UseGlobalReliefDepth
    {
        get
        {
            // Reads the relief-depth switch with the same steps as the other UseGlobal getters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool useGlobalReliefDepth;
            int result = JA_SM_BEND_OPTIONS_get_use_global_relief_depth(JAM.Lookup(Tag), out useGlobalReliefDepth);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return useGlobalReliefDepth;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool useGlobalReliefDepth = value;
            // Setting the flag does not change the BendReliefDepth expression through this
            // wrapper.
            int result = JA_SM_BEND_OPTIONS_set_use_global_relief_depth(JAM.Lookup(Tag), useGlobalReliefDepth);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Gets whether to use global relief width in bend dialog box
    /// <br> Added in NX10.0.0 </br>
    /// </summary>
    public bool UseGlobalReliefWidth
    {
        get
        {
            // Reads the relief-width switch, the last of the four UseGlobal flags.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool useGlobalReliefWidth;
            int result = JA_SM_BEND_OPTIONS_get_use_global_relief_width(JAM.Lookup(Tag), out useGlobalReliefWidth);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return useGlobalReliefWidth;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool useGlobalReliefWidth = value;
            // Forwards only the flag; the BendReliefWidth expression is a separate value.
            int result = JA_SM_BEND_OPTIONS_set_use_global_relief_width(JAM.Lookup(Tag), useGlobalReliefWidth);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    //-----Other JAM Wrapper Methods-----

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_bend_radius
    (
        IntPtr self,
        IntPtr radius
    );

    /// <summary>
    /// Native exports carry an X prefix that the managed names drop; EntryPoint binds the exact
    /// export name, so renaming the managed method is harmless, but a wrong string fails with
    /// EntryPointNotFoundException on the first call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_bend_relief_depth
    (
        IntPtr self,
        IntPtr depth
    );

    /// <summary>
    /// The width arrives as an IntPtr already converted by the caller, so CharSet.Ansi has no
    /// effect on this parameter; the calling setter owns the buffer and frees it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_bend_relief_width
    (
        IntPtr self,
        IntPtr width
    );

    /// <summary>
    /// Cdecl must match the export's calling convention, because under it the caller removes the
    /// arguments from the stack after the call returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_neutral_factor
    (
        IntPtr self,
        IntPtr neutralFactor
    );

    /// <summary>
    /// The tag is written through out; the managed getter reads it only when the returned code is
    /// zero.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_bend_radius
    (
        IntPtr self,
        out Tag radius
    );

    /// <summary>
    /// Same shape as the radius getter: self pointer in, tag out, status code returned.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_bend_relief_depth
    (
        IntPtr self,
        out Tag depth
    );

    /// <summary>
    /// The out enum is marshalled as a four-byte int, the default underlying type of
    /// BendReliefTypeOptions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_bend_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_bend_relief_type
    (
        IntPtr self,
        out BendOptions.BendReliefTypeOptions type
    );

    /// <summary>
    /// The enum is passed by value as its int, so the number the native side sees depends on member
    /// order in BendReliefTypeOptions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_bend_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_bend_relief_type
    (
        IntPtr self,
        BendOptions.BendReliefTypeOptions type
    );

    /// <summary>
    /// Returns the tag of the relief-width expression through out.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_bend_relief_width
    (
        IntPtr self,
        out Tag width
    );

    /// <summary>
    /// CornerReliefTypeOptions is unqualified here while BendReliefTypeOptions is qualified
    /// elsewhere; both resolve to the same nested types of this class.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_corner_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_corner_relief_type
    (
        IntPtr self,
        out CornerReliefTypeOptions type
    );

    /// <summary>
    /// Passes the corner-relief enum by value as its int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_corner_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_corner_relief_type
    (
        IntPtr self,
        CornerReliefTypeOptions type
    );

    /// <summary>
    /// The tool declarations name their first parameter bendOptions rather than self; marshalling
    /// depends only on position, so the name has no effect.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_die_tool_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_die_tool_id
    (
        IntPtr bendOptions,
        out int dieToolId
    );

    /// <summary>
    /// Takes the die id by value as a four-byte int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_die_tool_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_die_tool_id
    (
        IntPtr bendOptions,
        int dieToolId
    );

    /// <summary>
    /// The out IntPtr receives a native text pointer, which the managed getter converts with
    /// ToStringFromText.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_die_tool_id_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_die_tool_id_name
    (
        IntPtr bendOptions,
        out IntPtr dieToolId
    );

    /// <summary>
    /// Takes text already made by ToText; the managed setter frees it after this returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_die_tool_id_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_die_tool_id_name
    (
        IntPtr bendOptions,
        IntPtr dieToolId
    );

    /// <summary>
    /// U1 makes the marshaler read a single byte, zero as false and any other value as true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_extend_bend_relief", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_extend_bend_relief
    (
        IntPtr self,
        [MarshalAs(UnmanagedType.U1)] out bool extend
    );

    /// <summary>
    /// No MarshalAs here, so the marshaler's default conversion for bool applies to the value
    /// passed in.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_extend_bend_relief", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_extend_bend_relief
    (
        IntPtr self,
        bool extend
    );

    /// <summary>
    /// Single-byte boolean out parameter, as for the other switch getters.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_include_relief_in_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_include_relief_in_width
    (
        IntPtr bendOptions,
        [MarshalAs(UnmanagedType.U1)] out bool includeReliefInWidth
    );

    /// <summary>
    /// The flag is passed with the default bool conversion, like every switch setter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_include_relief_in_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_include_relief_in_width
    (
        IntPtr bendOptions,
        bool includeReliefInWidth
    );

    /// <summary>
    /// Returns the tag of the neutral-factor expression through out.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_neutral_factor
    (
        IntPtr self,
        out Tag neutralFactor
    );

    /// <summary>
    /// One-byte boolean for the override switch.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_override_tool_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_override_tool_set
    (
        IntPtr bendOptions,
        [MarshalAs(UnmanagedType.U1)] out bool overrideToolSet
    );

    /// <summary>
    /// The export behind the licensed override setter; the license step happens in the managed
    /// setter before this is reached.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_override_tool_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_override_tool_set
    (
        IntPtr bendOptions,
        bool overrideToolSet
    );

    /// <summary>
    /// The punch id comes back as a four-byte int through out.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_punch_tool_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_punch_tool_id
    (
        IntPtr bendOptions,
        out int punchToolId
    );

    /// <summary>
    /// Takes the punch id by value with no conversion.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_punch_tool_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_punch_tool_id
    (
        IntPtr bendOptions,
        int punchToolId
    );

    /// <summary>
    /// The native text pointer for the punch name comes back through out.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_punch_tool_id_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_punch_tool_id_name
    (
        IntPtr bendOptions,
        out IntPtr punchToolId
    );

    /// <summary>
    /// Receives the ToText buffer, which the caller frees once this returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_punch_tool_id_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_punch_tool_id_name
    (
        IntPtr bendOptions,
        IntPtr punchToolId
    );

    /// <summary>
    /// One-byte boolean for the global bend radius switch.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_use_global_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_use_global_bend_radius
    (
        IntPtr self,
        [MarshalAs(UnmanagedType.U1)] out bool useGlobalBendRadius
    );

    /// <summary>
    /// Default bool conversion for the value passed in.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_use_global_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_use_global_bend_radius
    (
        IntPtr self,
        bool useGlobalBendRadius
    );

    /// <summary>
    /// One-byte boolean for the global neutral factor switch.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_use_global_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_use_global_neutral_factor
    (
        IntPtr self,
        [MarshalAs(UnmanagedType.U1)] out bool useGlobalNeutralFactor
    );

    /// <summary>
    /// Takes the neutral-factor flag with the default bool conversion.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_use_global_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_use_global_neutral_factor
    (
        IntPtr self,
        bool useGlobalNeutralFactor
    );

    /// <summary>
    /// One-byte boolean for the global relief depth switch.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_use_global_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_use_global_relief_depth
    (
        IntPtr self,
        [MarshalAs(UnmanagedType.U1)] out bool useGlobalReliefDepth
    );

    /// <summary>
    /// Takes the relief-depth flag by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_use_global_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_use_global_relief_depth
    (
        IntPtr self,
        bool useGlobalReliefDepth
    );

    /// <summary>
    /// One-byte boolean for the global relief width switch.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_use_global_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_get_use_global_relief_width
    (
        IntPtr self,
        [MarshalAs(UnmanagedType.U1)] out bool useGlobalReliefWidth
    );

    /// <summary>
    /// Last export; like every declaration here it returns an int status that the managed member
    /// checks against zero.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_use_global_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_SM_BEND_OPTIONS_set_use_global_relief_width
    (
        IntPtr self,
        bool useGlobalReliefWidth
    );
}

}
}

}
