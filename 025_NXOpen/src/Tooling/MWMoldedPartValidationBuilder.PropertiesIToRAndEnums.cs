/*
 * Gives .NET code read and write access to the settings of a native moulded-part validation
 * builder, such as radius upper limits, face-selection switches, the cavity/core assignment
 * option, region colours and translucency, loop and edge display, and the selected face list. The
 * class has no fields of its own. Every value lives on the native side and is reached through the
 * tag that the Builder base class holds. Each accessor runs the same fixed sequence: pass the
 * accepted licence names, set the licence context, look up the native handle, make one native get
 * or set call, and throw if the returned status is nonzero. Getters then turn raw results into
 * managed objects (colour integers into NXColor, a face-list pointer into SelectFaceList), and
 * colour setters turn objects back into integer handles.
 */
using System;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.MWMoldedPartValidationBuilder"/> 
    /// <para>
    /// Created by: <see cref="NXOpen.Tooling.MWMoldedPartValidationManager.CreateMWMoldedPartValidationBuilder"/></para> 
    /// </summary>
    public partial class MWMoldedPartValidationBuilder : Builder
    {
        ///<summary>
        ///Determines the color that the undefined regions will be displayed in when the Assign Faces check scope is selected. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        public NXColor RegionUndefinedRegionColor
        {
            // Reads the undefined-region colour from the native builder on every call. Nothing is
            // cached in this object, so two reads can differ if something else changed the native
            // state in between.
            get
            {
                // The licence names accepted for this call are passed before anything else. The
                // same six names are repeated in every accessor of this class, so a change to the
                // accepted licences has to be made in each accessor.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Comes after StartCall and before the native call, the same order every accessor
                // here keeps, so the native call runs inside the context just set.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the colour as a plain integer handle from the native side, not as an
                // NXColor object.
                int color;
                // Lookup turns the builder's managed tag into the value the native function takes.
                // The function returns a status code and delivers the colour through the out
                // parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionUndefinedRegionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out color);
                // A nonzero status is turned into an NXException built from that code, so a failed
                // read throws instead of returning whatever integer was left in the out parameter.
                if (__result != 0) throw NXException.Create(__result);
                // Wraps the native integer through NXColor's factory, so callers always get an
                // NXColor and never the raw number.
                return NXColor.Factory._Get(color);
            }
            // Writes the undefined-region colour straight to the native builder; the managed
            // object keeps no copy.
            set
            {
                // Setters need the same licence names as getters, so writing a value is gated
                // exactly like reading it.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Must run before the native set call below, matching the getter's order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the assigned value into a local; a null reference is allowed through to
                // the next step.
                NXColor color = value;
                // A null colour is sent as 0 instead of reading Handle, so assigning null does not
                // throw a NullReferenceException here. Any other colour is passed as its integer
                // handle.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionUndefinedRegionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), color == null ? 0 : color.Handle);
                // The value has already been handed to the native call when this throws, so code
                // that catches the exception should re-read the property rather than assume which
                // colour is in effect.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Used to control the minimum range between the minimum allowable radius and the minimum radius value on the face of the part. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        /// <value><seealso cref="double"/></value>
        /// <returns><seealso cref="double"/></returns>
        public double InformationUpperLimitR09
        {
            // Reads the R09 upper limit as a double. No unit conversion or rounding happens on the
            // managed side.
            get
            {
                // Same six licence names as every other accessor of this builder.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Sets the licence context before the native read, keeping the shared order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the native call; its value is only meaningful once the status below is
                // zero.
                double R09;
                // The builder is found again through its tag on each call, so this property always
                // reflects the current native value.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR09(NXOpen.Utilities.JAM.Lookup(base.Tag), out R09);
                // On failure the exception carries the native status code, and the out value is
                // discarded.
                if (__result != 0) throw NXException.Create(__result);
                // Returned exactly as the native side reported it.
                return R09;
            }
            // Any double can be assigned, including zero, negatives, NaN or infinity. Nothing is
            // range-checked here, so the only failure a caller can see from this code is an
            // NXException from a nonzero status.
            set
            {
                // The licence names are passed again for the write; a getter call earlier does not
                // carry over.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Licence context first, then the native write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local keeps the assigned double unchanged.
                double R09 = value;
                // Passes the double by value along with the looked-up builder handle.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR09(NXOpen.Utilities.JAM.Lookup(base.Tag), R09);
                // A rejected limit surfaces only as this exception; the setter returns nothing.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns or sets the option by which to assign a faceted region that has been deleted to other regions. 
        /// <para>
        /// License requirements : 
        /// </para>
        /// <para>
        ///  moldwiz ("NX VALIDATION") OR moldwizard ("NX MOLD WIZARD") OR moldwizard_basic ("NX MOLD WIZARD") OR
        ///  progdie_wiz ("NX PROGRESSION DIE DESIGN") OR diewizard ("NX DIE ENGINEERING") OR
        ///  diemaster ("NX DIE DESIGN") OR electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// </para>
        /// </summary>
        /// <returns><seealso cref="NXOpen.Tooling.MWMoldedPartValidationBuilder.AssignToRegion"/></returns>
        /// <value><seealso cref="NXOpen.Tooling.MWMoldedPartValidationBuilder.AssignToRegion"/></value>
        public MWMoldedPartValidationBuilder.AssignToRegion RegionAssignToRegionOption
        {
            // Reads which region, cavity or core, the assign option names. AssignToRegion has
            // exactly two named members, CavityRegion and CoreRegion.
            get
            {
                // Licence check for the enum read, identical to the others.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context is set before the native read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native function fills this enum directly, with no integer conversion step in
                // the managed code.
                MWMoldedPartValidationBuilder.AssignToRegion AssignToRegionOption;
                // The native call writes the enum through the out parameter and returns only a
                // status.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionAssignToRegionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out AssignToRegionOption);
                // A nonzero status throws before the option is returned.
                if (__result != 0) throw NXException.Create(__result);
                // If the native side stored a number outside the two named members, it comes back
                // as is, because a C# enum can hold any value of its underlying type.
                return AssignToRegionOption;
            }
            // Writes the assign option to the native builder.
            set
            {
                // Enum writes need the same licence names as every other property.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Keeps the licence context ahead of the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A cast such as (AssignToRegion)5 compiles and reaches this local unchanged.
                // Whether the native side accepts it shows only in the status checked after the
                // call.
                MWMoldedPartValidationBuilder.AssignToRegion AssignToRegionOption = value;
                // The enum is passed as its underlying value together with the builder handle.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionAssignToRegionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), AssignToRegionOption);
                // Throws on any nonzero status from the write.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Used to set/reset the vertical faces to be included. Vertical face is any non planar face that may or may not have enclosed boundary loops. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        public bool RegionSelectCrossoverVerticalFaces
        {
            // Reads whether vertical faces are included in the selection, as a plain boolean from
            // the native builder.
            get
            {
                // Same licence gate as the rest of the class.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context first, then the native read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The boolean result arrives through the out parameter.
                bool vertical;
                // One native call per read; nothing is cached.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverVerticalFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out vertical);
                // A failed read throws and returns no flag.
                if (__result != 0) throw NXException.Create(__result);
                // Returned exactly as the native side reported it.
                return vertical;
            }
            // Sets or clears inclusion of vertical faces on the native builder.
            set
            {
                // The write is licence-gated like the read.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Licence context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the flag into a local named vertical.
                bool vertical = value;
                // Passes the flag with the builder handle looked up from its tag.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverVerticalFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), vertical);
                // A nonzero status throws; no return value signals success otherwise.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Used to set/reset the unknown faces to be included. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        public bool RegionSelectUnknownFaces
        {
            // Reads whether unknown faces are included. It is a separate flag from the
            // vertical-face and crossover-region switches.
            get
            {
                // Licence gate shared by all accessors.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context set before the native read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool unknown;
                // The native getter fills unknown through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectUnknownFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out unknown);
                // Throws with the native code if the read fails.
                if (__result != 0) throw NXException.Create(__result);
                // Returned unchanged.
                return unknown;
            }
            // Sets or clears inclusion of unknown faces.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool unknown = value;
                // The flag is passed as given; both true and false go through the same call.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectUnknownFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), unknown);
                // Only a nonzero status signals failure.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the selected list of GeomHandle objects to represent the parting face object. 
        /// <para>
        /// License requirements : 
        /// </para>
        /// <para>
        ///  moldwiz ("NX VALIDATION") OR moldwizard ("NX MOLD WIZARD") OR moldwizard_basic ("NX MOLD WIZARD") OR
        ///  progdie_wiz ("NX PROGRESSION DIE DESIGN") OR diewizard ("NX DIE ENGINEERING") OR
        ///  diemaster ("NX DIE DESIGN") OR electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// </para>
        /// </summary>
        /// <returns><seealso cref="NXOpen.SelectFaceList"/></returns>
        public SelectFaceList RegionFaces
        {
            // The only property in this class without a setter. Callers obtain the face list
            // object here and make any changes through the returned SelectFaceList.
            get
            {
                // Licence gate identical to the other accessors.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context set before the native read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Unlike the colour and enum reads, the native call returns a pointer-sized value
                // rather than a Tag, so it needs its own lookup before use.
                IntPtr faces;
                // The builder's tag is looked up as usual; the list comes back through faces.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out faces);
                // A failed read throws before the pointer is looked up.
                if (__result != 0) throw NXException.Create(__result);
                // Lookup converts the pointer into a tag, and the object manager is also given the
                // type name string. The cast to SelectFaceList throws InvalidCastException if the
                // object returned is of another type.
                return ((SelectFaceList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces), "NXOpen.SelectFaceList")));
            }
        }
        ///<summary>
        ///Determines if errors encountered for regions are shown on the dialog. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        public bool RegionShowIncompleteLoops
        {
            // Reads whether incomplete loops are shown, as a boolean from the native builder.
            get
            {
                // Licence gate for the read.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show;
                // The native getter writes show through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowIncompleteLoops(NXOpen.Utilities.JAM.Lookup(base.Tag), out show);
                // Throws on any nonzero status.
                if (__result != 0) throw NXException.Create(__result);
                // Returned unchanged.
                return show;
            }
            // Switches the display of incomplete loops on or off.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show = value;
                // The flag and the looked-up builder handle go to the native setter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowIncompleteLoops(NXOpen.Utilities.JAM.Lookup(base.Tag), show);
                // Failure appears only as this exception.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Determines the color that the core regions will be displayed in when the Assign Faces check scope is selected. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        public NXColor RegionCoreRegionColor
        {
            // Reads the core-region colour with the same integer-to-NXColor conversion used for
            // the undefined-region colour.
            get
            {
                // Licence gate identical to the other colour accessors.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the native read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the raw integer colour handle from the native side.
                int color;
                // Status is returned; the colour comes back through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out color);
                // A failed read throws before any NXColor is made.
                if (__result != 0) throw NXException.Create(__result);
                // Wraps the integer through NXColor's factory.
                return NXColor.Factory._Get(color);
            }
            // Writes the core-region colour to the native builder.
            set
            {
                // Same licence gate for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the native set.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null reference passes through this local unchanged.
                NXColor color = value;
                // Null is sent as 0 and any other colour as its Handle, the same null handling as
                // the other colour setters.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), color == null ? 0 : color.Handle);
                // A nonzero status throws after the native call has already received the value.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns or sets the option to show the parting edges. 
        /// <para>
        /// License requirements : 
        /// </para>
        /// <para>
        ///  moldwiz ("NX VALIDATION") OR moldwizard ("NX MOLD WIZARD") OR moldwizard_basic ("NX MOLD WIZARD") OR
        ///  progdie_wiz ("NX PROGRESSION DIE DESIGN") OR diewizard ("NX DIE ENGINEERING") OR
        ///  diemaster ("NX DIE DESIGN") OR electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// </para>
        /// </summary>
        /// <returns><seealso cref="bool"/></returns>
        /// <value><seealso cref="bool"/></value>
        public bool RegionShowPartingEdges
        {
            // Reads whether parting edges are shown, as a boolean from the native side.
            get
            {
                // Licence gate shared by all accessors.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show;
                // The native getter fills show through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowPartingEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), out show);
                // Throws with the native code on failure.
                if (__result != 0) throw NXException.Create(__result);
                // Returned as reported.
                return show;
            }
            // Switches the display of parting edges.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show = value;
                // Passes the flag together with the builder handle.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowPartingEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), show);
                // Only a nonzero status signals failure.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Used to set/reset the enclosed single planar faces to be included. Faces that have non-hole islands will also have being included.
        /// <para>
        /// License requirements : 
        /// </para>
        /// <para>
        ///  moldwiz ("NX VALIDATION") OR moldwizard ("NX MOLD WIZARD") OR moldwizard_basic ("NX MOLD WIZARD") OR
        ///  progdie_wiz ("NX PROGRESSION DIE DESIGN") OR diewizard ("NX DIE ENGINEERING") OR
        ///  diemaster ("NX DIE DESIGN") OR electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// </para>
        /// </summary>
        /// <returns><seealso cref="bool"/></returns>
        /// <value><seealso cref="bool"/></value>
        public bool RegionSelectCrossoverRegionFaces
        {
            // Reads whether enclosed single planar faces are included, as a boolean from the
            // native builder.
            get
            {
                // Licence gate for the read.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The result comes through a local named internals.
                bool internals;
                // One native call, with the builder found again through its tag.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverRegionFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out internals);
                // Throws if the native read fails.
                if (__result != 0) throw NXException.Create(__result);
                // Returned unchanged.
                return internals;
            }
            // Sets or clears inclusion of these planar faces.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool internals = value;
                // The flag goes to the native setter as given.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverRegionFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), internals);
                // Failure appears only as this exception.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Determines if internal loops discovered are shown on the dialog. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        public bool RegionShowInternalLoops
        {
            // Reads whether internal loops are shown, as a boolean from the native side.
            get
            {
                // Licence gate shared by all accessors.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show;
                // The native getter fills show through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowInternalLoops(NXOpen.Utilities.JAM.Lookup(base.Tag), out show);
                // Throws on any nonzero status.
                if (__result != 0) throw NXException.Create(__result);
                // Returned as reported.
                return show;
            }
            // Switches the display of internal loops.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show = value;
                // Passes the flag with the looked-up builder handle.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowInternalLoops(NXOpen.Utilities.JAM.Lookup(base.Tag), show);
                // A nonzero status throws; success returns silently.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns or sets the option for what to do when recalculating regions. 
        /// <para>
        /// License requirements : 
        /// </para>
        /// <para>
        ///  moldwiz ("NX VALIDATION") OR moldwizard ("NX MOLD WIZARD") OR moldwizard_basic ("NX MOLD WIZARD") OR
        ///  progdie_wiz ("NX PROGRESSION DIE DESIGN") OR diewizard ("NX DIE ENGINEERING") OR
        ///  diemaster ("NX DIE DESIGN") OR electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// </para>
        /// </summary>
        public enum CalculateOption
        {
            /// <summary>
            /// All existing faceted regions are recalculated including those regions that have been edited. 
            /// </summary>
            KeepExisting,
            /// <summary>
            /// Only those regions that have been edited are recalculated. 
            /// </summary>
            EditRegionsOnly,
            /// <summary>
            /// All existing faceted regions are reset and then recalculated. 
            /// </summary>
            ResetAll
        };
        ///<summary>
        ///Determines the color that the cavity regions will be displayed in when the Assign Faces check scope is selected. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        public NXColor RegionCavityRegionColor
        {
            // Reads the cavity-region colour. It follows the same integer-handle round trip as the
            // core and undefined colours, so all three can be handled alike.
            get
            {
                // Licence gate identical to the other colour accessors.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the native read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Raw integer colour handle from the native side.
                int color;
                // Status is returned; the colour comes through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out color);
                // Throws before any conversion if the read fails.
                if (__result != 0) throw NXException.Create(__result);
                // Converts the integer through NXColor's factory.
                return NXColor.Factory._Get(color);
            }
            // Writes the cavity-region colour.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the native set.
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // Null becomes 0; any other colour is sent as its Handle.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), color == null ? 0 : color.Handle);
                // Throws on a nonzero status from the write.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Determines whether a single tolerance is used for the radius checks. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        /// <value><seealso cref="bool"/></value>
        /// <returns><seealso cref="bool"/></returns>
        public bool InformationUseSingleTolerance
        {
            // Reads whether a single tolerance is used. The flag travels through a local named
            // r09, which holds only this boolean.
            get
            {
                // Licence gate for the read.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool r09;
                // The native getter fills the flag through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUseSingleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out r09);
                // Throws with the native code on failure.
                if (__result != 0) throw NXException.Create(__result);
                // Returned unchanged.
                return r09;
            }
            // Sets or clears the single-tolerance flag on the native builder.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool r09 = value;
                // The flag goes to the native setter as given.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUseSingleTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), r09);
                // Failure appears only as this exception.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Determines the translucency that the core regions will be displayed in when the Assign Faces check scope is selected. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        public int RegionCoreRegionTranslucency
        {
            // Reads the core-region translucency as a plain int. Unlike the colours, no wrapper
            // object is involved.
            get
            {
                // Licence gate shared by all accessors.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucency;
                // The native getter fills translucency through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionTranslucency(NXOpen.Utilities.JAM.Lookup(base.Tag), out translucency);
                // Throws on any nonzero status.
                if (__result != 0) throw NXException.Create(__result);
                // Returned exactly as the native side reported it.
                return translucency;
            }
            // Writes the core-region translucency. No range check is made here, so negative or
            // very large ints reach the native call unchanged.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucency = value;
                // Passes the int with the looked-up builder handle.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionTranslucency(NXOpen.Utilities.JAM.Lookup(base.Tag), translucency);
                // Any rejection shows only as this exception.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns or sets the option by which to range the radius values on all fillets. 
        /// <para>
        /// License requirements : 
        /// </para>
        /// <para>
        ///  moldwiz ("NX VALIDATION") OR moldwizard ("NX MOLD WIZARD") OR moldwizard_basic ("NX MOLD WIZARD") OR
        ///  progdie_wiz ("NX PROGRESSION DIE DESIGN") OR diewizard ("NX DIE ENGINEERING") OR
        ///  diemaster ("NX DIE DESIGN") OR electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// </para>
        /// </summary>
        /// <returns><seealso cref="NXOpen.Tooling.MWMoldedPartValidationBuilder.RangeType"/></returns>
        public enum RangeType
        {
            /// <summary>
            /// The radii values are ranged by a uniform amount. 
            /// </summary>
            Uniform,
            /// <summary>
            /// The radii values are ranged by a percentage. 
            /// </summary>
            Range,
            /// <summary>
            /// The radii values are entered and then checked. 
            /// </summary>
            Plain
        };
        ///<summary>
        ///Used to control the minimum range between the minimum allowable radius and the minimum radius value on the face of the part. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        /// <value><seealso cref="double"/></value>
        /// <returns><seealso cref="double"/></returns>
        public double InformationUpperLimitR11
        {
            // Reads the R11 upper limit as a double, following the same path as R09, R10 and R12.
            get
            {
                // Licence gate for the read.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                double R11;
                // The native getter fills R11 through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR11(NXOpen.Utilities.JAM.Lookup(base.Tag), out R11);
                // Throws on failure, so a caller never sees a partial read.
                if (__result != 0) throw NXException.Create(__result);
                // Returned unchanged.
                return R11;
            }
            // Writes R11. As with the other limits, no ordering against R09, R10 or R12 is checked
            // here.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                double R11 = value;
                // The double is passed by value as given.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR11(NXOpen.Utilities.JAM.Lookup(base.Tag), R11);
                // A nonzero status throws after the native call has received the value.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Determines the translucency that the cavity regions will be displayed in when the Assign Faces check scope is selected. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        public int RegionCavityRegionTranslucency
        {
            // Reads the cavity-region translucency as a plain int, the counterpart of the
            // core-region translucency.
            get
            {
                // Licence gate shared by all accessors.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucency;
                // The native getter fills translucency through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionTranslucency(NXOpen.Utilities.JAM.Lookup(base.Tag), out translucency);
                // Throws on any nonzero status.
                if (__result != 0) throw NXException.Create(__result);
                // Returned as reported.
                return translucency;
            }
            // Writes the cavity-region translucency with no managed range check.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucency = value;
                // Passes the int with the builder handle.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionTranslucency(NXOpen.Utilities.JAM.Lookup(base.Tag), translucency);
                // Failure appears only as this exception.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Used to control the minimum range between the minimum allowable radius and the minimum radius value on the face of the part. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        /// <value><seealso cref="double"/></value>
        /// <returns><seealso cref="double"/></returns>
        public double InformationUpperLimitR10
        {
            // Reads the R10 upper limit as a double.
            get
            {
                // Licence gate for the read.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                double R10;
                // The native getter fills R10 through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR10(NXOpen.Utilities.JAM.Lookup(base.Tag), out R10);
                // Throws with the native code on failure.
                if (__result != 0) throw NXException.Create(__result);
                // Returned unchanged.
                return R10;
            }
            // Writes R10. Any double, including NaN, is passed on without a check.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                double R10 = value;
                // The double goes to the native setter as given.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR10(NXOpen.Utilities.JAM.Lookup(base.Tag), R10);
                // Only a nonzero status signals failure.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        ///<summary>
        ///Used to control the minimum range between the minimum allowable radius and the minimum radius value on the face of the part. 
        ///                 <br> License Requirements : </br>
        /// moldwiz ("NX VALIDATION") OR
        /// moldwizard ("NX MOLD WIZARD") OR
        /// moldwizard_basic ("NX MOLD WIZARD") OR
        /// progdie_wiz ("NX PROGRESSION DIE DESIGN") OR
        /// diewizard ("NX DIE ENGINEERING") OR
        /// diemaster ("NX DIE DESIGN") OR
        /// electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// 
        ///</summary>
        /// <value><seealso cref="double"/></value>
        /// <returns><seealso cref="double"/></returns>
        public double InformationUpperLimitR12
        {
            // Reads the R12 upper limit as a double.
            get
            {
                // Licence gate shared by all accessors.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the read.
                NXOpen.Utilities.JAM.SetLicenseContext();
                double R12;
                // The native getter fills R12 through the out parameter.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR12(NXOpen.Utilities.JAM.Lookup(base.Tag), out R12);
                // Throws on any nonzero status.
                if (__result != 0) throw NXException.Create(__result);
                // Returned as reported.
                return R12;
            }
            // Writes R12 straight to the native builder; nothing is kept in this object.
            set
            {
                // Same licence names for the write.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard" });
                // Context before the write.
                NXOpen.Utilities.JAM.SetLicenseContext();
                double R12 = value;
                // Passes the double with the looked-up builder handle.
                int __result = JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR12(NXOpen.Utilities.JAM.Lookup(base.Tag), R12);
                // A nonzero status throws; otherwise the setter returns silently.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Represents the scopes of the validation check. 
        /// <para>
        /// License requirements : 
        /// </para>
        /// <para>
        ///  moldwiz ("NX VALIDATION") OR moldwizard ("NX MOLD WIZARD") OR moldwizard_basic ("NX MOLD WIZARD") OR
        ///  progdie_wiz ("NX PROGRESSION DIE DESIGN") OR diewizard ("NX DIE ENGINEERING") OR
        ///  diemaster ("NX DIE DESIGN") OR electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// </para>
        /// </summary>
        public enum CheckScope
        {
            /// <summary>
            /// For checking R9, R10, R11 and R12 tolerances. 
            /// </summary>
            FaceProperties,
            /// <summary>
            /// For checking Draft, Sharp Edges, Undercuts, Land Area Range and Sidewall Range 
            /// </summary>
            ModelProperties,
            /// <summary>
            /// For diagnosing sharp corners. 
            /// </summary>
            SharpCorners
        }
        /// <summary>
        /// Returns or sets the option by which to assign a faceted region that has been deleted to other regions. 
        /// <para>
        /// License requirements : 
        /// </para>
        /// <para>
        ///  moldwiz ("NX VALIDATION") OR moldwizard ("NX MOLD WIZARD") OR moldwizard_basic ("NX MOLD WIZARD") OR
        ///  progdie_wiz ("NX PROGRESSION DIE DESIGN") OR diewizard ("NX DIE ENGINEERING") OR
        ///  diemaster ("NX DIE DESIGN") OR electrodewizard ("NX PRODUCTION ELECTRODE DESIGN")
        /// </para>
        /// </summary>
        public enum AssignToRegion
        {
            /// <summary>
            /// Faces will be assigned to the cavity region. 
            /// </summary>
            CavityRegion,
            /// <summary>
            /// The faces will be assigned to the core region. 
            /// </summary>
            CoreRegion
        };
    }
}
