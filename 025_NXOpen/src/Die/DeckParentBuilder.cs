/*
 * Lets scripts set and read the profile lists that define a die deck: main deck, binder edge, main
 * wall centerline, base flange and intermediate deck. It also covers build, design and display
 * status, an inner deck sheet and an intermediate deck orientation surface. Every member asks
 * StartCall for the ug_die_design license, calls SetLicenseContext, makes one libdorvotra call
 * with this builder's Tag, and throws an NXException on a nonzero return. Setters send a
 * direction, a count and a Tag array. Getters receive the direction, a count and a native pointer
 * that JAM.ToObjectArray turns back into IProfile objects.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Die
{
/// <summary>
/// The native library knows this builder only through the inherited Tag. Every method passes that
/// Tag unchanged, without a JAM.Lookup step.
/// </summary>
public class DeckParentBuilder : NXOpen.Features.FeatureBuilder
{
    protected internal DeckParentBuilder() {}
    /// <summary>
    /// Only forwards to base.initialize(), so the builder is ready exactly when its FeatureBuilder
    /// part is.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    #region Methods
    /// <summary>
    /// Sets the main deck. 
    /// </summary>
    /// 
    public void SetMainDeck(
        NXOpen.Die.DirectionOption direction, 
        NXOpen.Die.IProfile[] profileEntries)
    {
        // The license calls run before the arguments are touched. A null profileEntries array
        // therefore throws NullReferenceException at .Length only after StartCall and
        // SetLicenseContext have already run.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        NXOpen.Tag diedeckparent_temp = Tag;
        NXOpen.Die.DirectionOption direction_temp = direction;
        // The count sent to native code is the managed array length. An empty array sends a count
        // of zero, and what that means for the deck is decided natively.
        int profileEntries_num = profileEntries.Length;
        // Array covariance lets the IProfile[] be viewed as Object[] by reference, with no copy,
        // so ToTagArray works on the caller's own array.
        Object[] profileEntries_temp = profileEntries;

        // The count and the Tag array travel as two separate arguments. Both come from the same
        // profileEntries, which keeps the pair consistent for the native side.
        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_setMainDeck(
            diedeckparent_temp,
            direction_temp,
            profileEntries_num, Utilities.JAM.ToTagArray(profileEntries_temp));
        // Any nonzero code is raised as an NXException, so a normal return means the native side
        // accepted the direction and entries.
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        
    }

    /// <summary>
    /// Gets the main deck. 
    /// </summary>
    /// 
    public NXOpen.Die.IProfile[] GetMainDeck(out NXOpen.Die.DirectionOption direction)
    {
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        // The direction comes back through the out parameter in the same native call that returns
        // the list, so direction and profiles always describe one read.
        NXOpen.Die.IProfile[] ret;
        int num_ret_0;
        // ret_p_0 starts at IntPtr.Zero and is filled natively with a pointer to the returned
        // entries. It is only read after the error check.
        IntPtr ret_p_0 = IntPtr.Zero;

        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getMainDeck(Tag, out direction, out num_ret_0, out ret_p_0);
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        // The count and pointer from one native call go together to JAM.ToObjectArray with element
        // type IProfile. The result is cast to IProfile[] and returned without further checks.
        ret = ((NXOpen.Die.IProfile[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), num_ret_0, ret_p_0));
        return ret;
    }
     /// <summary>
     /// Sets the binder edge. 
     /// </summary>
     /// 
    public void SetBinderEdge(
        NXOpen.Die.DirectionOption direction, 
        NXOpen.Die.IProfile[] profileEntries)
    {
        // Same sequence as SetMainDeck, with only the native entry point changed. A change to how
        // entries are converted must be repeated in all five setters.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        NXOpen.Tag diedeckparent_temp = Tag;
        NXOpen.Die.DirectionOption direction_temp = direction;
        // A null array throws here too, after licensing but before any native call.
        int profileEntries_num = profileEntries.Length;
        Object[] profileEntries_temp = profileEntries;

        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_setBinderEdge(
            diedeckparent_temp,
            direction_temp,
            profileEntries_num, Utilities.JAM.ToTagArray(profileEntries_temp));
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        
    }

    /// <summary>
    /// Gets the binder edge. 
    /// </summary>
    /// 
    public NXOpen.Die.IProfile[] GetBinderEdge(out NXOpen.Die.DirectionOption direction)
    {
        // Mirrors GetMainDeck, reading the binder-edge list and its direction from one native
        // call.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        NXOpen.Die.IProfile[] ret;
        int num_ret_0;
        IntPtr ret_p_0 = IntPtr.Zero;

        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getBinderEdge(Tag, out direction, out num_ret_0, out ret_p_0);
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        // The conversion is the same as in the other four getters; only the source of count and
        // pointer differs.
        ret = ((NXOpen.Die.IProfile[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), num_ret_0, ret_p_0));
        return ret;
    }
     /// <summary>
     /// Sets the main wall centerline. 
     /// </summary>
     /// 
    public void SetMainWallCenterline(
        NXOpen.Die.DirectionOption direction, 
        NXOpen.Die.IProfile[] profileEntries)
    {
        // Same sequence as SetMainDeck, aimed at the main wall centerline entry point.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        NXOpen.Tag diedeckparent_temp = Tag;
        NXOpen.Die.DirectionOption direction_temp = direction;
        int profileEntries_num = profileEntries.Length;
        Object[] profileEntries_temp = profileEntries;

        // The direction and all entries go across in one call, so the native side never sees one
        // without the other.
        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_setMainWallCenterline(
            diedeckparent_temp,
            direction_temp,
            profileEntries_num, Utilities.JAM.ToTagArray(profileEntries_temp));
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        
    }

    /// <summary>
    /// Gets the main wall centerline. 
    /// </summary>
    /// 
    public NXOpen.Die.IProfile[] GetMainWallCenterline(out NXOpen.Die.DirectionOption direction)
    {
        // Reads the main wall centerline list and its direction together, following the
        // GetMainDeck path.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        NXOpen.Die.IProfile[] ret;
        int num_ret_0;
        IntPtr ret_p_0 = IntPtr.Zero;

        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getMainWallCenterline(Tag, out direction, out num_ret_0, out ret_p_0);
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        // The native count decides the length of the returned array. For example, a count of 0
        // goes to ToObjectArray with the pointer as written natively.
        ret = ((NXOpen.Die.IProfile[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), num_ret_0, ret_p_0));
        return ret;
    }
     /// <summary>
     /// Sets the base flange. 
     /// </summary>
     /// 
    public void SetBaseFlange(
        NXOpen.Die.DirectionOption direction, 
        NXOpen.Die.IProfile[] profileEntries)
    {
        // Same sequence as SetMainDeck, aimed at the base flange entry point.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        NXOpen.Tag diedeckparent_temp = Tag;
        NXOpen.Die.DirectionOption direction_temp = direction;
        int profileEntries_num = profileEntries.Length;
        Object[] profileEntries_temp = profileEntries;

        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_setBaseFlange(
            diedeckparent_temp,
            direction_temp,
            profileEntries_num, Utilities.JAM.ToTagArray(profileEntries_temp));
        // A failure here is raised before the method returns, so callers never see a partial
        // success.
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        
    }

    /// <summary>
    /// Gets the base flange. 
    /// </summary>
    /// 
    public NXOpen.Die.IProfile[] GetBaseFlange(out NXOpen.Die.DirectionOption direction)
    {
        // Reads the base flange list and direction through the shared getter pattern.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        NXOpen.Die.IProfile[] ret;
        int num_ret_0;
        IntPtr ret_p_0 = IntPtr.Zero;

        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getBaseFlange(Tag, out direction, out num_ret_0, out ret_p_0);
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        ret = ((NXOpen.Die.IProfile[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), num_ret_0, ret_p_0));
        return ret;
    }
     /// <summary>
     /// Sets the intermediate deck. 
     /// </summary>
     /// 
    public void SetIntermediateDeck(
        NXOpen.Die.DirectionOption direction, 
        NXOpen.Die.IProfile[] profileEntries)
    {
        // Same sequence as SetMainDeck, aimed at the intermediate deck entry point.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        NXOpen.Tag diedeckparent_temp = Tag;
        NXOpen.Die.DirectionOption direction_temp = direction;
        int profileEntries_num = profileEntries.Length;
        Object[] profileEntries_temp = profileEntries;

        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_setIntermediateDeck(
            diedeckparent_temp,
            direction_temp,
            profileEntries_num, Utilities.JAM.ToTagArray(profileEntries_temp));
        // Nonzero codes are raised the same way as in every other setter of this class.
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        
    }

    /// <summary>
    /// Gets the intermediate deck. 
    /// </summary>
    /// 
    public NXOpen.Die.IProfile[] GetIntermediateDeck(out NXOpen.Die.DirectionOption direction)
    {
        // Reads the intermediate deck list and direction through the shared getter pattern.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        NXOpen.Die.IProfile[] ret;
        int num_ret_0;
        IntPtr ret_p_0 = IntPtr.Zero;

        int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getIntermediateDeck(Tag, out direction, out num_ret_0, out ret_p_0);
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
        // Like the other getters, this one returns a fresh managed array built from the native
        // result on each call.
        ret = ((NXOpen.Die.IProfile[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), num_ret_0, ret_p_0));
        return ret;
    }
    #endregion
    #region Properties

    /// <summary>
    ///Gets the build status. 
    /// </summary>
    /// 
    public NXOpen.Die.DieBuildStatusOption BuildStatus
    {
        // The getter is read-only. The status is an enum written directly by native code, so no
        // object lookup is needed.
        get
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();

            NXOpen.Die.DieBuildStatusOption ret;
            
            int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getBuildStatus(Tag, out ret);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return ret;
        }
    }
    /// <summary>
    ///Gets or sets the design status. 
    /// </summary>
    /// 
    public bool DesignStatus
    {
        get
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();

            // The binding marshals this out bool as one byte, in which zero reads as false.
            bool ret;
            
            int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getDesignStatus(Tag, out ret);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return ret;
        }
        set
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();

            // Setting a value does not read it back. A later DesignStatus read asks the native
            // object again.
            bool designStatus_temp = value;
            
            int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_setDesignStatus(Tag, designStatus_temp);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
        }
    }
    /// <summary>
    ///Gets or sets the display status. 
    /// </summary>
    /// 
    public bool DisplayStatus
    {
        get
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();

            // Same one-byte bool marshalling as DesignStatus, read fresh from the native object on
            // each access.
            bool ret;
            
            int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getDisplayStatus(Tag, out ret);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return ret;
        }
        set
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();

            // The result of the write is only known through the error code; nothing is stored
            // managed-side.
            bool displayStatus_temp = value;
            
            int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_setDisplayStatus(Tag, displayStatus_temp);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
        }
    }
    /// <summary>
    ///Gets or sets the inner deck sheet. 
    /// </summary>
    /// 
    public NXOpen.Body InnerDeckSheet
    {
        get
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();

            // The native side writes a Tag, which NXObjectManager.Get maps to a managed object.
            // The explicit cast throws InvalidCastException if that object is not a Body.
            Tag ret;
            
            int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getInnerDeckSheet(Tag, out ret);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(ret);
        }
        set
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();

            NXOpen.Body innerDeckSheet_temp = value;
            
            // A null Body is sent as Tag.Null instead of being dereferenced.
            int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_setInnerDeckSheet(Tag, innerDeckSheet_temp == null ? NXOpen.Tag.Null : innerDeckSheet_temp.Tag);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
        }
    }
    /// <summary>
    ///Gets or sets the intermediate deck orientation. 
    /// </summary>
    /// 
    public NXOpen.ISurface IntermediateDeckOrientation
    {
        get
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();

            // The Tag is resolved through NXObjectManager.Get and then cast to the ISurface
            // interface. An object that does not implement it throws InvalidCastException.
            Tag ret;
            
            int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_getIntermediateDeckOrientation(Tag, out ret);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(ret);
        }
        set
        {
            Utilities.JAM.StartCall("ug_die_design");
            Utilities.JAM.SetLicenseContext();

            NXOpen.ISurface intermediateDeckOrientation_temp = value;
            
            // The value is cast to TaggedObject to reach its Tag. An ISurface implementation that
            // is not a TaggedObject throws InvalidCastException before the native call is made;
            // null becomes Tag.Null.
            int ufErrorCode = NXJA_NXOpen_Die_DeckParentBuilder_setIntermediateDeckOrientation(Tag, intermediateDeckOrientation_temp == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)intermediateDeckOrientation_temp).Tag);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
        }
    }
    #endregion

#region Native JAM Bindings

    /// <summary>
    /// Setter bindings pass the builder Tag, the direction, the entry count and a Tag array. The
    /// array is marshalled as a pointer to its first element, so numProfileEntries is how native
    /// code learns its length.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_set_main_deck", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_setMainDeck(
        NXOpen.Tag diedeckparent,
        NXOpen.Die.DirectionOption direction,
        int numProfileEntries, NXOpen.Tag[] profileEntries);

    /// <summary>
    /// Getter bindings return a count and a raw IntPtr instead of a managed array, because the
    /// length is only known after the call. The wrapper converts them with JAM.ToObjectArray.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_main_deck", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getMainDeck(
        NXOpen.Tag diedeckparent, 
        out NXOpen.Die.DirectionOption direction, 
        out int numProfileEntries, out IntPtr profileEntries);

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_set_binder_edge", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_setBinderEdge(
        NXOpen.Tag diedeckparent,
        NXOpen.Die.DirectionOption direction,
        int numProfileEntries, NXOpen.Tag[] profileEntries);

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_binder_edge", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getBinderEdge(
        NXOpen.Tag diedeckparent, 
        out NXOpen.Die.DirectionOption direction, 
        out int numProfileEntries, out IntPtr profileEntries);

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_set_main_wall_centerline", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_setMainWallCenterline(
        NXOpen.Tag diedeckparent,
        NXOpen.Die.DirectionOption direction,
        int numProfileEntries, NXOpen.Tag[] profileEntries);

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_main_wall_centerline", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getMainWallCenterline(
        NXOpen.Tag diedeckparent, 
        out NXOpen.Die.DirectionOption direction, 
        out int numProfileEntries, out IntPtr profileEntries);

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_set_base_flange", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_setBaseFlange(
        NXOpen.Tag diedeckparent,
        NXOpen.Die.DirectionOption direction,
        int numProfileEntries, NXOpen.Tag[] profileEntries);

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_base_flange", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getBaseFlange(
        NXOpen.Tag diedeckparent, 
        out NXOpen.Die.DirectionOption direction, 
        out int numProfileEntries, out IntPtr profileEntries);

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_set_intermediate_deck", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_setIntermediateDeck(
        NXOpen.Tag diedeckparent,
        NXOpen.Die.DirectionOption direction,
        int numProfileEntries, NXOpen.Tag[] profileEntries);

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_intermediate_deck", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getIntermediateDeck(
        NXOpen.Tag diedeckparent, 
        out NXOpen.Die.DirectionOption direction, 
        out int numProfileEntries, out IntPtr profileEntries);

    /// <summary>
    /// The out enum is marshalled as its underlying integer, so the native value lands in
    /// DieBuildStatusOption unchanged.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_build_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getBuildStatus(
        NXOpen.Tag diedeckparent, out 
        NXOpen.Die.DieBuildStatusOption buildStatus);
    

    /// <summary>
    /// U1 fixes the native out parameter at one byte; the display-status getter binding uses the
    /// same setting.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_design_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getDesignStatus(
        NXOpen.Tag diedeckparent, [MarshalAs(UnmanagedType.U1)]
        out bool designStatus);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_set_design_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_setDesignStatus(
        NXOpen.Tag diedeckparent, 
        bool designStatus);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_display_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getDisplayStatus(
        NXOpen.Tag diedeckparent, [MarshalAs(UnmanagedType.U1)]
        out bool displayStatus);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_set_display_status", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_setDisplayStatus(
        NXOpen.Tag diedeckparent, 
        bool displayStatus);
    

    /// <summary>
    /// Returns a plain Tag, which the InnerDeckSheet getter resolves through NXObjectManager.Get.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_inner_deck_sheet", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getInnerDeckSheet(
        NXOpen.Tag diedeckparent, out 
        NXOpen.Tag innerSheet);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_set_inner_deck_sheet", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_setInnerDeckSheet(
        NXOpen.Tag diedeckparent, 
        NXOpen.Tag innerDeckSheet);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_get_intermediate_deck_orientation", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_getIntermediateDeckOrientation(
        NXOpen.Tag diedeckparent, out 
        NXOpen.Tag intermediateDeckOrientation);
    

    /// <summary>
    /// Receives Tag.Null when the property is set to null; any meaning of that value is decided
    /// natively.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_DECK_PARENT_set_intermediate_deck_orientation", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DeckParentBuilder_setIntermediateDeckOrientation(
        NXOpen.Tag diedeckparent, 
        NXOpen.Tag intermediateDeckOrientation);
    

#endregion
}
}
