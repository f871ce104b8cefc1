/*
 * Exposes a group of session user-interface preferences as .NET properties plus one reset method,
 * each a thin pass-through to a native function in libgeomint. Every accessor follows the same
 * sequence: call JAM.StartCall, convert the value if needed, invoke the matching private extern,
 * and turn any nonzero return code into a thrown NXException via NXException.Create. No preference
 * value is cached in the object; each get reads the current setting from the native side and each
 * set writes straight through. The only instance state is the owning UI, which supplies Tag. The
 * home-page string is the one value that needs helper calls to move between managed strings and
 * locale-encoded native buffers.
 */
using System;

namespace NXOpen
{
namespace Preferences
{
    ///<summary>
    ///Represents user interface preferences.
    ///
    ///All parameters are queried from and set to the system.
    ///
    ///</summary>
public class SessionUserInterfaceUI : NXOpen.Utilities.NXRemotableObject

{
    /// <summary>
    /// The owning UI object; this class keeps no tag of its own, so Tag reads through this
    /// reference, while the preference accessors call static externs and never touch it.
    /// </summary>
    private UI m_owner;
    /// <summary>
    /// Only this assembly or derived types can construct it; the owner is stored as given and
    /// dereferenced only when Tag is read, so a null owner would surface there as a
    /// NullReferenceException and nowhere else.
    /// </summary>
    protected internal SessionUserInterfaceUI(UI owner)
    {
        m_owner = owner;
    }
    /// <summary>Gets the tag of the owning object.</summary>
    public NXOpen.Tag Tag
    {
        // Reads the owner's tag on every access instead of storing a copy at construction, so it
        // always matches the owner's current Tag.
        get { return m_owner.Tag;}
    }
    internal void initialize()
    {
        // Runs only the base class initialization; this class adds no setup step of its own.
        base.initialize();
    }
    ///<summary>Side on which the resource bar is displayed.</summary>
    public enum DisplayResourceBar
    {
        /// <summary>
        /// These explicit numbers are what crosses the native boundary, because the enum is
        /// marshaled as its underlying int in both directions; renumbering them would change which
        /// side the native code receives. A getter result other than 0 or 1 is still stored in the
        /// enum without error, since C# enums accept any value of their underlying type.
        /// </summary>
        Left = 0,
        Right = 1
    }
#region Methods
    /// <summary>
    /// Resets all the settings of the fly-out dialog box on the next invocation
    /// of the Preferences dialog box.</summary>
    public void ResetDialogBoxSettings()
    {
        // Every native call in this class is preceded by StartCall on the same path; keep that
        // order in any new member.
        NXOpen.Utilities.JAM.StartCall();
        // Takes no arguments and returns only a status code, so there is nothing to convert before
        // or after the call.
        int __retVal = JA_USER_INTERFACE_reset_dialog_box_settings();
        // Zero means success; any other code is handed to NXException.Create and thrown, so
        // callers learn of a failure only through an exception, never through a return value.
        if (__retVal != 0) { throw NXException.Create(__retVal); }
    }
#endregion
#region Properties
    ///<remarks>
    ///Determines if NX Confirms an Undo. </remarks>
    public bool ConfirmUndo
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool confirmUndo;
            // The native getter fills the out flag and returns a status; the flag arrives through
            // a one-byte marshaled bool, as declared on the extern.
            int __retVal = JA_USER_INTERFACE_get_confirm_undo(out confirmUndo);
            // The check comes before the return, so when the call fails the out value is discarded
            // and never reaches the caller.
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return confirmUndo;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool confirmUndo = value;
            // The value goes straight to the native side with no validation here; whether the
            // write succeeded is known only from the status code checked next.
            int __retVal = JA_USER_INTERFACE_set_confirm_undo(confirmUndo);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Number of decimal places displayed in the input data fields in a Dialog Bar. </remarks>
    public int DialogBarDecimalPlaces
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int dialogBarDecimalPlaces;
            // The count is returned exactly as the native side reports it, with no clamping or
            // conversion.
            int __retVal = JA_USER_INTERFACE_get_dialog_bar_decimal_places(out dialogBarDecimalPlaces);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return dialogBarDecimalPlaces;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            int dialogBarDecimalPlaces = value;
            // The wrapper applies no range check: a negative or very large count is sent as is,
            // and any rejection by the native function comes back only as a nonzero code, which
            // becomes an NXException.
            int __retVal = JA_USER_INTERFACE_set_dialog_bar_decimal_places(dialogBarDecimalPlaces);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Makes the pointer track within the current fields in a Dialog Bar. </remarks>
    public bool DialogBarTracking
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dialogBarTrackingFlag;
            // Same read pattern as ConfirmUndo: the flag is returned only after a zero status.
            int __retVal = JA_USER_INTERFACE_get_dialog_bar_tracking(out dialogBarTrackingFlag);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return dialogBarTrackingFlag;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dialogBarTrackingFlag = value;
            int __retVal = JA_USER_INTERFACE_set_dialog_bar_tracking(dialogBarTrackingFlag);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Determines whether to display information alerts. </remarks>
    public bool DisplayAlertsOnInformation
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool displayAlertsOnInformation;
            // Information alerts have their own native getter and setter, separate from the ones
            // behind DisplayAlertsOnWarnings; no accessor here calls both.
            int __retVal = JA_USER_INTERFACE_get_display_alerts_on_information(out displayAlertsOnInformation);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return displayAlertsOnInformation;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool displayAlertsOnInformation = value;
            int __retVal = JA_USER_INTERFACE_set_display_alerts_on_information(displayAlertsOnInformation);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Determines whether to display warning alerts. </remarks>
    public bool DisplayAlertsOnWarnings
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool displayAlertsOnWarnings;
            // Reads only the warning-alert setting; the information-alert setting needs its own
            // call through DisplayAlertsOnInformation.
            int __retVal = JA_USER_INTERFACE_get_display_alerts_on_warnings(out displayAlertsOnWarnings);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return displayAlertsOnWarnings;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool displayAlertsOnWarnings = value;
            int __retVal = JA_USER_INTERFACE_set_display_alerts_on_warnings(displayAlertsOnWarnings);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Determines whether to display dialog boxes during playback. </remarks>
    public bool DisplayDialogsInPlayback
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool displayDialogInPlaybackFlag;
            // The local is filled by the native call and returned only if the status is zero.
            int __retVal = JA_USER_INTERFACE_get_display_dialogs_in_playback(out displayDialogInPlaybackFlag);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return displayDialogInPlaybackFlag;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool displayDialogInPlaybackFlag = value;
            int __retVal = JA_USER_INTERFACE_set_display_dialogs_in_playback(displayDialogInPlaybackFlag);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Determines whether to display the resource bar. </remarks>
    public DisplayResourceBar DisplayResourceBarOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            DisplayResourceBar displayResourceBar;
            // The out parameter is the enum itself, so no mapping step exists here: the native int
            // lands as is, for example 1 is returned as DisplayResourceBar.Right.
            int __retVal = JA_USER_INTERFACE_get_display_resource_bar_option(out displayResourceBar);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return displayResourceBar;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            DisplayResourceBar displayResourceBar = value;
            // The enum's int value is sent, so Left sends 0 and Right sends 1; an int cast to this
            // enum outside those two is sent unchanged, since nothing here checks it.
            int __retVal = JA_USER_INTERFACE_set_display_resource_bar_option(displayResourceBar);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///URL for the home web browser page. </remarks>
    public string HomePageURL
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            string __retVal;
            IntPtr homePageUrl;
            // The native getter hands back a pointer to a locale-encoded string rather than a
            // managed string, which is why the out parameter is an IntPtr.
            int __ex = JA_USER_INTERFACE_get_home_page_u_r_l(out homePageUrl);
            // The status is checked before the pointer is used, so a failed call never leads to
            // converting an unset pointer.
            if (__ex != 0) { throw NXException.Create(__ex); }
            // ToStringFromLocale builds a managed string from the native buffer; that string, not
            // the pointer, is what the property returns.
            __retVal = NXOpen.Utilities.JAM.ToStringFromLocale(homePageUrl);
            return __retVal;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            string homePageUrl = value;
            // The managed string is converted to a native locale-encoded buffer first, because the
            // extern takes an IntPtr rather than a string.
            IntPtr tmp_homePageUrl = NXOpen.Utilities.JAM.ToLocaleString(homePageUrl);
            // The native function receives only the pointer; the buffer stays valid until it is
            // freed on the next line.
            int __ex = JA_USER_INTERFACE_set_home_page_u_r_l(tmp_homePageUrl);
            // The buffer is freed before the status check, so it is released on both the success
            // and the failure path; moving this after the throw would leave it allocated whenever
            // the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_homePageUrl);
            if (__ex != 0) { throw NXException.Create(__ex); }
        }
    }

    ///<remarks>
    ///Determines whether to automatically display the initial dialog when NX starts up. </remarks>
    public bool InitialDialogDisplay
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool initialDialogDisplay;
            // Same read pattern as the other flags: the value is returned only after a zero
            // status.
            int __retVal = JA_USER_INTERFACE_get_initial_dialog_display(out initialDialogDisplay);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return initialDialogDisplay;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool initialDialogDisplay = value;
            int __retVal = JA_USER_INTERFACE_set_initial_dialog_display(initialDialogDisplay);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Modify this variable to change the number of decimal places displayed in a listing. </remarks>
    public int ListingDecimalPlaces
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int listingDecimalPlaces;
            // Returned as the raw int from the native side, with no conversion.
            int __retVal = JA_USER_INTERFACE_get_listing_decimal_places(out listingDecimalPlaces);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return listingDecimalPlaces;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            int listingDecimalPlaces = value;
            // This count goes through its own native setter, separate from the one behind
            // DialogBarDecimalPlaces, and like that one it is sent without a range check.
            int __retVal = JA_USER_INTERFACE_set_listing_decimal_places(listingDecimalPlaces);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Determines whether pages automatically fly out. </remarks>
    public bool PagesAutomaticallyFlyOut
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool pagesAutomaticallyFlyOut;
            // The flag is read back through a one-byte marshaled bool and returned only on a zero
            // status.
            int __retVal = JA_USER_INTERFACE_get_pages_automatically_fly_out(out pagesAutomaticallyFlyOut);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return pagesAutomaticallyFlyOut;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool pagesAutomaticallyFlyOut = value;
            int __retVal = JA_USER_INTERFACE_set_pages_automatically_fly_out(pagesAutomaticallyFlyOut);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Number of seconds that NX pauses as it animates the playback of a journal. </remarks>
    public int PauseDuration
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int pauseDuration;
            // Returned as the raw int the native side reports; no unit conversion is applied here.
            int __retVal = JA_USER_INTERFACE_get_pause_duration(out pauseDuration);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return pauseDuration;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            int pauseDuration = value;
            // The number is sent unchanged; zero or negative values are not filtered in this
            // wrapper, so any handling of them is left to the native function.
            int __retVal = JA_USER_INTERFACE_set_pause_duration(pauseDuration);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Determines whether transform data is recorded in the journal file. </remarks>
    public bool RecordAllTransform
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool recordAllTransformFlag;
            // Read with the same pattern as the other flags; the value is returned only when the
            // status is zero.
            int __retVal = JA_USER_INTERFACE_get_record_all_transform(out recordAllTransformFlag);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return recordAllTransformFlag;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool recordAllTransformFlag = value;
            // Writes the flag straight through; a nonzero status is thrown as an NXException.
            int __retVal = JA_USER_INTERFACE_set_record_all_transform(recordAllTransformFlag);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Determines whether to save the layout at exit. </remarks>
    public bool SaveLayoutAtExit
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool saveLayoutFlag;
            // Returns the stored flag only after a zero status.
            int __retVal = JA_USER_INTERFACE_get_save_layout_at_exit(out saveLayoutFlag);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return saveLayoutFlag;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool saveLayoutFlag = value;
            // Writes the flag straight through; nothing is cached here, so the next get asks the
            // native side again.
            int __retVal = JA_USER_INTERFACE_set_save_layout_at_exit(saveLayoutFlag);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }

    ///<remarks>
    ///Determines whether the system precision is used in the listing window. </remarks>
    public bool UseSystemPrecision
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useSystemPrecision;
            // Returns the stored flag only after a zero status.
            int __retVal = JA_USER_INTERFACE_get_use_system_precision(out useSystemPrecision);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return useSystemPrecision;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool useSystemPrecision = value;
            // Writes the flag straight through; a nonzero status is thrown as an NXException.
            int __retVal = JA_USER_INTERFACE_set_use_system_precision(useSystemPrecision);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
        }
    }
#endregion
#region JAPI Members
/// <summary>
/// Each extern below binds a private static method to an X-prefixed export of libgeomint with the C
/// calling convention; the C# name and the exported name differ, so the EntryPoint string is what
/// actually selects the native function. SuppressUnmanagedCodeSecurity skips the runtime's
/// permission stack walk on each call. Every one returns an int status that the wrappers above
/// treat as success only when it is zero.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_reset_dialog_box_settings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern  int
JA_USER_INTERFACE_reset_dialog_box_settings();

/// <summary>
/// Out bool parameters on the getters are marshaled as UnmanagedType.U1, a single byte, so the
/// native side writes one byte per flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_confirm_undo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_confirm_undo
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool confirmUndo
);

/// <summary>
/// Setter bool parameters carry no MarshalAs attribute, so they use the default bool marshaling, a
/// four-byte Win32 BOOL; keep each attribute exactly as written when editing, since the width has
/// to match what the native function reads or writes.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_confirm_undo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_confirm_undo
(
bool confirmUndo
);

/// <summary>
/// Plain int parameters need no marshaling attribute; they cross as 32-bit values in both
/// directions.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_dialog_bar_decimal_places", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_dialog_bar_decimal_places
(
out int dialogBarDecimalPlaces
);

[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_dialog_bar_decimal_places", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_dialog_bar_decimal_places
(
int dialogBarDecimalPlaces
);

/// <summary>
/// One-byte bool out parameter, matching the other flag getters.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_dialog_bar_tracking", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_dialog_bar_tracking
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool dialogBarTrackingFlag
);

/// <summary>
/// Default-marshaled bool input, matching the other flag setters.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_dialog_bar_tracking", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_dialog_bar_tracking
(
bool dialogBarTrackingFlag
);

/// <summary>
/// One-byte bool out parameter for the information-alert flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_display_alerts_on_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_display_alerts_on_information
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayAlertsOnInformation
);

/// <summary>
/// Default-marshaled bool input for the information-alert flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_display_alerts_on_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_display_alerts_on_information
(
bool displayAlertsOnInformation
);

/// <summary>
/// One-byte bool out parameter for the warning-alert flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_display_alerts_on_warnings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_display_alerts_on_warnings
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayAlertsOnWarnings
);

/// <summary>
/// Default-marshaled bool input for the warning-alert flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_display_alerts_on_warnings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_display_alerts_on_warnings
(
bool displayAlertsOnWarnings
);

/// <summary>
/// One-byte bool out parameter for the playback-dialog flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_display_dialogs_in_playback", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_display_dialogs_in_playback
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayDialogInPlaybackFlag
);

/// <summary>
/// Default-marshaled bool input for the playback-dialog flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_display_dialogs_in_playback", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_display_dialogs_in_playback
(
bool displayDialogInPlaybackFlag
);

/// <summary>
/// The enum out parameter is marshaled as its underlying int, so no attribute is needed and the
/// native side writes a plain integer.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_display_resource_bar_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_display_resource_bar_option
(
out DisplayResourceBar displayResourceBar
);

/// <summary>
/// The enum is passed by value as its underlying int, sending 0 or 1 for the two declared members.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_display_resource_bar_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_display_resource_bar_option
(
DisplayResourceBar displayResourceBar
);

/// <summary>
/// CharSet.Ansi does not set the string encoding here, because the string crosses as a raw IntPtr;
/// the encoding is decided by the JAM locale helpers in the property instead.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_home_page_u_r_l", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_home_page_u_r_l
(
out IntPtr homePageUrl
);

/// <summary>
/// Takes a pointer to a buffer built by ToLocaleString; the property frees that buffer after this
/// call returns.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_home_page_u_r_l", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_home_page_u_r_l
(
IntPtr homePageUrl
);

/// <summary>
/// One-byte bool out parameter for the initial-dialog flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_initial_dialog_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_initial_dialog_display
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool initialDialogDisplay
);

/// <summary>
/// Default-marshaled bool input for the initial-dialog flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_initial_dialog_display", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_initial_dialog_display
(
bool initialDialogDisplay
);

/// <summary>
/// Plain 32-bit int out parameter for the listing count.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_listing_decimal_places", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_listing_decimal_places
(
out int listingDecimalPlaces
);

/// <summary>
/// Plain 32-bit int input, passed without a range check by the property.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_listing_decimal_places", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_listing_decimal_places
(
int listingDecimalPlaces
);

/// <summary>
/// One-byte bool out parameter for the fly-out flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_pages_automatically_fly_out", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_pages_automatically_fly_out
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool pagesAutomaticallyFlyOut
);

/// <summary>
/// Default-marshaled bool input for the fly-out flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_pages_automatically_fly_out", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_pages_automatically_fly_out
(
bool pagesAutomaticallyFlyOut
);

/// <summary>
/// Plain 32-bit int out parameter for the pause value.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_pause_duration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_pause_duration
(
out int pauseDuration
);

/// <summary>
/// Plain 32-bit int input, passed unchanged by the property.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_pause_duration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_pause_duration
(
int pauseDuration
);

/// <summary>
/// One-byte bool out parameter for the transform-recording flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_record_all_transform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_record_all_transform
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool recordAllTransformFlag
);

/// <summary>
/// Default-marshaled bool input for the transform-recording flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_record_all_transform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_record_all_transform
(
bool recordAllTransformFlag
);

/// <summary>
/// One-byte bool out parameter for the save-layout flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_save_layout_at_exit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_save_layout_at_exit
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool saveLayoutFlag
);

/// <summary>
/// Default-marshaled bool input for the save-layout flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_save_layout_at_exit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_save_layout_at_exit
(
bool saveLayoutFlag
);

/// <summary>
/// One-byte bool out parameter for the system-precision flag.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_get_use_system_precision", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_get_use_system_precision
(
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useSystemPrecision
);

/// <summary>
/// Default-marshaled bool input for the system-precision flag, the last of the flag setters.
/// </summary>
[System.Runtime.InteropServices.DllImport("libgeomint", EntryPoint = "XJA_USER_INTERFACE_set_use_system_precision", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
private static extern
int JA_USER_INTERFACE_set_use_system_precision
(
bool useSystemPrecision
);
#endregion
}
}
}
