/*
 * Gives automation scripts access to a die-assistant flange-profile object by passing each request
 * to the native libdorvotra library. Every member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native function, then a check that raises any nonzero return as
 * an NXException. The managed side keeps no state of its own. Every read goes back to the native
 * object named by the inherited Tag, so a value assigned through a setter is only seen again
 * through the matching getter. Only DefineBases passes the ug_die_design license name to
 * StartCall.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Die
{
/// <summary>
/// The protected internal constructor keeps creation inside this assembly or in subclasses. The
/// object is linked to its native counterpart only through the inherited Tag that every call below
/// hands over.
/// </summary>
public class DieAssistantFlangeProfile : NXObject
{
    protected internal DieAssistantFlangeProfile() {}
    /// <summary>
    /// Only forwards to base.initialize(), so this type is ready exactly when its NXObject part is.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    #region Methods

    /// <summary>
    /// Defines flange profile bases.
    /// </summary>
    /// 
    public void DefineBases()
    {
        // Every member keeps this order, StartCall before SetLicenseContext, and the native
        // function is reached only after both have returned.
        Utilities.JAM.StartCall("ug_die_design");
        Utilities.JAM.SetLicenseContext();

        // DefineBases hands over the raw Tag, while the property accessors pass the IntPtr that
        // JAM.Lookup(Tag) yields. Each choice matches its own DllImport signature, so a wrapper
        // and its binding have to be changed together.
        int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_defineBases(
            Tag);

        // Zero is the only success value. Any other code becomes an NXException built from that
        // code, so the method returns normally only on zero.
        if (ufErrorCode != 0)
        {
            throw NXException.Create(ufErrorCode);
        }
    }
    #endregion
    #region Properties

    /// <summary>
    ///Gets or sets the direction. 
    /// </summary>
    /// 
    public NXOpen.Direction FlangeDirection
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The native getter writes a Tag, and NXObjectManager.Get maps it straight to the
            // managed object. If that object is of another type, the explicit cast to Direction
            // throws InvalidCastException.
            Tag ret;
            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeDirection(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);
            
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(ret);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null value is sent as Tag.Null rather than being dereferenced, so clearing the
            // direction is left to the native side instead of failing here.
            NXOpen.Direction direction_temp = value;

            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_setFlangeDirection(
                NXOpen.Utilities.JAM.Lookup(Tag),
                direction_temp == null ? NXOpen.Tag.Null : direction_temp.Tag);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
        }
    }
    /// <summary>
    ///Gets the flange end profile. 
    /// </summary>
    /// 
    public NXOpen.ScCollector FlangeEndProfile
    {
        // This property has only a getter, so scripts can fetch this collector but cannot replace
        // it through this class.
        get {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike FlangeDirection, the native side returns an IntPtr here. JAM.Lookup(ret) maps
            // it to the value that NXObjectManager.Get takes before the result is cast to
            // ScCollector.
            IntPtr ret;
            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeEndProfile(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);

            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return 
                (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
        }
    }
    /// <summary>
    ///Gets the flange profile. 
    /// </summary>
    /// 
    public NXOpen.ScCollector FlangeProfile
    {
        // Follows the same path as FlangeEndProfile and differs only in the native entry point. A
        // change to the IntPtr-to-object conversion belongs in both getters.
        get {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ret;
            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeProfile(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);

            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return 
                (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
        }
    }
    /// <summary>
    ///Gets or sets the flange profile direction option. 
    /// </summary>
    /// 
    public NXOpen.Die.DirectionOption FlangeProfileDirection
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The enum is marshalled as its underlying integer and returned as is, with no lookup.
            // A value outside the named members would also come back without an error.
            NXOpen.Die.DirectionOption ret;
            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeProfileDirection(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);
            
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return ret;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No range check happens in managed code. A value the native side rejects can only
            // surface as a nonzero code.
            NXOpen.Die.DirectionOption flangeProfileDirection_temp = value;

            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_setFlangeProfileDirection(
                NXOpen.Utilities.JAM.Lookup(Tag),
                flangeProfileDirection_temp);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
        }
    }
    /// <summary>
    ///Gets or sets the flange side. 
    /// </summary>
    /// 
    public bool FlangeSide
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The binding marshals this out bool as a single byte (UnmanagedType.U1), in which
            // zero reads as false.
            bool ret;
            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeSide(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);
            
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return ret;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool flangeSide_temp = value;

            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_setFlangeSide(
                NXOpen.Utilities.JAM.Lookup(Tag),
                flangeSide_temp);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
        }
    }
    /// <summary>
    ///Gets or sets the flange type. 
    /// </summary>
    /// 
    public NXOpen.Die.DieAssistantFlangeProfileType FlangeType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Uses the same enum pattern as FlangeProfileDirection: the native code writes the
            // DieAssistantFlangeProfileType straight into ret.
            NXOpen.Die.DieAssistantFlangeProfileType ret;
            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeType(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);
            
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
            return ret;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Die.DieAssistantFlangeProfileType flangeType_temp = value;

            int ufErrorCode = NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_setFlangeType(
                NXOpen.Utilities.JAM.Lookup(Tag),
                flangeType_temp);
            if (ufErrorCode != 0)
            {
                throw NXException.Create(ufErrorCode);
            }
        }
    }
    #endregion
    #region Native JAM Bindings

    /// <summary>
    /// Each EntryPoint must match an export of libdorvotra exactly, and the C# names are free to
    /// differ. SuppressUnmanagedCodeSecurity skips the per-call security stack walk. CharSet has no
    /// effect here because no parameter is a string or char.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_define_bases", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_defineBases(
        NXOpen.Tag builder);
    

    /// <summary>
    /// Takes the IntPtr from JAM.Lookup(Tag) and writes back a Tag, which the getter resolves
    /// without a second Lookup.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_direction", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeDirection(
        System.IntPtr builder, out 
        NXOpen.Tag flangeDirection);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_direction", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_setFlangeDirection(
        System.IntPtr builder, 
        NXOpen.Tag flangeDirection);
    

    /// <summary>
    /// The out value is an IntPtr, not a Tag, which is why both collector getters pass it through
    /// JAM.Lookup before NXObjectManager.Get.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_end_profile", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeEndProfile(
        System.IntPtr builder, out 
        System.IntPtr flangeEndProfile);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_profile", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeProfile(
        System.IntPtr builder, out 
        System.IntPtr flangeProfile);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_profile_direction", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeProfileDirection(
        System.IntPtr builder, out 
        NXOpen.Die.DirectionOption flangeProfileDirection);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_profile_direction", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_setFlangeProfileDirection(
        System.IntPtr builder, 
        NXOpen.Die.DirectionOption flangeProfileDirection);
    

    /// <summary>
    /// U1 fixes the native out parameter at one byte. Without it, default bool marshalling for
    /// platform calls uses four bytes.
    /// </summary>
    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_side", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeSide(
        System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]
        out bool flangeSide);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_side", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_setFlangeSide(
        System.IntPtr builder, 
        bool flangeSide);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_type", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_getFlangeType(
        System.IntPtr builder, out 
        NXOpen.Die.DieAssistantFlangeProfileType flangeType);
    

    [DllImport ("libdorvotra", 
        EntryPoint = "XJA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_type", 
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int NXJA_NXOpen_Die_DieAssistantFlangeProfileBuilder_setFlangeType(
        System.IntPtr builder, 
        NXOpen.Die.DieAssistantFlangeProfileType flangeType);
    

    #endregion
}
}
