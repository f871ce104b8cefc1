/*
 * Wraps a native double-value dialog block. Every public member follows the same sequence: it
 * calls JAM.StartCall, turns the inherited Tag into a native handle with JAM.Lookup, calls one
 * matching libnxblockstyler export declared at the end of the class, and throws the exception
 * built by NXException.Create when the returned status is nonzero. Results come back through out
 * parameters. Doubles and booleans return directly, while text and arrays arrive as unmanaged
 * pointers that JAM helpers convert only after a zero status. Outgoing strings are converted with
 * JAM.ToText and released with JAM.TextFree right after the call. The class declares no fields, so
 * each read goes to the native side and nothing is cached between calls.
 */
namespace NXOpen.BlockStyler
{

using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
///Represents the a <see cref="NXOpen.BlockStyler.Double"> Double</see> Block. 
///<para>
///To obtain an instance of this class, use <see cref="NXOpen.BlockStyler.BlockDialog.GetDoubleBlock">NXOpen.BlockStyler.BlockDialog.GetDoubleBlock</see>.</para> 
///<para>Created in NX4.0.0.</para>
///</summary>
///<remarks>To create or edit custom dialogs that are executed on the NX language interpreter, please see the NXOpen.UF.UFBlockStyler, NXOpen.UF.UFBlockStylerDeprecated and NXOpen.UF.UFBlockStylerAction.</remarks>

public class DoubleBlock : UIBlock
{
    /// <summary>
    /// Return an array of balloon tooltip member names as a string array
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public String[] GetBalloonTooltipLayoutMembers()
    {
            // JAM.StartCall runs before anything else, as in every public member here, so it has
            // already run if the native call below fails. The export fills a count and an
            // unmanaged pointer, and neither is used until the status is known to be zero.
            NXOpen.Utilities.JAM.StartCall();
            string[] result;
            int sizeresult;
            // The out argument overwrites both locals during the call. The IntPtr.Zero start only
            // gives resulttemp a defined value beforehand and is never taken as a result.
            IntPtr resulttemp = IntPtr.Zero;
        // JAM.Lookup maps the inherited Tag to the IntPtr that the export takes as its doubleBlock
        // argument. The int it returns, __výsledek, is the status of the whole call.
        int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_layout_members(NXOpen.Utilities.JAM.Lookup(Tag), out sizeresult, out resulttemp);
        // Zero is the only success code. Any other value, of either sign, goes to
        // NXException.Create and the built exception is thrown, so a caller never receives an
        // array from a failed call.
        if (__výsledek != 0)
        {
            throw NXException.Create(__výsledek);
        }
        // Conversion happens only on the success path. On failure the throw above leaves
        // sizeresult and resulttemp unused.
        result = NXOpen.Utilities.JAM.ToStringArrayFromText(sizeresult, resulttemp);
        return result;
    }

    /// <summary>
    /// Obsolete. Returns a value array
    /// 
    /// </summary>
    /// <returns> Values
    /// </returns>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public Double[] GetComboOptions()
    {
            NXOpen.Utilities.JAM.StartCall();
            double[] result;
            int sizeresult;
            IntPtr resulttemp = IntPtr.Zero;
        // The export's numOption and optionValue out parameters land in sizeresult and resulttemp.
        // A failing status leaves both unused.
        int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_combo_options(NXOpen.Utilities.JAM.Lookup(Tag), out sizeresult, out resulttemp);
        if (__výsledek != 0)
        {
            throw NXException.Create(__výsledek);
        }
        // The values read here have the same element type that SetComboOptions sends back, so an
        // array obtained here can be edited and passed to the setter.
        result = NXOpen.Utilities.JAM.ToDoubleArray(sizeresult, resulttemp);
        return result;
    }

    /// <summary>
    /// Obsolete. Sets the selected values
    /// </summary>
    /// <param name="optionValue"> Values
    /// </param>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public void SetComboOptions(Double[] optionValue)
    {
            // optionValue.Length is evaluated while the argument list is built. A null array
            // therefore throws NullReferenceException in managed code after StartCall but before
            // the export runs. An empty array sends a count of 0.
            NXOpen.Utilities.JAM.StartCall();
        // The double[] goes straight to the export through the marshaler as a native array of
        // 8-byte reals, with the count taken from the preceding argument. No JAM conversion or
        // free is involved, unlike the string setters.
        int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_combo_options(NXOpen.Utilities.JAM.Lookup(Tag), optionValue.Length, optionValue);
        // A nonzero status throws right away. Nothing on the managed side needs releasing first,
        // because this method allocated no unmanaged buffer.
        if (__výsledek != 0)
        {
            throw NXException.Create(__výsledek);
        }
    }

    /// <summary>
    /// Return an array of presentation style member names as a string array
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public String[] GetPresentationStyleMembers()
    {
            // Mirrors GetBalloonTooltipLayoutMembers step for step and differs only in the export
            // it calls, so a change to one of these array readers usually belongs in both.
            NXOpen.Utilities.JAM.StartCall();
            string[] result;
            int sizeresult;
            IntPtr resulttemp = IntPtr.Zero;
        // The export's numMembers and memberStrings correspond to sizeresult and resulttemp. As in
        // the other array readers, they are read only after a zero status.
        int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_presentation_style_members(NXOpen.Utilities.JAM.Lookup(Tag), out sizeresult, out resulttemp);
        if (__výsledek != 0)
        {
            throw NXException.Create(__výsledek);
        }
        result = NXOpen.Utilities.JAM.ToStringArrayFromText(sizeresult, resulttemp);
        return result;
    }

    /// <summary>
    /// Obsolete. Determines whether the scale limits are updated automatically based on 
    /// the minimum and maximum limits. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Obsolete. As of NX 6.0, this property is deprecated and unsupported.
    /// Kernel Function</remarks> 
    public bool AdaptiveScaleLimits
    {
        // Each read calls the export again because nothing is cached, so two reads can differ if
        // the native block changed in between. The export writes a one-byte boolean, as its
        // declaration marks the out parameter with MarshalAs U1.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_adaptive_scale_limits(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // The setter copies value into boolvalue and passes it by value. No data comes back, so
        // the status is the only outcome checked, and a nonzero one throws.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_adaptive_scale_limits(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the balloon tooltip image path name. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public String BalloonTooltipImage
    {
        // String reads share one pattern. The export hands back a pointer to unmanaged text, the
        // status is checked first, and only on success is that pointer converted into a managed
        // string with JAM.ToStringFromText.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             string result;
            IntPtr resulttemp = IntPtr.Zero;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(Tag), out resulttemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            result = NXOpen.Utilities.JAM.ToStringFromText(resulttemp);
            return result;
        }
        // String writes convert value to unmanaged text with JAM.ToText and pass that pointer to
        // the export. They then call JAM.TextFree before looking at the status.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            string stringvalue = value;
            IntPtr stringvaluetemp = NXOpen.Utilities.JAM.ToText(stringvalue);
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(Tag), stringvaluetemp);
            // Freeing before the status check releases the buffer on the failing path too. Moving
            // TextFree below the throw would skip it whenever the export returns nonzero.
            NXOpen.Utilities.JAM.TextFree(stringvaluetemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the balloon tooltip layout enumeration string. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public String BalloonTooltipLayoutAsString
    {
        // Uses the same read pattern as BalloonTooltipImage, through the export whose out
        // parameter is named enumString. The text comes back as is, with no managed mapping to an
        // enum.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             string result;
            IntPtr resulttemp = IntPtr.Zero;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(Tag), out resulttemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            result = NXOpen.Utilities.JAM.ToStringFromText(resulttemp);
            return result;
        }
        // Uses the same write pattern as BalloonTooltipImage. The wrapper does not check the text
        // against the names from GetBalloonTooltipLayoutMembers, so an unknown name reaches the
        // export and only its status reports a problem.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            string stringvalue = value;
            IntPtr stringvaluetemp = NXOpen.Utilities.JAM.ToText(stringvalue);
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(Tag), stringvaluetemp);
            // TextFree comes before the status test, as in every string setter here, so the
            // converted text is freed whether or not the call succeeds.
            NXOpen.Utilities.JAM.TextFree(stringvaluetemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the balloon tooltip text. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public String BalloonTooltipText
    {
        // The tooltip text is read with the shared string pattern, and the pointer is converted
        // only after a zero status.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             string result;
            IntPtr resulttemp = IntPtr.Zero;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(Tag), out resulttemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            result = NXOpen.Utilities.JAM.ToStringFromText(resulttemp);
            return result;
        }
        // The converted text lives only for the duration of the export call. The native side
        // receives a pointer that TextFree releases immediately afterwards.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            string stringvalue = value;
            IntPtr stringvaluetemp = NXOpen.Utilities.JAM.ToText(stringvalue);
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(Tag), stringvaluetemp);
            NXOpen.Utilities.JAM.TextFree(stringvaluetemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the entry bitmap file path name. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public String Bitmap
    {
        // The path text is returned exactly as the native side reports it. The wrapper does not
        // check whether the file exists.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             string result;
            IntPtr resulttemp = IntPtr.Zero;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_bitmap(NXOpen.Utilities.JAM.Lookup(Tag), out resulttemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            result = NXOpen.Utilities.JAM.ToStringFromText(resulttemp);
            return result;
        }
        // Like the other string setters, this one checks nothing about the path before sending it,
        // and TextFree runs before the status check.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            string stringvalue = value;
            IntPtr stringvaluetemp = NXOpen.Utilities.JAM.ToText(stringvalue);
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_bitmap(NXOpen.Utilities.JAM.Lookup(Tag), stringvaluetemp);
            NXOpen.Utilities.JAM.TextFree(stringvaluetemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the arrow button increment. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public Double Increment
    {
        // Doubles cross the boundary without conversion. The getter receives the value through an
        // out double and returns it directly once the status is zero.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             double result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_increment(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // The setter passes the double by value with no range or sign check. A zero or negative
        // increment, for example, reaches the export unchanged, and only its status decides
        // whether the write is accepted.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            double doublevalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_increment(NXOpen.Utilities.JAM.Lookup(Tag), doublevalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the spin value when pressing the up or down arrows. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public Double LineIncrement
    {
        // The read works exactly like Increment's through a separate export. The two values are
        // stored and fetched independently of each other.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             double result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_line_increment(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // Writing this value does not touch Increment or PageIncrement on the managed side. Each
        // property write is its own native call with its own status check.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            double doublevalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_line_increment(NXOpen.Utilities.JAM.Lookup(Tag), doublevalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines whether the block value localization is active. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public bool Localize
    {
        // The export writes a one-byte boolean that the marshaler turns into the returned bool. A
        // nonzero status throws before any value is returned.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_localize(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // boolvalue is a plain copy of value. The status is the only feedback, so a successful
        // return means the export reported zero and nothing more.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_localize(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines if the maximum limit has been set. Setting inclusive equal to true sets the 
    /// maximum allowable value of the block to maximum_value. Setting inclusive equal to false sets the 
    /// maximum allowable value of the block to maximum_value - increment. If max_inclusive now equals 
    /// false and max_incremental is true then any delta applied to the value will be limited by a maximum 
    /// of increment*line_increment. For large increments you may need to decrease line_increment, if this 
    /// is not the desired response. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public bool MaxInclusive
    {
        // Only the flag is read here. The wrapper never combines it with MaximumValue or
        // Increment, so any effective upper limit derived from them is worked out on the native
        // side.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_max_inclusive(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // Each property write is a separate native call, so the managed side imposes no order
        // between setting this flag, MaximumValue and Increment. Any dependence on order would
        // come from the export.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_max_inclusive(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the maximum value allowed by this block. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public Double MaximumValue
    {
        // The maximum is read as a plain double through an out parameter and returned after a zero
        // status, with no adjustment for MaxInclusive or Increment.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             double result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_maximum_value(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // No comparison with MinimumValue is made here. Setting MaximumValue to 1.0 while
        // MinimumValue is 5.0, for example, goes to the export unchanged, and only the status
        // shows whether it was refused.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            double doublevalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_maximum_value(NXOpen.Utilities.JAM.Lookup(Tag), doublevalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines if the minimum limit has been set. Setting inclusive equal to true sets the 
    /// minimum allowable value of the block to minimum_value. Setting inclusive equal to false sets the 
    /// minimum allowable value of the block to minimum_value + increment.If min_inclusive now equals 
    /// false and min_incremental is true then any delta applied to the value will be limited by a minimum 
    /// of -increment * line_increment. For large increments you may need to decrease line_increment, if 
    /// this is not the desired response. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public bool MinInclusive
    {
        // This mirrors MaxInclusive for the lower bound through its own export, and the flag is
        // returned without being combined with MinimumValue.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_min_inclusive(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // Setting the flag sends only the boolean. Neither MinimumValue nor Increment is re-sent,
        // so those keep whatever values the native block already holds.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_min_inclusive(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the minimum value allowed by this block. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public Double MinimumValue
    {
        // The minimum is returned as the native side stores it. The wrapper does not raise it by
        // Increment when MinInclusive is false.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             double result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_minimum_value(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // This setter has no check against MaximumValue either, so a minimum above the maximum is
        // passed through and any rejection surfaces only as a thrown status.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            double doublevalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_minimum_value(NXOpen.Utilities.JAM.Lookup(Tag), doublevalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the arrow page increment value. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public Double PageIncrement
    {
        // The value is read through its own export like the other increments, as a double returned
        // after a zero status.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             double result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_page_increment(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // As with Increment, the wrapper accepts any double, including zero or negative values,
        // and leaves validation to the native side.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            double doublevalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_page_increment(NXOpen.Utilities.JAM.Lookup(Tag), doublevalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the current presentation style. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public String PresentationStyleAsString
    {
        // The style is read with the shared string pattern. The text is not matched against
        // GetPresentationStyleMembers on the managed side.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             string result;
            IntPtr resulttemp = IntPtr.Zero;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_presentation_style_as_string(NXOpen.Utilities.JAM.Lookup(Tag), out resulttemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            result = NXOpen.Utilities.JAM.ToStringFromText(resulttemp);
            return result;
        }
        // The style name is sent as unmanaged text and freed before the status check. An
        // unrecognized name is reported only through a thrown status.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            string stringvalue = value;
            IntPtr stringvaluetemp = NXOpen.Utilities.JAM.ToText(stringvalue);
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_presentation_style_as_string(NXOpen.Utilities.JAM.Lookup(Tag), stringvaluetemp);
            NXOpen.Utilities.JAM.TextFree(stringvaluetemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines if the block data value should be made read only. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public bool ReadOnlyValue
    {
        // The flag is read as a one-byte boolean and returned fresh on every access, like all the
        // boolean properties here.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_read_only_value(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // Only the flag is sent. Value is not read or written here, so changing this flag leaves
        // the stored double as it is from the managed side.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_read_only_value(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines if block retains value data. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public bool RetainValue
    {
        // The flag is fetched through its own export, and a nonzero status throws before any value
        // is returned.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_retain_value(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // The setter follows the shared boolean pattern: it copies value, calls the export, and
        // throws on a nonzero status.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_retain_value(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines whether the scale limits are displayed at the top/bottom of the slider. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Obsolete. As of NX 6.0, this property is deprecated and unsupported.
    /// Kernel Function</remarks> 
    public bool ScaleLimits
    {
        // The flag is read independently of ScaleMinLimitLabel, ScaleMaxLimitLabel and
        // ShowScaleValue. Each has its own export and none is consulted here.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_scale_limits(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // Setting this flag does not send either label. Those keep their values until their own
        // setters are called.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_scale_limits(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the string at the top of the slider used in conjunction with scale limits. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public String ScaleMaxLimitLabel
    {
        // The label is read with the shared string pattern, and its pointer is converted only
        // after a zero status.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             string result;
            IntPtr resulttemp = IntPtr.Zero;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_scale_max_limit_label(NXOpen.Utilities.JAM.Lookup(Tag), out resulttemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            result = NXOpen.Utilities.JAM.ToStringFromText(resulttemp);
            return result;
        }
        // The label text is converted, passed and freed before the status check, so a failed write
        // still releases the unmanaged copy.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            string stringvalue = value;
            IntPtr stringvaluetemp = NXOpen.Utilities.JAM.ToText(stringvalue);
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_scale_max_limit_label(NXOpen.Utilities.JAM.Lookup(Tag), stringvaluetemp);
            NXOpen.Utilities.JAM.TextFree(stringvaluetemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the string at the bottom of the slider used in conjunction with scale limits. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public String ScaleMinLimitLabel
    {
        // This reader matches ScaleMaxLimitLabel but goes through the min-label export, so the two
        // labels are fetched separately.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             string result;
            IntPtr resulttemp = IntPtr.Zero;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_scale_min_limit_label(NXOpen.Utilities.JAM.Lookup(Tag), out resulttemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            result = NXOpen.Utilities.JAM.ToStringFromText(resulttemp);
            return result;
        }
        // Like every string setter here, this one does no managed validation, and TextFree runs
        // before any throw.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            string stringvalue = value;
            IntPtr stringvaluetemp = NXOpen.Utilities.JAM.ToText(stringvalue);
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_scale_min_limit_label(NXOpen.Utilities.JAM.Lookup(Tag), stringvaluetemp);
            NXOpen.Utilities.JAM.TextFree(stringvaluetemp);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines whether the values at the top and bottom of the slider are shown. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public bool ShowScaleValue
    {
        // The flag is read through the show-scale-value export as a one-byte boolean.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_show_scale_value(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // The boolean is sent by value, and a nonzero status is the only sign of failure.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_show_scale_value(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines if the title associated with the block is visible 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public bool TitleVisibility
    {
        // The flag is read through its own export and returned directly after a zero status.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_title_visibility(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // Only this block's title flag is sent. The wrapper does not change any other property.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_title_visibility(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines the current value of the block data. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public Double Value
    {
        // The current double is fetched from the native block on each access, so it reflects edits
        // made in the dialog since the last read.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             double result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // The wrapper sends the double without clamping it to MinimumValue or MaximumValue.
        // Setting 12.0 when the maximum is 10.0, for example, reaches the export unchanged, and
        // the export alone decides the outcome.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            double doublevalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_value(NXOpen.Utilities.JAM.Lookup(Tag), doublevalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// Obsolete. Determines whether the spin value wraps around at the limits. 
    /// 
    /// </summary>
    /// <remarks>
    /// Obsolete since NX3.0
    /// Kernel Function</remarks> 
    public bool WrapSpin
    {
        // The flag is read last among the properties and follows the same one-byte boolean read as
        // the others.
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
             bool result;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_get_wrap_spin(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
            return result;
        }
        // Only the wrap flag is sent. Limits and increments are not re-sent alongside it.
        set 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool boolvalue = value;
            int __výsledek = JA_BLOCK_STYLER_DOUBLE_BLOCK_set_wrap_spin(NXOpen.Utilities.JAM.Lookup(Tag), boolvalue);
            if (__výsledek != 0)
            {
                throw NXException.Create(__výsledek);
            }
        }
    }


    /// <summary>
    /// This constructor makes no native call and sets no Tag. Every member depends on the inherited
    /// Tag that JAM.Lookup resolves, and nothing here assigns it.
    /// </summary>
    protected internal DoubleBlock()
        : base() 
    {
    }

    /// <summary>
    /// The new keyword hides the base initialize and simply forwards to it. No DoubleBlock-specific
    /// setup follows, since the class has no fields of its own.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Each declaration binds to the export named in EntryPoint, which carries an extra leading X
    /// compared with the C# name. Cdecl makes the caller clean the stack, and
    /// SuppressUnmanagedCodeSecurity removes the runtime's unmanaged-code permission check on every
    /// call.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_layout_members", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_layout_members ( IntPtr doubleBlock,  out int numLayout,   out IntPtr layoutStrings );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_combo_options", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_combo_options ( IntPtr doubleBlock,  out int numOption,   out IntPtr optionValue );

    /// <summary>
    /// The input array is marshaled as an LPArray of R8 elements. SizeParamIndex 1 points the
    /// marshaler at numOption as its length, which the caller fills with optionValue.Length.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_combo_options", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_combo_options ( IntPtr doubleBlock,  int numOption, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] optionValue );

    /// <summary>
    /// This export has the same shape as the balloon tooltip members export: an out count and an
    /// out pointer to text entries.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_presentation_style_members", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_presentation_style_members ( IntPtr doubleBlock,  out int numMembers,   out IntPtr memberStrings );

    /// <summary>
    /// MarshalAs U1 reads the out boolean as a single byte. Every boolean getter export below
    /// carries the same attribute.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_adaptive_scale_limits", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_adaptive_scale_limits ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool scaleLimits );

    /// <summary>
    /// This boolean setter parameter carries no MarshalAs attribute, like each of the boolean
    /// setter exports that follow.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_adaptive_scale_limits", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_adaptive_scale_limits ( IntPtr doubleBlock, bool scaleLimits );

    /// <summary>
    /// The image text comes back as an out IntPtr, and the caller converts it with
    /// JAM.ToStringFromText.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_image", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_image ( IntPtr doubleBlock,  out IntPtr imageString );

    /// <summary>
    /// This export takes text already converted by JAM.ToText. The caller frees that pointer with
    /// JAM.TextFree after the call returns.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_balloon_tooltip_image", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_balloon_tooltip_image ( IntPtr doubleBlock,  IntPtr imageString );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_layout_as_string", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_layout_as_string ( IntPtr doubleBlock,  out IntPtr enumString );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_balloon_tooltip_layout_as_string", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_balloon_tooltip_layout_as_string ( IntPtr doubleBlock,  IntPtr enumString );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_text", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_balloon_tooltip_text ( IntPtr doubleBlock,  out IntPtr balloonTooltipText );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_balloon_tooltip_text", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_balloon_tooltip_text ( IntPtr doubleBlock,  IntPtr balloonTooltipText );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_bitmap", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_bitmap ( IntPtr doubleBlock,  out IntPtr bitmapString );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_bitmap", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_bitmap ( IntPtr doubleBlock,  IntPtr bitmapString );

    /// <summary>
    /// Double exports pass the value directly as an out double or a by-value double, with no
    /// pointer or conversion involved.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_increment", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_increment ( IntPtr doubleBlock,  out double increment );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_increment", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_increment ( IntPtr doubleBlock,  double increment );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_line_increment", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_line_increment ( IntPtr doubleBlock,  out double lineIncrement );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_line_increment", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_line_increment ( IntPtr doubleBlock,  double lineIncrement );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_localize", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_localize ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool localize );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_localize", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_localize ( IntPtr doubleBlock, bool localize );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_max_inclusive", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_max_inclusive ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool maxInclusive );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_max_inclusive", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_max_inclusive ( IntPtr doubleBlock, bool maxInclusive );

    /// <summary>
    /// This export reads the maximum through an out double, the same shape as the minimum and value
    /// getters.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_maximum_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_maximum_value ( IntPtr doubleBlock,  out double maxValue );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_maximum_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_maximum_value ( IntPtr doubleBlock,  double maxValue );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_min_inclusive", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_min_inclusive ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool minInclusive );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_min_inclusive", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_min_inclusive ( IntPtr doubleBlock, bool minInclusive );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_minimum_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_minimum_value ( IntPtr doubleBlock,  out double minValue );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_minimum_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_minimum_value ( IntPtr doubleBlock,  double minValue );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_page_increment", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_page_increment ( IntPtr doubleBlock,  out double pageIncrement );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_page_increment", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_page_increment ( IntPtr doubleBlock,  double pageIncrement );

    /// <summary>
    /// The presentation style text is returned through an out IntPtr named enumString, the same
    /// parameter name the layout export uses.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_presentation_style_as_string", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_presentation_style_as_string ( IntPtr doubleBlock,  out IntPtr enumString );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_presentation_style_as_string", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_presentation_style_as_string ( IntPtr doubleBlock,  IntPtr enumString );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_read_only_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_read_only_value ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool readOnly );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_read_only_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_read_only_value ( IntPtr doubleBlock, bool readOnly );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_retain_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_retain_value ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool retain );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_retain_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_retain_value ( IntPtr doubleBlock, bool retain );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_scale_limits", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_scale_limits ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool scaleLimits );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_scale_limits", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_scale_limits ( IntPtr doubleBlock, bool scaleLimits );

    /// <summary>
    /// The label getters return text pointers that the caller converts after a zero status.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_scale_max_limit_label", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_scale_max_limit_label ( IntPtr doubleBlock,  out IntPtr maxLimitLabel );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_scale_max_limit_label", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_scale_max_limit_label ( IntPtr doubleBlock,  IntPtr maxLimitLabel );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_scale_min_limit_label", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_scale_min_limit_label ( IntPtr doubleBlock,  out IntPtr minLimitLabel );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_scale_min_limit_label", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_scale_min_limit_label ( IntPtr doubleBlock,  IntPtr minLimitLabel );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_show_scale_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_show_scale_value ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool showValue );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_show_scale_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_show_scale_value ( IntPtr doubleBlock, bool showValue );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_title_visibility", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_title_visibility ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool visibility );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_title_visibility", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_title_visibility ( IntPtr doubleBlock, bool visibility );

    /// <summary>
    /// This export returns the block's current double through an out parameter, with the handle
    /// from JAM.Lookup as its first argument.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_value ( IntPtr doubleBlock,  out double doubleValue );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_value", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_value ( IntPtr doubleBlock,  double doubleValue );

    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_get_wrap_spin", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_get_wrap_spin ( IntPtr doubleBlock, [MarshalAs(UnmanagedType.U1)] out bool wrapSpin );

    /// <summary>
    /// This is the final binding, and its boolean is passed by value with no MarshalAs attribute,
    /// matching the other setter declarations.
    /// </summary>
    [DllImport ("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_DOUBLE_BLOCK_set_wrap_spin", CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_BLOCK_STYLER_DOUBLE_BLOCK_set_wrap_spin ( IntPtr doubleBlock, bool wrapSpin );
}
}
