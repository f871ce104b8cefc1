/*
 * Exposes the settings of an instrument panel visibility feature builder as .NET properties, each
 * of which reads or writes a value held by native code in libvehicledesignbuilder. The class
 * declares no fields, so no property keeps state here. Every get and set converts this builder's
 * Tag to a native handle with JAM.Lookup, calls StartCall and then SetLicenseContext, and invokes
 * the matching extern stub. Any nonzero status from a stub is thrown as the exception that
 * NXException.Create builds. Enums, layers, toggles and colour handles pass through directly,
 * while geometry inputs travel as tags or pointers and are turned back into managed objects
 * through NXObjectManager.
 */
using System;
using NXOpen;

namespace NXOpen.Features.VehicleDesign
{/// <summary>
// Represents a <see cref="NXOpen.Features.VehicleDesign.InstrumentPanelVisibility"></see> builder
// </summary>
public class InstrumentPanelVisibilityBuilder : NXOpen.Features.FeatureBuilder
{
    // Must not be called by user code
    protected internal InstrumentPanelVisibilityBuilder () {}

    /// <summary>
    /// Adds no step of its own beyond the base call, because this class declares no fields. Every
    /// property below works only through this.Tag, so the wrapper must already carry a valid Tag
    /// before any property is read or written.
    /// </summary>
    internal void initialize ()
    {
        // This is the only step, so setup for this builder is exactly what
        // FeatureBuilder.initialize does; removing the call would skip that base setup entirely.
        base.initialize();

    }
///<summary>
/// Return the value of attribute AnalysisType. 
///</summary>
public AnalysisTypeEnum AnalysisType
{
    // Reads the analysis kind through an out parameter that the stub marshals directly as
    // AnalysisTypeEnum. A native 2, for example, comes back as CombinedObstructionAnalysis, and a
    // native 0 as SteeringWheelObstructionAnalysis.
    get
    {
        // Getters call StartCall with no argument, while the value setters pass a name; keep that
        // difference when adding a property so it matches its neighbours.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        AnalysisTypeEnum resultAsAnalysisTypeEnum;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_AnalysisType(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsAnalysisTypeEnum);
        // A nonzero status means the native read failed. Whatever the out value holds is discarded
        // and an exception is thrown instead, so a caller never receives a value from a failed
        // read.
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        return resultAsAnalysisTypeEnum;
    }

    // Writes the analysis kind. No managed check limits the value to the three declared members,
    // so a cast such as (AnalysisTypeEnum)5 reaches the native call unchanged and only a nonzero
    // status from it stops the write.
    set
    {
        // Setters of plain value settings pass the name nx_general_packaging to StartCall, unlike
        // the getters and the ScCollector setters, which pass nothing.
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        AnalysisTypeEnum param_value = value;
        // The builder handle is looked up from this.Tag on every call rather than kept in a field,
        // so each access goes to whatever native object the Tag maps to at that moment.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_AnalysisType(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute DefinitionMode. 
///</summary>
public DefinitionModeEnum DefinitionMode
{
    // Returns Plane for a native 0 and Faces for a native 1. Nothing here ties the result to
    // SpecifyPlane or SelectFaces, which are read and written through their own properties.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        DefinitionModeEnum resultAsDefinitionModeEnum;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_DefinitionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsDefinitionModeEnum);
        if (__result != 0)
        {
            // After a failed read the exception leaves the call, so nothing of the partly filled
            // local escapes to the caller.
            throw NXException.Create(__result);
        }
        return resultAsDefinitionModeEnum;
    }

    // Sets the mode without clearing or checking SpecifyPlane or SelectFaces. Callers that switch
    // modes must set the matching input themselves through its own property.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        DefinitionModeEnum param_value = value;
        // The enum goes to native code as its underlying integer, Plane as 0 and Faces as 1; a
        // nonzero return throws before the setter completes.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_DefinitionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute ModelType. 
///</summary>
public ModelTypeEnum ModelType
{
    // Reads whether the model is Curves (0) or Solids (1). This getter does not filter the curve
    // and solid collectors below, which stay readable whichever type is returned.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ModelTypeEnum resultAsModelTypeEnum;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_ModelType(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsModelTypeEnum);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        return resultAsModelTypeEnum;
    }

    // Writes the model type as 0 or 1. As with the other enum setters, there is no range check and
    // no other property is sent along, so selections must be set through their own properties.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        ModelTypeEnum param_value = value;
        // A single native call carries only this one value; changing several settings means one
        // call per property, each able to fail on its own.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_ModelType(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute PanelObstructionColor. 
///</summary>
public NXColor PanelObstructionColor
{
    // The native side reports this colour as an int handle, not as an NXColor object. The handle
    // is converted only after the status check.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int resultAsNXColor;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PanelObstructionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsNXColor);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // NXColor.Factory._Get turns the int handle into the managed colour object that is
        // returned. It is reached only after a zero status, so it is never handed a value from a
        // failed read.
        return NXColor.Factory._Get(resultAsNXColor);
    }

    // Stores the colour by handle. A null NXColor is sent as 0 rather than raising a
    // NullReferenceException, and native code decides whether 0 is accepted.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor param_value = value;
        // The null test must run before Handle is read; without it, assigning null would throw in
        // managed code before the native call is made.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PanelObstructionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? 0 : param_value.Handle);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute PanelObstructionLayer. 
///</summary>
public int PanelObstructionLayer
{
    // Returns the layer number exactly as the native call wrote it into the out int. No conversion
    // or range mapping happens on the managed side.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int resultAsint;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PanelObstructionLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsint);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        return resultAsint;
    }

    // Sends the layer number as given. There is no managed range check, so 0, negative or very
    // large values all reach the native setter, and only its nonzero status turns a rejected value
    // into an exception.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int param_value = value;
        // The int is passed by value, so later changes to the caller's variable do not affect what
        // was sent.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PanelObstructionLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute PanelObstructionToggle. true ON, false OFF.
///</summary>
public bool PanelObstructionToggle
{
    // Reads the on/off state, where true means on. The stub marshals the native flag as a single
    // byte (UnmanagedType.U1), so a zero byte reads as false and any nonzero byte reads as true.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool resultAsbool;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PanelObstructionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsbool);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        return resultAsbool;
    }

    // Writes the on/off state. This setter does not write PanelObstructionColor or
    // PanelObstructionLayer, so those must be set through their own properties whatever the toggle
    // is.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool param_value = value;
        // Turning a toggle off sends only false; the colour and layer values are not part of this
        // call.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PanelObstructionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute PercentileUsed. 
///</summary>
public PercentileUsedEnum PercentileUsed
{
    // Returns Per95 for a native 0 and Per99 for a native 1. Only these codes cross the boundary,
    // never the percentages in the member names.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        PercentileUsedEnum resultAsPercentileUsedEnum;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PercentileUsed(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsPercentileUsedEnum);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        return resultAsPercentileUsedEnum;
    }

    // Writes the percentile choice. Any integer cast to PercentileUsedEnum is accepted here
    // without a check and left to native code to accept or reject.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        PercentileUsedEnum param_value = value;
        // Per99, for example, goes to native code as 1, not as 99, because the stub takes the
        // enum's underlying integer.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PercentileUsed(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectCenterPoint. This property represents a static input object
///</summary>
public Point SelectCenterPoint
{
    // The native side returns an NXOpen.Tag. NXObjectManager.Get maps it to a managed object and
    // the cast narrows it to Point; if the tag names an object of another type, the cast throws
    // InvalidCastException.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag resultAsPoint;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectCenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsPoint);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Unlike the ScCollector getters, no JAM.Lookup step is needed here, because the stub
        // already yields a Tag rather than an IntPtr.
        return (Point)NXOpen.Utilities.NXObjectManager.Get(resultAsPoint);
    }

    // Writes the point by Tag. A null Point is turned into NXOpen.Tag.Null, so the property can be
    // cleared without dereferencing a null object.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Point param_value = value;
        // Point and Plane inputs pass their Tag straight through, unlike the ScCollector inputs,
        // which go through JAM.Lookup to an IntPtr first.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectCenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? NXOpen.Tag.Null : param_value.Tag);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectEyellipse. This property represents a static output object
///</summary>
public NXOpen.Features.SelectFeature SelectEyellipse
{
    // Read-only: there is no setter and no set stub for this selection, so the property itself
    // cannot replace the object, only return it.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsSelectFeature;
        // The native call yields an IntPtr rather than a Tag, so the result is mapped back through
        // JAM.Lookup before NXObjectManager.Get.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectEyellipse(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsSelectFeature);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // This Get overload also receives the type name NXOpen.Features.SelectFeature, unlike the
        // collector getters, which pass only the looked-up value. The result is then cast to
        // SelectFeature.
        return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsSelectFeature), "NXOpen.Features.SelectFeature");
    }

}
///<summary>
/// Return the value of attribute SelectFaceCurves. This property represents a static input object
///</summary>
public ScCollector SelectFaceCurves
{
    // Returns the collector the native builder holds. The out IntPtr is converted through
    // JAM.Lookup, then through NXObjectManager.Get, and finally cast to ScCollector.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectFaceCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The cast throws InvalidCastException if the managed object found for the pointer is not
        // an ScCollector.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Collector setters call StartCall with no argument, unlike the value setters. They pass the
    // collector as an IntPtr obtained with JAM.Lookup on its Tag.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // A null collector is sent as IntPtr.Zero. The null test must come before param_value.Tag
        // is read, or a null value would throw before reaching native code.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectFaceCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectFaces. This property represents a static input object
///</summary>
public ScCollector SelectFaces
{
    // Each read performs a native round trip and an object lookup, so a caller that needs the
    // collector several times can keep the returned reference in a local.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Same conversion chain as the other collector getters: IntPtr, then JAM.Lookup, then
        // NXObjectManager.Get, then the ScCollector cast.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Replaces the face collector as a whole. The setter does not look at DefinitionMode, so a
    // collector set here is passed to native code even while the mode is Plane.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // Two lookups happen in one call: one for this builder's Tag and one for the collector's
        // Tag. Both must resolve for the call to carry meaningful handles.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectHubCurves. This property represents a static input object
///</summary>
public ScCollector SelectHubCurves
{
    // Reads the hub curve collector. The getter does not check ModelType, so it returns whatever
    // collector native code holds even when the model type is Solids.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectHubCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Sets the hub curve collector without consulting ModelType or SelectSolidHub; each collector
    // property stands alone.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // Assigning the collector obtained from another property sends the same IntPtr, so both
        // properties are handed the same native collector.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectHubCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectHubOpenings. This property represents a static input object
///</summary>
public ScCollector SelectHubOpenings
{
    // Returns the hub openings collector through the same IntPtr-to-object chain as the other
    // selections.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectHubOpenings(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // No status-free path exists: the lookup and cast run only after the native read
        // succeeded.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Replaces the hub openings collector. As with every collector setter, nothing in managed code
    // checks what kind of objects the collector contains.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // If the native setter fails, the exception leaves the property. The class holds no
        // managed copy, so there is nothing on this side to roll back.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectHubOpenings(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectInnerRim. This property represents a static input object
///</summary>
public ScCollector SelectInnerRim
{
    // Reads the inner rim collector. The value comes from native code on every access; nothing is
    // cached between reads.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectInnerRim(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // An InvalidCastException here, rather than an NXException, means the lookup succeeded but
        // produced a non-collector object.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Sets the inner rim collector. It is independent of SelectOuterRim and SelectRimSection, so
    // setting one leaves the others unchanged by this call.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // IntPtr.Zero stands in for null here; native code decides how an empty reference is
        // treated.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectInnerRim(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectOuterRim. This property represents a static input object
///</summary>
public ScCollector SelectOuterRim
{
    // Reads the outer rim collector using the same conversion as SelectInnerRim. The two
    // properties call different native entry points and never share a result.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectOuterRim(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The cast target matches the property type, so the returned reference can be used as an
        // ScCollector without further checks.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Sets the outer rim collector. Like its siblings, it passes the collector by pointer rather
    // than by Tag.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // Reading param_value.Tag happens only for a non-null value, which the conditional
        // guarantees.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectOuterRim(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectPlanarCurves. This property represents a static input object
///</summary>
public ScCollector SelectPlanarCurves
{
    // Reads the planar curves collector. The getter does not check SwitchType, so it returns a
    // value whichever switch type is set.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectPlanarCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Failures before this line throw NXException; failures on this line come from the lookup
        // or the cast instead.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Sets the planar curves collector without reading SwitchType. Choosing PlanarCurves (0) there
    // and filling this collector are two separate calls.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // The same pattern as the other collector setters; a change to how collectors are passed
        // must be made in each of them and in the matching stub.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectPlanarCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectRimSection. This property represents a static input object
///</summary>
public ScCollector SelectRimSection
{
    // Reads the rim section collector through the IntPtr lookup chain shared by all collector
    // getters.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectRimSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // When the native read succeeds, the method's only remaining work is this lookup and cast.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Sets the rim section collector. Nothing here checks ModelType, so it can be set while the
    // model type is Solids.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // A failed native write throws, so code after the assignment runs only when native code
        // reported success.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectRimSection(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectSolidHub. This property represents a static input object
///</summary>
public ScCollector SelectSolidHub
{
    // Reads the solid hub collector. It is a different native slot from SelectHubCurves, so
    // reading one says nothing about the other.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSolidHub(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The returned object is whatever NXObjectManager.Get yields for the looked-up pointer,
        // narrowed by the cast.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Sets the solid hub collector without touching SelectHubCurves or SelectHubOpenings.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // A null collector becomes IntPtr.Zero, as in every collector setter.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSolidHub(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectSolidRim. This property represents a static input object
///</summary>
public ScCollector SelectSolidRim
{
    // Reads the solid rim collector, independent of the inner and outer rim curve collectors.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSolidRim(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Any exception from the lookup or the cast leaves the getter without a value, just as a
        // failed status does.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Sets the solid rim collector. As with all collector setters, StartCall is called here
    // without the name the value setters pass.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // The builder pointer and the collector pointer are both produced by JAM.Lookup in the
        // same statement, the builder's first.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSolidRim(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectSwitchFace. This property represents a static input object
///</summary>
public ScCollector SelectSwitchFace
{
    // Reads the switch face collector. The getter does not check SwitchType, so it returns a value
    // even when SwitchType is not CurvesonaFace (1).
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSwitchFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The same lookup and cast as the other selection getters; a mismatch throws
        // InvalidCastException.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Sets the switch face collector without reading SwitchType or SelectPlanarCurves.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // The null test keeps a null assignment from throwing in managed code; IntPtr.Zero goes to
        // native code instead.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSwitchFace(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SelectSwitchSolid. This property represents a static input object
///</summary>
public ScCollector SelectSwitchSolid
{
    // Reads the switch solid collector, which is a separate native slot from SelectSwitchFace and
    // SelectPlanarCurves.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultAsScCollector;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSwitchSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsScCollector);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Only a successful native read reaches this conversion.
        return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAsScCollector));
    }

    // Sets the switch solid collector. Choosing Solid (2) in SwitchType is a separate write that
    // this setter does not make.
    set
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        ScCollector param_value = value;
        // The last of the collector setters; all of them share this exact form, differing only in
        // the stub they call.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSwitchSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param_value.Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SpecifyPlane. This property represents a static input object
///</summary>
public Plane SpecifyPlane
{
    // Reads the plane as a Tag, the same way SelectCenterPoint reads its point, and casts the
    // managed object to Plane; a non-plane object throws InvalidCastException.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag resultAsPlane;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SpecifyPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsPlane);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // No JAM.Lookup is applied to the result here, because the stub already returns a Tag.
        return (Plane)NXOpen.Utilities.NXObjectManager.Get(resultAsPlane);
    }

    // Although Plane is a geometry input like the collectors, this setter passes
    // nx_general_packaging to StartCall, as the value setters do.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Plane param_value = value;
        // A null Plane is sent as NXOpen.Tag.Null. The setter does not check DefinitionMode, so a
        // plane can be set while the mode is Faces.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SpecifyPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? NXOpen.Tag.Null : param_value.Tag);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SwitchObstructionColor. 
///</summary>
public NXColor SwitchObstructionColor
{
    // Reads the switch obstruction colour as an int handle and converts it with
    // NXColor.Factory._Get, as PanelObstructionColor does, but from its own native slot.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int resultAsNXColor;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchObstructionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsNXColor);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Conversion happens only after a zero status.
        return NXColor.Factory._Get(resultAsNXColor);
    }

    // Writes the switch obstruction colour by handle; null is sent as 0.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor param_value = value;
        // Reading Handle is guarded by the null test, so a null colour never throws here.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchObstructionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? 0 : param_value.Handle);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SwitchObstructionLayer. 
///</summary>
public int SwitchObstructionLayer
{
    // Returns the switch obstruction layer unchanged from the native out int.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int resultAsint;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchObstructionLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsint);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // No mapping is applied, so the caller sees exactly the number native code stored.
        return resultAsint;
    }

    // Sends the switch obstruction layer without a range check; native code alone decides whether
    // the number is acceptable.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int param_value = value;
        // A rejected layer surfaces only as the exception thrown on the next line's status check.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchObstructionLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SwitchObstructionToggle. true ON, false OFF.
///</summary>
public bool SwitchObstructionToggle
{
    // Reads the switch obstruction toggle, marshalled as one byte, where true means on.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool resultAsbool;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchObstructionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsbool);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Returned only after a zero status; a failed read throws instead of returning false.
        return resultAsbool;
    }

    // Writes the switch obstruction toggle. It does not write SwitchObstructionColor or
    // SwitchObstructionLayer.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool param_value = value;
        // The bool goes to native code as passed; there is no managed link to the other toggles.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchObstructionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SwitchType. 
///</summary>
public SwitchTypeEnum SwitchType
{
    // Returns PlanarCurves for 0, CurvesonaFace for 1 and Solid for 2.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        SwitchTypeEnum resultAsSwitchTypeEnum;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchType(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsSwitchTypeEnum);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The enum comes straight from the out parameter, with no mapping table on the managed
        // side.
        return resultAsSwitchTypeEnum;
    }

    // Writes the switch type. It does not clear or check SelectPlanarCurves, SelectSwitchFace or
    // SelectSwitchSolid.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        SwitchTypeEnum param_value = value;
        // CurvesonaFace, for example, is sent as 1. An undefined cast value is sent unchanged and
        // left to native code.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchType(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SwitchVisionColor. 
///</summary>
public NXColor SwitchVisionColor
{
    // Reads the switch vision colour handle and converts it with NXColor.Factory._Get.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int resultAsNXColor;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchVisionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsNXColor);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The factory call runs only after the native read succeeded.
        return NXColor.Factory._Get(resultAsNXColor);
    }

    // Writes the switch vision colour by handle, sending 0 for null, as with the other colour
    // setters.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor param_value = value;
        // Each colour property has its own native entry point, so setting this colour leaves the
        // obstruction colours as they were as far as this call goes.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchVisionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? 0 : param_value.Handle);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SwitchVisionLayer. 
///</summary>
public int SwitchVisionLayer
{
    // Returns the switch vision layer from its own native slot, separate from
    // SwitchObstructionLayer.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int resultAsint;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchVisionLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsint);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Returned exactly as read, with no offset or clamping.
        return resultAsint;
    }

    // Sends the switch vision layer as given, with no managed range check.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int param_value = value;
        // A failure here throws; the out-of-range case has no managed handling of its own.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchVisionLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute SwitchVisionToggle. true ON, false OFF.
///</summary>
public bool SwitchVisionToggle
{
    // Reads the switch vision toggle as a one-byte flag; true means on.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool resultAsbool;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchVisionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsbool);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Reached only after the status check passes.
        return resultAsbool;
    }

    // Writes the switch vision toggle without touching its colour or layer.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool param_value = value;
        // Sent as a bool with the stub's marshalling; nothing else travels in this call.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchVisionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute WheelVisionColor. 
///</summary>
public NXColor WheelVisionColor
{
    // Reads the wheel vision colour handle and converts it with NXColor.Factory._Get.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int resultAsNXColor;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_WheelVisionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsNXColor);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // As with the other colour getters, no conversion is attempted after a failed read.
        return NXColor.Factory._Get(resultAsNXColor);
    }

    // Writes the wheel vision colour by handle; null is sent as 0.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor param_value = value;
        // The null guard must stay ahead of the Handle access.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_WheelVisionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value == null ? 0 : param_value.Handle);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute WheelVisionLayer. 
///</summary>
public int WheelVisionLayer
{
    // Returns the wheel vision layer number unchanged.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int resultAsint;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_WheelVisionLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsint);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The caller gets the raw stored integer.
        return resultAsint;
    }

    // Sends the wheel vision layer with no managed validation.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int param_value = value;
        // Any rejection by native code comes back as a nonzero status and is thrown.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_WheelVisionLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
///<summary>
/// Return the value of attribute WheelVisionToggle. true ON, false OFF.
///</summary>
public bool WheelVisionToggle
{
    // Reads the wheel vision toggle, marshalled as one byte, where true means on.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool resultAsbool;
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_WheelVisionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultAsbool);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        // A failed read never reaches this return.
        return resultAsbool;
    }

    // Writes the wheel vision toggle. It does not write WheelVisionColor or WheelVisionLayer.
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool param_value = value;
        // The last property setter; all value setters share this shape of StartCall with a name,
        // SetLicenseContext, native call and status check.
        int __result = JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_WheelVisionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), param_value);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
    ///<summary>
    /// Represents the valid choices for the AnalysisType property.
    ///</summary>
    public enum AnalysisTypeEnum
    {
        ///<summary>
        /// Steering Wheel Obstruction Analysis
        ///</summary>
        SteeringWheelObstructionAnalysis = 0,
        ///<summary>
        /// Smart Switches Levers Obstruction Analysis
        ///</summary>
        SmartSwitchesLeversObstructionAnalysis = 1,
        ///<summary>
        /// Combined Obstruction Analysis
        ///</summary>
        CombinedObstructionAnalysis = 2,
    }
    ///<summary>
    /// Represents the valid choices for the DefinitionMode property.
    ///</summary>
    public enum DefinitionModeEnum
    {
        ///<summary>
        /// Plane
        ///</summary>
        Plane = 0,
        ///<summary>
        /// Faces
        ///</summary>
        Faces = 1,
    }
    ///<summary>
    /// Represents the valid choices for the ModelType property.
    ///</summary>
    public enum ModelTypeEnum
    {
        ///<summary>
        /// Curves
        ///</summary>
        Curves = 0,
        ///<summary>
        /// Solids
        ///</summary>
        Solids = 1,
    }
    ///<summary>
    /// Represents the valid choices for the PercentileUsed property.
    ///</summary>
    public enum PercentileUsedEnum
    {
        ///<summary>
        /// 95%
        ///</summary>
        Per95 = 0,
        ///<summary>
        /// 99%
        ///</summary>
        Per99 = 1,
    }
    ///<summary>
    /// Represents the valid choices for the SwitchType property.
    ///</summary>
    public enum SwitchTypeEnum
    {
        ///<summary>
        /// Planar Curves
        ///</summary>
        PlanarCurves = 0,
        ///<summary>
        /// Curves on a Face
        ///</summary>
        CurvesonaFace = 1,
        ///<summary>
        /// Solid
        ///</summary>
        Solid = 2,
    }

    //--------------------- Unmanaged Stubs ---------------------

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_AnalysisType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_AnalysisType(IntPtr builder, out AnalysisTypeEnum analysisType);

    /// <summary>
    /// Native entry points carry an X prefix that the C# names drop; EntryPoint ties the two.
    /// Renaming the C# method is harmless, but a wrong EntryPoint string fails at first call with
    /// EntryPointNotFoundException.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_AnalysisType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_AnalysisType(IntPtr builder, AnalysisTypeEnum analysisType);

    /// <summary>
    /// Every stub returns an int status, where 0 means success as the properties test, and takes
    /// the builder handle from JAM.Lookup(this.Tag) as its first argument.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_DefinitionMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_DefinitionMode(IntPtr builder, out DefinitionModeEnum definitionMode);

    /// <summary>
    /// Cdecl must match how the native export was built. A mismatch corrupts the call stack rather
    /// than failing cleanly.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_DefinitionMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_DefinitionMode(IntPtr builder, DefinitionModeEnum definitionMode);

    /// <summary>
    /// Enums cross the boundary as their underlying integer, so reordering or renumbering a member
    /// of ModelTypeEnum changes what native code receives.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_ModelType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_ModelType(IntPtr builder, out ModelTypeEnum modelType);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_ModelType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_ModelType(IntPtr builder, ModelTypeEnum modelType);

    /// <summary>
    /// Colours travel as a plain int both ways; the NXColor object exists only in the managed
    /// property.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PanelObstructionColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PanelObstructionColor(IntPtr builder, out int panelObstructionColor);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PanelObstructionColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PanelObstructionColor(IntPtr builder, int panelObstructionColor);

    /// <summary>
    /// CharSet.Ansi governs no argument here, because none of these stubs takes a string.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PanelObstructionLayer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PanelObstructionLayer(IntPtr builder, out int panelObstructionLayer);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PanelObstructionLayer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PanelObstructionLayer(IntPtr builder, int panelObstructionLayer);

    /// <summary>
    /// UnmanagedType.U1 marshals the out flag as a single byte, matching the other toggle getters.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PanelObstructionToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PanelObstructionToggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool panelObstructionToggle);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PanelObstructionToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PanelObstructionToggle(IntPtr builder, bool panelObstructionToggle);

    /// <summary>
    /// The stubs are private by default, so only this class's properties call them.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PercentileUsed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_PercentileUsed(IntPtr builder, out PercentileUsedEnum percentileUsed);

    /// <summary>
    /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code permission
    /// on each call to this stub, as on every stub here.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PercentileUsed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_PercentileUsed(IntPtr builder, PercentileUsedEnum percentileUsed);

    /// <summary>
    /// NXOpen.Tag is passed as a value and written back through out, with no pointer conversion.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectCenterPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectCenterPoint(IntPtr builder, out NXOpen.Tag selectCenterPoint);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectCenterPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectCenterPoint(IntPtr builder, NXOpen.Tag selectCenterPoint);

    /// <summary>
    /// Only a get stub exists for this selection, which is why the property has no setter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectEyellipse", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectEyellipse(IntPtr builder, out IntPtr selectEyellipse);

    /// <summary>
    /// Collectors are returned as raw IntPtr values, which the properties convert with JAM.Lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectFaceCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectFaceCurves(IntPtr builder, out IntPtr selectFaceCurves);

    /// <summary>
    /// Collectors are sent as IntPtr values obtained with JAM.Lookup; IntPtr.Zero stands for a null
    /// collector.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectFaceCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectFaceCurves(IntPtr builder, IntPtr selectFaceCurves);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectFaces(IntPtr builder, out IntPtr selectFaces);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectFaces(IntPtr builder, IntPtr selectFaces);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectHubCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectHubCurves(IntPtr builder, out IntPtr selectHubCurves);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectHubCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectHubCurves(IntPtr builder, IntPtr selectHubCurves);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectHubOpenings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectHubOpenings(IntPtr builder, out IntPtr selectHubOpenings);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectHubOpenings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectHubOpenings(IntPtr builder, IntPtr selectHubOpenings);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectInnerRim", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectInnerRim(IntPtr builder, out IntPtr selectInnerRim);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectInnerRim", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectInnerRim(IntPtr builder, IntPtr selectInnerRim);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectOuterRim", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectOuterRim(IntPtr builder, out IntPtr selectOuterRim);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectOuterRim", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectOuterRim(IntPtr builder, IntPtr selectOuterRim);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectPlanarCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectPlanarCurves(IntPtr builder, out IntPtr selectPlanarCurves);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectPlanarCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectPlanarCurves(IntPtr builder, IntPtr selectPlanarCurves);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectRimSection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectRimSection(IntPtr builder, out IntPtr selectRimSection);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectRimSection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectRimSection(IntPtr builder, IntPtr selectRimSection);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSolidHub", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSolidHub(IntPtr builder, out IntPtr selectSolidHub);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSolidHub", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSolidHub(IntPtr builder, IntPtr selectSolidHub);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSolidRim", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSolidRim(IntPtr builder, out IntPtr selectSolidRim);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSolidRim", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSolidRim(IntPtr builder, IntPtr selectSolidRim);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSwitchFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSwitchFace(IntPtr builder, out IntPtr selectSwitchFace);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSwitchFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSwitchFace(IntPtr builder, IntPtr selectSwitchFace);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSwitchSolid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SelectSwitchSolid(IntPtr builder, out IntPtr selectSwitchSolid);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSwitchSolid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SelectSwitchSolid(IntPtr builder, IntPtr selectSwitchSolid);

    /// <summary>
    /// The plane stubs use Tag like the center point stubs, not IntPtr like the collector stubs.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SpecifyPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SpecifyPlane(IntPtr builder, out NXOpen.Tag specifyPlane);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SpecifyPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SpecifyPlane(IntPtr builder, NXOpen.Tag specifyPlane);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchObstructionColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchObstructionColor(IntPtr builder, out int switchObstructionColor);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchObstructionColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchObstructionColor(IntPtr builder, int switchObstructionColor);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchObstructionLayer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchObstructionLayer(IntPtr builder, out int switchObstructionLayer);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchObstructionLayer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchObstructionLayer(IntPtr builder, int switchObstructionLayer);

    /// <summary>
    /// The switch obstruction toggle getter uses the same one-byte MarshalAs as the other toggle
    /// getters.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchObstructionToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchObstructionToggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool switchObstructionToggle);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchObstructionToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchObstructionToggle(IntPtr builder, bool switchObstructionToggle);

    /// <summary>
    /// The switch type travels as the underlying integer of SwitchTypeEnum, 0 to 2 for the declared
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchType(IntPtr builder, out SwitchTypeEnum switchType);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchType(IntPtr builder, SwitchTypeEnum switchType);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchVisionColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchVisionColor(IntPtr builder, out int switchVisionColor);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchVisionColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchVisionColor(IntPtr builder, int switchVisionColor);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchVisionLayer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchVisionLayer(IntPtr builder, out int switchVisionLayer);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchVisionLayer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchVisionLayer(IntPtr builder, int switchVisionLayer);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchVisionToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_SwitchVisionToggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool switchVisionToggle);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchVisionToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_SwitchVisionToggle(IntPtr builder, bool switchVisionToggle);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_WheelVisionColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_WheelVisionColor(IntPtr builder, out int wheelVisionColor);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_WheelVisionColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_WheelVisionColor(IntPtr builder, int wheelVisionColor);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_WheelVisionLayer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_WheelVisionLayer(IntPtr builder, out int wheelVisionLayer);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_WheelVisionLayer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_WheelVisionLayer(IntPtr builder, int wheelVisionLayer);

    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_WheelVisionToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_get_WheelVisionToggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool wheelVisionToggle);

    /// <summary>
    /// The last stub; every extern here has exactly one property accessor as its caller.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_WheelVisionToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_INSTRUMENT_PANEL_VISIBILITY_BUILDER_set_WheelVisionToggle(IntPtr builder, bool wheelVisionToggle);



}
}
