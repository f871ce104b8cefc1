/*
 * Exposes a native variational sweep builder to managed code by forwarding each property access
 * and method call to an entry point in libvsweep, keyed by the builder's handle. Every member
 * follows the same sequence: it starts the call and sets the license context through JAM, invokes
 * the native function, turns any non-zero return code into an NXException, and maps returned
 * handles back to managed objects through NXObjectManager. Scalar settings such as tolerances,
 * counts and flags are copied by value in both directions. Sub-objects such as the Boolean
 * operation, limits, section and list come back as managed wrappers around native handles. Some
 * entry points take the raw NXOpen.Tag and others a pointer obtained from JAM.Lookup, and each
 * converts its returned handle the matching way.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features
{

/// <summary>
/// Holds no managed state of its own; every value is read from or written to the native builder
/// identified by the inherited Tag, so two reads of a property can differ if native code changed it
/// in between.
/// </summary>
public class VarsweepBuilder : NXOpen.Features.FeatureBuilder
{

    /// <summary>
    /// Obtains a secondary-section entry from the native side through an IntPtr, which NewListItem
    /// converts with JAM.Lookup before wrapping it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_new_list_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_new_list_item(NXOpen.Tag featureBuilder, out IntPtr listitem);
    /// <summary>
    /// The tolerance accessors pass doubles by value; failure is signalled by the native return
    /// code, not an exception, and the out value is not used when that code is non-zero.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_angular_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_angular_tolerance(NXOpen.Tag featureBuilder, out double angleTolerance);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_set_angular_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_set_angular_tolerance(NXOpen.Tag featureBuilder, double angleTolerance);
    /// <summary>
    /// Only a getter is declared for the Boolean operation, so the wrapper exposes it as a
    /// read-only property returning the object's handle.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_boolean_operation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_boolean_operation(NXOpen.Tag featureBuilder, out NXOpen.Tag booleanOperation);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_constant_fitting_section_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_constant_fitting_section_count(NXOpen.Tag featureBuilder, out int constantFittingSectionCount);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_set_constant_fitting_section_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_set_constant_fitting_section_count(NXOpen.Tag featureBuilder, int constantFittingSectionCount);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_distance_tolerance(NXOpen.Tag featureBuilder, out double distanceTolerance);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_set_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_set_distance_tolerance(NXOpen.Tag featureBuilder, double distanceTolerance);
    /// <summary>
    /// The out handle is named bodyPreference here but is returned as the FeatureOptions property.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_feature_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_feature_options(NXOpen.Tag featureBuilder, out NXOpen.Tag bodyPreference);
    /// <summary>
    /// Passes the builder tag under the name varsweepFeatureBuilder but is used exactly like the
    /// other Tag-based getters.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_limits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_limits(NXOpen.Tag varsweepFeatureBuilder, out NXOpen.Tag limits);
    /// <summary>
    /// The list is exchanged as an IntPtr rather than a Tag, so both directions go through
    /// JAM.Lookup in the List property.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_list(NXOpen.Tag featureBuilder, out IntPtr list);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_set_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_set_list(NXOpen.Tag featureBuilder, IntPtr list);
    /// <summary>
    /// The out bool is marshaled as a single byte (U1); the ReProjectCurves and ReviewSection
    /// getters use the same marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_merge_faces_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_merge_faces_option(NXOpen.Tag featureBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool mergeFacesOption);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_set_merge_faces_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_set_merge_faces_option(NXOpen.Tag featureBuilder, bool mergeFacesOption);
    /// <summary>
    /// Unlike the Tag-based entry points, this one and the PlayButtons and ReviewSection entry
    /// points take the builder as a pointer, which callers obtain with JAM.Lookup(this.Tag).
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_PathIncrement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_PathIncrement(IntPtr builder, out IntPtr pathIncrement);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_PlayButtons", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_PlayButtons(IntPtr builder, out IntPtr playButtons);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_re_project_curves_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_re_project_curves_option(NXOpen.Tag featureBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reProjectCurvesOption);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_set_re_project_curves_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_set_re_project_curves_option(NXOpen.Tag featureBuilder, bool reProjectCurvesOption);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_ReviewSection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_ReviewSection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reviewSection);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_set_ReviewSection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_set_ReviewSection(IntPtr builder, bool reviewSection);
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_section(NXOpen.Tag featureBuilder, out NXOpen.Tag section);
    /// <summary>
    /// Accepts NXOpen.Tag.Null, which the Section setter sends when given null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_set_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_set_section(NXOpen.Tag featureBuilder, NXOpen.Tag section);
    /// <summary>
    /// Read-only native accessor; no matching setter is declared, so the sketch-on-path feature
    /// cannot be assigned through this wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint = "XJA_VARSWEEP_BUILDER_get_sketch_on_path_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VARSWEEP_BUILDER_get_sketch_on_path_feature(NXOpen.Tag featureBuilder, out NXOpen.Tag sketchOnPathFeature);

    /// <summary>
    /// Protected internal, so only code in this assembly or a subclass can construct the wrapper.
    /// </summary>
    protected internal VarsweepBuilder() : base(){}
    
    /// <summary>
    /// Adds no setup of its own and only forwards to FeatureBuilder's initialization.
    /// </summary>
    internal void  initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Wraps the native new_list_item result as SecondarySectionData; the explicit cast throws
    /// InvalidCastException if the object manager returns some other type.
    /// </summary>
    public NXOpen.GeometricUtilities.SecondarySectionData NewListItem()
    {
        // Every member begins with JAM.StartCall followed by JAM.SetLicenseContext, before any
        // native call; getters and NewListItem use the argument-less StartCall.
        NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
        
        IntPtr listitem;
        // On failure the native function returns a non-zero code and listitem is not used; for
        // example, a return of 5 skips the lookup and throws NXException.Create(5).
        int __nc_result = JA_VARSWEEP_BUILDER_new_list_item( this.Tag, out listitem);
        // The zero check is the only error path: a zero return means the out value is valid, while
        // any other code is handed unchanged to NXException.Create and thrown, so callers see an
        // NXException and never a stale value.
        if (__nc_result != 0)
        {
            throw NXException.Create(__nc_result);
        }
        
        // The IntPtr is first mapped to a Tag with JAM.Lookup and then to the managed object with
        // NXObjectManager.Get; the two steps must stay in this order.
        return (NXOpen.GeometricUtilities.SecondarySectionData)NXObjectManager.Get(JAM.Lookup(listitem));
    }

    /// <summary>
    /// Angular tolerance as a double, read and written straight through to the native builder with
    /// no range check in managed code, so any value, including zero or a negative number, reaches
    /// the native setter unchanged.
    /// </summary>
    public double AngularTolerance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            double angleTolerance;
            int __nc_result = JA_VARSWEEP_BUILDER_get_angular_tolerance( this.Tag, out angleTolerance);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return angleTolerance;
        }
        set
        {
            // Setters call StartCall with "solid_modeling" while the matching getter calls it with
            // no argument; this split holds for every writable property except List.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");JAM.SetLicenseContext();

            double angleTolerance = value;

            int __nc_result = JA_VARSWEEP_BUILDER_set_angular_tolerance( this.Tag, angleTolerance);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
        }
    }

    /// <summary>
    /// Looked up on every read rather than stored in a field, so the result reflects the native
    /// builder's current Boolean operation object.
    /// </summary>
    public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            NXOpen.Tag booleanOperation;
            int __nc_result = JA_VARSWEEP_BUILDER_get_boolean_operation( this.Tag, out booleanOperation);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(booleanOperation);
        }
    }

    /// <summary>
    /// Integer count passed by value; managed code applies no bounds, so checking values such as 0
    /// or a negative count is left to the native setter.
    /// </summary>
    public int ConstantFittingSectionCount
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            int constantFittingSectionCount;
            int __nc_result = JA_VARSWEEP_BUILDER_get_constant_fitting_section_count( this.Tag, out constantFittingSectionCount);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return constantFittingSectionCount;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");JAM.SetLicenseContext();

            int constantFittingSectionCount = value;

            int __nc_result = JA_VARSWEEP_BUILDER_set_constant_fitting_section_count( this.Tag, constantFittingSectionCount);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
        }
    }

    /// <summary>
    /// Same pattern as AngularTolerance: a double copied in and out, with failure reported only
    /// through the native return code turned into an NXException.
    /// </summary>
    public double DistanceTolerance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            double distanceTolerance;
            int __nc_result = JA_VARSWEEP_BUILDER_get_distance_tolerance( this.Tag, out distanceTolerance);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return distanceTolerance;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");JAM.SetLicenseContext();

            double distanceTolerance = value;

            int __nc_result = JA_VARSWEEP_BUILDER_set_distance_tolerance( this.Tag, distanceTolerance);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
        }
    }

    /// <summary>
    /// Read-only; the native call names its result bodyPreference, and the handle is cast to
    /// FeatureOptions, throwing InvalidCastException if another type comes back.
    /// </summary>
    public NXOpen.GeometricUtilities.FeatureOptions FeatureOptions
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            NXOpen.Tag bodyPreference;
            int __nc_result = JA_VARSWEEP_BUILDER_get_feature_options( this.Tag, out bodyPreference);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return (NXOpen.GeometricUtilities.FeatureOptions)NXObjectManager.Get(bodyPreference);
        }
    }

    public NXOpen.GeometricUtilities.Limits Limits
    {
        get
        {
            // Unlike the other getters, this one starts the call with "solid_modeling", the
            // argument the setters use.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");JAM.SetLicenseContext();
            
            NXOpen.Tag limits;
            int __nc_result = JA_VARSWEEP_BUILDER_get_limits( this.Tag, out limits);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return (NXOpen.GeometricUtilities.Limits)NXObjectManager.Get(limits);
        }
    }

    /// <summary>
    /// The secondary-section list, exchanged with native code as an IntPtr; reads map it back to a
    /// Tag with JAM.Lookup before NXObjectManager.Get.
    /// </summary>
    public ObjectList List
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            IntPtr list;
            int __nc_result = JA_VARSWEEP_BUILDER_get_list( this.Tag, out list);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            // If the object manager returns something other than an ObjectList, the explicit cast
            // throws InvalidCastException.
            return (ObjectList)NXObjectManager.Get(JAM.Lookup(list));
        }
        set
        {
            // This setter uses the argument-less StartCall, unlike the other setters, which pass
            // "solid_modeling".
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();

            ObjectList list = value;

            // A null list is sent as IntPtr.Zero; otherwise the list's Tag is turned into a
            // pointer with JAM.Lookup. The cast to object makes the null test a reference
            // comparison, bypassing any overloaded equality operator on ObjectList.
            int __nc_result = JA_VARSWEEP_BUILDER_set_list( this.Tag, (null == (object)list) ? IntPtr.Zero : JAM.Lookup(list.Tag));
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
        }
    }

    /// <summary>
    /// Merge-faces flag, passed through as a bool; writing it changes no other setting in this
    /// class on the managed side.
    /// </summary>
    public bool MergeFacesOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            bool mergeFacesOption;
            int __nc_result = JA_VARSWEEP_BUILDER_get_merge_faces_option( this.Tag, out mergeFacesOption);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return mergeFacesOption;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");JAM.SetLicenseContext();

            bool mergeFacesOption = value;

            int __nc_result = JA_VARSWEEP_BUILDER_set_merge_faces_option( this.Tag, mergeFacesOption);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
        }
    }

    /// <summary>
    /// Read-only sub-builder for the path increment, obtained through the pointer-based entry
    /// point: the builder's Tag goes in via JAM.Lookup, and the returned pointer comes back through
    /// JAM.Lookup and NXObjectManager.Get.
    /// </summary>
    public NXOpen.GeometricUtilities.OnPathDimensionBuilder PathIncrement
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            IntPtr pathIncrement;
            int __nc_result = JA_VARSWEEP_BUILDER_get_PathIncrement( JAM.Lookup(this.Tag), out pathIncrement);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(pathIncrement));
        }
    }

    /// <summary>
    /// Read-only sub-builder for the play controls, fetched the same pointer-based way as
    /// PathIncrement; the cast throws InvalidCastException if the managed object is not a
    /// PlayButtonsBuilder.
    /// </summary>
    public NXOpen.GeometricUtilities.PlayButtonsBuilder PlayButtons
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            IntPtr playButtons;
            int __nc_result = JA_VARSWEEP_BUILDER_get_PlayButtons( JAM.Lookup(this.Tag), out playButtons);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return (NXOpen.GeometricUtilities.PlayButtonsBuilder)NXObjectManager.Get(JAM.Lookup(playButtons));
        }
    }

    /// <summary>
    /// Re-projection flag; like MergeFacesOption, it is a Tag-based bool pair whose setter starts
    /// the call with "solid_modeling".
    /// </summary>
    public bool ReProjectCurvesOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            bool reProjectCurvesOption;
            int __nc_result = JA_VARSWEEP_BUILDER_get_re_project_curves_option( this.Tag, out reProjectCurvesOption);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return reProjectCurvesOption;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");JAM.SetLicenseContext();

            bool reProjectCurvesOption = value;

            int __nc_result = JA_VARSWEEP_BUILDER_set_re_project_curves_option( this.Tag, reProjectCurvesOption);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
        }
    }

    /// <summary>
    /// Section-review flag using the pointer-based entry points, so both the getter and the setter
    /// convert this.Tag with JAM.Lookup before the native call.
    /// </summary>
    public bool ReviewSection
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            bool reviewSection;
            int __nc_result = JA_VARSWEEP_BUILDER_get_ReviewSection( JAM.Lookup(this.Tag), out reviewSection);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return reviewSection;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");JAM.SetLicenseContext();

            bool reviewSection = value;

            int __nc_result = JA_VARSWEEP_BUILDER_set_ReviewSection( JAM.Lookup(this.Tag), reviewSection);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
        }
    }

    /// <summary>
    /// The primary section, passed as a Tag in both directions.
    /// </summary>
    public NXOpen.Section Section
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            NXOpen.Tag section;
            int __nc_result = JA_VARSWEEP_BUILDER_get_section( this.Tag, out section);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return (NXOpen.Section)NXObjectManager.Get(section);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");JAM.SetLicenseContext();

            NXOpen.Section section = value;

            // A null section is sent as NXOpen.Tag.Null instead of dereferencing section.Tag; the
            // cast to object keeps this a plain reference check.
            int __nc_result = JA_VARSWEEP_BUILDER_set_section( this.Tag, (null == (object)section) ? NXOpen.Tag.Null : section.Tag);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
        }
    }

    /// <summary>
    /// Read-only; returns the feature that the native builder reports as its sketch on path,
    /// wrapped as a Feature through NXObjectManager.Get on the returned Tag.
    /// </summary>
    public NXOpen.Features.Feature SketchOnPathFeature
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();JAM.SetLicenseContext();
            
            NXOpen.Tag sketchOnPathFeature;
            int __nc_result = JA_VARSWEEP_BUILDER_get_sketch_on_path_feature( this.Tag, out sketchOnPathFeature);
            if (__nc_result != 0)
            {
                throw NXException.Create(__nc_result);
            }
            
            return (NXOpen.Features.Feature)NXObjectManager.Get(sketchOnPathFeature);
        }
    }
}

}
