/*
 * Exposes a group label's display and validation settings as properties, each of which reads or
 * writes one value held by the native visual reporting library rather than by this object. Every
 * accessor follows the same sequence: start the call, set the licence context, turn the object's
 * Tag into a native pointer, call one imported entry point, and throw an NXException on a nonzero
 * status. Getters call StartCall with no argument, while setters pass "nx_visual_reporting", so
 * writes start differently from reads. String values are handed over as native buffers that each
 * setter allocates before the call and frees right after it.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace VisualReporting
{
/// <summary> Represents a group label
///  <br> Created in NX2007.0.0.  </br> 
/// </summary>
public class GroupLabel : NXObject
{
#region Enumerations
    /// <summary> Represents the display style options </summary>
    public enum DisplayStyleOption
    {
        ///<summary> Specifies de-emphasis</summary>
        DeEmphasis = 0,
        ///<summary> Specifies a color set by the user</summary>
        SpecifiedColor = 1,
        ///<summary> Uses the item color</summary>
        OriginalColor = 2,
        ///<summary> Specifies a random color serves as a fallback.</summary>
        AutomaticColor = 3
    }

    /// <summary> Represents the tag priority options </summary>
    public enum TagPriorityOption
    {
        ///<summary> Low Priority</summary>
        Low = 0,
        ///<summary> Medium Priority</summary>
        Medium = 1,
        ///<summary> High Priority</summary>
        High = 2
    }

#endregion

    /// <summary>
    /// Each imported entry point takes the native pointer from JAM.Lookup(Tag) first and returns an
    /// int status, where zero means success. String values travel as raw IntPtr buffers, so the JAM
    /// helpers do the encoding and freeing rather than the marshaller.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_BitmapName(System.IntPtr groupLabel, out System.IntPtr bitmapName);

    /// <summary>
    /// Receives a buffer built by JAM.ToText in the BitmapName setter, and that buffer is freed as
    /// soon as this call returns.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_BitmapName(System.IntPtr groupLabel, System.IntPtr bitmapName);

    /// <summary>
    /// Fills an NXColor.Rgb struct, which the Color getter then returns by value.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_Color(System.IntPtr groupLabel, out NXColor.Rgb color);

    /// <summary>
    /// Takes the colour by reference, so the setter first copies the assigned value into a local.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_Color(System.IntPtr groupLabel, ref NXColor.Rgb color);

    /// <summary>
    /// Hands back a text pointer, which the getter turns into a managed string with
    /// JAM.ToStringFromText.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_CustomMessage(System.IntPtr groupLabel, out System.IntPtr customMessage);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_CustomMessage(System.IntPtr groupLabel, System.IntPtr customMessage);

    /// <summary>
    /// The enum crosses the boundary as its integer value, so the numbers 0 to 3 in
    /// DisplayStyleOption must match the native numbering. Renumbering a member would change what
    /// the native side receives.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_DisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_DisplayStyle(System.IntPtr groupLabel, out NXOpen.VisualReporting.GroupLabel.DisplayStyleOption displayStyle);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_DisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_DisplayStyle(System.IntPtr groupLabel, NXOpen.VisualReporting.GroupLabel.DisplayStyleOption displayStyle);

    /// <summary>
    /// ErrorLevel reuses the Validation.Result enum, so its numbering comes from that type and is
    /// not defined here.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_ErrorLevel", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_ErrorLevel(System.IntPtr groupLabel, out NXOpen.Validation.Result errorLevel);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_ErrorLevel", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_ErrorLevel(System.IntPtr groupLabel, NXOpen.Validation.Result errorLevel);

    /// <summary>
    /// Reads the flag as a single byte through UnmanagedType.U1, and the marshaller turns that byte
    /// into the bool.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_IsManual", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_IsManual(System.IntPtr groupLabel, [MarshalAs (UnmanagedType.U1)]out bool isManual);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_IsManual", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_IsManual(System.IntPtr groupLabel, bool isManual);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_IsNameUserSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_IsNameUserSpecified(System.IntPtr groupLabel, [MarshalAs (UnmanagedType.U1)]out bool isNameUserSpecified);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_IsNameUserSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_IsNameUserSpecified(System.IntPtr groupLabel, bool isNameUserSpecified);

    /// <summary>
    /// The bound and value entry points exchange locale-encoded buffers. They are paired with
    /// JAM.ToStringFromLocale and JAM.ToLocaleString instead of the text helpers used for names and
    /// messages.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_LowerBound", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_LowerBound(System.IntPtr groupLabel, out System.IntPtr fromValue);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_LowerBound", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_LowerBound(System.IntPtr groupLabel, System.IntPtr fromValue);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_TagPriority", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_TagPriority(System.IntPtr groupLabel, out NXOpen.VisualReporting.GroupLabel.TagPriorityOption tagPriority);

    /// <summary>
    /// TagPriorityOption is sent as its integer, so Low, Medium and High must keep the values 0, 1
    /// and 2.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_TagPriority", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_TagPriority(System.IntPtr groupLabel, NXOpen.VisualReporting.GroupLabel.TagPriorityOption tagPriority);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_UpperBound", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_UpperBound(System.IntPtr groupLabel, out System.IntPtr upperBound);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_UpperBound", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_UpperBound(System.IntPtr groupLabel, System.IntPtr upperBound);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_get_Value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_get_Value(System.IntPtr groupLabel, out System.IntPtr groupLabelValue);

    [DllImport("libvisualreporting", EntryPoint = "XJA_GROUP_LABEL_set_Value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_GROUP_LABEL_set_Value(System.IntPtr groupLabel, System.IntPtr groupLabelValue);

    /// <summary>
    /// Sets nothing, because the wrapper holds no fields of its own and reaches its native object
    /// only through the inherited Tag.
    /// </summary>
    protected internal GroupLabel() {}
    /// <summary>
    /// Only forwards to the base class, so any setup a GroupLabel receives comes from NXObject.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Property accessor
    /// getter for BitmapName
    /// Setting this property is only valid if DisplayStyle is set to AutomaticColor
    /// <para>
    /// setter for BitmapName
    /// Setting this property is only valid if DisplayStyle is set to AutomaticColor
    /// </para>
    ///  @return  the existing bitmap name, 
    ///              to be used with AutomaticColor.
    /// </summary>
    public string BitmapName
    {
        // Nothing is cached, and every read makes a fresh native call. Two reads can therefore
        // differ if the label was changed elsewhere in between.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr bitmapName;
            // JAM.Lookup turns the managed Tag into the pointer the native function expects. This
            // happens on every call because the wrapper stores no pointer.
            int __jamResult = JA_GROUP_LABEL_get_BitmapName(JAM.Lookup(Tag), out bitmapName);
            if (__jamResult != 0)
            {
                // A nonzero status becomes an exception built from that code, so the caller never
                // receives a value from a failed call.
                throw NXException.Create(__jamResult);
            }

            // The returned pointer is converted only after the status check, so a pointer from a
            // failed call is never read.
            return JAM.ToStringFromText(bitmapName);
        }
        // This setter does not check DisplayStyle before writing. If the native side refuses a
        // bitmap name, the caller sees that only as an exception from the status check.
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();

            // Converts the assigned string into a native text buffer owned by this setter.
            System.IntPtr bitmapName = JAM.ToText(value);

            int __jamResult = JA_GROUP_LABEL_set_BitmapName(JAM.Lookup(Tag), bitmapName);

            // The buffer is freed before the status is tested, so it is released on both the
            // success and the failure path. Moving the throw ahead of the free would leak the
            // buffer whenever the call fails.
            JAM.TextFree(bitmapName);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }

    }

    /// <summary>
    /// Property accessor
    /// getter for Color
    /// Setting this property is only valid if DisplayStyle is set to SpecifiedColor
    /// <para>
    /// setter for Color
    /// Setting this property is only valid if DisplayStyle is set to SpecifiedColor
    /// </para>
    ///  @return  the existing specified color, 
    ///              to be used with SpecifiedColor.
    /// </summary>
    public NXColor.Rgb Color
    {
        // Reads the RGB struct directly, and no conversion helper is needed because the struct is
        // marshalled by value.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();   

            NXColor.Rgb color;
            int __jamResult = JA_GROUP_LABEL_get_Color(JAM.Lookup(Tag), out color);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            return color;
        }
        // As with BitmapName, DisplayStyle is not consulted here. A colour can be sent while
        // another style is active, and any objection comes back only as a status.
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();   

            // Copied into a local so that it can be passed by reference to the native setter.
            NXColor.Rgb color = value;

            int __jamResult = JA_GROUP_LABEL_set_Color(JAM.Lookup(Tag), ref color);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }
    }

    /// <summary>
    /// Property accessor
    /// getter for CustomMessage
    /// Setting this property is only valid if ErrorLevel is set to Custom
    /// <para>
    /// setter for CustomMessage
    /// Setting this property is only valid if ErrorLevel is set to Custom
    /// </para>
    ///  @return  the existing custom message, 
    ///              to be used with Custom.
    /// </summary>
    public string CustomMessage
    {
        // Works like the BitmapName getter but for the message text. ErrorLevel is not consulted,
        // so the message can be read at any level.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr customMessage;
            int __jamResult = JA_GROUP_LABEL_get_CustomMessage(JAM.Lookup(Tag), out customMessage);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            return JAM.ToStringFromText(customMessage);
        }
        set
        {
            // Writes start with "nx_visual_reporting", as every setter in this class does.
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();

            System.IntPtr customMessage = JAM.ToText(value);

            int __jamResult = JA_GROUP_LABEL_set_CustomMessage(JAM.Lookup(Tag), customMessage);

            // Freed before the status check, so the buffer does not outlive the call even when the
            // native side reports an error.
            JAM.TextFree(customMessage);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }

    }

    /// <summary>
    /// Property accessor
    /// getter for DisplayStyle
    /// <para>
    /// setter for DisplayStyle
    /// </para>
    ///  @return  the existing display style
    /// </summary>
    public NXOpen.VisualReporting.GroupLabel.DisplayStyleOption DisplayStyle
    {
        // Returns whichever DisplayStyleOption number the native label holds. A number outside 0
        // to 3 would come back as an unnamed enum value rather than as an error.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();   

            NXOpen.VisualReporting.GroupLabel.DisplayStyleOption displayStyle;
            int __jamResult = JA_GROUP_LABEL_get_DisplayStyle(JAM.Lookup(Tag), out displayStyle);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            return displayStyle;
        }
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();  

            NXOpen.VisualReporting.GroupLabel.DisplayStyleOption displayStyle = value;

            // Only the style is sent, and this setter makes no call to update Color or BitmapName.
            // Any dependency between those values is handled by the native side.
            int __jamResult = JA_GROUP_LABEL_set_DisplayStyle(JAM.Lookup(Tag), displayStyle);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }
    }

    /// <summary>
    /// Property accessor
    /// getter for ErrorLevel
    /// <para>
    /// setter for ErrorLevel
    /// </para>
    ///  @return   the existing error level
    /// </summary>
    public NXOpen.Validation.Result ErrorLevel
    {
        // According to the property comments, this level decides which of CustomMessage,
        // LowerBound, UpperBound and Value apply. None of those accessors reads the level,
        // however.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();   

            NXOpen.Validation.Result errorLevel;
            int __jamResult = JA_GROUP_LABEL_get_ErrorLevel(JAM.Lookup(Tag), out errorLevel);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            return errorLevel;
        }
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();  

            NXOpen.Validation.Result errorLevel = value;

            // Sends the Validation.Result value across as its integer.
            int __jamResult = JA_GROUP_LABEL_set_ErrorLevel(JAM.Lookup(Tag), errorLevel);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }
    }

    /// <summary>
    /// Property accessor
    /// getter for IsManual
    /// <para>
    /// setter for IsManual
    /// </para>
    ///  @return   true if it is "manual" group, false if it is "automatic" group
    /// </summary>
    public bool IsManual
    {
        // The out bool is filled from a one-byte native value.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();   

            bool isManual;
            int __jamResult = JA_GROUP_LABEL_get_IsManual(JAM.Lookup(Tag), out isManual);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            return isManual;
        }
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();  

            bool isManual = value;

            // Sends only the manual flag; this wrapper changes no other setting alongside it.
            int __jamResult = JA_GROUP_LABEL_set_IsManual(JAM.Lookup(Tag), isManual);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }
    }

    /// <summary>
    /// Property accessor
    /// getter for IsNameUserSpecified
    /// <para>
    /// setter for IsNameUserSpecified
    /// </para>
    ///  @return   true if name of group is user-specified, 
    ///            false if the name is inherited through update.
    /// </summary>
    public bool IsNameUserSpecified
    {
        // Read through its own entry point, separately from the name itself, and this wrapper
        // neither reads nor changes the name.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();   

            bool isNameUserSpecified;
            int __jamResult = JA_GROUP_LABEL_get_IsNameUserSpecified(JAM.Lookup(Tag), out isNameUserSpecified);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            return isNameUserSpecified;
        }
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();  

            bool isNameUserSpecified = value;

            int __jamResult = JA_GROUP_LABEL_set_IsNameUserSpecified(JAM.Lookup(Tag), isNameUserSpecified);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }
    }

    /// <summary>
    /// Property accessor
    /// getter for LowerBound
    /// Setting this property is only valid if ErrorLevel is Range
    /// <para>
    /// setter for LowerBound
    /// Setting this property is only valid if ErrorLevel is Range
    /// </para>
    ///  @return  the lower bound of the label
    /// </summary>
    public string LowerBound
    {
        // The bound is a string, so managed code checks no numeric range and no ordering against
        // UpperBound. For example, setting LowerBound to "10" and UpperBound to "5" passes
        // straight through to the native library.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr fromValue;
            int __jamResult = JA_GROUP_LABEL_get_LowerBound(JAM.Lookup(Tag), out fromValue);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            // Decoded with the locale helper so that it matches the JAM.ToLocaleString encoding
            // the setter uses. The locale helpers stay paired across get and set.
            return JAM.ToStringFromLocale(fromValue);
        }
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();

            // Encodes the assigned string with the locale helper, which allocates a buffer this
            // setter must release.
            System.IntPtr fromValue = JAM.ToLocaleString(value);

            int __jamResult = JA_GROUP_LABEL_set_LowerBound(JAM.Lookup(Tag), fromValue);

            // Released with FreeLocaleString, the counterpart of ToLocaleString. TextFree is used
            // only for buffers that come from ToText.
            JAM.FreeLocaleString(fromValue);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }

    }

    /// <summary>
    /// Property accessor
    /// getter for TagPriority
    /// <para>
    /// setter for TagPriority
    /// </para>
    ///  @return   Low, Medium or High priority specified
    /// </summary>
    public NXOpen.VisualReporting.GroupLabel.TagPriorityOption TagPriority
    {
        // Reads the priority as an integer mapped onto TagPriorityOption.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();   

            NXOpen.VisualReporting.GroupLabel.TagPriorityOption tagPriority;
            int __jamResult = JA_GROUP_LABEL_get_TagPriority(JAM.Lookup(Tag), out tagPriority);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            return tagPriority;
        }
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();  

            NXOpen.VisualReporting.GroupLabel.TagPriorityOption tagPriority = value;

            // Sends the priority as its integer value of 0, 1 or 2.
            int __jamResult = JA_GROUP_LABEL_set_TagPriority(JAM.Lookup(Tag), tagPriority);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }
    }

    /// <summary>
    /// Property accessor
    /// getter for UpperBound
    /// Setting this property is only valid if ErrorLevel is Range
    /// <para>
    /// setter for UpperBound
    /// Setting this property is only valid if ErrorLevel is Range
    /// </para>
    ///  @return  the upper bound of the label
    /// </summary>
    public string UpperBound
    {
        // Mirrors LowerBound, with the same locale helpers and the same unchecked string form.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr upperBound;
            int __jamResult = JA_GROUP_LABEL_get_UpperBound(JAM.Lookup(Tag), out upperBound);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            return JAM.ToStringFromLocale(upperBound);
        }
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();

            System.IntPtr upperBound = JAM.ToLocaleString(value);

            int __jamResult = JA_GROUP_LABEL_set_UpperBound(JAM.Lookup(Tag), upperBound);

            // Freed before the status check, so the buffer is released even when the call fails.
            JAM.FreeLocaleString(upperBound);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }

    }

    /// <summary>
    /// Property accessor
    /// getter for Value
    /// Setting this property is only valid if ErrorLevel is Improper
    /// <para>
    /// setter for Value
    /// Setting this property is only valid if ErrorLevel is Improper
    /// </para>
    ///  @return  the value that can be used on the 'Exactly' error level
    /// </summary>
    public string Value
    {
        // Read through the locale helpers like the bounds, and returned as a string whatever kind
        // of data it represents.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr groupLabelValue;
            int __jamResult = JA_GROUP_LABEL_get_Value(JAM.Lookup(Tag), out groupLabelValue);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            return JAM.ToStringFromLocale(groupLabelValue);
        }
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();

            // Allocates a locale-encoded buffer that lives only for the native call below.
            System.IntPtr groupLabelValue = JAM.ToLocaleString(value);

            int __jamResult = JA_GROUP_LABEL_set_Value(JAM.Lookup(Tag), groupLabelValue);

            // Released before any throw, so a failing write does not leave the buffer allocated.
            JAM.FreeLocaleString(groupLabelValue);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }

    }
}
}
}
