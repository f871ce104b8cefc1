using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

using NXOpen.Utilities;

#pragma warning disable 0108, 1591
namespace NXOpen
{
namespace CAE
{
/// <summary>
/// Represents an object to give settings for result preference of the Post.
/// </summary>
/// <seealso cref="PostPreference.PostResultPreference" />
public class PostResultPreference : NXRemotableObject
{
    /// <summary>
    /// The owner is the PostPreference, which supplies the Tag of the owning Post.
    /// </summary>
    private PostPreference m_owner;

    /// <summary>
    /// The output is one byte to match the native boolean; without U1 the read would take four
    /// bytes.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_RESULT_PREFERENCE_get_ImportUserGroups")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_RESULT_PREFERENCE_get_ImportUserGroups(   [MarshalAs(UnmanagedType.U1)] out bool odbImportGroups );

    /// <summary>
    /// The native import-option calls have no handle argument, so they change the preference shared
    /// by the session rather than one Post.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_RESULT_PREFERENCE_set_ImportUserGroups")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_RESULT_PREFERENCE_set_ImportUserGroups(    bool odbImportGroups );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_RESULT_PREFERENCE_get_ReadOneModeOrthogonalPair")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_RESULT_PREFERENCE_get_ReadOneModeOrthogonalPair(   [MarshalAs(UnmanagedType.U1)] out bool readOneMode );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_RESULT_PREFERENCE_set_ReadOneModeOrthogonalPair")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_RESULT_PREFERENCE_set_ReadOneModeOrthogonalPair(    bool readOneMode );

    protected internal PostResultPreference( PostPreference owner) 
    {
        m_owner = owner;
    }
    /// <summary>
    /// Returns <see cref="Tag"/> for the current Post part object
    /// </summary>
    /// <value>
    /// Post tag.
    /// </value>
    public Tag Tag 
    {
        get
        {
            return m_owner.Tag;
        }
    }

    internal  void initialize () 
    {
        base.initialize();
              
    }

    /// <summary>
    /// Sets the preference to import user defined groups while importing a result file. Returns the preference to import user defined groups while importing a result file.
    /// </summary>
    public bool ImportUserGroups
    {
        get
        {
            // Any nonzero status becomes an NXException instead of returning a default false.
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            bool tmp_odbImportGroups;
            int err = JA_CAE_POST_RESULT_PREFERENCE_get_ImportUserGroups(out tmp_odbImportGroups);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return tmp_odbImportGroups;
        }
        // The setting governs later result imports and is recorded for
        // PostPreference.ApplyPreference.
        set
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int err = JA_CAE_POST_RESULT_PREFERENCE_set_ImportUserGroups(value);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }

    /// <summary>
    /// Sets the preference to read one mode for orthogonal pair nodal result. Returns the preference to read one mode for orthogonal pair nodal result.
    /// </summary>
    public bool ReadOneModeOrthogonalPair
    {
        get
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            bool tmp_readOneMode;
            // Read with one-byte boolean marshalling, as declared on the import.
            int err = JA_CAE_POST_RESULT_PREFERENCE_get_ReadOneModeOrthogonalPair(out tmp_readOneMode);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return tmp_readOneMode;
        }
        // Like the other preference setters, this only records the value until the preferences are
        // applied.
        set
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int err = JA_CAE_POST_RESULT_PREFERENCE_set_ReadOneModeOrthogonalPair(value);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
}
}
#pragma warning restore 0108, 1591
