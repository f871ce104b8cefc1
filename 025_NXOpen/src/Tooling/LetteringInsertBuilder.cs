/*
 * Exposes a native lettering-insert builder to .NET by turning every public member into one call
 * into the libpdwdes library on the builder's handle. The builder's settings live on the native
 * side, and this class keeps no state of its own. Each member follows the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then the handle is resolved from the inherited Tag,
 * arguments such as strings, string arrays, enums and object arrays are converted, and the native
 * entry point is called. A nonzero status becomes an NXException before any result is converted
 * back. Most settings come as get/set pairs over matching native entry points, while the dimension
 * and face-collector properties are read-only and return host objects that the caller edits
 * directly.
 */
namespace NXOpen.Tooling
{
/// <summary>
/// Declares no fields, so every read and write goes through the inherited Tag. Two wrappers holding
/// the same Tag therefore reach the same native settings, and nothing is cached between calls: each
/// getter asks the native side again.
/// </summary>
public class LetteringInsertBuilder : Builder
{
#region Enumerations

/// <summary>
/// Marshalled to native code as its underlying int, so the order of members is the contract with
/// the native side: Regular is 0, Italic 1, Bold 2 and BoldItalic 3. Inserting a member ahead of
/// Bold would shift Bold to 3 and make every later value mean something else to the native side. A
/// getter result outside 0 to 3 still casts into the enum without error, because C# enums accept
/// undefined values.
/// </summary>
public enum FontStyleOptions
    {
    Regular,
    Italic,
    Bold,
    BoldItalic
    };
    
/// <summary>
/// Crosses to native code as an int by position: Up is 0 and Down is 1, so reordering the two
/// members swaps what the native side receives.
/// </summary>
public enum LetterDirectionOption
    {
    Up,
    Down
    };
    
/// <summary>
/// Has a single member, so NoParent, which is 0, is the only named value typed code can pass to the
/// ParentPartNode setter. A getter can still return another integer cast into this type, since the
/// cast is not checked.
/// </summary>
public enum ParentPartNodeOption
    {
    NoParent
    };
    
/// <summary>
/// Passed to native code as an int by position, both through SelectFont and through the Script
/// setter. Tracing the order: Other is 0, Western 1, ChineseBig5 3, Gb2312 5, Cyrillic 10, ShiftJIS
/// 11, Arabic 16, and Thai 18. Adding a member at the end keeps all existing values, but adding one
/// in the middle renumbers everything after it.
/// </summary>
public enum ScriptOptions
    {
    Other,
    Western,
    Baltic,
    ChineseBig5,
    CentralEuropean,
    Gb2312,
    Greek,
    Hangul,
    Mac,
    Oem,
    Cyrillic,
    ShiftJIS,
    Symbol,
    Turkish,
    Vietnamese,
    Johab,
    Arabic,
    Hebrew,
    Thai
    };
    #endregion

    /// <summary>
    /// Protected internal, so code outside this assembly cannot create an instance with new unless
    /// it subclasses the builder. Instances are otherwise obtained already bound to a Tag.
    /// </summary>
    protected internal LetteringInsertBuilder() {}
    /// <summary>
    /// Does no setup of its own and only forwards to Builder's initialization. Because the class
    /// has no fields, there is nothing else to prepare before the native members can be used.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Every import in this class uses the same attributes. Cdecl matches the library's calling
    /// convention. CharSet Ansi with ExactSpelling false lets the runtime also try an A-suffixed
    /// name when binding the entry point. SuppressUnmanagedCodeSecurity skips the per-call stack
    /// walk for unmanaged-code permission. The private extern names drop the leading X of the
    /// EntryPoint strings, and binding follows EntryPoint alone. Each import returns an int status,
    /// and zero means success.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_StandardInsert")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_StandardInsert(Tag builder);
    ///<summary><para>Execute Standard Insert.</para></summary>
    public void StandardInsert()
    {
        // StartCall takes a different set of names depending on the member. Getters pass none,
        // this call and most setters pass "ug_mold_design" and "prog_die_wizard", and a few
        // setters pass only "prog_die_wizard". When copying a member, carry its names over
        // unchanged, because they are the only part of the prologue that differs from member to
        // member.
        NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
        // Called in every member right after StartCall and always before the native entry point.
        NXOpen.Utilities.JAM.SetLicenseContext();

        // This extern declares a Tag parameter instead of an IntPtr, so the builder's Tag is
        // passed as is, without the JAM.Lookup step every other member uses. Nothing comes back
        // except the status, so the result of the insert is not reported through this method's
        // return value.
        int _ = JA_LETTERING_INSERT_BUILDER_StandardInsert(Tag);
        // The same check follows every native call in the class: zero returns normally, and any
        // other value is handed to NXException.Create and thrown.
        if (_ != 0)
        {
            throw NXException.Create(_);
        }
    }
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_SelectFont")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_SelectFont(System.IntPtr builder, System.IntPtr fontName, LetteringInsertBuilder.ScriptOptions script);
    ///<summary><para>Execute Select Font.</para></summary>
    public void SelectFont(string fontName, LetteringInsertBuilder.ScriptOptions script)
    {
        // StartCall receives the same two names as most setters. That matches SelectFont's role as
        // the only way here to change the font, since the Font property has no setter.
        NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Converts the managed font name into an unmanaged text buffer owned by this method. The
        // buffer has to stay alive until the native call returns.
        System.IntPtr fontName_ = NXOpen.Utilities.JAM.ToText(fontName);
        // Font name and script travel together in one call. The script crosses as its int
        // position, for example ShiftJIS as 11, the same encoding the Script setter uses.
        int _ = JA_LETTERING_INSERT_BUILDER_SelectFont(NXOpen.Utilities.JAM.Lookup(Tag), fontName_, script);
        // Frees the buffer before the status is checked, so the unmanaged text is released whether
        // the call succeeds or fails. Moving the free below the throw would leak the buffer on
        // every failure.
        NXOpen.Utilities.JAM.TextFree(fontName_);
        if (_ != 0)
        {
            throw NXException.Create(_);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_GetParentNames")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_GetParentNames(System.IntPtr builder, out int numParentNames, out System.IntPtr parentNames);
    ///<summary><para>Execute Get Parent Names.</para></summary>
    public string[] GetParentNames()
    {
        // A getter, so StartCall gets no names, like every other getter in the class.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        int numParentNames_;
        // The pointer starts at IntPtr.Zero and is filled by the native call together with the
        // count that follows it.
        System.IntPtr parentNames_ = System.IntPtr.Zero;
        // The native side returns two values that belong together: how many names there are, and a
        // pointer to the block that holds them. Neither is meaningful without the other.
        int _ = JA_LETTERING_INSERT_BUILDER_GetParentNames(NXOpen.Utilities.JAM.Lookup(Tag), out numParentNames_, out parentNames_);
        // Throws before the conversion step, so a failed call never reads the count or the
        // pointer.
        if (_ != 0)
        {
            throw NXException.Create(_);
        }
        // Reads exactly numParentNames_ entries from the returned block and builds a managed
        // string array from them. For example, a count of 3 gives a three-element array in the
        // order the native side supplied.
        return NXOpen.Utilities.JAM.ToStringArrayFromText(numParentNames_, parentNames_);
    }
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_SetParentNames")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_SetParentNames(System.IntPtr builder, int numParentNames, System.IntPtr[] parentNames);
    ///<summary><para>Execute Set Parent Names.</para></summary>
    public void SetParentNames(string[] parentNames)
    {
        // StartCall gets only "prog_die_wizard" here, one of the members that pass a single name
        // instead of two.
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Converts each managed string into its own unmanaged text entry. The returned array of
        // pointers is owned by this method until it is freed.
        System.IntPtr[] parentNames_ = NXOpen.Utilities.JAM.ToTextArray(parentNames);
        // The count sent to native code is the managed array's Length, so it always matches the
        // number of converted entries passed beside it.
        int _ = JA_LETTERING_INSERT_BUILDER_SetParentNames(NXOpen.Utilities.JAM.Lookup(Tag), parentNames.Length, parentNames_);
        // Frees all the converted entries before the status check, so they are released on failure
        // too. It must come after the native call, because the native side reads them during that
        // call.
        NXOpen.Utilities.JAM.FreeTextArray(parentNames_);
        if (_ != 0)
        {
            throw NXException.Create(_);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_GetSelectedFaceOccurrences")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_GetSelectedFaceOccurrences(System.IntPtr builder, out int nSelectedFaceOccurrences, out System.IntPtr selectedFaceOccurrences);
    ///<summary><para>Execute Get Selected Face Occurrences.</para></summary>
    public void GetSelectedFaceOccurrences(out TaggedObject[] selectedFaceOccurrences)
    {
        // A getter, so StartCall takes no names.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        int nSelectedFaceOccurrences_;
        System.IntPtr selectedFaceOccurrences_ = System.IntPtr.Zero;
        // As with GetParentNames, the native call returns a count and a pointer together, here for
        // tagged face occurrences instead of names.
        int _ = JA_LETTERING_INSERT_BUILDER_GetSelectedFaceOccurrences(NXOpen.Utilities.JAM.Lookup(Tag), out nSelectedFaceOccurrences_, out selectedFaceOccurrences_);
        // Throws before any conversion, so the out parameter is left unassigned only when an
        // exception is already in flight.
        if (_ != 0)
        {
            throw NXException.Create(_);
        }
        // Wraps each of the nSelectedFaceOccurrences_ tags as an NXOpen object, with TaggedObject
        // as the element type, and casts the result to TaggedObject[]. The elements are typed only
        // as TaggedObject, so a caller that needs a more specific type must cast each one. The
        // result comes back through the out parameter rather than a return value.
        selectedFaceOccurrences = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nSelectedFaceOccurrences_, selectedFaceOccurrences_);
    }
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_SetSelectedFaceOccurrences")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_SetSelectedFaceOccurrences(System.IntPtr builder, int nSelectedFaceOccurrences, NXOpen.Tag[] selectedFaceOccurrences);
    ///<summary><para>Execute Set Selected Face Occurrences.</para></summary>
    public void SetSelectedFaceOccurrences(TaggedObject[] selectedFaceOccurrences)
    {
        // One of the setters whose StartCall gets only "prog_die_wizard".
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Each object is turned into its Tag by ToTagArray, and the managed Tag array is
        // marshalled by the runtime for the length of the call. That is why there is no free step
        // here, unlike the string setters. The count passed is the input array's Length, for
        // example 2 for two faces.
        int _ = JA_LETTERING_INSERT_BUILDER_SetSelectedFaceOccurrences(NXOpen.Utilities.JAM.Lookup(Tag), selectedFaceOccurrences.Length, (selectedFaceOccurrences != null) ? NXOpen.Utilities.JAM.ToTagArray(selectedFaceOccurrences) : null);
        if (_ != 0)
        {
            throw NXException.Create(_);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_PreparePDWStandardClientData")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_PreparePDWStandardClientData(System.IntPtr builder);
    ///<summary><para>Execute Prepare Standard Client Data.</para></summary>
    public void PreparePDWStandardClientData()
    {
        // Like SetSelectedFaceOccurrences, StartCall gets only "prog_die_wizard" here.
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Sends only the builder's handle: no data goes in or comes out except the status. This
        // class does not enforce when this call happens relative to the other members, so any
        // failure shows up only as the exception below.
        int _ = JA_LETTERING_INSERT_BUILDER_PreparePDWStandardClientData(NXOpen.Utilities.JAM.Lookup(Tag));
        if (_ != 0)
        {
            throw NXException.Create(_);
        }
    }
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_PostProcessPDWStandardClientData")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_PostProcessPDWStandardClientData(System.IntPtr builder, out NXOpen.Tag createdInstanceTag);
    ///<summary><para>Execute Post Process Standard Client Data.</para></summary>
    public NXOpen.TaggedObject PostProcessPDWStandardClientData()
    {
        // StartCall matches PreparePDWStandardClientData, with only "prog_die_wizard".
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();

        NXOpen.Tag result__;
        // The native side returns the tag of the instance it created through the out parameter,
        // alongside the status.
        int _ = JA_LETTERING_INSERT_BUILDER_PostProcessPDWStandardClientData(NXOpen.Utilities.JAM.Lookup(Tag), out result__);
        if (_ != 0)
        {
            throw NXException.Create(_);
        }
        // Maps the returned tag to its NXOpen wrapper object. The return type is TaggedObject, so
        // a caller expecting a component or another specific type has to cast it.
        return NXOpen.Utilities.NXObjectManager.Get(result__);
    }

    /// <summary>
    /// The getter and the setter below bind separate entry points for the same value, and the
    /// double crosses by value in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_BottomingPlateClearance")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_BottomingPlateClearance(System.IntPtr builder, out double bottomingPlateClearance);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_BottomingPlateClearance")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_BottomingPlateClearance(System.IntPtr builder, double bottomingPlateClearance);
    ///<summary><para>Bottoming Plate Clearance in mm</para></summary>
    public double BottomingPlateClearance
    {
        // Like every getter in this class, it reads the current native value on each access and
        // keeps nothing between calls.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double bottomingPlateClearance;
            int _ = JA_LETTERING_INSERT_BUILDER_get_BottomingPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out bottomingPlateClearance);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return bottomingPlateClearance;
        }
        set
        {
            // The setter gets the two-name StartCall, while the getter above gets none. That
            // asymmetry is repeated in every get/set pair here.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The value is passed to native code unchanged. There is no range check on the managed
            // side, so a negative number or NaN reaches the native call, and any refusal there
            // comes back only as a nonzero status.
            double bottomingPlateClearance = value;
            int _ = JA_LETTERING_INSERT_BUILDER_set_BottomingPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), bottomingPlateClearance);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }
    /// <summary>
    /// The out bool is marshalled as a single byte (U1), and every toggle getter in the class does
    /// the same.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_BottomingPlateToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_BottomingPlateToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bottomingPlateToggle);
    /// <summary>
    /// This toggle is a separate native property from BottomingPlateClearance. Setting the
    /// clearance does nothing to the toggle from this side, and setting the toggle does nothing to
    /// the clearance.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_BottomingPlateToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_BottomingPlateToggle(System.IntPtr builder, bool bottomingPlateToggle);
    ///<summary><para>Bottoming Plate Clearance Toggle</para></summary>
    public bool BottomingPlateToggle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool bottomingPlateToggle;
            int _ = JA_LETTERING_INSERT_BUILDER_get_BottomingPlateToggle(NXOpen.Utilities.JAM.Lookup(Tag), out bottomingPlateToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return bottomingPlateToggle;
        }
        set
        {
            // Uses the same two-name StartCall as the clearance setter.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool bottomingPlateToggle = value;
            // The bool is passed straight through, with no conversion step in this method.
            int _ = JA_LETTERING_INSERT_BUILDER_set_BottomingPlateToggle(NXOpen.Utilities.JAM.Lookup(Tag), bottomingPlateToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// Same get/set shape as BottomingPlateClearance, bound to the die-plate entry points.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_DiePlateClearance")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_DiePlateClearance(System.IntPtr builder, out double diePlateClearance);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_DiePlateClearance")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_DiePlateClearance(System.IntPtr builder, double diePlateClearance);
    ///<summary><para>Die Plate Clearance in mm</para></summary>
    public double DiePlateClearance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double diePlateClearance;
            int _ = JA_LETTERING_INSERT_BUILDER_get_DiePlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out diePlateClearance);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return diePlateClearance;
        }
        set
        {
            // Setter with the two-name StartCall. The value goes to native code unchecked.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double diePlateClearance = value;
            // Any rejection of the value, such as a negative clearance, can only surface as the
            // status thrown just below.
            int _ = JA_LETTERING_INSERT_BUILDER_set_DiePlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), diePlateClearance);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }
    /// <summary>
    /// The out bool is read as one byte, matching the other toggle getters.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_DiePlateToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_DiePlateToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool diePlateToggle);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_DiePlateToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_DiePlateToggle(System.IntPtr builder, bool diePlateToggle);
    ///<summary><para>Die Plate Clearance Toggle</para></summary>
    public bool DiePlateToggle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool diePlateToggle;
            int _ = JA_LETTERING_INSERT_BUILDER_get_DiePlateToggle(NXOpen.Utilities.JAM.Lookup(Tag), out diePlateToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return diePlateToggle;
        }
        set
        {
            // Setter with the two-name StartCall, the same as the die-plate clearance setter.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool diePlateToggle = value;
            // Writes only the die-plate toggle. The die-plate clearance is a separate call.
            int _ = JA_LETTERING_INSERT_BUILDER_set_DiePlateToggle(NXOpen.Utilities.JAM.Lookup(Tag), diePlateToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// Read-only: there is no set entry point, so the angle is changed through the returned
    /// Expression object itself, not through this builder.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_DraftAngularDim")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_DraftAngularDim(System.IntPtr builder, out System.IntPtr draftAngularDim);
    ///<summary><para>Draft Angular Dimension</para></summary>
    public NXOpen.Expression DraftAngularDim
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr draftAngularDim;
            // The native side returns a raw pointer rather than a Tag.
            int _ = JA_LETTERING_INSERT_BUILDER_get_DraftAngularDim(NXOpen.Utilities.JAM.Lookup(Tag), out draftAngularDim);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // Goes from pointer to Tag with JAM.Lookup, then from Tag to wrapper with
            // NXObjectManager.Get, then casts to Expression. If the wrapper is not an Expression,
            // the cast throws InvalidCastException. The same three-step path is used by every
            // Expression and collector property in this class.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(draftAngularDim));
        }
    }


    /// <summary>
    /// Read-only like DraftAngularDim. Edit the returned Expression to change the end distance.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_EndDistanceLinearDim")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_EndDistanceLinearDim(System.IntPtr builder, out System.IntPtr endDistanceLinearDim);
    ///<summary><para>End Distance Linear Dimension</para></summary>
    public NXOpen.Expression EndDistanceLinearDim
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr endDistanceLinearDim;
            int _ = JA_LETTERING_INSERT_BUILDER_get_EndDistanceLinearDim(NXOpen.Utilities.JAM.Lookup(Tag), out endDistanceLinearDim);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // Same pointer-to-Tag-to-wrapper conversion and Expression cast as DraftAngularDim.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endDistanceLinearDim));
        }
    }

    /// <summary>
    /// Get-only. The font is changed through SelectFont, which also takes the script in the same
    /// call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_Font")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_Font(System.IntPtr builder, out System.IntPtr fontName);
    ///<summary><para>Font Name</para></summary>
    public string Font
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr fontName;
            int _ = JA_LETTERING_INSERT_BUILDER_get_Font(NXOpen.Utilities.JAM.Lookup(Tag), out fontName);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // Converts the returned native text into a managed string with ToStringFromText, the
            // same converter ParentPartName's getter uses. InputLetter uses the locale converter
            // instead.
            return NXOpen.Utilities.JAM.ToStringFromText(fontName);
        }
    }

    /// <summary>
    /// The style crosses as its int position, for example Bold as 2, in both the getter and the
    /// setter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_FontStyle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_FontStyle(System.IntPtr builder, out LetteringInsertBuilder.FontStyleOptions fontStyle);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_FontStyle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_FontStyle(System.IntPtr builder, LetteringInsertBuilder.FontStyleOptions fontStyle);
    ///<summary><para>Font Style</para></summary>
    public LetteringInsertBuilder.FontStyleOptions FontStyle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            LetteringInsertBuilder.FontStyleOptions fontStyle;
            int _ = JA_LETTERING_INSERT_BUILDER_get_FontStyle(NXOpen.Utilities.JAM.Lookup(Tag), out fontStyle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return fontStyle;
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            LetteringInsertBuilder.FontStyleOptions fontStyle = value;
            // No check on the managed side that the value is one of the four named styles. An int
            // cast to the enum is passed through as is.
            int _ = JA_LETTERING_INSERT_BUILDER_set_FontStyle(NXOpen.Utilities.JAM.Lookup(Tag), fontStyle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// Read-only Expression. The letter height is changed on the returned object, not through this
    /// builder.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_Height")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_Height(System.IntPtr builder, out System.IntPtr height);
    ///<summary><para>Height</para></summary>
    public NXOpen.Expression Height
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr height;
            int _ = JA_LETTERING_INSERT_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(Tag), out height);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // Same Lookup, Get and cast path as the other Expression properties.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
        }
    }

    /// <summary>
    /// Unlike Font and ParentPartName, the lettering text goes through the locale-string
    /// converters, not the plain text ones.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_InputLetter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_InputLetter(System.IntPtr builder, out System.IntPtr inputLetter);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_InputLetter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_InputLetter(System.IntPtr builder, System.IntPtr inputLetter);
    ///<summary><para>Input</para></summary>
    public string InputLetter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr inputLetter;
            int _ = JA_LETTERING_INSERT_BUILDER_get_InputLetter(NXOpen.Utilities.JAM.Lookup(Tag), out inputLetter);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // Builds the managed string with ToStringFromLocale, which mirrors the ToLocaleString
            // conversion used by the setter.
            return NXOpen.Utilities.JAM.ToStringFromLocale(inputLetter);
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Creates an unmanaged locale-encoded copy of the text. This method owns that copy
            // until it is freed.
            System.IntPtr inputLetter = NXOpen.Utilities.JAM.ToLocaleString(value);
            int _ = JA_LETTERING_INSERT_BUILDER_set_InputLetter(NXOpen.Utilities.JAM.Lookup(Tag), inputLetter);
            // Frees the locale copy before the status check, so it is released on both success and
            // failure, and only after the native call has used it.
            NXOpen.Utilities.JAM.FreeLocaleString(inputLetter);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }
    /// <summary>
    /// Carries a Tag in both directions. The managed property exposes the wrapper object instead of
    /// the raw tag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_InsertInstanceTag")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_InsertInstanceTag(System.IntPtr builder, out NXOpen.Tag insertInstanceTag);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_InsertInstanceTag")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_InsertInstanceTag(System.IntPtr builder, NXOpen.Tag insertInstanceTag);
    ///<summary><para>The inserted letter component Instance.</para></summary>
    public NXOpen.TaggedObject InsertInstanceTag
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag insertInstanceTag;
            int _ = JA_LETTERING_INSERT_BUILDER_get_InsertInstanceTag(NXOpen.Utilities.JAM.Lookup(Tag), out insertInstanceTag);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // Maps the stored tag to its NXOpen wrapper, so callers receive an object typed as
            // TaggedObject, not a Tag value.
            return NXOpen.Utilities.NXObjectManager.Get(insertInstanceTag);
        }
        set
        {
            // StartCall gets only "prog_die_wizard", like the other members that deal with created
            // instances and client data.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.TaggedObject insertInstanceTag = value;
            // A null value is sent as tag 0. Otherwise the object's own Tag is passed, so the
            // setter never dereferences null.
            int _ = JA_LETTERING_INSERT_BUILDER_set_InsertInstanceTag(NXOpen.Utilities.JAM.Lookup(Tag), (insertInstanceTag == null) ? 0 : insertInstanceTag.Tag);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// Read-only Expression. The length is changed on the returned object.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_Length")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_Length(System.IntPtr builder, out System.IntPtr length);
    ///<summary><para>Length</para></summary>
    public NXOpen.Expression Length
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr length;
            int _ = JA_LETTERING_INSERT_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // Same pointer-to-wrapper conversion and Expression cast as the other dimension
            // properties.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(length));
        }
    }

    /// <summary>
    /// The direction crosses as its int position, Up as 0 and Down as 1.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_LetterDirection")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_LetterDirection(System.IntPtr builder, out LetteringInsertBuilder.LetterDirectionOption letterDirection);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_LetterDirection")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_LetterDirection(System.IntPtr builder, LetteringInsertBuilder.LetterDirectionOption letterDirection);
    ///<summary><para>Letter Direction</para></summary>
    public LetteringInsertBuilder.LetterDirectionOption LetterDirection
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            LetteringInsertBuilder.LetterDirectionOption letterDirection;
            int _ = JA_LETTERING_INSERT_BUILDER_get_LetterDirection(NXOpen.Utilities.JAM.Lookup(Tag), out letterDirection);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return letterDirection;
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            LetteringInsertBuilder.LetterDirectionOption letterDirection = value;
            // An int outside 0 and 1, cast into the enum, would be passed on unchecked.
            int _ = JA_LETTERING_INSERT_BUILDER_set_LetterDirection(NXOpen.Utilities.JAM.Lookup(Tag), letterDirection);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// The out bool is marshalled as one byte, like the other toggles.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_OnlyAddLetteringStandardPartToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_OnlyAddLetteringStandardPartToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool onlyAddLetteringStandardPartToggle);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_OnlyAddLetteringStandardPartToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_OnlyAddLetteringStandardPartToggle(System.IntPtr builder, bool onlyAddLetteringStandardPartToggle);
    ///<summary><para>Add Standard Part Toggle</para></summary>
    public bool OnlyAddLetteringStandardPartToggle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool onlyAddLetteringStandardPartToggle;
            int _ = JA_LETTERING_INSERT_BUILDER_get_OnlyAddLetteringStandardPartToggle(NXOpen.Utilities.JAM.Lookup(Tag), out onlyAddLetteringStandardPartToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return onlyAddLetteringStandardPartToggle;
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool onlyAddLetteringStandardPartToggle = value;
            // Stores only this flag. Nothing on the managed side changes how StandardInsert or the
            // other methods are called when it is set.
            int _ = JA_LETTERING_INSERT_BUILDER_set_OnlyAddLetteringStandardPartToggle(NXOpen.Utilities.JAM.Lookup(Tag), onlyAddLetteringStandardPartToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// Holds a single name, separate from the array handled by GetParentNames and SetParentNames.
    /// This class does not keep the two in step.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_ParentPartName")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_ParentPartName(System.IntPtr builder, out System.IntPtr parentPartName);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_ParentPartName")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_ParentPartName(System.IntPtr builder, System.IntPtr parentPartName);
    ///<summary><para>The parent part name.</para></summary>
    public string ParentPartName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr parentPartName;
            int _ = JA_LETTERING_INSERT_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), out parentPartName);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // Converts the returned native text with ToStringFromText.
            return NXOpen.Utilities.JAM.ToStringFromText(parentPartName);
        }
        set
        {
            // One of the setters with only "prog_die_wizard" in StartCall.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Creates an unmanaged text copy of the name for the duration of the call.
            System.IntPtr parentPartName = NXOpen.Utilities.JAM.ToText(value);
            int _ = JA_LETTERING_INSERT_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), parentPartName);
            // Frees the copy before the status check, so it is released even when the native side
            // rejects the name.
            NXOpen.Utilities.JAM.TextFree(parentPartName);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// The option crosses as an int. With NoParent as the only named member, typed code sends 0.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_ParentPartNode")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_ParentPartNode(System.IntPtr builder, out LetteringInsertBuilder.ParentPartNodeOption parentPartNode);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_ParentPartNode")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_ParentPartNode(System.IntPtr builder, LetteringInsertBuilder.ParentPartNodeOption parentPartNode);
    ///<summary><para>Only for who uses bom as parent node</para></summary>
    public LetteringInsertBuilder.ParentPartNodeOption ParentPartNode
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            LetteringInsertBuilder.ParentPartNodeOption parentPartNode;
            int _ = JA_LETTERING_INSERT_BUILDER_get_ParentPartNode(NXOpen.Utilities.JAM.Lookup(Tag), out parentPartNode);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return parentPartNode;
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            LetteringInsertBuilder.ParentPartNodeOption parentPartNode = value;
            // The enum value is passed through unchanged.
            int _ = JA_LETTERING_INSERT_BUILDER_set_ParentPartNode(NXOpen.Utilities.JAM.Lookup(Tag), parentPartNode);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// Same get/set shape as the other plate clearances, bound to the punch-plate entry points.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_PunchPlateClearance")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_PunchPlateClearance(System.IntPtr builder, out double punchPlateClearance);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_PunchPlateClearance")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_PunchPlateClearance(System.IntPtr builder, double punchPlateClearance);
    ///<summary><para>Punch Plate Clearance</para></summary>
    public double PunchPlateClearance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double punchPlateClearance;
            int _ = JA_LETTERING_INSERT_BUILDER_get_PunchPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out punchPlateClearance);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return punchPlateClearance;
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double punchPlateClearance = value;
            // No range check here. Any rejection comes back only as the status thrown below.
            int _ = JA_LETTERING_INSERT_BUILDER_set_PunchPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), punchPlateClearance);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// The out bool is read as a single byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_PunchPlateToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_PunchPlateToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool punchPlateToggle);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_PunchPlateToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_PunchPlateToggle(System.IntPtr builder, bool punchPlateToggle);
    ///<summary><para>Punch Plate Clearance Toggle</para></summary>
    public bool PunchPlateToggle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool punchPlateToggle;
            int _ = JA_LETTERING_INSERT_BUILDER_get_PunchPlateToggle(NXOpen.Utilities.JAM.Lookup(Tag), out punchPlateToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return punchPlateToggle;
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool punchPlateToggle = value;
            // Writes only the punch-plate toggle. The punch-plate clearance is set separately.
            int _ = JA_LETTERING_INSERT_BUILDER_set_PunchPlateToggle(NXOpen.Utilities.JAM.Lookup(Tag), punchPlateToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// A second way to set the script alongside SelectFont. Both take ScriptOptions encoded by
    /// position, for example Greek as 6.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_Script")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_Script(System.IntPtr builder, out LetteringInsertBuilder.ScriptOptions script);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_Script")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_Script(System.IntPtr builder, LetteringInsertBuilder.ScriptOptions script);
    ///<summary><para>Script</para></summary>
    public LetteringInsertBuilder.ScriptOptions Script
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            LetteringInsertBuilder.ScriptOptions script;
            int _ = JA_LETTERING_INSERT_BUILDER_get_Script(NXOpen.Utilities.JAM.Lookup(Tag), out script);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return script;
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            LetteringInsertBuilder.ScriptOptions script = value;
            // Changes only the script. Use SelectFont when the font name and script must change
            // together in one native call.
            int _ = JA_LETTERING_INSERT_BUILDER_set_Script(NXOpen.Utilities.JAM.Lookup(Tag), script);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }


    /// <summary>
    /// Read-only: the caller adds faces or part occurrences to the returned collector. This class
    /// does not link it to SetSelectedFaceOccurrences.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_SelectFace")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_SelectFace(System.IntPtr builder, out System.IntPtr selectFace);
    ///<summary><para>Select one or more body faces or root part occurrences that together identify faces in one or more parent dies</para></summary>
    public NXOpen.ScCollector SelectFace
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr selectFace;
            int _ = JA_LETTERING_INSERT_BUILDER_get_SelectFace(NXOpen.Utilities.JAM.Lookup(Tag), out selectFace);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // The pointer becomes a Tag through JAM.Lookup, then a wrapper through
            // NXObjectManager.Get, then is cast to ScCollector. The cast throws if the object is
            // of another type.
            return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFace));
        }
    }

    /// <summary>
    /// Read-only Expression, paired in meaning with EndDistanceLinearDim. Edit the returned object
    /// to change it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_StartDistanceLinearDim")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_StartDistanceLinearDim(System.IntPtr builder, out System.IntPtr startDistanceLinearDim);
    ///<summary><para>Start Distance Linear Dimension</para></summary>
    public NXOpen.Expression StartDistanceLinearDim
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr startDistanceLinearDim;
            int _ = JA_LETTERING_INSERT_BUILDER_get_StartDistanceLinearDim(NXOpen.Utilities.JAM.Lookup(Tag), out startDistanceLinearDim);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            // Same conversion path and Expression cast as the other dimension getters.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startDistanceLinearDim));
        }
    }

    /// <summary>
    /// Same get/set shape as the other plate clearances, bound to the stripper-plate entry points.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_StripperPlateClearance")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_StripperPlateClearance(System.IntPtr builder, out double stripperPlateClearance);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_StripperPlateClearance")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_StripperPlateClearance(System.IntPtr builder, double stripperPlateClearance);
    ///<summary><para>Stripper Plate Clearance in mm</para></summary>
    public double StripperPlateClearance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double stripperPlateClearance;
            int _ = JA_LETTERING_INSERT_BUILDER_get_StripperPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out stripperPlateClearance);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return stripperPlateClearance;
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double stripperPlateClearance = value;
            // The value is passed unchecked, so an invalid clearance surfaces only as an exception
            // from a nonzero status.
            int _ = JA_LETTERING_INSERT_BUILDER_set_StripperPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), stripperPlateClearance);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// The out bool is marshalled as one byte, like every toggle getter in the class.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_StripperPlateToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_StripperPlateToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stripperPlateToggle);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_StripperPlateToggle")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_StripperPlateToggle(System.IntPtr builder, bool stripperPlateToggle);
    ///<summary><para>Stripper Plate Clearance Toggle</para></summary>
    public bool StripperPlateToggle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool stripperPlateToggle;
            int _ = JA_LETTERING_INSERT_BUILDER_get_StripperPlateToggle(NXOpen.Utilities.JAM.Lookup(Tag), out stripperPlateToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return stripperPlateToggle;
        }
        set
        {
            // Setter with the two-name StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool stripperPlateToggle = value;
            // Writes only the stripper-plate toggle, independently of the stripper-plate
            // clearance.
            int _ = JA_LETTERING_INSERT_BUILDER_set_StripperPlateToggle(NXOpen.Utilities.JAM.Lookup(Tag), stripperPlateToggle);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

    /// <summary>
    /// A plain int with no enum behind it, so the managed side gives no names or limits for its
    /// values.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_get_WizardType")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_get_WizardType(System.IntPtr builder, out int wizardType);
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_LETTERING_INSERT_BUILDER_set_WizardType")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LETTERING_INSERT_BUILDER_set_WizardType(System.IntPtr builder, int wizardType);
    ///<summary><para>Wizard Type</para></summary>
    public int WizardType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int wizardType;
            int _ = JA_LETTERING_INSERT_BUILDER_get_WizardType(NXOpen.Utilities.JAM.Lookup(Tag), out wizardType);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
            return wizardType;
        }
        set
        {
            // StartCall gets only "prog_die_wizard".
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int wizardType = value;
            // Any int, including 0 or a negative number, is passed to native code unchanged.
            // Whether a value is accepted is shown only by the status check that follows.
            int _ = JA_LETTERING_INSERT_BUILDER_set_WizardType(NXOpen.Utilities.JAM.Lookup(Tag), wizardType);
            if (_ != 0)
            {
                throw NXException.Create(_);
            }
        }
    }

}

}
