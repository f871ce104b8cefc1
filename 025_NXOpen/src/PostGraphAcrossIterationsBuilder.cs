/*
 * Configures a graph of results across solution iterations, adding iteration-specific settings to
 * those of PostGraphBuilder. Two setters bound the iteration range, and properties control step
 * spacing, the iteration value filter, iteration labeling, entity label creation, and whether and
 * how entity values are combined. Every member is a thin pass-through: it calls JAM.StartCall and
 * JAM.SetLicenseContext, resolves this builder's Tag to a native pointer, calls one libcaepost
 * entry point, and throws NXException on a nonzero status. Nothing is cached here, so each getter
 * returns whatever the native builder currently holds. Enums cross the boundary as plain ints,
 * which is why their numeric values are fixed.
 */
using System; 
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
namespace CAE
{
/** 
Represents a <see cref="NXOpen.CAE.PostGraphAcrossIterationsBuilder"/> 
*/
public class PostGraphAcrossIterationsBuilder : PostGraphBuilder
{
    /// <summary>
    /// The iteration setters take a second native pointer, and a null managed iteration is sent as
    /// IntPtr.Zero instead of being looked up.
    /// </summary>
    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetStartIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetStartIteration(/*get_fromarray*/System.IntPtr builder, /*get_fromarray*/System.IntPtr iteration);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetEndIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetEndIteration(/*get_fromarray*/System.IntPtr builder, /*get_fromarray*/System.IntPtr iteration);

    /// <summary>
    /// The out bool is marshalled as a single byte (U1), so the native side writes one byte holding
    /// the flag.
    /// </summary>
    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineAcrossEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineAcrossEntities(/*get_fromarray*/System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]/*get_optbool*/out bool combineAcrossEntities);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineAcrossEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineAcrossEntities(/*get_fromarray*/System.IntPtr builder, /*fromboolean*/bool combineAcrossEntities);

    /// <summary>
    /// Here the marshaller fills the CombinationMethod enum directly, while the setter takes it as
    /// an int; both rely on the enum's int underlying type.
    /// </summary>
    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineValueFromEntitiesOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineValueFromEntitiesOption(/*get_fromarray*/System.IntPtr builder, /*get_optenum*/out PostGraphAcrossIterationsBuilder.CombinationMethod combineOption);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineValueFromEntitiesOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineValueFromEntitiesOption(/*get_fromarray*/System.IntPtr builder, /*fromenum*/int combineOption);

    /// <summary>
    /// Like the other boolean getter, the toggle is read back as a single byte.
    /// </summary>
    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CreateEntityLabelToggleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CreateEntityLabelToggleValue(/*get_fromarray*/System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]/*get_optbool*/out bool toggleValue);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CreateEntityLabelToggleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CreateEntityLabelToggleValue(/*get_fromarray*/System.IntPtr builder, /*fromboolean*/bool toggleValue);

    /// <summary>
    /// Spacing crosses as a plain 32-bit int in both directions, with no managed-side range check.
    /// </summary>
    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationStepSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationStepSpacing(/*get_fromarray*/System.IntPtr builder, /*get_optint32*/out int iterationStepSpacing);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationStepSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationStepSpacing(/*get_fromarray*/System.IntPtr builder, /*fromint32*/int iterationStepSpacing);

    /// <summary>
    /// Unlike the other enum getters, the filter comes back as a raw int, and the property casts it
    /// to BaseIteration.IterationValueType.
    /// </summary>
    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueFilter(/*get_fromarray*/System.IntPtr builder, /*get_optenum*/out int iterValue);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueFilter(/*get_fromarray*/System.IntPtr builder, /*fromenum*/int iterValue);

    /// <summary>
    /// IterationLabelingOption is filled directly by the marshaller, as CombinationMethod is.
    /// </summary>
    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueOption(/*get_fromarray*/System.IntPtr builder, /*get_optenum*/out PostGraphAcrossIterationsBuilder.IterationLabelingOption iterationValue);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueOption(/*get_fromarray*/System.IntPtr builder, /*fromenum*/int iterationValue);

    /// <summary>
    /// Adds nothing beyond the PostGraphBuilder initialization it calls.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Protected internal, so only this assembly and derived classes can create instances.
    /// </summary>
    protected internal PostGraphAcrossIterationsBuilder()
    {
    }

    /** 
    Set the iteration 
    @param iteration Iteration
    */
    public void SetStartIteration(NXOpen.CAE.BaseIteration iteration)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null iteration becomes IntPtr.Zero rather than reaching iteration.Tag, which would
        // throw NullReferenceException; the native status decides whether a null start is
        // accepted.
        int res = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetStartIteration(NXOpen.Utilities.JAM.Lookup(this.Tag), iteration == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(iteration.Tag));
        if (res != 0)
            throw NXException.Create(res);
    }

    /** 
    Set the iteration 
    @param iteration Iteration
    */
    public void SetEndIteration(NXOpen.CAE.BaseIteration iteration)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Uses the same null handling as SetStartIteration, and nothing here checks that the end
        // comes after the start, so any ordering rule belongs to the native builder.
        int res = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetEndIteration(NXOpen.Utilities.JAM.Lookup(this.Tag), iteration == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(iteration.Tag));
        if (res != 0)
            throw NXException.Create(res);
    }

    /**
    combine across entities 
    */
    public bool CombineAcrossEntities
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool combineAcrossEntities;
            // The value is read from the native builder on every access, so two reads can differ
            // if the native state changed in between.
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineAcrossEntities(NXOpen.Utilities.JAM.Lookup(this.Tag), out combineAcrossEntities);
            if (__result != 0)
                throw NXException.Create(__result);
            return combineAcrossEntities;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _value = value;
            // Writes straight through to the native builder; no managed copy is kept, and both
            // true and false are passed on without checks.
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineAcrossEntities(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }

    /**
    value from entities that meeting the set criteria 
    */
    public PostGraphAcrossIterationsBuilder.CombinationMethod CombineValueFromEntitiesOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostGraphAcrossIterationsBuilder.CombinationMethod combineOption;
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineValueFromEntitiesOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out combineOption);
            if (__result != 0)
                throw NXException.Create(__result);
            return combineOption;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostGraphAcrossIterationsBuilder.CombinationMethod combineOption = value;
            // The cast to int is not validated, so a value such as (CombinationMethod)20 reaches
            // native code unchanged, and only a nonzero native status would raise an exception.
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineValueFromEntitiesOption(NXOpen.Utilities.JAM.Lookup(this.Tag), (int) combineOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }

    /**
    create entity labels toggle value 
    */
    public bool CreateEntityLabelToggleValue
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool toggleValue;
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CreateEntityLabelToggleValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleValue);
            if (__result != 0)
                throw NXException.Create(__result);
            return toggleValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool toggleValue = value;
            // Writes through to native state, which the getter above reads back on its next
            // access.
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CreateEntityLabelToggleValue(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleValue);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }

    /**
    iteration step spacing 
    */
    public int IterationStepSpacing
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int iterationStepSpacing;
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationStepSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out iterationStepSpacing);
            if (__result != 0)
                throw NXException.Create(__result);
            return iterationStepSpacing;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int iterationStepSpacing = value;
            // A spacing of 0 or a negative number is passed as given, and only the native status
            // decides whether it is rejected.
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationStepSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), iterationStepSpacing);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }

    /**
    iteration value filter 
    */
    public NXOpen.CAE.BaseIteration.IterationValueType IterationValueFilter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __ret0;
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret0);
            if (__result != 0)
                throw NXException.Create(__result);
            // An int with no matching IterationValueType member still casts without error, so
            // callers can receive an unnamed enum value.
            return (NXOpen.CAE.BaseIteration.IterationValueType) __ret0;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.BaseIteration.IterationValueType iterValue = value;
            // The same unchecked enum-to-int conversion applies here as in the other enum setters.
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), (int) iterValue);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }

    /**
    iteration label value option 
    */
    public PostGraphAcrossIterationsBuilder.IterationLabelingOption IterationValueOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostGraphAcrossIterationsBuilder.IterationLabelingOption iterationValue;
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out iterationValue);
            if (__result != 0)
                throw NXException.Create(__result);
            return iterationValue;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PostGraphAcrossIterationsBuilder.IterationLabelingOption iterationValue = value;
            // IterationLabelingOption names only 0 and 1, but any other number cast to it is
            // passed on unchecked.
            int __result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueOption(NXOpen.Utilities.JAM.Lookup(this.Tag), (int) iterationValue);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }

    /// <summary>
    /// Members carry explicit values because they travel to and from native code as ints;
    /// renumbering them would change which combination the native builder applies, for example Sum
    /// must stay 3.
    /// </summary>
    public enum CombinationMethod
    {
        Average = 0,  
        Minimum = 1,  
        Maximum = 2,  
        Sum = 3,  
        Difference = 4,  
        WeightedAverage = 5,  
        Integral = 6,  
        AbsoluteMinimum = 7,  
        AbsoluteMaximum = 8,  
        SignedAbsoluteMinimum = 9,  
        SignedAbsoluteMaximum = 10,  
        Rms = 11,  
        Rss = 12,  
        WeightedRMS = 13,  
        WeightedRSS = 14
    };

    /// <summary>
    /// Value is sent as 0 and Id as 1, and a native result of any other number reads back as an
    /// unnamed member.
    /// </summary>
    public enum IterationLabelingOption
    {
        Value = 0,  
        Id = 1
    };
}
}
}
