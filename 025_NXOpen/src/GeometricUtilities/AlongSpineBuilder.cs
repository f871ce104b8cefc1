/*
 * Wraps a native builder that replicates features along a spine, reached through its tag. It sets
 * a feature spine section, chooses whether the spine is kept or replaced, resets the spine,
 * creates spine points, and lists them either as an array or as an object list. Every member
 * starts with JAM.StartCall and JAM.SetLicenseContext, makes one native call on the handle from
 * JAM.Lookup(this.Tag), and converts a nonzero return code into an NXException. Spine points come
 * back as OnPathDimWithValueBuilder wrappers found through NXObjectManager.
 */
using System;

namespace NXOpen.GeometricUtilities
{
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;
/// <summary><para> Builder class for replicating features along a spine.  </para>
/// </summary>
/// <remarks>
/// <para> Set the properties of this class using the get and set property accessor methods of AlongSpineBuilder. </para>
/// <para> Use the Validate method of this class to verify that the properties have been set correctly for this object. </para> 
/// </remarks>
public class AlongSpineBuilder : TaggedObject, IComponentBuilder
{
    /// <summary>
    /// The enumeration corresponds to the option for handling the initial spine creation.
    /// </summary>
    public enum RetainSpineOption
    {
        /// <summary>
        /// Corresponds to the 'Keep Original' option.
        /// </summary>
        KeepOriginal,
        /// <summary>
        /// Corresponds to the 'Replace' option.
        /// </summary>
        Replace
    }

    /// <summary>
    /// Inquires the spine points on the spine.
    /// </summary>
    /// <param name="spPoints">The spine points.</param>
    /// <exception cref="NXException">
    /// Thrown when the native call fails.
    /// </exception>
    public void GetSpinePoints(out OnPathDimWithValueBuilder[] spPoints)
    {
        JAM.StartCall();
            JAM.SetLicenseContext();
        int _numSpPoints;
        System.IntPtr _localspPoints = System.IntPtr.Zero;
        // The native call fills in both a count and a pointer to a native array of handles; on
        // failure it throws before either is used.
        int _retVal = JA_ALONG_SPINE_BUILDER_get_spine_points(JAM.Lookup(this.Tag), out _numSpPoints, out _localspPoints);
        if (_retVal != 0) throw NXException.Create(_retVal);
        // The managed array is sized from the native count, so a count of zero gives an empty
        // array and the loop below does nothing.
        spPoints = new NXOpen.GeometricUtilities.OnPathDimWithValueBuilder[_numSpPoints];
        {
            for(int _nn = 0; _nn  < _numSpPoints; _nn ++)
            {
                // Pointer arithmetic on IntPtr* steps one handle at a time, so entry _nn lies _nn
                // * IntPtr.Size bytes in; with three points in a 64-bit process the reads are at
                // offsets 0, 8 and 16. Each handle goes through JAM.Lookup and NXObjectManager.Get
                // to its wrapper, and the unsafe block requires compiling with unsafe code
                // enabled.
                unsafe { spPoints[_nn] = (NXOpen.GeometricUtilities.OnPathDimWithValueBuilder)NXObjectManager.Get(JAM.Lookup(((IntPtr)(*((IntPtr*)_localspPoints + _nn))))); }
            }
        }
        // The native buffer is handed to JAM.SMFree only after every entry has been read, because
        // the loop dereferences it; calling this earlier would make the loop read a buffer already
        // passed to SMFree.
        JAM.SMFree(_localspPoints);
    }

    /// <summary>
    /// Sets the feature spine section.
    /// </summary>
    /// <param name="featureSpine">The feature section used for the spine.</param>
    /// <exception cref="NXException">
    /// Thrown when the native call fails.
    /// </exception>
    public void SetFeatureSpine(NXOpen.Section featureSpine)
    {
        JAM.StartCall();
            JAM.SetLicenseContext();
        // Unlike the tag-typed setters in the path pattern builder, this passes the section's
        // lookup handle, and a null section becomes IntPtr.Zero instead of throwing.
        int _retVal = JA_ALONG_SPINE_BUILDER_set_feature_spine(JAM.Lookup(this.Tag), featureSpine == null ? System.IntPtr.Zero : JAM.Lookup(featureSpine.Tag));
        if (_retVal != 0) throw NXException.Create(_retVal);
    }

    /// <summary>
    /// Resets the spine.
    /// </summary>
    /// <exception cref="NXException">
    /// Thrown when the native call fails.
    /// </exception>
    public void ResetSpine()
    {
        JAM.StartCall();
            JAM.SetLicenseContext();
        // Takes nothing beyond the builder handle; its effect on the spine and its points is
        // decided entirely on the native side.
        int _retVal = JA_ALONG_SPINE_BUILDER_reset_spine(JAM.Lookup(this.Tag));
        if (_retVal != 0) throw NXException.Create(_retVal);
    }

    /// <summary>
    /// Creates a spine point
    /// </summary>
    /// <returns>The new spine point.</returns>
    /// <exception cref="NXException">
    /// Thrown when the native call fails.
    /// </exception>
    public NXOpen.GeometricUtilities.OnPathDimWithValueBuilder CreateSpinePoint()
    {
        JAM.StartCall();
            JAM.SetLicenseContext();
        IntPtr _result;
        int _retVal = JA_ALONG_SPINE_BUILDER_create_spine_point(JAM.Lookup(this.Tag), out _result);
        if (_retVal != 0) throw NXException.Create(_retVal);
        // The new spine point arrives as an IntPtr handle and is resolved to its wrapper the same
        // way as the entries returned by GetSpinePoints.
        return ((OnPathDimWithValueBuilder)NXObjectManager.Get(JAM.Lookup(_result)));
    }

    /// <summary>
    /// Returns property FeatureSpine
    /// </summary>
    public NXOpen.Section FeatureSpine
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _result;
            int _retVal = JA_ALONG_SPINE_BUILDER_get_feature_spine(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // The feature spine is read through this property but written through SetFeatureSpine,
            // since the property has no setter; the handle is mapped back with JAM.Lookup before
            // the wrapper is found.
            return ((NXOpen.Section)NXObjectManager.Get(JAM.Lookup(_result)));
        }
    }

    /// <summary>
    /// Returns property Spine
    /// </summary>
    public NXOpen.Section Spine
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _result;
            int _retVal = JA_ALONG_SPINE_BUILDER_get_spine(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // Spine is a separate section from FeatureSpine, comes from a different native getter,
            // and has no setter at all.
            return ((NXOpen.Section)NXObjectManager.Get(JAM.Lookup(_result)));
        }
    }

    /// <summary>
    /// Returns or sets property SpineOption
    /// </summary>
    public AlongSpineBuilder.RetainSpineOption SpineOption
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.AlongSpineBuilder.RetainSpineOption _result;
            int _retVal = JA_ALONG_SPINE_BUILDER_get_spine_option(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return _result;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.AlongSpineBuilder.RetainSpineOption _localspineOption = value;
            // RetainSpineOption crosses as its underlying integer, KeepOriginal as 0 and Replace
            // as 1, so the member order must match what the native side expects.
            int _retVal = JA_ALONG_SPINE_BUILDER_set_spine_option(JAM.Lookup(this.Tag), _localspineOption);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
    }

    /// <summary>
    /// Returns property SpinePointList
    /// </summary>
    public ObjectList SpinePointList
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _result;
            int _retVal = JA_ALONG_SPINE_BUILDER_get_spine_point_list(JAM.Lookup(this.Tag), out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // Gives the spine points as an ObjectList rather than the array GetSpinePoints builds;
            // only a single handle comes back, so no JAM.SMFree call is made here.
            return ((ObjectList)NXObjectManager.Get(JAM.Lookup(_result)));
        }
    }

    /// <summary>
    /// Validates the configuration of the AlongSpineBuilder instance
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
        // Uses the raw tag because the shared validate import takes NXOpen.Tag; false is returned
        // as an ordinary result, and only a nonzero code throws.
        int _retVal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _result);
        if (_retVal != 0) throw NXException.Create(_retVal);
        return _result;
    }

    /// <summary>
    /// Constructor.  You should not have to explicitly instantiate this class. 
    /// Thus, this constructor has been made protected.
    ///</summary>
    protected internal AlongSpineBuilder()
    {
    }

    /// <summary>
    /// Initializes the internal state of the AlongSpineBuilder instance
    ///  </summary>
    internal new void initialize() 
    {
        // Hides the base method with new, so it runs only through an AlongSpineBuilder reference,
        // and it just forwards to the base.
        base.initialize();
    }

    /// <summary>
    /// numPoints and spPoints are both out parameters, so the native side supplies the array and
    /// its length; GetSpinePoints passes the returned pointer to JAM.SMFree after reading it.
    /// </summary>
    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_SPINE_BUILDER_get_spine_points", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_SPINE_BUILDER_get_spine_points(IntPtr builder, out int numPoints, out IntPtr spPoints);

    /// <summary>
    /// Takes the feature spine as an IntPtr handle, which is why SetFeatureSpine looks the section
    /// up rather than passing its tag.
    /// </summary>
    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_SPINE_BUILDER_set_feature_spine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_SPINE_BUILDER_set_feature_spine(IntPtr builder, IntPtr featureSpine);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_SPINE_BUILDER_reset_spine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_SPINE_BUILDER_reset_spine(IntPtr builder);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_SPINE_BUILDER_create_spine_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_SPINE_BUILDER_create_spine_point(IntPtr builder, out IntPtr dimWithValueBuilder);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_SPINE_BUILDER_get_feature_spine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_SPINE_BUILDER_get_feature_spine(IntPtr builder, out IntPtr featureSpine);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_SPINE_BUILDER_get_spine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_SPINE_BUILDER_get_spine(IntPtr builder, out IntPtr spine);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_SPINE_BUILDER_get_spine_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_SPINE_BUILDER_get_spine_option(IntPtr builder, out NXOpen.GeometricUtilities.AlongSpineBuilder.RetainSpineOption spineOption);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_SPINE_BUILDER_set_spine_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_SPINE_BUILDER_set_spine_option(IntPtr builder, NXOpen.GeometricUtilities.AlongSpineBuilder.RetainSpineOption spineOption);

    [DllImport ("libcoreblockdata", EntryPoint="XJA_ALONG_SPINE_BUILDER_get_spine_point_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ALONG_SPINE_BUILDER_get_spine_point_list(IntPtr builder, out IntPtr spinePointList);

    /// <summary>
    /// Loaded from libpart under the X-prefixed export name, matching the identical import in the
    /// path pattern builder.
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

}
}
