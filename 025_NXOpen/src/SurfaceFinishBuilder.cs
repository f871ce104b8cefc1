/*
 * Exposes a surface finish annotation builder to managed code by forwarding each property read and
 * write, and the InheritFrom copy, to a native library through P/Invoke. Every accessor follows
 * the same sequence: JAM.StartCall first, then the native function is called with the handle
 * JAM.Lookup returns for the builder's Tag, then a nonzero return code is turned into a thrown
 * NXException. Text values cross the boundary as IntPtr buffers made by JAM.ToText and released
 * with JAM.TextFree right after the setter's native call, while getters convert the returned
 * pointer with JAM.ToStringFromText. The class declares no managed fields, so every value it reads
 * or writes lives on the native side and is reached through the Tag it inherits.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
namespace Annotations
{
/// <summary>
/// Adds two enums of its own, FinishType and StandardType, and uses ParanthesesType,
/// ParenthesesType and ToleranceOption from BaseSurfaceFinishBuilder; each property maps onto
/// exactly one native get/set pair declared at the bottom of the class.
/// </summary>
public class SurfaceFinishBuilder : BaseSurfaceFinishBuilder
{
    /// <summary>
    /// Represents the type of surface finish
    /// </summary>
    public enum FinishType
    {
        /// <summary>
        /// Members carry no explicit values, so C# numbers them from zero in declaration order:
        /// Basic is 0, MaterialRemovalRequired is 3 and ModifierMaterialRemovalProhibitedAllAround
        /// is 8. These integers are what set_finish receives and get_finish returns, so inserting
        /// or reordering members shifts the number sent for every later member.
        /// </summary>
        Basic,
        Modifier,
        ModifierAllAround,
        MaterialRemovalRequired,
        ModifierMaterialRemovalRequired,
        ModifierMaterialRemovalRequiredAllAround,
        /// <summary>
        /// MaterialRemovalProhibited is 6, the first of the third group of three; a number outside
        /// 0 to 8 read back from get_finish would still be returned as an unnamed FinishType, since
        /// a C# enum accepts any value of its underlying int.
        /// </summary>
        MaterialRemovalProhibited,
        ModifierMaterialRemovalProhibited,
        ModifierMaterialRemovalProhibitedAllAround
    }
    /// <summary>
    /// Represents the type of standard to be used for the surface finish symbol
    /// </summary>
    public enum StandardType
    {
        /// <summary>
        /// Numbered from zero in declaration order as well: Ansi is 0, Iso2002 is 4, Gb is 6 and
        /// Eskd is 7. get_standard and set_standard exchange these integers, so a new member added
        /// anywhere but the end would change the number behind every member after it.
        /// </summary>
        Ansi,
        Iso,
        Jis,
        Din,
        Iso2002,
        Din2002,
        Gb,
        Eskd
    }
    /// <summary>
    /// The body is empty and assigns no Tag; protected internal lets only this assembly and derived
    /// classes construct the builder, so callers outside get instances from elsewhere rather than
    /// with new.
    /// </summary>
    protected internal SurfaceFinishBuilder() { }
    /// <summary>
    /// new hides the base initialize instead of overriding it, so a call made through a
    /// BaseSurfaceFinishBuilder reference runs only the base version; this one adds no steps and
    /// just forwards.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Fills the member properties of the SurfaceFinishBuilder with the corresponding properties from an existing SurfaceFinish object
    /// </summary>
    /// <param name="inheritTag">The SurfaceFinish object to copy the properties from</param>
    public void InheritFrom(NXOpen.Annotations.SurfaceFinish inheritTag)
    {
        // The copy happens entirely on the native side: the builder handle and the source object's
        // Tag go to inherit_from, and because nothing is cached in managed fields, the properties
        // below show the copied values on their next read.
        NXOpen.Utilities.JAM.StartCall();
        // Casting to object forces a plain reference null check that bypasses any == operator
        // defined for SurfaceFinish; a null argument is sent as Tag.Null rather than dereferenced,
        // so it causes no NullReferenceException here and the native call decides through its
        // return code.
        int errorCode = JA_SURFACE_FINISH_BUILDER_inherit_from((Utilities.JAM.Lookup(this.Tag)), (object)inheritTag == null ? Tag.Null : inheritTag.Tag);
        // Zero is the only success code; any other value is handed to NXException.Create and
        // thrown, the same rule every accessor in this class applies.
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// Gets or sets the surface texture of the surface finish
    /// </summary>
    public string A1
    {
        get
        {
            // Getter for A1: the native call fills s with a text pointer, and ToStringFromText
            // converts it only after the error check, so s is never read when get_a1 reports a
            // failure.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr s;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_a1((Utilities.JAM.Lookup(this.Tag)), out s);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(s);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _value;
            // ToText turns the managed string into the IntPtr form that set_a1 expects; no string
            // marshalling by the runtime takes place, because the binding declares an IntPtr
            // parameter.
            _value = Utilities.JAM.ToText(value);
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_a1((Utilities.JAM.Lookup(this.Tag)), _value);
            // TextFree runs before the error check so the buffer is released on success and on
            // failure alike; moving it below the throw would skip it whenever set_a1 returns a
            // nonzero code.
            Utilities.JAM.TextFree(_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the secondary surface texture of the surface finish.
    /// </summary>
    public string A2
    {
        get
        {
            // A2 has its own native entry points, separate from A1, so reading or writing one does
            // not pass through the other's calls on the managed side.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr s;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_a2((Utilities.JAM.Lookup(this.Tag)), out s);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(s);
        }
        set
        {
            // Same ToText, call, TextFree, then check order as the A1 setter, with the buffer
            // released before any exception is thrown.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _value;
            _value = Utilities.JAM.ToText(value);
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_a2((Utilities.JAM.Lookup(this.Tag)), _value);
            Utilities.JAM.TextFree(_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the production method angle of the surface finish
    /// </summary>
    public double Angle
    {
        get
        {
            // Angle is a plain double in both directions: the managed side applies no range check
            // or unit conversion, so a value such as 45.0 reaches set_angle exactly as given and
            // comes back from get_angle as the native side reports it.
            NXOpen.Utilities.JAM.StartCall();
            double _value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_angle((Utilities.JAM.Lookup(this.Tag)), out _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return _value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            double _value = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_angle((Utilities.JAM.Lookup(this.Tag)), _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the machining allowance of the surface finish
    /// </summary>
    public string B
    {
        get
        {
            // B uses the text round trip of A1: a pointer out on get, converted after the error
            // check, and a ToText and TextFree pair around set_b.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr s;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_b((Utilities.JAM.Lookup(this.Tag)), out s);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(s);
        }
        set
        {
            // The buffer passed to set_b is freed right after the call returns, before the return
            // code is checked.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _value;
            _value = Utilities.JAM.ToText(value);
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_b((Utilities.JAM.Lookup(this.Tag)), _value);
            Utilities.JAM.TextFree(_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the surface production method of the surface finish
    /// </summary>
    public string C
    {
        get
        {
            // C follows the same text pattern through get_c and set_c; the managed code does no
            // validation on the string content.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr s;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_c((Utilities.JAM.Lookup(this.Tag)), out s);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(s);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _value;
            _value = Utilities.JAM.ToText(value);
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_c((Utilities.JAM.Lookup(this.Tag)), _value);
            Utilities.JAM.TextFree(_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the treatment of the surface finish
    /// </summary>
    public string D
    {
        get
        {
            // D follows the same text pattern through get_d and set_d, so any string, including
            // one that looks numeric, is sent unchanged as text.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr s;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_d((Utilities.JAM.Lookup(this.Tag)), out s);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(s);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _value;
            _value = Utilities.JAM.ToText(value);
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_d((Utilities.JAM.Lookup(this.Tag)), _value);
            Utilities.JAM.TextFree(_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the roughness sample length of the surface finish
    /// </summary>
    public string E
    {
        get
        {
            // E follows the same text pattern through get_e and set_e; the value is never parsed
            // on the managed side.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr s;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_e((Utilities.JAM.Lookup(this.Tag)), out s);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(s);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _value;
            _value = Utilities.JAM.ToText(value);
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_e((Utilities.JAM.Lookup(this.Tag)), _value);
            Utilities.JAM.TextFree(_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the upper surface roughness value
    /// </summary>
    public string F1
    {
        get
        {
            // F1 is text, not a number: a roughness written as "3.2" is passed to set_f1 as those
            // characters, with no parsing or rounding in this class.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr s;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_f1((Utilities.JAM.Lookup(this.Tag)), out s);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(s);
        }
        set
        {
            // The setter releases its ToText buffer after set_f1 returns, whether or not the call
            // succeeded.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _value;
            _value = Utilities.JAM.ToText(value);
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_f1((Utilities.JAM.Lookup(this.Tag)), _value);
            Utilities.JAM.TextFree(_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the lower surface roughness value
    /// </summary>
    public string F2
    {
        get
        {
            // F2 has its own native pair, independent of F1 in this code; setting
            // SingleRoughnessValue makes no managed change to either string.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr s;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_f2((Utilities.JAM.Lookup(this.Tag)), out s);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(s);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _value;
            _value = Utilities.JAM.ToText(value);
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_f2((Utilities.JAM.Lookup(this.Tag)), _value);
            Utilities.JAM.TextFree(_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the symbol type of the surface finish
    /// </summary>
    public SurfaceFinishBuilder.FinishType Finish
    {
        get
        {
            // The out parameter is typed as FinishType, so the marshaller writes the native
            // integer straight into the enum: a returned 2 reads as ModifierAllAround and a
            // returned 5 as ModifierMaterialRemovalRequiredAllAround.
            NXOpen.Utilities.JAM.StartCall();
            SurfaceFinishBuilder.FinishType _value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_finish((Utilities.JAM.Lookup(this.Tag)), out _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return _value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // set_finish receives the enum's integer, for example MaterialRemovalProhibited sends
            // 6; nothing here checks that value is a named member before the call.
            SurfaceFinishBuilder.FinishType _value = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_finish((Utilities.JAM.Lookup(this.Tag)), _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the invert symbol setting for the surface finish
    /// </summary>
    public bool InvertSymbol
    {
        get
        {
            // The native getter writes a single byte, per the U1 marshalling on get_invert_symbol;
            // zero reads as false and any nonzero byte as true.
            NXOpen.Utilities.JAM.StartCall();
            bool invertsymbol;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_invert_symbol((Utilities.JAM.Lookup(this.Tag)), out invertsymbol);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return invertsymbol;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool invertsymbol = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_invert_symbol((Utilities.JAM.Lookup(this.Tag)), invertsymbol);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the invert text setting for the surface finish
    /// </summary>
    public bool InvertText
    {
        get
        {
            // InvertText goes through its own native get/set pair, so in this class flipping
            // InvertSymbol does not touch it.
            NXOpen.Utilities.JAM.StartCall();
            bool inverttext;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_invert_text((Utilities.JAM.Lookup(this.Tag)), out inverttext);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return inverttext;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool inverttext = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_invert_text((Utilities.JAM.Lookup(this.Tag)), inverttext);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the lower surface roughness tolerance
    /// </summary>
    public double LowerTolerance
    {
        get
        {
            // Unlike the text roughness values F1 and F2, this is a double: a value such as 0.2 is
            // sent as a number, and the managed side does not compare it with Tolerance.
            NXOpen.Utilities.JAM.StartCall();
            double _value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_lower_tolerance((Utilities.JAM.Lookup(this.Tag)), out _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return _value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            double _value = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_lower_tolerance((Utilities.JAM.Lookup(this.Tag)), _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the parantheses setting for the surface finish.
    /// <para>
    /// Deprecated in NX8.0.
    /// Use <see cref="NXOpen.Annotations.SurfaceFinishBuilder.Parentheses" /> instead.
    /// </para>
    /// </summary>
    [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Annotations.SurfaceFinishBuilder.Parentheses instead.")]
    public BaseSurfaceFinishBuilder.ParanthesesType Parantheses
    {
        get
        {
            // Calls the get_parantheses and set_parantheses entry points with ParanthesesType, a
            // different enum and different native functions from the Parentheses property; the
            // Obsolete attribute has no error flag, so code using this property still compiles,
            // with a warning.
            NXOpen.Utilities.JAM.StartCall();
            BaseSurfaceFinishBuilder.ParanthesesType paranthesestype;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_parantheses((Utilities.JAM.Lookup(this.Tag)), out paranthesestype);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return paranthesestype;
        }
        set
        {
            // The value passes through as its underlying integer with no conversion to the
            // ParenthesesType numbering.
            NXOpen.Utilities.JAM.StartCall();
            BaseSurfaceFinishBuilder.ParanthesesType paranthesestype = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_parantheses((Utilities.JAM.Lookup(this.Tag)), paranthesestype);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the parentheses setting for the surface finish
    /// </summary>
    public BaseSurfaceFinishBuilder.ParenthesesType Parentheses
    {
        get
        {
            // Reaches get_parentheses and set_parentheses, which take ParenthesesType; because the
            // two properties use different enum types, one cannot be swapped for the other without
            // changing the type at the call site.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.BaseSurfaceFinishBuilder.ParenthesesType paranthesestype;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_parentheses((Utilities.JAM.Lookup(this.Tag)), out paranthesestype);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return paranthesestype;
        }
        set
        {
            // The enum is passed as its integer, with no range check on the managed side.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.BaseSurfaceFinishBuilder.ParenthesesType paranthesestype = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_parentheses((Utilities.JAM.Lookup(this.Tag)), paranthesestype);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the upper and lower surface roughness making both settings the same
    /// </summary>
    public bool SingleRoughnessValue
    {
        get
        {
            // Read as one byte through U1 marshalling, like the invert flags; the accessor only
            // forwards the flag and copies nothing between F1 and F2 itself.
            NXOpen.Utilities.JAM.StartCall();
            bool _value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_single_roughness_value((Utilities.JAM.Lookup(this.Tag)), out _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return _value;
        }
        set
        {
            // Writing true or false reaches set_single_roughness_value unchanged; any effect on
            // the roughness strings is not visible from this class.
            NXOpen.Utilities.JAM.StartCall();
            bool _value = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_single_roughness_value((Utilities.JAM.Lookup(this.Tag)), _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the standard to be used for the surface finish
    /// </summary>
    public SurfaceFinishBuilder.StandardType Standard
    {
        get
        {
            // A returned 4 reads as Iso2002 and 7 as Eskd, following the zero-based StandardType
            // numbering.
            NXOpen.Utilities.JAM.StartCall();
            SurfaceFinishBuilder.StandardType _value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_standard((Utilities.JAM.Lookup(this.Tag)), out _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return _value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // set_standard receives the enum's integer, for example Din sends 3, with no check
            // that the value is a named member.
            SurfaceFinishBuilder.StandardType _value = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_standard((Utilities.JAM.Lookup(this.Tag)), _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the title indicator to be attached to the surface finish
    /// </summary>
    public string Title
    {
        get
        {
            // Title uses the same text round trip as A1 through its own get_title and set_title
            // entry points.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr s;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_title((Utilities.JAM.Lookup(this.Tag)), out s);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringFromText(s);
        }
        set
        {
            // The ToText buffer is freed right after set_title returns, before the error check.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _value;
            _value = Utilities.JAM.ToText(value);
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_title((Utilities.JAM.Lookup(this.Tag)), _value);
            Utilities.JAM.TextFree(_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the surface roughness tolerance
    /// </summary>
    public double Tolerance
    {
        get
        {
            // Separate from LowerTolerance: each double has its own native pair, and nothing here
            // relates the two values.
            NXOpen.Utilities.JAM.StartCall();
            double _value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_tolerance((Utilities.JAM.Lookup(this.Tag)), out _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return _value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            double _value = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_tolerance((Utilities.JAM.Lookup(this.Tag)), _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gets or sets the tolerance symbol setting for the surface finish
    /// </summary>
    public BaseSurfaceFinishBuilder.ToleranceOption ToleranceType
    {
        get
        {
            // ToleranceOption is declared on BaseSurfaceFinishBuilder, so its numbering is set
            // there; this accessor passes that integer through unchanged in both directions.
            NXOpen.Utilities.JAM.StartCall();
            BaseSurfaceFinishBuilder.ToleranceOption _value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_get_tolerance_type((Utilities.JAM.Lookup(this.Tag)), out _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return _value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            BaseSurfaceFinishBuilder.ToleranceOption _value = value;
            int errorCode = JA_SURFACE_FINISH_BUILDER_set_tolerance_type((Utilities.JAM.Lookup(this.Tag)), _value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Every binding names libpmija with an EntryPoint equal to the C# method name plus a leading
    /// X, uses the Cdecl convention, and returns the int status the wrappers test against zero.
    /// CharSet.Ansi has no effect, because text is passed as IntPtr rather than string.
    /// SuppressUnmanagedCodeSecurity removes the .NET Framework code access security stack walk
    /// that would otherwise run on each call.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_inherit_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_inherit_from(System.IntPtr builder, Tag inherit_tag);
    /// <summary>
    /// Text getters declare out IntPtr, so the runtime does no string conversion and the pointer
    /// reaches JAM.ToStringFromText as the native side returned it.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_a1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_a1(System.IntPtr builder, out System.IntPtr s);
    /// <summary>
    /// Text setters take an IntPtr already produced by JAM.ToText, which is why the wrappers, not
    /// the marshaller, release the buffer with TextFree.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_a1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_a1(System.IntPtr builder, System.IntPtr _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_a2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_a2(System.IntPtr builder, out System.IntPtr s);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_a2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_a2(System.IntPtr builder, System.IntPtr _value);
    /// <summary>
    /// Doubles are passed by value to the setter and through out to the getter, with no marshalling
    /// attributes needed.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_angle(System.IntPtr builder, out double _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_angle(System.IntPtr builder, double _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_b", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_b(System.IntPtr builder, out System.IntPtr s);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_b", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_b(System.IntPtr builder, System.IntPtr _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_c", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_c(System.IntPtr builder, out System.IntPtr s);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_c", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_c(System.IntPtr builder, System.IntPtr _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_d(System.IntPtr builder, out System.IntPtr s);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_d(System.IntPtr builder, System.IntPtr _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_e", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_e(System.IntPtr builder, out System.IntPtr s);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_e", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_e(System.IntPtr builder, System.IntPtr _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_f1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_f1(System.IntPtr builder, out System.IntPtr s);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_f1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_f1(System.IntPtr builder, System.IntPtr _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_f2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_f2(System.IntPtr builder, out System.IntPtr s);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_f2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_f2(System.IntPtr builder, System.IntPtr _value);
    /// <summary>
    /// The enum parameter is marshalled as its underlying int, so this binding and the FinishType
    /// declaration must stay in agreement on numbering.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_finish", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_finish(System.IntPtr builder, out SurfaceFinishBuilder.FinishType finish_type);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_finish", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_finish(System.IntPtr builder, SurfaceFinishBuilder.FinishType finish_type);
    /// <summary>
    /// U1 marks the out bool as a single byte written by the native side.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_invert_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_invert_symbol(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool invert_symbol);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_invert_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_invert_symbol(System.IntPtr builder, bool invert_symbol);
    /// <summary>
    /// Same one-byte out bool layout as get_invert_symbol.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_invert_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_invert_text(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool invert_text);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_invert_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_invert_text(System.IntPtr builder, bool invert_text);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_lower_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_lower_tolerance(System.IntPtr builder, out double _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_lower_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_lower_tolerance(System.IntPtr builder, double _value);
    /// <summary>
    /// Bound to ParanthesesType; only the obsolete Parantheses property calls this pair.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_parantheses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_parantheses(System.IntPtr builder, out BaseSurfaceFinishBuilder.ParanthesesType paranthesestype);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_parantheses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_parantheses(System.IntPtr builder, BaseSurfaceFinishBuilder.ParanthesesType paranthesestype);
    /// <summary>
    /// Bound to ParenthesesType; only the Parentheses property calls this pair.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_parentheses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_parentheses(System.IntPtr builder, out BaseSurfaceFinishBuilder.ParenthesesType paranthesestype);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_parentheses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_parentheses(System.IntPtr builder, BaseSurfaceFinishBuilder.ParenthesesType paranthesestype);
    /// <summary>
    /// One-byte out bool, matching the other flag getters.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_single_roughness_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_single_roughness_value(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_single_roughness_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_single_roughness_value(System.IntPtr builder, bool _value);
    /// <summary>
    /// Exchanges the StandardType integer, so its numbering must match what the native side
    /// expects.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_standard(System.IntPtr builder, out SurfaceFinishBuilder.StandardType standard);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_standard(System.IntPtr builder, SurfaceFinishBuilder.StandardType standard);
    /// <summary>
    /// Title text pointer, handled like the other text getters.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_title(System.IntPtr builder, out System.IntPtr s);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_title(System.IntPtr builder, System.IntPtr _value);
    /// <summary>
    /// Tolerance double, read through out.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_tolerance(System.IntPtr builder, out double _value);
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_tolerance(System.IntPtr builder, double _value);
    /// <summary>
    /// Exchanges the ToleranceOption integer declared on the base class.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_get_tolerance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_get_tolerance_type(System.IntPtr builder, out BaseSurfaceFinishBuilder.ToleranceOption tolerancetype);
    /// <summary>
    /// Last binding; like every setter here it returns only a status code, which the ToleranceType
    /// setter turns into an NXException when nonzero.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_SURFACE_FINISH_BUILDER_set_tolerance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SURFACE_FINISH_BUILDER_set_tolerance_type(System.IntPtr builder, BaseSurfaceFinishBuilder.ToleranceOption tolerancetype);
}
}
}
