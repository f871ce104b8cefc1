using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a Molded Part Validation builder
    ///<para>To create a new instance of this class, use <see cref="NXOpen.Tooling.MWMoldedPartValidationManager.CreateMWMoldedPartValidationBuilder" />.</para>
    ///</summary>
    ///<remarks>To create a new instance of this class, use <see cref="NXOpen.Tooling.MWMoldedPartValidationManager.CreateMWMoldedPartValidationBuilder" /> </remarks>
    public partial class MWMoldedPartValidationBuilder : Builder
    {
        #region Nested Types
        ///<summary>
        ///Represents the regions to assign the new faces
        ///<br> License requirements : None</br> 
        ///</summary>
        [ComVisible(true)]
        public enum AssignToRegion
        {
            ///<summary>
            ///Assign face to cavity region
            ///</summary>
            CavityRegion = 0,

            ///<summary>
            ///Assign face to core region
            ///</summary>
            CoreRegion = 1
        };

        ///<summary>
        ///Represents calculate options.
        ///<br> License requirements : None</br> 
        ///</summary>
        [ComVisible(true)]
        public enum CalculateOption
        {
            ///<summary>
            ///Skip over regions to use existing as is.
            ///</summary>
            KeepExisting = 0,

            ///<summary>
            ///Edit the region assignments only.
            ///</summary>
            EditRegionsOnly = 1,

            ///<summary>
            ///Redo the calculations and revert all changes made to the region assignments and settings.
            ///</summary>
            ResetAll = 2
        };

        ///<summary>
        ///Represents Checks to perform in the Analyze step.
        ///<br> License requirements : None</br> 
        ///</summary>
        [ComVisible(true)]
        public enum CheckScope
        {
            ///<summary>
            ///Check Face Properties
            ///</summary>
            FaceProperties = 0,

            ///<summary>
            ///Check Model Properties
            ///</summary>
            ModelProperties = 1,

            ///<summary>
            ///Check Sharp Corners
            ///</summary>
            SharpCorners = 2
        };

        ///<summary>
        ///Represents the range types used when filtering faces.
        ///<br> License requirements : None</br> 
        ///</summary>
        [ComVisible(true)]
        public enum RangeType
        {
            ///<summary>
            ///Faces are white
            ///</summary>
            Uniform = 0,

            ///<summary>
            ///Faces are assigned colors according to a range of values
            ///</summary>
            Range = 1,

            ///<summary>
            ///Faces are assigned plain colors
            ///</summary>
            Plain = 2
        };
        #endregion

        #region Public Properties
        ///<summary>
        ///Represents the regions to assign the new faces
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///Thrown when the call fails.
        ///</exception>

        public AssignToRegion RegionAssignToRegionOption
        {
            get
            {
                // Every accessor below first calls StartCall with this same six-name list. Keep
                // the list identical to its siblings when adding a member.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                AssignToRegion option;
                // A nonzero status throws before the out value is used, so callers never receive a
                // partly filled option.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionAssignToRegionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                // Any nonzero native status becomes an NXException built from that status code.
                if (result != 0) throw NXException.Create(result);
                return option;
            }
            set
            {
                // The setter starts the call with the same names as the getter, so reading and
                // writing the option go through the same entry conditions.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                AssignToRegion val = value;
                // The enum is passed unchanged. Values outside CavityRegion (0) or CoreRegion (1)
                // are not rejected here and are left to the native side.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionAssignToRegionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the color to be assigned to Cavity regions.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///Thrown when the call fails.
        ///</exception>

        public NXColor RegionCavityRegionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                // The native side returns the color as an integer handle, not as an object.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out color);
                if (result != 0) throw NXException.Create(result);
                // The integer handle is turned back into an NXColor through the factory, so
                // callers get an object rather than a raw number.
                return NXColor.Factory._Get(color);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor color = value;
                // A null color is sent as handle 0, so assigning null does not throw here. What
                // handle 0 means is decided natively.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), color == null ? 0 : color.Handle);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the translucency to be assigned to Cavity regions.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///Thrown when the call fails.
        ///</exception>

        public int RegionCavityRegionTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int translucency;
                // Translucency comes back as a plain integer with no conversion or clamping on
                // this side.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out translucency);
                if (result != 0) throw NXException.Create(result);
                return translucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int translucency = value;
                // The value is forwarded unchecked. No range is enforced here, so a negative or
                // oversized number reaches the native call, and any rejection arrives as an
                // NXException.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), translucency);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the color to be assigned to Core regions.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///Thrown when the call fails.
        ///</exception>

        public NXColor RegionCoreRegionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                // Works the same way as the cavity color getter: an integer handle is converted
                // through NXColor.Factory.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out color);
                if (result != 0) throw NXException.Create(result);
                return NXColor.Factory._Get(color);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor color = value;
                // As for the cavity color, null is sent as handle 0 instead of raising an
                // exception.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), color == null ? 0 : color.Handle);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the translucency to be assigned to Core regions.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///Thrown when the call fails.
        ///</exception>

        public int RegionCoreRegionTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int translucency;
                // Core translucency mirrors the cavity one and is read as an unconverted integer.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out translucency);
                if (result != 0) throw NXException.Create(result);
                return translucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int translucency = value;
                // Forwarded without range checking, so any int reaches the native setter.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), translucency);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the &lt;see cref="NXOpen.SelectFaceList" /&gt; input.
        ///<para>When you get this property, you receive access to a structure that will contain zero or more <see cref="NXOpen.Face" /> selection objects.</para>
        ///</summary>

        public SelectFaceList RegionFaces
        {
            // This property has no setter. Callers change the selection by editing the returned
            // list, not by replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                IntPtr list;
                // The native call hands back a pointer to the list object rather than a tag.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
                if (result != 0) throw NXException.Create(result);
                // The pointer is resolved to an object and requested by the type name
                // "NXOpen.SelectFaceList". The cast then assumes that is what comes back.
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.SelectFaceList");
            }
        }

        ///<summary>
        ///Represents the toggle to toggle the option to select non-vertical faces for crossover.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///Thrown when the call fails.
        ///</exception>

        public bool RegionSelectCrossoverRegionFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff;
                // The toggle is read straight into a bool. A failing status throws before it is
                // returned.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverRegionFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
                return toggleOnOrOff;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff = value;
                // The flag is forwarded as is. This setter does not couple it to the
                // vertical-faces toggle.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverRegionFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the toggle to toggle the option to select vertical faces for crossover.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///Thrown when the call fails.
        ///</exception>

        public bool RegionSelectCrossoverVerticalFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff;
                // Kept separate from the non-vertical crossover toggle, so each flag has to be set
                // on its own.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverVerticalFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
                return toggleOnOrOff;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff = value;
                // Only the vertical-faces flag is written. The non-vertical one keeps whatever
                // value it already had.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverVerticalFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the toggle to toggle the option to select unknown faces.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///Thrown when the call fails.
        ///</exception>

        public bool RegionSelectUnknownFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff;
                // Same shape as the other toggles: a nonzero status throws and the value is
                // discarded.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectUnknownFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
                return toggleOnOrOff;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff = value;
                // The flag goes to the native side unchanged.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectUnknownFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the toggle to show incomplete loops during analysis.
        ///</summary>

        public bool RegionShowIncompleteLoops
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff;
                // No exception tag is documented, but the getter still throws NXException on any
                // nonzero status.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowIncompleteLoops(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
                return toggleOnOrOff;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff = value;
                // The flag goes to the native side unchanged. A failure throws like every other
                // setter.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowIncompleteLoops(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the toggle to show internal loops during analysis.
        ///</summary>

        public bool RegionShowInternalLoops
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff;
                // Same failure rule as the other display toggles.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowInternalLoops(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
                return toggleOnOrOff;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff = value;
                // Forwarded unchanged. Errors surface as NXException.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowInternalLoops(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the toggle to show edges of parting direction horizontal faces during analysis.
        ///</summary>

        public bool RegionShowPartingEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff;
                // Same failure rule as the other display toggles.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowPartingEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
                return toggleOnOrOff;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                bool toggleOnOrOff = value;
                // Forwarded unchanged. Errors surface as NXException.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowPartingEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleOnOrOff);
                if (result != 0) throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Represents the color to be assigned to Undefined regions.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///Thrown when the call fails.
        ///</exception>

        public NXColor RegionUndefinedRegionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                int color;
                // The undefined-region color uses the same integer-handle encoding as the core and
                // cavity colors.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionUndefinedRegionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out color);
                if (result != 0) throw NXException.Create(result);
                // Converted back to an NXColor through the same factory as the region colors.
                return NXColor.Factory._Get(color);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
                NXColor color = value;
                // Null maps to handle 0, as in the other color setters.
                int result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionUndefinedRegionColor(NXOpen.Utilities.JAM.Lookup(this.Tag), color == null ? 0 : color.Handle);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion
    }
}
