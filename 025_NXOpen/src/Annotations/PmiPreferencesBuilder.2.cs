/*
 * Wraps a native PMI preferences builder from the libdraftingsettingsja library, so managed code
 * can reset its settings and reach the sub-builders that hold each group of settings. Every public
 * member follows the same steps. It maps this object's Tag to a native handle with JAM.Lookup,
 * calls the matching extern, and throws NXException.Create on any nonzero status. The getters then
 * turn the returned handle back into a managed object through JAM.Lookup and NXObjectManager.Get.
 * The three Inherit methods change settings and return nothing, while the read-only properties go
 * to native code on every read. The class declares no fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;


namespace NXOpen.Annotations
{
using System;
using NXOpen;

/// <summary>
/// Represents a PMI preference builder.
/// </summary>
public class PmiPreferencesBuilder : Builder
{
#region Externals
/// <summary>
/// Each extern returns an int status, and the wrappers below treat 0 as success and any other value
/// as an error code for NXException.Create. The builder argument is the handle that JAM.Lookup
/// makes from this.Tag, and the selected object crosses as a plain Tag value.
/// </summary>
[DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_InheritSettingsFromSelectedObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromSelectedObject(IntPtr builder, Tag selectedObject);

/// <summary>
/// Takes only the builder handle, because this variant has no source object to pass.
/// </summary>
[DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);

/// <summary>
/// Same signature as the extern above: a builder handle in and a status out.
/// </summary>
[DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_InheritSettingsFromPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromPreferences(IntPtr builder);


    /// <summary>
    /// Each getter extern fills an out IntPtr with a handle to a sub-builder. The managed side
    /// resolves that handle before returning, so callers never see the raw pointer.
    /// </summary>
    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_AnnotationStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_AnnotationStyle(IntPtr builder, out IntPtr annotationStyle);


    /// <summary>
    /// Same out-handle shape as the AnnotationStyle extern. Only the entry point and the managed
    /// type it is resolved to differ.
    /// </summary>
    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_CommonWorkflow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_CommonWorkflow(IntPtr builder, out IntPtr commonWorkflow);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_DimensionWorkflow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_DimensionWorkflow(IntPtr builder, out IntPtr dimensionWorkflow);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupDisplay(IntPtr builder, out IntPtr generalSetupDisplayBuilder);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupEffectivity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupEffectivity(IntPtr builder, out IntPtr generalSetupEffectivityBuilder);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupGeneral", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupGeneral(IntPtr builder, out IntPtr generalSetupGeneralBuilder);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupParallelToScreen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupParallelToScreen(IntPtr builder, out IntPtr parallelToScreenBuilder);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewCuttingPlaneSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewCuttingPlaneSymbol(IntPtr builder, out IntPtr sectionViewCPSBuilder);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewView(IntPtr builder, out IntPtr sectionViewViewBuilder);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiSupplementalGeometryRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiSupplementalGeometryRegion(IntPtr builder, out IntPtr supplementalGeometryRegionBuilder);


    /// <summary>
    /// The out parameter name differs from the property name, but the handle it fills is resolved
    /// to a RetainedAnnotationsBuilder in the getter below.
    /// </summary>
    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_RetainedAnnotations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_RetainedAnnotations(IntPtr builder, out IntPtr generalStandardBuilder);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_SymbolWorkflow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_SymbolWorkflow(IntPtr builder, out IntPtr symbolWorkflow);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_TableCellStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_TableCellStyle(IntPtr builder, out IntPtr tableCellStyle);


    /// <summary>
    /// The native entry point is named TableSection, and the property that uses it returns a
    /// TableSectionStyleBuilder.
    /// </summary>
    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_TableSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_TableSection(IntPtr builder, out IntPtr tableSection);


    [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_TabularNoteStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
   private static extern int JA_PMI_PREFERENCES_BUILDER_get_TabularNoteStyle(IntPtr builder, out IntPtr tabularNoteStyle);


#endregion

    /// <summary>
    /// Protected internal, so only this assembly and subclasses can construct the wrapper with new.
    /// </summary>
    protected internal PmiPreferencesBuilder() {}

    /// <summary>
    /// Adds no setup of its own and only runs the base initialization. Any extra per-instance setup
    /// would belong after the base call.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Copies settings onto this builder from selectedObject. Managed code does not reject a null
    /// argument: it is sent as Tag.Null, and any native refusal comes back as a nonzero status that
    /// is thrown.
    /// </summary>
    public void InheritSettingsFromSelectedObject(NXObject selectedObject)
    {
        // StartCall runs before the native call in every member. The Inherit methods pass it these
        // two strings, while the getters pass none.
        NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
        // this.Tag goes through JAM.Lookup on each call, so the native handle is not kept in the
        // object between calls.
        int __ja_result = JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromSelectedObject(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selectedObject == null) ? Tag.Null : selectedObject.Tag));
        // Zero means success. The method either completes or throws, so callers have no status to
        // check.
        if (__ja_result != 0)
        {
            // NXException.Create builds the exception from the native code, and it is thrown
            // before anything else runs.
            throw NXException.Create(__ja_result);
        }
    }

    /// <summary>
    /// Same sequence as InheritSettingsFromSelectedObject, but only the builder handle is passed to
    /// native code.
    /// </summary>
    public void InheritSettingsFromCustomerDefault()
    {
        NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
        // The handle is looked up fresh here as well, and the status is checked just below.
        int __ja_result = JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (__ja_result != 0)
        {
            throw NXException.Create(__ja_result);
        }
    }

    /// <summary>
    /// Third reset variant, with the same StartCall strings and the same throw-on-nonzero rule as
    /// the two methods above.
    /// </summary>
    public void InheritSettingsFromPreferences()
    {
        NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
        // Only the builder handle crosses, and a nonzero result becomes an NXException.
        int __ja_result = JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (__ja_result != 0)
        {
            throw NXException.Create(__ja_result);
        }
    }


    /// <summary>
    /// Every getter from here on repeats four steps. It calls StartCall, runs the native get with
    /// an out handle, throws on a nonzero status, then resolves the handle with JAM.Lookup and
    /// NXObjectManager.Get. The cast to the property type raises InvalidCastException if the object
    /// found is of another type.
    /// </summary>
    public StyleBuilder AnnotationStyle
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            // __ja_result is read only after the status check, so on failure the possibly unset
            // handle is never looked up.
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_AnnotationStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            // Nothing is cached: reading the property twice repeats both the native call and the
            // lookup.
            return (StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the common workflow sub-builder through the same sequence as AnnotationStyle.
    /// </summary>
    public CommonWorkflowBuilder CommonWorkflow
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_CommonWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (CommonWorkflowBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the dimension workflow sub-builder. The shape and failure behaviour match the
    /// getters above.
    /// </summary>
    public DimensionWorkflowBuilder DimensionWorkflow
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_DimensionWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (DimensionWorkflowBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the general-setup display sub-builder. A nonzero status throws before any lookup.
    /// </summary>
    public PmiGeneralSetupDisplayBuilder PmiGeneralSetupDisplay
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (PmiGeneralSetupDisplayBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the effectivity sub-builder through the same handle resolution.
    /// </summary>
    public PmiGeneralSetupEffectivityBuilder PmiGeneralSetupEffectivity
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupEffectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (PmiGeneralSetupEffectivityBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the general-setup general sub-builder, resolved and cast like the others.
    /// </summary>
    public PmiGeneralSetupGeneralBuilder PmiGeneralSetupGeneral
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupGeneral(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (PmiGeneralSetupGeneralBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the parallel-to-screen sub-builder using the same four steps.
    /// </summary>
    public PmiGeneralSetupParallelToScreenBuilder PmiGeneralSetupParallelToScreen
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupParallelToScreen(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (PmiGeneralSetupParallelToScreenBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the section view cutting plane symbol sub-builder.
    /// </summary>
    public PmiSectionViewCuttingPlaneSymbolBuilder PmiSectionViewCuttingPlaneSymbol
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewCuttingPlaneSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (PmiSectionViewCuttingPlaneSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the section view view sub-builder through the same pattern.
    /// </summary>
    public PmiSectionViewViewBuilder PmiSectionViewView
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewView(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (PmiSectionViewViewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the supplemental geometry region sub-builder.
    /// </summary>
    public PmiSupplementalGeometryRegionBuilder PmiSupplementalGeometryRegion
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_PmiSupplementalGeometryRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (PmiSupplementalGeometryRegionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns a RetainedAnnotationsBuilder, resolved from the handle that the RetainedAnnotations
    /// extern fills.
    /// </summary>
    public RetainedAnnotationsBuilder RetainedAnnotations
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_RetainedAnnotations(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (RetainedAnnotationsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the symbol workflow sub-builder, with the same throw-on-nonzero rule.
    /// </summary>
    public SymbolWorkflowBuilder SymbolWorkflow
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_SymbolWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (SymbolWorkflowBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Returns the table cell style sub-builder.
    /// </summary>
    public TableCellStyleBuilder TableCellStyle
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_TableCellStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (TableCellStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// The property is named TableSection but returns a TableSectionStyleBuilder. The cast must
    /// keep matching that type.
    /// </summary>
    public TableSectionStyleBuilder TableSection
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_TableSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            return (TableSectionStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }

    /// <summary>
    /// Last getter: it returns the tabular note style sub-builder through the same lookup and cast.
    /// </summary>
    public TabularNoteStyleBuilder TabularNoteStyle
    {
        get
        {
            IntPtr __ja_result;
        NXOpen.Utilities.JAM.StartCall();
            int __jaerr = JA_PMI_PREFERENCES_BUILDER_get_TabularNoteStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ja_result);
            if (__jaerr != 0)
            {
                throw NXException.Create(__jaerr);
            }
            // As in every getter, the cast type must match what the native handle refers to, or
            // the read throws.
            return (TabularNoteStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ja_result));
        }
    }


}
}
