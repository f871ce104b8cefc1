/*
 * Reads and writes two result navigator display settings through libcaepost: the number format and
 * the count of significant places. Each accessor calls JAM.StartCall, invokes the matching native
 * function, and throws an NXException when the returned code is nonzero. The native functions take
 * no tag, so the values do not depend on which instance is used. Tag forwards to the owning
 * PostPreference, which forwards in turn to the Post.
 */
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
/// Represents an object to give settings for the result navigator preference of the Post.
/// </summary>
/// <seealso cref="PostPreference.PostResultNavigatorPreference" />
public class PostResultNavigatorPreference : NXRemotableObject
{
    /// <summary>
    /// The PostPreference that created this object; used only to resolve Tag.
    /// </summary>
    private PostPreference m_owner;

    /// <summary>
    /// The native side writes the format into an out Post.Format enum value.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_Format")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_Format(   out  Post.Format format );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_Format")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_Format(    Post.Format format );

    /// <summary>
    /// Significant places cross the boundary as a plain int, with no range check on the managed
    /// side.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_SignificantPlaces")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_SignificantPlaces(   out  int significantPlaces );

    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_SignificantPlaces")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_SignificantPlaces(    int significantPlaces );

    /// <summary>
    /// Only stores the owner; PostPreference.initialize calls initialize afterwards.
    /// </summary>
    protected internal PostResultNavigatorPreference( PostPreference owner) 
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

    /// <summary>
    /// Holds no state of its own, so only base initialization is needed.
    /// </summary>
    internal  void initialize () 
    {
        base.initialize();
              
    }

    /// <summary>
    /// Sets the format setting for result navigator. Returns the format setting for result navigator.
    /// </summary>
    public Post.Format Format
    {
        get
        {
            // Every read goes to the native side with no caching, so two reads can differ if the
            // setting was changed in between.
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            NXOpen.CAE.Post.Format tmp_format;
            // tmp_format is used only when err is 0; otherwise the exception is thrown before the
            // value is returned.
            int err = JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_Format(out tmp_format);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return tmp_format;
        }
        set
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The value is passed through unchecked; an out-of-range enum value can only be
            // rejected by the native side, as a nonzero code.
            int err = JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_Format(value);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }

    /// <summary>
    /// Sets the significant place for the result navigator. Returns the significant place for the result navigator.
    /// </summary>
    public int SignificantPlaces
    {
        get
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int tmp_significantPlaces;
            // As with Format, the value is fetched fresh from the native side on each read.
            int err = JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_SignificantPlaces(out tmp_significantPlaces);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return tmp_significantPlaces;
        }
        set
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Any int, such as 0 or a negative count, goes straight to the native setter; a
            // rejected value surfaces as an NXException here.
            int err = JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_SignificantPlaces(value);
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
