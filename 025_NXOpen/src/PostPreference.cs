/*
 * Holds the post-processing preference groups for one Post and gives access to them. initialize
 * constructs seven child preference objects, passes this instance to each as its owner, and
 * initializes each one in turn. The properties only hand back those cached children, so initialize
 * must run before any of them is read. Tag reads through to the owning Post. ApplyPreference calls
 * into libcaepost and turns a nonzero result into an NXException.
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
/// Represents an object to give settings for the preferences of the Post.
/// </summary>
public class PostPreference : NXRemotableObject
{
    /// <summary>
    /// The Post this preference set belongs to; Tag reads through it, so a null owner makes Tag
    /// throw NullReferenceException.
    /// </summary>
    private Post m_owner;
    /// <summary>
    /// Each child field stays null until initialize assigns it.
    /// </summary>
    private PostResultNavigatorPreference postResultNavigatorPreference;
    private PostIdentifyPreference postIdentifyPreference;
    private PostAnnotationPreference postAnnotationPreference;
    private PostLegendPreference postLegendPreference;
    private PostGraphPreference postGraphPreference;
    private PostResultPreference postResultPreference;
    private PostGeneralPreference postGeneralPreference;

    /// <summary>
    /// The native entry takes no arguments, so applying does not pass this object's or the Post's
    /// tag; it returns 0 on success and an error code otherwise.
    /// </summary>
    [DllImport ( "libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_PostPreference_ApplyPreference")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_PostPreference_ApplyPreference();

    /// <summary>
    /// Only records the owner; the child preferences are built later in initialize.
    /// </summary>
    protected internal PostPreference( Post owner) 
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
            // This object has no tag of its own, and each child's Tag forwards here, so every
            // level reports the Post's tag.
            return m_owner.Tag;
        }
    }

    internal  void initialize () 
    {
        // Base initialization runs first. Each child is then constructed with this as owner and
        // initialized at once, so no child is left half set up.
        base.initialize();
        postResultNavigatorPreference = new PostResultNavigatorPreference(     this );
                postResultNavigatorPreference.initialize();
        postIdentifyPreference = new PostIdentifyPreference(     this );
                postIdentifyPreference.initialize();
        postAnnotationPreference = new PostAnnotationPreference(     this );
                postAnnotationPreference.initialize();
        postLegendPreference = new PostLegendPreference(     this );
                postLegendPreference.initialize();
        postGraphPreference = new PostGraphPreference(     this );
                postGraphPreference.initialize();
        postResultPreference = new PostResultPreference(     this );
                postResultPreference.initialize();
        postGeneralPreference = new PostGeneralPreference(     this );
                postGeneralPreference.initialize();
              
    }

    /// <summary>
    /// Preferences for Post-results Navigator
    /// </summary>
    public PostResultNavigatorPreference PostResultNavigatorPreference
    {
        get
        {
            // Returns the same cached instance on every read, or null if initialize has not run.
            return postResultNavigatorPreference;
        }
    }

    /// <summary>
    /// Preferences for Identify
    /// </summary>
    public PostIdentifyPreference PostIdentifyPreference
    {
        get
        {
            return postIdentifyPreference;
        }
    }

    /// <summary>
    /// Preferences for Annotation
    /// </summary>
    public PostAnnotationPreference PostAnnotationPreference
    {
        get
        {
            return postAnnotationPreference;
        }
    }

    /// <summary>
    /// Preferences for Legend
    /// </summary>
    public PostLegendPreference PostLegendPreference
    {
        get
        {
            return postLegendPreference;
        }
    }

    /// <summary>
    /// Preferences for Graph
    /// </summary>
    public PostGraphPreference PostGraphPreference
    {
        get
        {
            return postGraphPreference;
        }
    }

    /// <summary>
    /// Preferences for Results
    /// </summary>
    public PostResultPreference PostResultPreference
    {
        get
        {
            return postResultPreference;
        }
    }

    /// <summary>
    /// Preferences for Post-processing general settings
    /// </summary>
    public PostGeneralPreference PostGeneralPreference
    {
        get
        {
            return postGeneralPreference;
        }
    }

    /// <summary>
    /// Applies the changes made to the post processing preferences.
    /// </summary>
    public void ApplyPreference()
    {
        // The same three-name StartCall list as the child preference properties precedes the
        // native call.
        JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
        int err = JA_CAE_PostPreference_ApplyPreference();
        // Any nonzero code becomes an NXException; on success the method returns nothing.
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }
}
}
}
#pragma warning restore 0108, 1591
