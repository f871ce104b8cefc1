/*
 * Wraps a native along-path pattern builder, identified by its tag, as properties for two path
 * directions. X and Y each have a path section and a path option, both have on-path spacing, Y
 * also has a distance spacing, and Y has a direction with its option and toggle. Every accessor
 * runs JAM.StartCall and JAM.SetLicenseContext, makes one native call with the handle from
 * JAM.Lookup(this.Tag), and turns any nonzero return code into an NXException. Nothing is cached
 * here, so each read asks the native builder and each write reaches it at once.
 */
using System;

namespace NXOpen.GeometricUtilities
{
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;
/// <summary><para> Represents a builder for creating along path patterns.  </para>
/// </summary>
/// <remarks>
/// <para> Set the properties of this class using the get and set property accessor methods of AlongPathPattern. </para>
/// <para> Use the Validate method of this class to verify that the properties have been set correctly for this object. </para> 
/// </remarks>
public class AlongPathPattern : TaggedObject, IComponentBuilder
{
    /// <summary>
    /// The enumeration corresponds to the available options for handling the path options.
    /// </summary>
    public enum PathOptions
    {
        /// <summary>
        /// Corresponds to the 'Rigid' option.
        /// </summary>
        Rigid,
        /// <summary>
        /// Corresponds to the 'Offset' option.
        /// </summary>
        Offset,
        /// <summary>
        /// Corresponds to the 'Translate' option.
        /// </summary>
        Translate
    }
    /// <summary>
    /// The enumeration used to specify how the +Y direction of the replicated
    /// features is calculated.
    /// </summary>
    public enum YDirectionOptions
    {
        /// <summary>
        /// Corresponds to the 'Vector' option.
        /// </summary>
        Vector,
        /// <summary>
        /// Corresponds to the 'Section' option.
        /// </summary>
        Section
    }

    /// <summary>
    /// Returns or sets property UseYDirectionToggle
    /// </summary>
    public bool UseYDirectionToggle
    {
        // Each read is a fresh native call, so two reads can differ if the native builder changed
        // in between; hold the value in a local when a stable copy is needed.
        get
        {
            // StartCall and SetLicenseContext come before the native call in every accessor of
            // this class, always in this order; a new accessor should keep the same pair.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool _result;
            // The native function gets the handle from JAM.Lookup rather than the raw tag because
            // its first parameter is declared as IntPtr; the flag comes back through the out
            // parameter and is only used once the return code has been checked.
            int _retVal = JA_ALONG_PATH_PATTERN_get_UseYDirectionToggle(JAM.Lookup(this.Tag), out _result);
            // Zero means success; any other code becomes an NXException, so _result is never
            // returned after a failed call.
            if (_retVal != 0) throw NXException.Create(_retVal);
            return _result;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The value is copied into a local and passed straight through with no managed-side
            // check, so any rejection comes back as a nonzero code from the native setter.
            bool _localtoggle = value;
            int _retVal = JA_ALONG_PATH_PATTERN_set_UseYDirectionToggle(JAM.Lookup(this.Tag), _localtoggle);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
    }

    /// <summary>
    /// Returns property XOnPathSpacing
    /// </summary>
    public OnPathDistancePatternSpacing XOnPathSpacing
    {
        // Get-only: there is no setter, so the X on-path spacing can only be reached through the
        // object this returns.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _result;
            int _retVal = JA_ALONG_PATH_PATTERN_get_XOnPathSpacing(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // The native call yields an IntPtr handle, not a tag, so it goes back through
            // JAM.Lookup before NXObjectManager.Get finds the wrapper; the explicit cast throws
            // InvalidCastException if the object found is not an OnPathDistancePatternSpacing.
            return ((OnPathDistancePatternSpacing)NXObjectManager.Get(JAM.Lookup(_result)));
        }
    }

    /// <summary>
    /// Returns or sets property XPath
    /// </summary>
    public NXOpen.Section XPath
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag _result;
            int _retVal = JA_ALONG_PATH_PATTERN_get_XPath(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // Here the native getter returns a Tag directly, so it is handed to
            // NXObjectManager.Get without the JAM.Lookup step the spacing getters need.
            return ((NXOpen.Section)NXObjectManager.Get(_result));
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Section _localxPath = value;
            // A null section is sent as Tag.Null instead of raising NullReferenceException, so the
            // native builder decides whether an empty path is acceptable and reports any objection
            // through the return code.
            int _retVal = JA_ALONG_PATH_PATTERN_set_XPath(JAM.Lookup(this.Tag), _localxPath == null ? NXOpen.Tag.Null : _localxPath.Tag);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
    }

    /// <summary>
    /// Returns or sets property XPathOption
    /// </summary>
    public AlongPathPattern.PathOptions XPathOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.AlongPathPattern.PathOptions _result;
            // The enum is filled directly by the native call, so it holds whatever integer the
            // native side writes; a number outside Rigid, Offset and Translate would still be
            // returned, as an undefined enum value.
            int _retVal = JA_ALONG_PATH_PATTERN_get_XPathOption(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return _result;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.AlongPathPattern.PathOptions _localxPathOption = value;
            // The enum is passed as its underlying integer, so Rigid, Offset and Translate reach
            // the native side as 0, 1 and 2; for example, setting Translate sends 2.
            int _retVal = JA_ALONG_PATH_PATTERN_set_XPathOption(JAM.Lookup(this.Tag), _localxPathOption);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
    }

    /// <summary>
    /// Returns or sets property YDirection
    /// </summary>
    public NXOpen.Direction YDirection
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag _result;
            int _retVal = JA_ALONG_PATH_PATTERN_get_YDirection(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return ((NXOpen.Direction)NXObjectManager.Get(_result));
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Direction _localyDirection = value;
            // Null becomes Tag.Null, just as in the path setters, so assigning null does not throw
            // here.
            int _retVal = JA_ALONG_PATH_PATTERN_set_YDirection(JAM.Lookup(this.Tag), _localyDirection == null ? NXOpen.Tag.Null : _localyDirection.Tag);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
    }

    /// <summary>
    /// Returns or sets property YDirectionOption
    /// </summary>
    public AlongPathPattern.YDirectionOptions YDirectionOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.AlongPathPattern.YDirectionOptions _result;
            // Vector and Section arrive as 0 and 1, their declared order, so inserting a member
            // ahead of them would change how native values are read.
            int _retVal = JA_ALONG_PATH_PATTERN_get_YDirectionOption(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return _result;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.AlongPathPattern.YDirectionOptions _localyDirectionOption = value;
            int _retVal = JA_ALONG_PATH_PATTERN_set_YDirectionOption(JAM.Lookup(this.Tag), _localyDirectionOption);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
    }

    /// <summary>
    /// Returns property YOnPathSpacing
    /// </summary>
    public OnPathDistancePatternSpacing YOnPathSpacing
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _result;
            int _retVal = JA_ALONG_PATH_PATTERN_get_YOnPathSpacing(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // Same handle route as XOnPathSpacing: an IntPtr from native code, mapped back with
            // JAM.Lookup before NXObjectManager.Get.
            return ((OnPathDistancePatternSpacing)NXObjectManager.Get(JAM.Lookup(_result)));
        }
    }

    /// <summary>
    /// Returns or sets property YPath
    /// </summary>
    public NXOpen.Section YPath
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag _result;
            int _retVal = JA_ALONG_PATH_PATTERN_get_YPath(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return ((NXOpen.Section)NXObjectManager.Get(_result));
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Section _localyPath = value;
            int _retVal = JA_ALONG_PATH_PATTERN_set_YPath(JAM.Lookup(this.Tag), _localyPath == null ? NXOpen.Tag.Null : _localyPath.Tag);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
    }

    /// <summary>
    /// Returns or sets property YPathOption
    /// </summary>
    public AlongPathPattern.PathOptions YPathOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.AlongPathPattern.PathOptions _result;
            int _retVal = JA_ALONG_PATH_PATTERN_get_YPathOption(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return _result;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.AlongPathPattern.PathOptions _localyPathOption = value;
            // Uses the same PathOptions enum as the X path, so both directions share the 0, 1, 2
            // encoding of Rigid, Offset and Translate.
            int _retVal = JA_ALONG_PATH_PATTERN_set_YPathOption(JAM.Lookup(this.Tag), _localyPathOption);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
    }

    /// <summary>
    /// Returns property YSpacing
    /// </summary>
    public DistancePatternSpacing YSpacing
    {
        // Unlike the two on-path spacing properties, this one returns a DistancePatternSpacing,
        // and only the Y direction has one; it is also get-only.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _result;
            int _retVal = JA_ALONG_PATH_PATTERN_get_YSpacing(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return ((DistancePatternSpacing)NXObjectManager.Get(JAM.Lookup(_result)));
        }
    }

    /// <summary>
    /// Validates the configuration of the AlongPathPattern instance
    ///  </summary>
    ///  <returns> True if the configuration is valid
    ///  </returns>
    /// <exception cref="NXException">
    /// Thrown when the native call fails.
    /// </exception>
    public bool Validate()
    {
        JAM.StartCall();
            JAM.SetLicenseContext();
        bool _result;
        // Validate passes this.Tag itself, not a JAM.Lookup handle, because the shared
        // component-builder entry point takes an NXOpen.Tag.
        int _retVal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _result);
        if (_retVal != 0) throw NXException.Create(_retVal);
        // A false result is a normal return meaning the configuration did not pass; only a failing
        // native call throws.
        return _result;
    }

    /// <summary>
    /// Constructor.  You should not have to explicitly instantiate this class. 
    /// Thus, this constructor has been made protected.
    ///</summary>
    protected internal AlongPathPattern()
    {
    }

    /// <summary>
    /// Initializes the internal state of the AlongPathPattern instance
    ///  </summary>
    internal new void initialize() 
    {
        // Declared with new, so this hides rather than overrides the base method: it runs only
        // when called through an AlongPathPattern reference, and it just forwards to the base.
        base.initialize();
    }

    /// <summary>
    /// EntryPoint binds to the exported name with the X prefix while the managed method drops it,
    /// so both must change together if the export is renamed. Cdecl makes the caller clear the
    /// arguments, and the out flag is marshalled as a single byte (U1).
    /// </summary>
    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_UseYDirectionToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_UseYDirectionToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool toggle);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_set_UseYDirectionToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_set_UseYDirectionToggle(IntPtr builder, bool toggle);

    /// <summary>
    /// Yields an IntPtr handle rather than a tag, which is why its getter needs the extra
    /// JAM.Lookup.
    /// </summary>
    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_XOnPathSpacing", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_XOnPathSpacing(IntPtr builder, out IntPtr xOnPathSpacing);

    /// <summary>
    /// Tag-typed parameters here and in the matching setter let the path and direction properties
    /// skip the lookup when reading the result back.
    /// </summary>
    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_XPath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_XPath(IntPtr builder, out NXOpen.Tag xPath);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_set_XPath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_set_XPath(IntPtr builder, NXOpen.Tag xPath);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_XPathOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_XPathOption(IntPtr builder, out NXOpen.GeometricUtilities.AlongPathPattern.PathOptions xPathOption);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_set_XPathOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_set_XPathOption(IntPtr builder, NXOpen.GeometricUtilities.AlongPathPattern.PathOptions xPathOption);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_YDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_YDirection(IntPtr builder, out NXOpen.Tag yDirection);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_set_YDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_set_YDirection(IntPtr builder, NXOpen.Tag yDirection);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_YDirectionOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_YDirectionOption(IntPtr builder, out NXOpen.GeometricUtilities.AlongPathPattern.YDirectionOptions yDirectionOption);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_set_YDirectionOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_set_YDirectionOption(IntPtr builder, NXOpen.GeometricUtilities.AlongPathPattern.YDirectionOptions yDirectionOption);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_YOnPathSpacing", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_YOnPathSpacing(IntPtr builder, out IntPtr yOnPathSpacing);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_YPath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_YPath(IntPtr builder, out NXOpen.Tag yPath);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_set_YPath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_set_YPath(IntPtr builder, NXOpen.Tag yPath);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_YPathOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_YPathOption(IntPtr builder, out NXOpen.GeometricUtilities.AlongPathPattern.PathOptions yPathOption);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_set_YPathOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_set_YPathOption(IntPtr builder, NXOpen.GeometricUtilities.AlongPathPattern.PathOptions yPathOption);

    /// <summary>
    /// As on every import here, SuppressUnmanagedCodeSecurity skips the runtime stack walk for
    /// unmanaged-code permission on each call.
    /// </summary>
    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_PATH_PATTERN_get_YSpacing", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_PATH_PATTERN_get_YSpacing(IntPtr builder, out IntPtr ySpacing);

    /// <summary>
    /// This import is loaded from libpart rather than libcoreblockdata and is declared identically
    /// in the spine builder, which is why its parameter takes the tag form rather than a handle.
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

}
}
