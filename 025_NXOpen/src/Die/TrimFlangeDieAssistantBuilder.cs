using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Die
{
    ///<summary>
    ///Represents the &lt;see cref="NXOpen.Die.TrimFlangeDieAssistantBuilder"/&gt; class.
    ///<para>
    ///To create a new instance of this class, use  &lt;see cref="NXOpen.Die.DieDesignFeatureCollection.CreateTrimFlangeDieAssistantBuilder"/&gt;
    ///</para>
    ///<para/>
    ///<para>Created in NX10.0.0.</para>
    ///</summary>
    /// 
    ///<para>
    ///This system will speed up the steel design process by creating solid steel and
    /// basic cast geometry for the trimming and flanging station on Transfer Dies. 
    /// </para>
    /// 
    public class TrimFlangeDieAssistantBuilder : Features.FeatureBuilder
    {
        /// <summary>
        /// Every import uses Cdecl and returns an int status, and all wrappers treat that status
        /// the same way; changing the calling convention on one entry point would corrupt the stack
        /// on return.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_new_trim_profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_new_trim_profile(IntPtr builder, out IntPtr trimProfile);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_new_flange_profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_new_flange_profile(IntPtr builder, out IntPtr flangeProfile);

        /// <summary>
        /// Unlike the accessors, which take an IntPtr obtained from JAM.Lookup(this.Tag), the
        /// generation entry points declare a Tag parameter, so callers pass this.Tag unchanged;
        /// both sides of each pair must change together.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_auto_gen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_auto_gen(Tag builder);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_trim_steel_parms", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_trim_steel_parms(Tag builder);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_flange_steel_wipe_parms", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_flange_steel_wipe_parms(Tag builder);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_flange_steel_restrike_parms", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_flange_steel_restrike_parms(Tag builder);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_upper_pad_parms", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_upper_pad_parms(Tag builder);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_lower_post_parms", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_lower_post_parms(Tag builder);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_lower_scrap_cutter_parms", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_lower_scrap_cutter_parms(Tag builder);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_lower_scrap_cutter_base_parms", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_lower_scrap_cutter_base_parms(Tag builder);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_clearance(IntPtr builder, out double clearance);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_clearance(IntPtr builder, double clearance);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_flange_profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_flange_profile(IntPtr builder, out IntPtr flangeProfile);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_flange_profile_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_flange_profile_set(IntPtr builder, out IntPtr flangeProfileSet);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_lower_base", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_lower_base(IntPtr builder, out Tag lowerBase);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_lower_base", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_lower_base(IntPtr builder, Tag lowerBase);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_pierce_locations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_pierce_locations(IntPtr builder, out IntPtr pierceLocations);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_sheet_metal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_sheet_metal(IntPtr builder, out IntPtr sheetMetal);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_thickness(IntPtr builder, out double thickness);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_thickness(IntPtr builder, double thickness);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_trim_profile_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_trim_profile_set(IntPtr builder, out IntPtr trimProfileSet);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_upper_base", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_upper_base(IntPtr builder, out Tag upperBase);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_upper_base", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_upper_base(IntPtr builder, Tag upperBase);

        /// <summary>
        /// Instances are not built by callers directly; initialize must run after construction so
        /// the base feature builder state is set up before any native call uses this.Tag.
        /// </summary>
        protected internal TrimFlangeDieAssistantBuilder() {}
        internal void initialize()
        {
            // Defers to the feature builder setup; this class keeps no managed state of its own,
            // so everything it exposes lives on the native side.
            base.initialize();
        }
        ///<summary>
        ///Returns the output feature profile(final steel profile)
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public NXOpen.Die.DieAssistantTrimProfile NewTrimProfile()
        {
            // Every native call is opened with StartCall before any Lookup or native invocation;
            // skipping it leaves the call unregistered for the interop layer.
            NXOpen.Utilities.JAM.StartCall();
            //initialize input parameters

            //initialize output parameters

            IntPtr trimProfile_inner;

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_new_trim_profile(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimProfile_inner);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);

            // The native call hands back an IntPtr, so it goes through JAM.Lookup to become a Tag
            // before the object manager can resolve it; passing the raw pointer to Get would not
            // match this overload.
            NXObject trimProfile = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(trimProfile_inner));

            // A direct cast rather than "as", so a resolved object of another type raises
            // InvalidCastException here instead of returning null to the caller.
            return (NXOpen.Die.DieAssistantTrimProfile)trimProfile;
        }
        ///<summary>
        ///Returns the output feature profile(final steel profile)
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public NXOpen.Die.DieAssistantFlangeProfile NewFlangeProfile()
        {
            // Same sequence as NewTrimProfile: start the call, invoke, check the status, then
            // resolve and cast the returned object.
            NXOpen.Utilities.JAM.StartCall();
            //initialize input parameters

            //initialize output parameters

            IntPtr flangeProfile_inner;

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_new_flange_profile(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeProfile_inner);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);

            // The returned IntPtr is mapped to a Tag before resolution, as for every
            // pointer-returning accessor in this class.
            NXObject flangeProfile = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeProfile_inner));

            // Throws InvalidCastException if the resolved object is not a
            // DieAssistantFlangeProfile.
            return (NXOpen.Die.DieAssistantFlangeProfile)flangeProfile;
        }
        ///<summary>
        ///Auto generates remaining steps automatically using default input parameters.
        ///There will be no associativity to the steel if this method is used
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public void AutoGen()
        {
            // The generation, parms and setter calls all open the call with the "ug_die_design"
            // name, while the getters open it with none; a new mutating member should follow the
            // same split.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            //initialize input parameters

            //initialize output parameters

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_auto_gen(this.Tag);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);
        }
        ///<summary>
        ///Uses the flange_profile and input parameters to automate the creation of 
        ///the trim steel model.  
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public void TrimSteelParms()
        {
            // Opens the call with the same name as AutoGen; the trim, wipe, restrike, pad, post
            // and scrap cutter steps share this shape and differ only in the native entry point.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            //initialize input parameters

            //initialize output parameters

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_trim_steel_parms(this.Tag);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);
        }
        ///<summary>
        ///Uses the flange_profile and input parameters to automate the creation of 
        ///the wiper steel model.  
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public void FlangeSteelWipeParms()
        {
            // The wipe step follows the trim step's pattern; a nonzero status aborts with an
            // exception and nothing further runs here.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            //initialize input parameters

            //initialize output parameters

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_flange_steel_wipe_parms(this.Tag);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);
        }
        ///<summary>
        ///Uses the flange_profile and input parameters to automate the creation of 
        ///the restrike steel model.  
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public void FlangeSteelRestrikeParms()
        {
            // The restrike step follows the same pattern as the wipe step.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            //initialize input parameters

            //initialize output parameters

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_flange_steel_restrike_parms(this.Tag);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);
        }
        ///<summary>
        ///Uses the flange_profile and input parameters to automate the creation of 
        ///the Upper cast parts.  
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public void UpperPadParms()
        {
            // The upper cast step uses the UpperBase plane held by this builder, as its
            // documentation states; set the plane before calling.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            //initialize input parameters

            //initialize output parameters

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_upper_pad_parms(this.Tag);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);
        }
        ///<summary>
        ///Uses the flange_profile and input parameters to automate the creation of 
        ///the Lower cast parts.  
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public void LowerPostParms()
        {
            // The lower cast step takes its base from LowerBase, per the property documentation,
            // and pierce locations from PierceLocations.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            //initialize input parameters

            //initialize output parameters

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_lower_post_parms(this.Tag);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);
        }
        ///<summary>
        ///Uses the flange_profile and input parameters to automate the creation of 
        ///the Lower Scrap Cutter orslew cutter cast parts.  
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public void LowerScrapCutterParms()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            //initialize input parameters

            //initialize output parameters

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_lower_scrap_cutter_parms(this.Tag);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);
        }
        ///<summary>
        ///Uses the flange_profile and input parameters to automate the creation of 
        ///the Lower Scrap Cutter base block or slew cutter base block cast parts.  
        ///<para> Created in NX10.0.0. </para>
        ///</summary>
        public void LowerScrapCutterBaseParms()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            //initialize input parameters

            //initialize output parameters

            //invoke the native method
            int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_lower_scrap_cutter_base_parms(this.Tag);

            //check for result error
            if (__result__ != 0)
                throw NXException.Create(__result__);
        }
        ///<summary>
        ///Specifies the Clearance defined on the input Flange Profile.
        ///<br/> 
        /// 
        /// <para>
        ///Created in NX10.0.0.
        ///</para> 
        ///</summary>
        public double Clearance
        {
            get
            {
                // Reads open the call with no name, in contrast to the setter below.
                NXOpen.Utilities.JAM.StartCall();
                //initialize input parameters

                //initialize output parameters

                double clearance_inner;

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearance_inner);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);

                // The value is copied out unchanged; no unit conversion or range check is done on
                // the managed side, so any limits are enforced natively through the status code.
                double clearance = clearance_inner;
                return clearance;
            }
            set
            {
                // No range check is made here on the clearance; a value the native side rejects
                // comes back as a nonzero status and is thrown.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                //initialize input parameters

                double clearance = value;

                //initialize output parameters

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), clearance);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);
            }
        }
        ///<summary>
        ///Flange profile is a collector that stores data about the trimming. As 
        ///Stated above the data is not associative to the trim steel.
        ///<br/> 
        /// 
        /// <para>
        ///Created in NX10.0.0.
        ///</para> 
        ///</summary>
        public ScCollector FlangeProfile
        {
            get
            {
                // Getter with no name given to StartCall, as for all reads in this class.
                NXOpen.Utilities.JAM.StartCall();
                //initialize input parameters

                //initialize output parameters

                IntPtr flangeProfile_inner;

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_flange_profile(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeProfile_inner);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);

                // No type name is passed here, so the object manager resolves the tag by its own
                // kind; the cast to ScCollector then fails if the stored object is of another
                // type.
                NXObject flangeProfile = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeProfile_inner));

                return (ScCollector)flangeProfile;
            }
        }
        ///<summary>
        ///Specifies that the stations  of flanging runs must b parallel to this list
        ///<br/> 
        /// 
        /// <para>
        ///Created in NX10.0.0.
        ///</para> 
        ///</summary>
        public NXOpen.Die.DieAssistantFlangeProfileList FlangeProfileSet
        {
            get
            {
                // The list is fetched fresh on every read; callers holding the returned wrapper
                // get the same native list each time, not a copy.
                NXOpen.Utilities.JAM.StartCall();
                //initialize input parameters

                //initialize output parameters

                IntPtr flangeProfileSet_inner;

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_flange_profile_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeProfileSet_inner);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);

                // The expected type name is given to the object manager so it builds this list
                // wrapper type for the returned tag; it must match the cast on the next line or
                // the cast fails.
                TaggedObject flangeProfileSet = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeProfileSet_inner), "NXOpen.Die.DieAssistantFlangeProfileList");

                return (NXOpen.Die.DieAssistantFlangeProfileList)flangeProfileSet;
            }
        }
        ///<summary>
        ///Holds the lower base to be used for flange steels
        ///<br/> 
        /// 
        /// <para>
        ///Created in NX10.0.0.
        ///</para> 
        ///</summary>
        public Plane LowerBase
        {
            get
            {
                // Reads of the lower base do not open the call with the "ug_die_design" name; only
                // the setter does.
                NXOpen.Utilities.JAM.StartCall();
                //initialize input parameters

                //initialize output parameters

                Tag lowerBase_inner;

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_lower_base(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerBase_inner);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);

                // The base-plane getters declare the out value as a Tag, so it is handed to the
                // object manager directly, with no JAM.Lookup step as the IntPtr getters need.
                NXObject lowerBase = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(lowerBase_inner);

                // If the native side reports Tag.Null, the cast of the resolved object determines
                // what the caller sees, so callers should be prepared for no plane being set.
                return (Plane)lowerBase;
            }
            set
            {
                // The setter opens the call with the "ug_die_design" name before passing the plane
                // tag across.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                //initialize input parameters

                NXOpen.Plane lowerBase = value;

                //initialize output parameters

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_lower_base(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerBase == null ? Tag.Null : lowerBase.Tag);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);
            }
        }
        ///<summary>
        ///Holds pierce locations to be used in creating cast Lower botomlys / collectors
        ///<br/> 
        /// 
        /// <para>
        ///Created in NX10.0.0.
        ///</para> 
        ///</summary>
        public SelectPointList PierceLocations
        {
            get
            {
                // The point list is owned by the builder; the getter only exposes it, and there is
                // no setter.
                NXOpen.Utilities.JAM.StartCall();
                //initialize input parameters

                //initialize output parameters

                IntPtr pierceLocations_inner;

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_pierce_locations(NXOpen.Utilities.JAM.Lookup(this.Tag), out pierceLocations_inner);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);

                // Same rule as the profile sets: the type name passed here and the SelectPointList
                // cast below have to stay in step.
                TaggedObject pierceLocations = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pierceLocations_inner), "NXOpen.SelectPointList");

                return (SelectPointList)pierceLocations;
            }
        }
        ///<summary>
        ///Holds the sheet Metal geometry
        ///<br/> 
        /// 
        /// <para>
        ///Created in NX10.0.0.
        ///</para> 
        ///</summary>
        public SelectBody SheetMetal
        {
            get
            {
                // Like PierceLocations, the sheet metal selection has no setter; callers modify
                // the returned SelectBody in place.
                NXOpen.Utilities.JAM.StartCall();
                //initialize input parameters

                //initialize output parameters

                IntPtr sheetMetal_inner;

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_sheet_metal(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetMetal_inner);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);

                // The type name and the SelectBody cast below must name the same class.
                TaggedObject sheetMetal = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetMetal_inner), "NXOpen.SelectBody");

                return (SelectBody)sheetMetal;
            }
        }
        ///<summary>
        ///Specifies the Thickness of the Sheet Metal
        ///<br/> 
        /// 
        /// <para>
        ///Created in NX10.0.0.
        ///</para> 
        ///</summary>
        public double Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                //initialize input parameters

                //initialize output parameters

                double thickness_inner;

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness_inner);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);

                // Copied out unchanged; any limits on thickness are enforced natively and reported
                // through the status code.
                double thickness = thickness_inner;
                return thickness;
            }
            set
            {
                // A thickness rejected by the native side raises an NXException from the status
                // check below, leaving the value unchanged as far as this wrapper is concerned.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                //initialize input parameters

                double thickness = value;

                //initialize output parameters

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);
            }
        }
        ///<summary>
        ///Contains list of profiles that are used to define the user defined
        ///difference between the flange steel and the trim steel
        ///<br/> 
        /// 
        /// <para>
        ///Created in NX10.0.0.
        ///</para> 
        ///</summary>
        public NXOpen.Die.DieAssistantTrimProfileList TrimProfileSet
        {
            get
            {
                // Getter with no name given to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                //initialize input parameters

                //initialize output parameters

                IntPtr trimProfileSet_inner;

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_trim_profile_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimProfileSet_inner);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);

                // The type name and the DieAssistantTrimProfileList cast below must name the same
                // class.
                TaggedObject trimProfileSet = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(trimProfileSet_inner), "NXOpen.Die.DieAssistantTrimProfileList");

                return (NXOpen.Die.DieAssistantTrimProfileList)trimProfileSet;
            }
        }
        ///<summary>
        ///Holds the upper base to be used for upper cast parts.
        ///<br/> 
        /// 
        /// <para>
        ///Created in NX10.0.0.
        ///</para> 
        ///</summary>
        public Plane UpperBase
        {
            get
            {
                // Upper base read; it resolves the Tag directly, like the lower base.
                NXOpen.Utilities.JAM.StartCall();
                //initialize input parameters

                //initialize output parameters

                Tag upperBase_inner;

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_get_upper_base(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperBase_inner);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);

                NXObject upperBase = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(upperBase_inner);

                return (Plane)upperBase;
            }
            set
            {
                // As with LowerBase, a null value clears the plane by passing Tag.Null.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                //initialize input parameters

                NXOpen.Plane upperBase = value;

                //initialize output parameters

                //invoke the native method
                int __result__ = JA_TRIM_FLANGE_DIE_ASSISTANT_BUILDER_set_upper_base(NXOpen.Utilities.JAM.Lookup(this.Tag), upperBase == null ? Tag.Null : upperBase.Tag);

                //check for result error
                if (__result__ != 0)
                    throw NXException.Create(__result__);
            }
        }
    }
}
