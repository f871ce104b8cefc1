/*
 * Wraps native preference entry points for one part's flexible printed circuit settings. Each
 * public method passes the owner PartPreferences' tag to a matching libsbsm function and turns a
 * nonzero return code into an NXException. Getters for dimensional settings return
 * NXOpen.Expression objects looked up from native tags, and the matching setters take expression
 * text that lives in a temporary native string only for the call. Structured display settings
 * travel through internal mirror structs whose fields are copied one by one to and from the public
 * structs. Array results are read from native memory by count and element size.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen;
using NXOpen.Features.SheetMetal;
using NXOpen.Utilities;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Carries no tag of its own. Every call reaches native code through the owner captured at
    /// construction, so an instance works only as long as that PartPreferences object has a usable
    /// tag.
    /// </summary>
    public class PartFlexiblePrintedCircuitDesign : NXRemotableObject
    {
        /// <summary>
        /// Protected internal, so code outside the assembly can reach it only through a subclass.
        /// The owner is stored without a null check; a null owner fails later, when Tag reads
        /// m_owner.Tag and throws a NullReferenceException.
        /// </summary>
        protected internal PartFlexiblePrintedCircuitDesign(PartPreferences owner) {
            m_owner = owner;
        }
        /// <summary>
        /// Reads the owner's tag on every access instead of caching it. The result is the value
        /// passed as the part argument of every native import in this class.
        /// </summary>
        public Tag Tag 
        { 
            get 
            {
                return m_owner.Tag; 
            }
        }
        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native call fills a tag. On code 0 the tag is mapped to its managed object and cast
        /// to Expression; any other code becomes an NXException and nothing is returned. The cast
        /// throws InvalidCastException if the mapped object is not an Expression.
        /// </summary>
        public NXOpen.Expression GetThickness()
        {            
            // Every wrapper in the class begins with StartCall before its native entry point runs,
            // so a method added here should keep that first step.
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag thickness__;
            // The return code is the only error signal. The out tag is used only when the code is
            // 0.
            int errorCode = JA_FPC_PREFERENCES_get_thickness(this.Tag, out thickness__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(thickness__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Takes the new value as expression text, not as a number, and leaves its interpretation
        /// to the native side. updateModel is passed through unchanged; the wrapper does nothing
        /// with it itself.
        /// </summary>
        public void SetThickness(bool updateModel, string thickness)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr thickness__;
            // Converts the managed string into a native buffer that this method owns until
            // FreeLocaleString below.
            thickness__ = NXOpen.Utilities.JAM.ToLocaleString(thickness);
            int errorCode = JA_FPC_PREFERENCES_set_thickness(this.Tag, updateModel, thickness__);
            // Freed before the error check so the buffer is released on both the success path and
            // the failure path. Moving the throw above this line would leave the buffer allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(thickness__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same get pattern against the bend-radius entry point: a tag comes back, is mapped to its
        /// managed object and is cast to Expression.
        /// </summary>
        public NXOpen.Expression GetBendRadius()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag bendRadius__;
            int errorCode = JA_FPC_PREFERENCES_get_bend_radius(this.Tag, out bendRadius__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(bendRadius__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// The string is not validated here. Text such as "2.5" or a formula is forwarded as is,
        /// and only the native return code decides whether it is accepted.
        /// </summary>
        public void SetBendRadius(bool updateModel, string bendRadius)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr bendRadius__;
            // The buffer is paired with the FreeLocaleString two lines down; the two must stay
            // together.
            bendRadius__ = NXOpen.Utilities.JAM.ToLocaleString(bendRadius);
            int errorCode = JA_FPC_PREFERENCES_set_bend_radius(this.Tag, updateModel, bendRadius__);
            NXOpen.Utilities.JAM.FreeLocaleString(bendRadius__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the bend relief depth as an Expression. A failure code raises NXException before
        /// any tag lookup happens.
        /// </summary>
        public NXOpen.Expression GetBendReliefDepth()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag bendReliefDepth__;
            int errorCode = JA_FPC_PREFERENCES_get_bend_relief_depth(this.Tag, out bendReliefDepth__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(bendReliefDepth__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Converts bendReliefDepth to a native string, calls the setter with updateModel, frees
        /// the string, and only then checks the code.
        /// </summary>
        public void SetBendReliefDepth(bool updateModel, string bendReliefDepth)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr bendReliefDepth__;
            bendReliefDepth__ = NXOpen.Utilities.JAM.ToLocaleString(bendReliefDepth);
            int errorCode = JA_FPC_PREFERENCES_set_bend_relief_depth(this.Tag, updateModel, bendReliefDepth__);
            // Release happens before the code is examined, so a rejected value does not leave the
            // buffer behind.
            NXOpen.Utilities.JAM.FreeLocaleString(bendReliefDepth__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the bend relief width as an Expression through the same tag-to-object lookup as
        /// the other dimension getters.
        /// </summary>
        public NXOpen.Expression GetBendReliefWidth()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag bendReliefWidth__;
            int errorCode = JA_FPC_PREFERENCES_get_bend_relief_width(this.Tag, out bendReliefWidth__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(bendReliefWidth__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sets bend relief width from expression text. The allocate, call, free, check order is
        /// the same as the other text setters and keeps the buffer's lifetime to the one native
        /// call.
        /// </summary>
        public void SetBendReliefWidth(bool updateModel, string bendReliefWidth)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr bendReliefWidth__;
            bendReliefWidth__ = NXOpen.Utilities.JAM.ToLocaleString(bendReliefWidth);
            int errorCode = JA_FPC_PREFERENCES_set_bend_relief_width(this.Tag, updateModel, bendReliefWidth__);
            NXOpen.Utilities.JAM.FreeLocaleString(bendReliefWidth__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The neutral factor also comes back as an Expression object rather than a double. Callers
        /// read its value through that object.
        /// </summary>
        public NXOpen.Expression GetNeutralFactor()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag neutralFactor__;
            int errorCode = JA_FPC_PREFERENCES_get_neutral_factor(this.Tag, out neutralFactor__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(neutralFactor__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// The neutral factor is sent as text, so a value such as "0.33" reaches native code as a
        /// string and is not parsed by this wrapper.
        /// </summary>
        public void SetNeutralFactor(bool updateModel, string neutralFactor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr neutralFactor__;
            neutralFactor__ = NXOpen.Utilities.JAM.ToLocaleString(neutralFactor);
            int errorCode = JA_FPC_PREFERENCES_set_neutral_factor(this.Tag, updateModel, neutralFactor__);
            NXOpen.Utilities.JAM.FreeLocaleString(neutralFactor__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the outer corner treatment amount as an Expression. The treatment kind is read
        /// separately through GetOuterCornerTreatmentType.
        /// </summary>
        public NXOpen.Expression GetOuterCornerTreatmentValue()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag outerCornerTreatment__;
            int errorCode = JA_FPC_PREFERENCES_get_outer_corner_treatment_value(this.Tag, out outerCornerTreatment__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(outerCornerTreatment__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sets only the outer corner treatment amount. The treatment kind has its own setter, so
        /// changing both takes two calls, each with its own updateModel flag.
        /// </summary>
        public void SetOuterCornerTreatmentValue(bool updateModel, string outerCornerTreatment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr outerCornerTreatment__;
            outerCornerTreatment__ = NXOpen.Utilities.JAM.ToLocaleString(outerCornerTreatment);
            int errorCode = JA_FPC_PREFERENCES_set_outer_corner_treatment_value(this.Tag, updateModel, outerCornerTreatment__);
            NXOpen.Utilities.JAM.FreeLocaleString(outerCornerTreatment__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the enum straight from the native out parameter with no conversion. A native
        /// value that matches no named FeatureProperty member still comes back as that number.
        /// </summary>
        public NXOpen.Features.SheetMetal.FeatureProperty GetOuterCornerTreatmentType()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            NXOpen.Features.SheetMetal.FeatureProperty outerCornerTreatmentType__;
            int errorCode = JA_FPC_PREFERENCES_get_outer_corner_treatment_type(this.Tag, out outerCornerTreatmentType__);
            if (errorCode == 0)
                return outerCornerTreatmentType__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Passes the enum by value, so nothing is allocated and the error check follows the call
        /// directly.
        /// </summary>
        public void SetOuterCornerTreatmentType(bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty outerCornerTreatmentType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_outer_corner_treatment_type(this.Tag, updateModel, outerCornerTreatmentType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the inner corner treatment amount as an Expression, paired with
        /// GetInnerCornerTreatmentType for the kind.
        /// </summary>
        public NXOpen.Expression GetInnerCornerTreatmentValue()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag innerCornerTreatment__;
            int errorCode = JA_FPC_PREFERENCES_get_inner_corner_treatment_value(this.Tag, out innerCornerTreatment__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(innerCornerTreatment__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sets the inner corner treatment amount from text. The native string is freed before any
        /// exception is raised.
        /// </summary>
        public void SetInnerCornerTreatmentValue(bool updateModel, string innerCornerTreatment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr innerCornerTreatment__;
            innerCornerTreatment__ = NXOpen.Utilities.JAM.ToLocaleString(innerCornerTreatment);
            int errorCode = JA_FPC_PREFERENCES_set_inner_corner_treatment_value(this.Tag, updateModel, innerCornerTreatment__);
            NXOpen.Utilities.JAM.FreeLocaleString(innerCornerTreatment__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The inner corner treatment kind, returned unconverted from native code in the same way
        /// as the outer one.
        /// </summary>
        public NXOpen.Features.SheetMetal.FeatureProperty GetInnerCornerTreatmentType()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            NXOpen.Features.SheetMetal.FeatureProperty innerCornerTreatmentType__;
            int errorCode = JA_FPC_PREFERENCES_get_inner_corner_treatment_type(this.Tag, out innerCornerTreatmentType__);
            if (errorCode == 0)
                return innerCornerTreatmentType__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sets the inner corner treatment kind. No managed-to-native conversion is needed beyond
        /// passing the enum's integer value.
        /// </summary>
        public void SetInnerCornerTreatmentType(bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty innerCornerTreatmentType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_inner_corner_treatment_type(this.Tag, updateModel, innerCornerTreatmentType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The native out flag is marshalled as a single byte (see the U1 attribute on its import)
        /// and is returned as is on code 0.
        /// </summary>
        public bool GetIsBsplineSimplifiedInFlatSolid()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            bool isBsplineSimplifiedInFlatSolid__;
            int errorCode = JA_FPC_PREFERENCES_get_is_bspline_simplified_in_flat_solid(this.Tag, out isBsplineSimplifiedInFlatSolid__);
            if (errorCode == 0)
                return isBsplineSimplifiedInFlatSolid__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Both bools are passed by value. There is no buffer to free, so the only step after the
        /// call is the code check.
        /// </summary>
        public void SetIsBsplineSimplifiedInFlatSolid(bool updateModel, bool isBsplineSimplifiedInFlatSolid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_is_bspline_simplified_in_flat_solid(this.Tag, updateModel, isBsplineSimplifiedInFlatSolid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Reads a single-byte flag about system-generated bend relief in the flat solid. A failure
        /// code throws instead of yielding false.
        /// </summary>
        public bool GetIsSystemGeneratedBendReliefRemovedInFlatSolid()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            bool isSystemGeneratedBendReliefRemoved__;
            int errorCode = JA_FPC_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid(this.Tag, out isSystemGeneratedBendReliefRemoved__);
            if (errorCode == 0)
                return isSystemGeneratedBendReliefRemoved__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sets that flag. As with every setter here, a nonzero code becomes an NXException
        /// carrying that code.
        /// </summary>
        public void SetIsSystemGeneratedBendReliefRemovedInFlatSolid(bool updateModel, bool isSystemGeneratedBendReliefRemoved)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid(this.Tag, updateModel, isSystemGeneratedBendReliefRemoved);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Unlike the dimension getters, this returns a plain double with no expression object. A
        /// failure code throws rather than returning a default such as 0.
        /// </summary>
        public double GetMinimumArcToleranceInFlatSolid()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            double minimumArcToleranceInFlatSolid__;
            int errorCode = JA_FPC_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid(this.Tag, out minimumArcToleranceInFlatSolid__);
            if (errorCode == 0)
                return minimumArcToleranceInFlatSolid__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// No range check is made here. A zero or negative tolerance goes straight to native code,
        /// which decides through its return code.
        /// </summary>
        public void SetMinimumArcToleranceInFlatSolid(bool updateModel, double minimumArcToleranceInFlatSolid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid(this.Tag, updateModel, minimumArcToleranceInFlatSolid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the deviation tolerance as a plain double read from the native out parameter.
        /// </summary>
        public double GetDeviationalToleranceInFlatSolid()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            double deviationalToleranceInFlatSolid__;
            int errorCode = JA_FPC_PREFERENCES_get_deviational_tolerance_in_flat_solid(this.Tag, out deviationalToleranceInFlatSolid__);
            if (errorCode == 0)
                return deviationalToleranceInFlatSolid__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// The double is passed by value with the updateModel flag. Only the native code limits
        /// what values are allowed.
        /// </summary>
        public void SetDeviationalToleranceInFlatSolid(bool updateModel, double deviationalToleranceInFlatSolid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_deviational_tolerance_in_flat_solid(this.Tag, updateModel, deviationalToleranceInFlatSolid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The native call returns a count and a pointer to text entries, and ToStringArrayFromText
        /// builds a managed array from them. Here the count is declared before StartCall, but
        /// StartCall still runs before the native call.
        /// </summary>
        public string[] GetMaterialNames()
        {
            int numMaterialNamesTemp;
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            // Set to Zero so the pointer has a defined value before the out call overwrites it.
            System.IntPtr materialNamesTemp = System.IntPtr.Zero;
            int errorCode = JA_FPC_PREFERENCES_get_material_names(this.Tag, out numMaterialNamesTemp, out materialNamesTemp);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Count and pointer are handed over together; the count decides how many entries are
            // read from the pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numMaterialNamesTemp, materialNamesTemp);
        }
        /// <summary>
        /// Returns the name of the current material, converted from the native text pointer by
        /// ToStringFromText. The pointer is read only when the code is 0.
        /// </summary>
        public string GetMaterial()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            System.IntPtr materialName__;
            int errorCode = JA_FPC_PREFERENCES_get_material(this.Tag, out materialName__);
            if (errorCode == 0)
                return NXOpen.Utilities.JAM.ToStringFromText(materialName__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Two parallel arrays come back with one shared count. Names are returned through the out
        /// parameter and values as the return value, so index i of each belongs together: with a
        /// count of 2, propertyNames[1] names result[1]. When the call throws, propertyNames is not
        /// assigned for the caller.
        /// </summary>
        public string[] GetMaterialProperties(string materialName, out string[] propertyNames)
        {
            int nPropertiesTemp;
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr materialName__;
            // Uses the ToText/TextFree pair, not the locale-string pair used for expression
            // values; each buffer must be freed with the function that matches how it was made.
            materialName__ = NXOpen.Utilities.JAM.ToText(materialName);
            System.IntPtr propertyNamesTemp = System.IntPtr.Zero;
            System.IntPtr propertyValuesTemp = System.IntPtr.Zero;
            int errorCode = JA_FPC_PREFERENCES_get_material_properties(this.Tag, materialName__, out nPropertiesTemp, out propertyNamesTemp, out propertyValuesTemp);
            // Released before the error check, so the lookup name's buffer is freed whether or not
            // the lookup succeeded.
            NXOpen.Utilities.JAM.TextFree(materialName__);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Names are converted before values, and both conversions use nPropertiesTemp as their
            // length.
            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nPropertiesTemp, propertyNamesTemp);
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nPropertiesTemp, propertyValuesTemp);
        }
        /// <summary>
        /// Selects a material by its name. The name is sent as ToText text and freed right after
        /// the call, before any exception can be thrown.
        /// </summary>
        public void SetMaterial(bool updateModel, string standardName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr standardName__;
            standardName__ = NXOpen.Utilities.JAM.ToText(standardName);
            int errorCode = JA_FPC_PREFERENCES_set_material(this.Tag, updateModel, standardName__);
            NXOpen.Utilities.JAM.TextFree(standardName__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Public, managed form of one flat-pattern object type's display settings. IsEnabled is an
        /// int rather than a bool, matching the internal mirror. Color is an NXColor object that
        /// the getters build from a native color number.
        /// </summary>
        [Serializable]
        public struct FlatPatternObjectTypeDisplay
        {
            /// <summary>
            /// Builds a bracketed, comma-separated list of field names and values, such as
            /// "[Type=Hole,IsEnabled=1,Color=…,Layer=10,Font=…,Width=…]". Each value shows its own
            /// ToString output; enum fields print their member names.
            /// </summary>
            public override string ToString()
            {
                 StringBuilder sb = new StringBuilder();
                 sb.Append("[");
                 sb.Append("Type=");
                 sb.Append(this.Type);
                 sb.Append(",IsEnabled=");
                 sb.Append(this.IsEnabled);
                 sb.Append(",Color=");
                 sb.Append(this.Color);
                 sb.Append(",Layer=");
                 sb.Append(this.Layer);
                 sb.Append(",Font=");
                 sb.Append(Font);
                 sb.Append(",Width=");
                 sb.Append(Width);
                 sb.Append("]");
                 return sb.ToString();
            }
            public FlatPatternObjectType Type;
            /// <summary>
            /// Copied unchanged to and from is_enabled, so any integer, not only 0 or 1, passes
            /// through.
            /// </summary>
            public int IsEnabled;
            /// <summary>
            /// The setter reads Color.Handle directly, so this field must hold an NXColor object
            /// when the struct is passed to SetFlatPatternObjectTypeDisplay. The face-color
            /// setters, by contrast, map null to 0.
            /// </summary>
            public NXColor Color;
            /// <summary>
            /// Plain layer number, copied straight through in both directions with no range check.
            /// </summary>
            public int Layer;
            public DisplayableObject.ObjectFont Font;
            public DisplayableObject.ObjectWidth Width;
          }
        /// <summary>
        /// Fetches one object type's display settings into the internal struct, then copies each
        /// field into the public struct. Only the color needs conversion, from a native number to
        /// an NXColor through NXColor.Factory._Get.
        /// </summary>
        public FlatPatternObjectTypeDisplay GetFlatPatternObjectTypeDisplay(FlatPatternObjectType objectType)
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            // Every field of this local is assigned below before it is returned, which is what
            // allows it to be returned without an initializer.
            FlatPatternObjectTypeDisplay displayData_retValue;
            _FlatPatternObjectTypeDisplay displayData__;
            int errorCode = JA_FPC_PREFERENCES_get_flat_pattern_object_type_display(this.Tag, objectType, out displayData__);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Fields are copied only after the error check, so a failed call never returns partly
            // filled data.
            displayData_retValue.Type = displayData__.type;
            displayData_retValue.IsEnabled = displayData__.is_enabled;
            // The native side stores a color number, and the factory turns it into the NXColor
            // object exposed publicly.
            displayData_retValue.Color = NXColor.Factory._Get(displayData__.color);
            displayData_retValue.Layer = displayData__.layer;
            displayData_retValue.Font = displayData__.font;
            displayData_retValue.Width = displayData__.width;
            return displayData_retValue;
        }
        /// <summary>
        /// objectType selects which entry to change and is passed separately from displayData.Type.
        /// The code sends both to native code without checking that they agree.
        /// </summary>
        public void SetFlatPatternObjectTypeDisplay(bool updateModel, FlatPatternObjectType objectType, FlatPatternObjectTypeDisplay displayData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            // Built field by field on the stack and passed by ref, so no native memory is
            // allocated or freed in this method.
            _FlatPatternObjectTypeDisplay displayData__;
            displayData__.type = displayData.Type;
            displayData__.is_enabled = displayData.IsEnabled;
            // Only the color's handle crosses to native code; the NXColor object itself stays on
            // the managed side.
            displayData__.color = displayData.Color.Handle;
            displayData__.layer = displayData.Layer;
            displayData__.font = displayData.Font;
            displayData__.width = displayData.Width;
            int errorCode = JA_FPC_PREFERENCES_set_flat_pattern_object_type_display(this.Tag, updateModel, objectType, ref displayData__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same shape as the flat-pattern display struct without the Layer field. It describes the
        /// display of the kinds listed in PlanarSegmentCurveType.
        /// </summary>
        [Serializable]
        public struct PlanarSegmentCurveTypeDisplayData
        {
            /// <summary>
            /// Produces text such as "[Type=BendTangentLine,IsEnabled=0,Color=…,Font=…,Width=…]",
            /// with no Layer entry because this struct has none.
            /// </summary>
            public override string ToString()
            {
                 StringBuilder sb = new StringBuilder();
                 sb.Append("[");
                 sb.Append("Type=");
                 sb.Append(this.Type);
                 sb.Append(",IsEnabled=");
                 sb.Append(this.IsEnabled);
                 sb.Append(",Color=");
                 sb.Append(this.Color);
                 sb.Append(",Font=");
                 sb.Append(Font);
                 sb.Append(",Width=");
                 sb.Append(Width);
                 sb.Append("]");
                 return sb.ToString();
            }
            public PlanarSegmentCurveType Type;
            public int IsEnabled;
            public NXColor Color;
            public DisplayableObject.ObjectFont Font;
            public DisplayableObject.ObjectWidth Width;
          }
        /// <summary>
        /// Mirrors the flat-pattern object getter for curve types: the native struct is filled, the
        /// call is checked, then five fields are copied and the color is rebuilt from its number.
        /// </summary>
        public PlanarSegmentCurveTypeDisplayData GetPlanarSegmentCurveTypeDisplayData(PlanarSegmentCurveType curveType)
        {            
            NXOpen.Utilities.JAM.StartCall();
            PlanarSegmentCurveTypeDisplayData displayData_retValue;
            _PlanarSegmentCurveTypeDisplayData displayData__;
            int errorCode = JA_FPC_PREFERENCES_get_planar_segment_curve_type_display_data(this.Tag, curveType, out displayData__);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Each field is copied one to one from the mirror struct. The order here does not
            // matter because each field is assigned independently.
            displayData_retValue.Type = displayData__.type;
            displayData_retValue.IsEnabled = displayData__.is_enabled;
            displayData_retValue.Color = NXColor.Factory._Get(displayData__.color);
            displayData_retValue.Font = displayData__.font;
            displayData_retValue.Width = displayData__.width;
            return displayData_retValue;
        }
        /// <summary>
        /// Packs the public struct into the mirror, sending the color as its handle, and passes the
        /// mirror by ref together with curveType and updateModel.
        /// </summary>
        public void SetPlanarSegmentCurveTypeDisplayData(bool updateModel, PlanarSegmentCurveType curveType, PlanarSegmentCurveTypeDisplayData displayData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            _PlanarSegmentCurveTypeDisplayData displayData__;
            displayData__.type = displayData.Type;
            displayData__.is_enabled = displayData.IsEnabled;
            displayData__.color = displayData.Color.Handle;
            displayData__.font = displayData.Font;
            displayData__.width = displayData.Width;
            int errorCode = JA_FPC_PREFERENCES_set_planar_segment_curve_type_display_data(this.Tag, updateModel, curveType, ref displayData__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Unlike the other display structs, Type here is free text rather than an enum, and the
        /// struct also carries a Name string. The internal mirror holds both strings as native text
        /// pointers.
        /// </summary>
        [Serializable]
        public struct FlatPatternCalloutTypeDisplay
        {
            /// <summary>
            /// For Type "Bend", IsEnabled 1 and Name "Label" this gives
            /// "[Type=Bend,IsEnabled=1,Name=Label]". A null string field appends nothing, so the
            /// entry shows only its "Type=" or "Name=" prefix.
            /// </summary>
            public override string ToString()
            {
                 StringBuilder sb = new StringBuilder();
                 sb.Append("[");
                 sb.Append("Type=");
                 sb.Append(this.Type);
                 sb.Append(",IsEnabled=");
                 sb.Append(this.IsEnabled);
                 sb.Append(",Name=");
                 sb.Append(this.Name);
                 sb.Append("]");
                 return sb.ToString();
            }
            public System.String Type;
            public int IsEnabled;
            public System.String Name;
            /// <summary>
            /// The only display struct here with a constructor. It sets all three fields, so a
            /// value can be built in one expression before it is passed to
            /// SetFlatPatternCalloutTypeDisplay.
            /// </summary>
            public FlatPatternCalloutTypeDisplay (System.String Type, int IsEnabled, System.String Name  )
            {
                this.Type = Type;
                this.IsEnabled = IsEnabled;
                this.Name = Name;
            }
        }
        /// <summary>
        /// Looks up a callout type by its name. The strings in the returned struct are converted
        /// from the native text pointers with ToStringFromText.
        /// </summary>
        public FlatPatternCalloutTypeDisplay GetFlatPatternCalloutTypeDisplay(string calloutType)
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            FlatPatternCalloutTypeDisplay displayData_retValue;
            IntPtr calloutType__;
            calloutType__ = NXOpen.Utilities.JAM.ToText(calloutType);
            _FlatPatternCalloutTypeDisplay displayData__;
            int errorCode = JA_FPC_PREFERENCES_get_flat_pattern_callout_type_display(this.Tag, calloutType__, out displayData__);
            // The input name's text is released right after the native call, before any field of
            // the result is read.
            NXOpen.Utilities.JAM.TextFree(calloutType__);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Both strings are converted only after the error check. IsEnabled is copied as a
            // plain int between them.
            displayData_retValue.Type = NXOpen.Utilities.JAM.ToStringFromText(displayData__.type);
            displayData_retValue.IsEnabled = displayData__.is_enabled;
            displayData_retValue.Name = NXOpen.Utilities.JAM.ToStringFromText(displayData__.name);
            return displayData_retValue;
        }
        /// <summary>
        /// Takes no updateModel flag, unlike the object-type and curve-type setters. It creates
        /// three native text buffers, one for the lookup name and one each for the struct's type
        /// and name, and frees all three after the call whatever the result.
        /// </summary>
        public void SetFlatPatternCalloutTypeDisplay(string calloutType, FlatPatternCalloutTypeDisplay displayData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr calloutType__;
            calloutType__ = NXOpen.Utilities.JAM.ToText(calloutType);
            _FlatPatternCalloutTypeDisplay displayData__;
            // The mirror struct carries native pointers, so these ToText buffers must stay alive
            // until the native call returns. Freeing them earlier would leave the pointers in
            // displayData__ pointing at released memory.
            displayData__.type = NXOpen.Utilities.JAM.ToText(displayData.Type);
            displayData__.is_enabled = displayData.IsEnabled;
            displayData__.name = NXOpen.Utilities.JAM.ToText(displayData.Name);
            int errorCode = JA_FPC_PREFERENCES_set_flat_pattern_callout_type_display(this.Tag, calloutType__, ref displayData__);
            // All three frees run before the error check, so a rejected setting still releases
            // every buffer made above.
            NXOpen.Utilities.JAM.TextFree(calloutType__);
            NXOpen.Utilities.JAM.TextFree(displayData__.type);
            NXOpen.Utilities.JAM.TextFree(displayData__.name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Reads a native array of count mirror structs directly from memory. It steps through the
        /// block by the struct's marshalled size, reads each field at its marshalled offset, and
        /// frees the block with SMFree at the end. For example, with count 3 and a 24-byte element,
        /// the elements start at offsets 0, 24 and 48 from displayDataTemp.
        /// </summary>
        public void GetFlatPatternAllObjectTypeDisplay(out FlatPatternObjectTypeDisplay[] displayData)
        {
            int countTemp;
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            System.IntPtr displayDataTemp = System.IntPtr.Zero;
            int errorCode = JA_FPC_PREFERENCES_get_flat_pattern_all_object_type_display(this.Tag, out countTemp, out displayDataTemp);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Sized by the native count. A count of 0 gives an empty array, and the loop body
            // never runs.
            displayData = new FlatPatternObjectTypeDisplay[countTemp];
            IntPtr displayDataInternalTemp = displayDataTemp;
            // Element stride. Taking it from the mirror struct keeps the walk in step with that
            // struct's marshalled layout.
            long displayDataNativeOffset = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_FlatPatternObjectTypeDisplay));
            for (int i = 0; i < displayData.Length; i++)
            {
                // Each field is found by name through OffsetOf and read as a 32-bit integer, then
                // cast back to its enum. The reads line up only while each mirror field is 32 bits
                // wide, and renaming a mirror field makes OffsetOf throw at run time.
                displayData[i].Type = (FlatPatternObjectType)System.Runtime.InteropServices.Marshal.ReadInt32(displayDataInternalTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "type").ToInt32());
                displayData[i].IsEnabled = System.Runtime.InteropServices.Marshal.ReadInt32(displayDataInternalTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "is_enabled").ToInt32());
                // The color number is rebuilt into an NXColor in the same way as in the
                // single-entry getter.
                displayData[i].Color = NXColor.Factory._Get(System.Runtime.InteropServices.Marshal.ReadInt32(displayDataInternalTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "color").ToInt32()));
                displayData[i].Layer = System.Runtime.InteropServices.Marshal.ReadInt32(displayDataInternalTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "layer").ToInt32());
                displayData[i].Font = (DisplayableObject.ObjectFont)System.Runtime.InteropServices.Marshal.ReadInt32(displayDataInternalTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "font").ToInt32());
                displayData[i].Width = (DisplayableObject.ObjectWidth)System.Runtime.InteropServices.Marshal.ReadInt32(displayDataInternalTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "width").ToInt32());
                // Advances the cursor by one element. displayDataTemp itself stays unchanged so
                // the start of the block can be freed afterward.
                displayDataInternalTemp = IntPtr.Add(displayDataInternalTemp, (int)displayDataNativeOffset);
            }
            // Frees the start address, not the advanced cursor. This line runs only after a zero
            // error code, because the throw above exits first.
            NXOpen.Utilities.JAM.SMFree(displayDataTemp);
        }
        /// <summary>
        /// Follows the same walk as the object-type reader, but the type and name fields are
        /// pointers read with ReadIntPtr and converted to strings. On a 64-bit process the mirror
        /// is a pointer, an int, four padding bytes and a pointer: 24 bytes with offsets 0, 8 and
        /// 16. On 32-bit it is 12 bytes with offsets 0, 4 and 8.
        /// </summary>
        public void GetFlatPatternAllCalloutTypeDisplay(out FlatPatternCalloutTypeDisplay[] displayData)
        {
            int countTemp;
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            System.IntPtr displayDataTemp = System.IntPtr.Zero;
            int errorCode = JA_FPC_PREFERENCES_get_flat_pattern_all_callout_type_display(this.Tag, out countTemp, out displayDataTemp);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            displayData = new FlatPatternCalloutTypeDisplay[countTemp];
            IntPtr displayDataInternalTemp = displayDataTemp;
            long displayDataNativeOffset = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_FlatPatternCalloutTypeDisplay));
            for (int i = 0; i < displayData.Length; i++)
            {
                // ReadIntPtr reads a pointer-sized value, so this read is correct in both 32-bit
                // and 64-bit processes. is_enabled below stays a 32-bit read.
                displayData[i].Type = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(displayDataInternalTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "type").ToInt32()));
                displayData[i].IsEnabled = System.Runtime.InteropServices.Marshal.ReadInt32(displayDataInternalTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "is_enabled").ToInt32());
                displayData[i].Name = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(displayDataInternalTemp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "name").ToInt32()));
                // Moves on by the marshalled size, which includes any padding, so the next
                // element's offsets are correct.
                displayDataInternalTemp = IntPtr.Add(displayDataInternalTemp, (int)displayDataNativeOffset);
            }
            // The whole block is freed with SMFree once every element's strings have been copied
            // into managed strings.
            NXOpen.Utilities.JAM.SMFree(displayDataTemp);
        }
        /// <summary>
        /// Sends only the owner's tag to the native commit entry point. It takes no values and
        /// returns nothing on success.
        /// </summary>
        public void Commit()
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_commit(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the flexible cable conductor width as an Expression, obtained through the same
        /// tag lookup as the sheet-metal dimensions.
        /// </summary>
        public NXOpen.Expression GetFlexibleCableConductorWidth()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag conductorWidth__;
            int errorCode = JA_FPC_PREFERENCES_get_flexible_cable_conductor_width(this.Tag, out conductorWidth__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(conductorWidth__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// This setter, like the others for conductor spacing, stripping length, contact face and
        /// face colors, has no updateModel argument. Its native signature takes only the tag and
        /// the value.
        /// </summary>
        public void SetFlexibleCableConductorWidth(string conductorWidth)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr conductorWidth__;
            conductorWidth__ = NXOpen.Utilities.JAM.ToLocaleString(conductorWidth);
            int errorCode = JA_FPC_PREFERENCES_set_flexible_cable_conductor_width(this.Tag, conductorWidth__);
            // Freed before the error check, which keeps the buffer from outliving the call on
            // either path.
            NXOpen.Utilities.JAM.FreeLocaleString(conductorWidth__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the conductor spacing expression. A failure code throws before the tag is
        /// mapped.
        /// </summary>
        public NXOpen.Expression GetFlexibleCableConductorSpacing()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag conductorSpacing__;
            int errorCode = JA_FPC_PREFERENCES_get_flexible_cable_conductor_spacing(this.Tag, out conductorSpacing__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(conductorSpacing__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sends the spacing as text with no update flag, then frees the text before checking the
        /// code.
        /// </summary>
        public void SetFlexibleCableConductorSpacing(string conductorSpacing)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr conductorSpacing__;
            conductorSpacing__ = NXOpen.Utilities.JAM.ToLocaleString(conductorSpacing);
            int errorCode = JA_FPC_PREFERENCES_set_flexible_cable_conductor_spacing(this.Tag, conductorSpacing__);
            NXOpen.Utilities.JAM.FreeLocaleString(conductorSpacing__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the stripping length as an Expression object.
        /// </summary>
        public NXOpen.Expression GetFlexibleCableStrippingLength()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag strippingLength__;
            int errorCode = JA_FPC_PREFERENCES_get_flexible_cable_stripping_length(this.Tag, out strippingLength__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(strippingLength__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sets the stripping length from expression text, using the same allocate, call, free,
        /// check order as the other text setters.
        /// </summary>
        public void SetFlexibleCableStrippingLength(string strippingLength)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr strippingLength__;
            strippingLength__ = NXOpen.Utilities.JAM.ToLocaleString(strippingLength);
            int errorCode = JA_FPC_PREFERENCES_set_flexible_cable_stripping_length(this.Tag, strippingLength__);
            NXOpen.Utilities.JAM.FreeLocaleString(strippingLength__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The numbers 0 and 1 are what the contact-face getter and setter exchange with native
        /// code. Renumbering them would change what is sent and how returned values are read.
        /// </summary>
        public enum FlexibleCableContactFaceOptions
        {
            TopFace = 0,
            BottomFace = 1,
        }
        /// <summary>
        /// Returned unchecked. A native value other than 0 or 1 still comes back as a
        /// FlexibleCableContactFaceOptions holding that number.
        /// </summary>
        public FlexibleCableContactFaceOptions GetFlexibleCableContactFace()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            FlexibleCableContactFaceOptions faceOption__;
            int errorCode = JA_FPC_PREFERENCES_get_flexible_cable_contact_face(this.Tag, out faceOption__);
            if (errorCode == 0)
                return faceOption__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// The enum goes to native code as its integer value, with no update flag.
        /// </summary>
        public void SetFlexibleCableContactFace(FlexibleCableContactFaceOptions faceOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_flexible_cable_contact_face(this.Tag, faceOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Native code returns a color number, which NXColor.Factory._Get turns into an NXColor
        /// object.
        /// </summary>
        public NXColor GetFlexibleCableTopFaceColor()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int topFaceColor__;
            int errorCode = JA_FPC_PREFERENCES_get_flexible_cable_top_face_color(this.Tag, out topFaceColor__);
            if (errorCode == 0)
                return NXColor.Factory._Get(topFaceColor__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// A null color is sent as 0 instead of causing a throw. The cast to object makes the null
        /// test a plain reference check that no == overload on NXColor can change.
        /// </summary>
        public void SetFlexibleCableTopFaceColor(NXColor topFaceColor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_flexible_cable_top_face_color(this.Tag, (object)topFaceColor == null ? 0 : topFaceColor.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same as the top-face getter, for the bottom face: a color number is mapped to an
        /// NXColor.
        /// </summary>
        public NXColor GetFlexibleCableBottomFaceColor()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int bottomFaceColor__;
            int errorCode = JA_FPC_PREFERENCES_get_flexible_cable_bottom_face_color(this.Tag, out bottomFaceColor__);
            if (errorCode == 0)
                return NXColor.Factory._Get(bottomFaceColor__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// null maps to 0 and any other color is sent as its handle, exactly as in the top-face
        /// setter.
        /// </summary>
        public void SetFlexibleCableBottomFaceColor(NXColor bottomFaceColor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_flexible_cable_bottom_face_color(this.Tag, (object)bottomFaceColor == null ? 0 : bottomFaceColor.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the content strings of one callout type, found by name. The native count and
        /// pointer size the managed array.
        /// </summary>
        public string[] GetFlatPatternCalloutTypeContents(string calloutType)
        {
            int numContentsTemp;
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr calloutType__;
            calloutType__ = NXOpen.Utilities.JAM.ToText(calloutType);
            System.IntPtr contentsTemp = System.IntPtr.Zero;
            int errorCode = JA_FPC_PREFERENCES_get_flat_pattern_callout_type_contents(this.Tag, calloutType__, out numContentsTemp, out contentsTemp);
            // The name's text is freed before the error check, so it is released even when the
            // callout type is not accepted.
            NXOpen.Utilities.JAM.TextFree(calloutType__);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numContentsTemp, contentsTemp);
        }
        /// <summary>
        /// Converts the whole string array to native text pointers, sends contents.Length as the
        /// count, then frees the name and the array before checking the result. For example, three
        /// strings produce a three-pointer array and a count of 3.
        /// </summary>
        public void SetFlatPatternCalloutTypeContents(string calloutType, string[] contents)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr calloutType__;
            calloutType__ = NXOpen.Utilities.JAM.ToText(calloutType);
            IntPtr[] contents__;
            contents__ = NXOpen.Utilities.JAM.ToTextArray(contents);
            int errorCode = JA_FPC_PREFERENCES_set_flat_pattern_callout_type_contents(this.Tag, calloutType__, contents.Length, contents__);
            NXOpen.Utilities.JAM.TextFree(calloutType__);
            // FreeTextArray releases the pointers that ToTextArray made. The two calls are a pair,
            // like ToText and TextFree.
            NXOpen.Utilities.JAM.FreeTextArray(contents__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Leadered is 0 and Aligned is 1. These integers cross to native code directly through the
        /// orientation getter and setter.
        /// </summary>
        public enum FlatPatternCalloutOrientationType
        {
            Leadered = 0,
            Aligned = 1,
        }
        /// <summary>
        /// The orientation comes back as the native integer cast to this enum, with no check.
        /// </summary>
        public FlatPatternCalloutOrientationType GetFlatPatternCalloutOrientationType()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            FlatPatternCalloutOrientationType orientation__;
            int errorCode = JA_FPC_PREFERENCES_get_flat_pattern_callout_orientation_type(this.Tag, out orientation__);
            if (errorCode == 0)
                return orientation__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sets the callout orientation. It takes no update flag, like the other callout-level
        /// setters.
        /// </summary>
        public void SetFlatPatternCalloutOrientationType(FlatPatternCalloutOrientationType orientation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_flat_pattern_callout_orientation_type(this.Tag, orientation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the hole treatment diameter as an Expression. The treatment kind is read through
        /// GetHoleTreatmentType.
        /// </summary>
        public NXOpen.Expression GetHoleTreatmentDiameter()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            Tag diameter__;
            int errorCode = JA_FPC_PREFERENCES_get_hole_treatment_diameter(this.Tag, out diameter__);
            if (errorCode == 0)
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(diameter__);
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sends the diameter as expression text together with updateModel, and frees the text
        /// before checking the result.
        /// </summary>
        public void SetHoleTreatmentDiameter(bool updateModel, string diameter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            IntPtr diameter__;
            diameter__ = NXOpen.Utilities.JAM.ToLocaleString(diameter);
            int errorCode = JA_FPC_PREFERENCES_set_hole_treatment_diameter(this.Tag, updateModel, diameter__);
            NXOpen.Utilities.JAM.FreeLocaleString(diameter__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the hole treatment kind as a FeatureProperty taken unchanged from native code.
        /// </summary>
        public NXOpen.Features.SheetMetal.FeatureProperty GetHoleTreatmentType()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            NXOpen.Features.SheetMetal.FeatureProperty holeTreatmentType__;
            int errorCode = JA_FPC_PREFERENCES_get_hole_treatment_type(this.Tag, out holeTreatmentType__);
            if (errorCode == 0)
                return holeTreatmentType__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sets the hole treatment kind. Changing both the kind and the diameter takes two calls.
        /// </summary>
        public void SetHoleTreatmentType(bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty holeTreatmentType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_hole_treatment_type(this.Tag, updateModel, holeTreatmentType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// A plain double, not an Expression. A failure code throws instead of returning a value.
        /// </summary>
        public double GetFlatPatternCalloutOffsetDistance()
        {            
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            double calloutOffset__;
            int errorCode = JA_FPC_PREFERENCES_get_flat_pattern_callout_offset_distance(this.Tag, out calloutOffset__);
            if (errorCode == 0)
                return calloutOffset__;
            else
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// No updateModel and no range check; the double goes straight through to native code.
        /// </summary>
        public void SetFlatPatternCalloutOffsetDistance(double calloutOffset)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int errorCode = JA_FPC_PREFERENCES_set_flat_pattern_callout_offset_distance(this.Tag, calloutOffset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Each import binds a private static method to an entry point in libsbsm whose name
        /// carries an X prefix, using the C calling convention and ANSI strings.
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
        /// call. The Tag parameter receives the owner's tag.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_thickness(Tag part, out Tag thickness);
        /// <summary>
        /// String values reach these setters as IntPtr buffers made by the wrapper, so the ANSI
        /// CharSet does not convert them.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_thickness(Tag part, bool updateModel, IntPtr thickness);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_bend_radius(Tag part, out Tag bendRadius);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_bend_radius(Tag part, bool updateModel, IntPtr bendRadius);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_bend_relief_depth(Tag part, out Tag bendReliefDepth);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_bend_relief_depth(Tag part, bool updateModel, IntPtr bendReliefDepth);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_bend_relief_width(Tag part, out Tag bendReliefWidth);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_bend_relief_width(Tag part, bool updateModel, IntPtr bendReliefWidth);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_neutral_factor(Tag part, out Tag neutralFactor);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_neutral_factor(Tag part, bool updateModel, IntPtr neutralFactor);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_outer_corner_treatment_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_outer_corner_treatment_value(Tag part, out Tag outerCornerTreatment);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_outer_corner_treatment_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_outer_corner_treatment_value(Tag part, bool updateModel, IntPtr outerCornerTreatment);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_outer_corner_treatment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_outer_corner_treatment_type(Tag part, out NXOpen.Features.SheetMetal.FeatureProperty outerCornerTreatmentType);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_outer_corner_treatment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_outer_corner_treatment_type(Tag part, bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty outerCornerTreatmentType);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_inner_corner_treatment_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_inner_corner_treatment_value(Tag part, out Tag innerCornerTreatment);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_inner_corner_treatment_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_inner_corner_treatment_value(Tag part, bool updateModel, IntPtr innerCornerTreatment);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_inner_corner_treatment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_inner_corner_treatment_type(Tag part, out NXOpen.Features.SheetMetal.FeatureProperty innerCornerTreatmentType);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_inner_corner_treatment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_inner_corner_treatment_type(Tag part, bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty innerCornerTreatmentType);
        /// <summary>
        /// U1 marshals the out bool as a single byte instead of the default four-byte form.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_is_bspline_simplified_in_flat_solid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_is_bspline_simplified_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isBsplineSimplifiedInFlatSolid);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_is_bspline_simplified_in_flat_solid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_is_bspline_simplified_in_flat_solid(Tag part, bool updateModel, bool isBsplineSimplifiedInFlatSolid);
        /// <summary>
        /// Marshalled as a single byte in the same way as the B-spline flag getter.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isSystemGeneratedBendReliefRemoved);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid(Tag part, bool updateModel, bool isSystemGeneratedBendReliefRemoved);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid(Tag part, out double minimumArcToleranceInFlatSolid);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid(Tag part, bool updateModel, double minimumArcToleranceInFlatSolid);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_deviational_tolerance_in_flat_solid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_deviational_tolerance_in_flat_solid(Tag part, out double deviationalToleranceInFlatSolid);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_deviational_tolerance_in_flat_solid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_deviational_tolerance_in_flat_solid(Tag part, bool updateModel, double deviationalToleranceInFlatSolid);
        /// <summary>
        /// Returns a count and a pointer that GetMaterialNames converts into a string array.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_material_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_material_names(Tag part, out int numMaterialNames, out System.IntPtr materialNames);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_material(Tag part, out System.IntPtr materialName);
        /// <summary>
        /// The two output pointers share the single count nProperties, which is why the wrapper
        /// uses one length for both arrays.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_material_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_material_properties(Tag part, IntPtr materialName, out int nProperties, out System.IntPtr propertyNames, out System.IntPtr propertyValues);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_material(Tag part, bool updateModel, IntPtr standardName);
        /// <summary>
        /// Native-layout mirror of FlatPatternObjectTypeDisplay. Its field order and types fix the
        /// layout exchanged with native code, both by ref and through the raw array reads. Those
        /// reads find fields by name, so the names here are part of the contract.
        /// </summary>
        [Serializable]
        internal struct _FlatPatternObjectTypeDisplay
        {
            public FlatPatternObjectType type;
            public int is_enabled;
            /// <summary>
            /// The color as a number. The public struct's NXColor is converted to and from this
            /// value.
            /// </summary>
            public int color;
            public int layer;
            public DisplayableObject.ObjectFont font;
            public DisplayableObject.ObjectWidth width;
        }
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flat_pattern_object_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_object_type_display(Tag part, FlatPatternObjectType objectType, out _FlatPatternObjectTypeDisplay displayData);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flat_pattern_object_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_object_type_display(Tag part, bool updateModel, FlatPatternObjectType objectType, ref _FlatPatternObjectTypeDisplay displayData);
        /// <summary>
        /// Mirror for the curve-type display, exchanged by ref and out with the single-entry getter
        /// and setter only.
        /// </summary>
        [Serializable]
        internal struct _PlanarSegmentCurveTypeDisplayData
        {
            public PlanarSegmentCurveType type;
            public int is_enabled;
            public int color;
            public DisplayableObject.ObjectFont font;
            public DisplayableObject.ObjectWidth width;
        }
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_planar_segment_curve_type_display_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_planar_segment_curve_type_display_data(Tag part, PlanarSegmentCurveType curveType, out _PlanarSegmentCurveTypeDisplayData displayData);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_planar_segment_curve_type_display_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_planar_segment_curve_type_display_data(Tag part, bool updateModel, PlanarSegmentCurveType curveType, ref _PlanarSegmentCurveTypeDisplayData displayData);
        /// <summary>
        /// Both strings are native text pointers. The setter fills them with ToText and frees them;
        /// the readers convert them with ToStringFromText.
        /// </summary>
        [Serializable]
        internal struct _FlatPatternCalloutTypeDisplay
        {
            public IntPtr type;
            public int is_enabled;
            public IntPtr name;
        }
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flat_pattern_callout_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_callout_type_display(Tag part, IntPtr calloutType, out _FlatPatternCalloutTypeDisplay displayData);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flat_pattern_callout_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_callout_type_display(Tag part, IntPtr calloutType, ref _FlatPatternCalloutTypeDisplay displayData);
        /// <summary>
        /// Returns a count and a pointer to a block of _FlatPatternObjectTypeDisplay elements,
        /// which the wrapper frees with SMFree.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flat_pattern_all_object_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_all_object_type_display(Tag part, out int count, out System.IntPtr displayData);
        /// <summary>
        /// Same shape for callout entries: a count and a block of _FlatPatternCalloutTypeDisplay
        /// elements.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flat_pattern_all_callout_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_all_callout_type_display(Tag part, out int count, out System.IntPtr displayData);
        /// <summary>
        /// Takes only the part tag; it has no value or flag parameters.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_commit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_commit(Tag part);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flexible_cable_conductor_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_conductor_width(Tag part, out Tag conductorWidth);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flexible_cable_conductor_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_conductor_width(Tag part, IntPtr conductorWidth);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flexible_cable_conductor_spacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_conductor_spacing(Tag part, out Tag conductorSpacing);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flexible_cable_conductor_spacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_conductor_spacing(Tag part, IntPtr conductorSpacing);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flexible_cable_stripping_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_stripping_length(Tag part, out Tag strippingLength);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flexible_cable_stripping_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_stripping_length(Tag part, IntPtr strippingLength);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flexible_cable_contact_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_contact_face(Tag part, out FlexibleCableContactFaceOptions faceOption);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flexible_cable_contact_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_contact_face(Tag part, FlexibleCableContactFaceOptions faceOption);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flexible_cable_top_face_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_top_face_color(Tag part, out int topFaceColor);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flexible_cable_top_face_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_top_face_color(Tag part, int topFaceColor);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flexible_cable_bottom_face_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_bottom_face_color(Tag part, out int bottomFaceColor);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flexible_cable_bottom_face_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_bottom_face_color(Tag part, int bottomFaceColor);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flat_pattern_callout_type_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_callout_type_contents(Tag part, IntPtr calloutType, out int numContents, out System.IntPtr contents);
        /// <summary>
        /// The managed IntPtr array is marshalled as a native pointer array alongside its explicit
        /// count.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flat_pattern_callout_type_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_callout_type_contents(Tag part, IntPtr calloutType, int numContents, IntPtr[] contents);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flat_pattern_callout_orientation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_callout_orientation_type(Tag part, out FlatPatternCalloutOrientationType orientation);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flat_pattern_callout_orientation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_callout_orientation_type(Tag part, FlatPatternCalloutOrientationType orientation);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_hole_treatment_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_hole_treatment_diameter(Tag part, out Tag diameter);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_hole_treatment_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_hole_treatment_diameter(Tag part, bool updateModel, IntPtr diameter);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_hole_treatment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_hole_treatment_type(Tag part, out NXOpen.Features.SheetMetal.FeatureProperty holeTreatmentType);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_hole_treatment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_hole_treatment_type(Tag part, bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty holeTreatmentType);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_get_flat_pattern_callout_offset_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_callout_offset_distance(Tag part, out double calloutOffset);
        [DllImport("libsbsm", EntryPoint = "XJA_FPC_PREFERENCES_set_flat_pattern_callout_offset_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_callout_offset_distance(Tag part, double calloutOffset);
        /// <summary>
        /// Two curve kinds. Their numbers are sent as the curveType argument and are also stored in
        /// the mirror struct's type field.
        /// </summary>
        public enum PlanarSegmentCurveType
        {
            BendCenterLine = 0,
            BendTangentLine = 1,
        }
        /// <summary>
        /// Seventeen kinds, numbered 0 through 16 in order. The number is what crosses to native
        /// code, both as the objectType argument and inside the mirror struct, and the array reader
        /// casts the raw 32-bit value back to this enum.
        /// </summary>
        public enum FlatPatternObjectType
        {
            BendCenterLine = 0,
            BendUpCenterLine = 1,
            BendDownCenterLine = 2,
            BendTangentLine = 3,
            OuterMoldLine = 4,
            InnerMoldLine = 5,
            ExteriorCurves = 6,
            InteriorCurves = 7,
            InteriorCutoutCurves = 8,
            InteriorFeatureCurves = 9,
            LighteningHoleCenter = 10,
            JoggleLine = 11,
            AddedTopGeometry = 12,
            AddedBottomGeometry = 13,
            ToolMarker = 14,
            Hole = 15,
            Centermark = 16,
        }
        /// <summary>
        /// Assigned once in the constructor and never replaced. All native calls use its tag
        /// through the Tag property.
        /// </summary>
        private PartPreferences m_owner;
    }
}
