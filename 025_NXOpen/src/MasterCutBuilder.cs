/*
 * Wraps a native master cut builder, identified by its inherited Tag, as a managed feature builder
 * in which every method and property forwards to one exported function of the libpmija library.
 * Each member follows the same sequence: JAM.StartCall opens the call, the native function runs
 * with this.Tag as its first argument, and a nonzero return code becomes an NXException before any
 * returned value is converted. Returned object handles are resolved into managed wrappers through
 * NXObjectManager, arrays go through JAM conversion helpers, and strings cross the boundary as
 * locale-encoded pointers. The class keeps no fields, so every read goes back to the native
 * builder and reflects whatever the last set or recalculation left there.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Features
{
#region MasterCutBuilder

/// <summary>
/// Derives from FeatureBuilder and adds no state of its own; the Tag passed to every native
/// function comes from the base class, so the native object behind an instance is whatever that Tag
/// refers to.
/// </summary>
public class MasterCutBuilder : FeatureBuilder
{
    /// <summary>
    /// Every import here uses the Cdecl convention, takes the builder's Tag as its first argument
    /// and returns an int status that the callers treat as success only when it is zero.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_recalculate_limits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_recalculate_limits(
        Tag masterCutBuilder
    );

    /// <summary>
    /// The element count travels separately from the array because the marshaled Tag array arrives
    /// natively as a pointer with no length; SetTargetComponents keeps the two consistent by
    /// passing the array's Length.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_target_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_target_components(
        Tag masterCutBuilder,
        int numTargetComponents,
        Tag[] targetComponents
    );

    /// <summary>
    /// Returns the count and a pointer to native storage in two out parameters; GetTargetComponents
    /// hands both to JAM.ToObjectArray, which takes the count to know how many elements to read
    /// from the pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "X8JA_MASTER_CUT_BUILDER_get_target_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_target_components(
        Tag masterCutBuilder,
        out int numTargetComponents,
        out IntPtr targetComponents
    );

    /// <summary>
    /// The direction argument may be Tag.Null, which is what CalcThroughLimits sends for a null
    /// Direction; both limits come back as doubles written by the native side.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_calc_through_limits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_calc_through_limits(
        Tag masterCutBuilder,
        Tag direction,
        out double limit1,
        out double limit2
    );

    /// <summary>
    /// Cut color travels as a plain int in both directions, with no conversion in the wrappers.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_cut_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_cut_color(
        Tag masterCutBuilder,
        out int cutColor
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_cut_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_cut_color(
        Tag masterCutBuilder,
        int cutColor
    );

    /// <summary>
    /// View handles cross as Tag values and are mapped to and from managed objects only inside the
    /// CutView property.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_cut_view", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_cut_view(
        Tag masterCutBuilder,
        out Tag cutView
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_cut_view", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_cut_view(
        Tag masterCutBuilder,
        Tag cutView
    );

    /// <summary>
    /// Only a getter is imported for the extrude handle, matching the read-only Extrude property.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_extrude", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_extrude(
        Tag masterCutBuilder,
        out Tag extrude
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_hatch_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_hatch_angle(
        Tag masterCutBuilder,
        out double hatchAngle
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_hatch_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_hatch_angle(
        Tag masterCutBuilder,
        double hatchAngle
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_hatch_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_hatch_distance(
        Tag masterCutBuilder,
        out double hatchDistance
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_hatch_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_hatch_distance(
        Tag masterCutBuilder,
        double hatchDistance
    );

    /// <summary>
    /// The flag is marshaled back as a single byte through UnmanagedType.U1; the same marking
    /// appears on every boolean getter import below.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_material_outside_loop", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_material_outside_loop(
        Tag masterCutBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool materialOutsideLoop
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_material_outside_loop", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_material_outside_loop(
        Tag masterCutBuilder,
        bool materialOutsideLoop
    );

    /// <summary>
    /// The name comes back as a native pointer, turned into a string by JAM.ToStringFromLocale in
    /// the SaveAsName getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_save_as_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_save_as_name(
        Tag masterCutBuilder,
        out IntPtr saveAsName
    );

    /// <summary>
    /// Takes a pointer rather than a string so the setter controls the buffer: it is created by
    /// JAM.ToLocaleString and freed right after this call returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_save_as_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_save_as_name(
        Tag masterCutBuilder,
        IntPtr saveAsName
    );

    /// <summary>
    /// Shares its C# name with the earlier target-component import but differs in parameters, so
    /// overload resolution picks this one when only a single out pointer is passed, as the
    /// TargetComponents property does.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "X6JA_MASTER_CUT_BUILDER_get_target_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_target_components(
        Tag masterCutBuilder,
        out IntPtr targetComponents
    );

    /// <summary>
    /// Body handles cross as Tag values; the ToolBody property does the mapping to and from Body.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_tool_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_tool_body(
        Tag masterCutBuilder,
        out Tag toolBody
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_tool_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_tool_body(
        Tag masterCutBuilder,
        Tag toolBody
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_use_cut_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_use_cut_color(
        Tag masterCutBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool useCutColor
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_use_cut_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_use_cut_color(
        Tag masterCutBuilder,
        bool useCutColor
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_use_cut_hatch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_use_cut_hatch(
        Tag masterCutBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool useCutHatch
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_use_cut_hatch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_use_cut_hatch(
        Tag masterCutBuilder,
        bool useCutHatch
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_get_use_save_as", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_get_use_save_as(
        Tag masterCutBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool useSaveAs
    );

    [System.Runtime.InteropServices.DllImportAttribute("libpmija", EntryPoint = "XJA_MASTER_CUT_BUILDER_set_use_save_as", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_MASTER_CUT_BUILDER_set_use_save_as(
        Tag masterCutBuilder,
        bool useSaveAs
    );

    /// <summary>
    /// The constructor does nothing; setup runs through initialize, which only defers to the base
    /// class.
    /// </summary>
    protected internal MasterCutBuilder() {}
    /// <summary>
    /// Declared with new, so it hides rather than overrides the base method: a call made through a
    /// FeatureBuilder reference runs the base version, not this one.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Recalculates the default boundary limits based on the current cut parameters</summary>
    /// 
    public void RecalculateLimits()
    {
        // Takes no managed input, so the recalculation works only from settings already stored on
        // the native builder; nothing is returned, and a nonzero status throws before control goes
        // back to the caller.
        Utilities.JAM.StartCall("solid_modeling");
        int result = JA_MASTER_CUT_BUILDER_recalculate_limits(
            this.Tag
        );
        if (result != 0)
        {
            // NXException.Create builds the exception from the raw native status; the same
            // check-and-throw pattern closes every member below.
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Sets target components for the cut operation</summary>
    /// 
    public void SetTargetComponents(
        NXObject[] targetComponents
    )
    {
        // A null array throws NullReferenceException at targetComponents.Length before the native
        // function runs; an empty array sends a count of 0.
        Utilities.JAM.StartCall("solid_modeling");
        // JAM.ToTagArray turns each object into its Tag, so an array of three components reaches
        // the native side as a count of 3 plus a pointer to three tags.
        int result = JA_MASTER_CUT_BUILDER_set_target_components(
            this.Tag,
            targetComponents.Length,
            Utilities.JAM.ToTagArray(targetComponents)
        );
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Gets target components</summary>
    /// 
    public DisplayableObject[] GetTargetComponents()
    {
        // Reads the components back as DisplayableObject wrappers, even though SetTargetComponents
        // accepts any NXObject.
        Utilities.JAM.StartCall("solid_modeling");
        int numTargetComponents;
        IntPtr targetComponents;
        int result = JA_MASTER_CUT_BUILDER_get_target_components(
            this.Tag,
            out numTargetComponents,
            out targetComponents
        );
        // The status is checked before the pointer is used, so a failed call never reaches
        // ToObjectArray.
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // ToObjectArray receives the element type, the count and the native pointer; with a count
        // of 2 it yields two DisplayableObject wrappers, and the result is cast to
        // DisplayableObject[].
        return (DisplayableObject[])Utilities.JAM.ToObjectArray(typeof(DisplayableObject), numTargetComponents, targetComponents);
    }

    /// <summary>
    /// Calculates limits from through direction, relative to the sketch or section plane.</summary>
    /// 
    /// <param name="direction">
    /// value: Direction - Read</param>
    /// <param name="limit1">
    /// value: Real - Write</param>
    /// <param name="limit2">
    /// value: Real - Write</param>
    /// 
    public void CalcThroughLimits(
        NXOpen.Direction direction,
        out double limit1,
        out double limit2
    )
    {
        // The two limits are produced by the native side from the given direction; a null
        // direction is sent as Tag.Null instead of throwing, and a nonzero status throws before
        // the method returns the limits.
        Utilities.JAM.StartCall("solid_modeling");
        int result = JA_MASTER_CUT_BUILDER_calc_through_limits(
            this.Tag,
            direction == null ? Tag.Null : direction.Tag,
            out limit1,
            out limit2
        );
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Cut color</summary>
    /// 
    public int CutColor
    {
        get
        {
            // In each getter the value comes back in result and the status in cppResult, the
            // reverse of the setters' naming, where result holds the status.
            Utilities.JAM.StartCall("solid_modeling");
            int result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_cut_color(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return result;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            // The value is passed through without any range check; any rejection arrives only as a
            // nonzero status from the native call.
            int cutColor = value;
            int result = JA_MASTER_CUT_BUILDER_set_cut_color(
                 this.Tag,
                 cutColor
            );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Cut view</summary>
    /// 
    public NXOpen.ModelingView CutView
    {
        get
        {
            // The returned Tag is resolved by NXObjectManager.Get and then cast to ModelingView;
            // the cast throws InvalidCastException if the resolved object is of another type.
            Utilities.JAM.StartCall("solid_modeling");
            Tag result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_cut_view(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return (NXOpen.ModelingView)Utilities.NXObjectManager.Get(result);
        }
        set
        {
            // Assigning null sends Tag.Null to the native builder rather than throwing here.
            Utilities.JAM.StartCall("solid_modeling");
            NXOpen.ModelingView cutView = value;
            int result = JA_MASTER_CUT_BUILDER_set_cut_view(
                 this.Tag,
                 cutView == null ? NXOpen.Tag.Null : cutView.Tag
            );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Extrude builder</summary>
    /// 
    public NXOpen.Features.ExtrudeBuilder Extrude
    {
        get
        {
            // StartCall is made here without the "solid_modeling" argument the other members pass;
            // with no setter, the extrude builder is reached only by reading this property and
            // working on the returned object.
            Utilities.JAM.StartCall();
            Tag result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_extrude(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            // The handle is resolved by NXObjectManager.Get and cast to ExtrudeBuilder.
            return (NXOpen.Features.ExtrudeBuilder)Utilities.NXObjectManager.Get(result);
        }

    }

    /// <summary>
    /// Hatch angle</summary>
    /// 
    public double HatchAngle
    {
        get
        {
            // The angle goes to and from the native builder as a raw double; this code sets no
            // unit or range for it.
            Utilities.JAM.StartCall("solid_modeling");
            double result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_hatch_angle(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return result;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            double hatchAngle = value;
            int result = JA_MASTER_CUT_BUILDER_set_hatch_angle(
                 this.Tag,
                 hatchAngle
            );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Hatch distance</summary>
    /// 
    public double HatchDistance
    {
        get
        {
            // Zero or negative distances are not filtered here and reach the native call as given;
            // only its status can reject them.
            Utilities.JAM.StartCall("solid_modeling");
            double result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_hatch_distance(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return result;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            double hatchDistance = value;
            int result = JA_MASTER_CUT_BUILDER_set_hatch_distance(
                 this.Tag,
                 hatchDistance
            );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Material outside loop near limit</summary>
    /// 
    public bool MaterialOutsideLoop
    {
        get
        {
            // The native flag arrives as a single byte and is returned as a bool only after the
            // status check passes.
            Utilities.JAM.StartCall("solid_modeling");
            bool result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_material_outside_loop(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return result;
        }
        set
        {
            // The new flag is passed straight to the native builder and no managed copy is kept,
            // so a later read returns whatever the native side holds.
            Utilities.JAM.StartCall("solid_modeling");
            bool materialOutsideLoop = value;
            int result = JA_MASTER_CUT_BUILDER_set_material_outside_loop(
                 this.Tag,
                 materialOutsideLoop
            );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Save as</summary>
    /// 
    public string SaveAsName
    {
        get
        {
            // The status is checked first, so a failed call never has its pointer converted; on
            // success JAM.ToStringFromLocale decodes the native characters into a managed string.
            Utilities.JAM.StartCall("solid_modeling");
            IntPtr result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_save_as_name(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return Utilities.JAM.ToStringFromLocale(result);
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            string saveAsName = value;
            // ToLocaleString creates a native copy of the string in the locale encoding; that
            // buffer has to be released by FreeLocaleString.
            IntPtr native_saveAsName = Utilities.JAM.ToLocaleString(saveAsName);
            int result = JA_MASTER_CUT_BUILDER_set_save_as_name(
                 this.Tag,
                 native_saveAsName
            );
            // The buffer is freed before the status check so it is released on both paths; moving
            // this below the throw would leave it behind whenever the native call fails.
            Utilities.JAM.FreeLocaleString(native_saveAsName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Target components</summary>
    /// 
    public SelectDisplayableObjectList TargetComponents
    {
        get
        {
            // Read-only, and like Extrude it calls StartCall with no argument.
            Utilities.JAM.StartCall();
            IntPtr result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_target_components(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            // The native call yields a pointer, JAM.Lookup turns it into the value that
            // NXObjectManager.Get resolves, and the type name "NXOpen.SelectDisplayableObjectList"
            // is passed explicitly before the cast to that type.
            return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(result), "NXOpen.SelectDisplayableObjectList");
        }

    }

    /// <summary>
    /// Tool body</summary>
    /// 
    public NXOpen.Body ToolBody
    {
        get
        {
            // The body handle is resolved with NXObjectManager.Get and cast to Body.
            Utilities.JAM.StartCall("solid_modeling");
            Tag result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_tool_body(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return (NXOpen.Body)Utilities.NXObjectManager.Get(result);
        }
        set
        {
            // A null body is sent as Tag.Null, so assigning null is passed on to the native
            // builder instead of failing here.
            Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Body toolBody = value;
            int result = JA_MASTER_CUT_BUILDER_set_tool_body(
                 this.Tag,
                 toolBody == null ? NXOpen.Tag.Null : toolBody.Tag
            );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Indicates if a solid body cut should have the cut color</summary>
    /// 
    public bool UseCutColor
    {
        get
        {
            // The boolean is read through a one-byte marshaled out parameter and returned only
            // when the status is zero.
            Utilities.JAM.StartCall("solid_modeling");
            bool result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_use_cut_color(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return result;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            bool useCutColor = value;
            int result = JA_MASTER_CUT_BUILDER_set_use_cut_color(
                 this.Tag,
                 useCutColor
            );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Indicates if cut should use diagnostic hatch</summary>
    /// 
    public bool UseCutHatch
    {
        get
        {
            // Same shape as UseCutColor: status first, then the flag.
            Utilities.JAM.StartCall("solid_modeling");
            bool result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_use_cut_hatch(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return result;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            bool useCutHatch = value;
            int result = JA_MASTER_CUT_BUILDER_set_use_cut_hatch(
                 this.Tag,
                 useCutHatch
            );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Indicates if cut should be saved under the save as name</summary>
    /// 
    public bool UseSaveAs
    {
        get
        {
            // Each flag is its own native call; nothing in this class changes SaveAsName when
            // UseSaveAs changes, or the reverse.
            Utilities.JAM.StartCall("solid_modeling");
            bool result;
            int cppResult = JA_MASTER_CUT_BUILDER_get_use_save_as(
                 this.Tag,
                out result
            );
            if (cppResult != 0)
            {
                throw NXException.Create(cppResult);
            }
            return result;
        }
        set
        {
            Utilities.JAM.StartCall("solid_modeling");
            bool useSaveAs = value;
            int result = JA_MASTER_CUT_BUILDER_set_use_save_as(
                 this.Tag,
                 useSaveAs
            );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
#endregion
}
}
