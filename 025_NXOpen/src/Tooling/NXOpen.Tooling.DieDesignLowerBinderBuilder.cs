/*
 * Exposes a native lower-binder builder from the libautomotivebuilders library as a managed
 * Builder, with each native getter and setter surfaced as a C# property. Every accessor follows
 * the same path. It calls JAM.StartCall with "ug_die_design" and then JAM.SetLicenseContext. It
 * maps this.Tag to the native handle with JAM.Lookup, calls the matching P/Invoke entry point, and
 * turns any nonzero return code into an NXException. Scalar settings (nine doubles, one int and
 * two bools) cross by value, while object settings come back as a Tag or pointer that
 * NXObjectManager.Get resolves into a managed Plane, SelectNXObjectList or SelectBody. The class
 * holds no instance fields, so every read and write goes straight to the native builder with
 * nothing cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    ///  <summary>
    ///  Represents the <see cref="DieDesignLowerBinderBuilder">DieDesignLowerBinderBuilder</see> class.
    ///  </summary>
    public  class DieDesignLowerBinderBuilder : Builder
    {

        // class members
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BasePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BasePlane(IntPtr builder, out Tag basePlane);

        /// <summary>
        /// Setter half of the BasePlane pair, taking the plane as a Tag by value. EntryPoint names
        /// the exported symbol with its leading X, so renaming the C# method changes nothing about
        /// which native function is bound.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_BasePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_BasePlane(IntPtr builder, Tag basePlane);

        /// <summary>
        /// Object-valued getters like this one hand back an IntPtr rather than a Tag. Their
        /// properties therefore run the pointer through JAM.Lookup before NXObjectManager.Get,
        /// whereas BasePlane passes its Tag to Get directly.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderProfiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderProfiles(IntPtr builder, out IntPtr binderProfiles);

        /// <summary>
        /// Every import returns an int status, where 0 means success. The setting itself arrives
        /// through the out parameter, and the properties only use it after that status has been
        /// checked.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderRelief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderRelief(IntPtr builder, out double binderRelief);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each import skips the runtime's code-access security
        /// stack walk for the call. Apart from that, this is a plain by-value double hand-off with
        /// no range check on the managed side.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_BinderRelief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_BinderRelief(IntPtr builder, double binderRelief);

        /// <summary>
        /// The blank profile has a get import only, like every list-valued setting here. The
        /// matching property therefore has no setter and can't be reassigned from C#.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfile(IntPtr builder, out IntPtr blankProfile);

        /// <summary>
        /// Cdecl makes the caller clean up the stack after the call, so it has to match how the
        /// native export was built. Every import in this class declares it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfileOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfileOffset(IntPtr builder, out double blankProfileOffset);
        /// <summary>
        /// Whatever double the caller supplies reaches native code unchanged, including a negative
        /// value or NaN. Any rejection comes back only as a nonzero status.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_BlankProfileOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_BlankProfileOffset(IntPtr builder, double blankProfileOffset);

        /// <summary>
        /// The core direction travels as a raw int rather than an enum. No managed type therefore
        /// limits which values can be read or written.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_CoreDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_CoreDirection(IntPtr builder, out int coreDirection);
        /// <summary>
        /// Paired with get_CoreDirection. The int is passed by value exactly as the property
        /// receives it.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_CoreDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_CoreDirection(IntPtr builder, int coreDirection);

        /// <summary>
        /// Read-only import for the deck profile list. The returned pointer is resolved the same
        /// way as for the binder and blank profiles.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_DeckProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_DeckProfile(IntPtr builder, out IntPtr deckProfile);

        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte: a zero byte becomes false and any
        /// nonzero byte becomes true.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_IsApproxSheetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_IsApproxSheetBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isExactSheet);
        /// <summary>
        /// This bool parameter has no MarshalAs attribute, so the runtime's default bool
        /// marshalling applies to it instead of the one-byte form declared on the getter.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_IsApproxSheetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_IsApproxSheetBody(IntPtr builder, bool isExactSheet);

        /// <summary>
        /// Same one-byte out-flag marshalling as the IsApproxSheetBody getter.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_IsExactBinderProfiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_IsExactBinderProfiles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isExactBinderProfiles);
        /// <summary>
        /// Setter for the exact-binder-profiles flag, declared with default bool marshalling like
        /// set_IsApproxSheetBody.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_IsExactBinderProfiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_IsExactBinderProfiles(IntPtr builder, bool isExactBinderProfiles);

        /// <summary>
        /// The lower deck thickness has its own get/set pair, separate from the upper deck
        /// thickness pair further down. Each property talks only to its own entry points.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_LowerDeckThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_LowerDeckThickness(IntPtr builder, out double lowerDeckThickness);
        /// <summary>
        /// Takes the lower deck thickness as a double by value.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_LowerDeckThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_LowerDeckThickness(IntPtr builder, double lowerDeckThickness);

        /// <summary>
        /// Machine allowance is another by-value double exchanged through an out parameter and a
        /// status code.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_MachineAllowance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_MachineAllowance(IntPtr builder, out double machineAllowance);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_MachineAllowance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_MachineAllowance(IntPtr builder, double machineAllowance);

        /// <summary>
        /// Offset value uses the same get/set-with-status pattern as the other double settings.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_OffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_OffsetValue(IntPtr builder, out double offsetValue);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_OffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_OffsetValue(IntPtr builder, double offsetValue);

        /// <summary>
        /// Out wall thickness and wall thickness are separate native values, each with its own pair
        /// of entry points.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_OutWallThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_OutWallThickness(IntPtr builder, out double outWallThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_OutWallThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_OutWallThickness(IntPtr builder, double outWallThickness);

        /// <summary>
        /// The outter wall profile has no set import, so its property is read-only like the other
        /// three SelectNXObjectList settings.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_OutterWallProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_OutterWallProfile(IntPtr builder, out IntPtr outterWallProfile);

        /// <summary>
        /// The sheet body comes back as a pointer that the property resolves to a SelectBody rather
        /// than a list.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_SheetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_SheetBody(IntPtr builder, out IntPtr sheetBody);

        /// <summary>
        /// The upper deck offset sheet is read-only. Its pointer is resolved to a SelectBody, as
        /// for SheetBody.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckOffsetSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckOffsetSheet(IntPtr builder, out IntPtr upperDeckOffsetSheet);

        /// <summary>
        /// Upper deck relief is a double setting, distinct from the binder relief pair declared
        /// earlier.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckRelief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckRelief(IntPtr builder, out double upperDeckRelief);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckRelief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckRelief(IntPtr builder, double upperDeckRelief);

        /// <summary>
        /// The upper deck relief sheet is the third single-body selection. It has a get import and
        /// no set import.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckReliefSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckReliefSheet(IntPtr builder, out IntPtr upperDeckReliefSheet);

        /// <summary>
        /// Upper deck thickness pairs with get/set entry points, just as the lower deck thickness
        /// does.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckThickness(IntPtr builder, out double upperDeckThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckThickness(IntPtr builder, double upperDeckThickness);

        /// <summary>
        /// Wall thickness is the last double setting. Its get/set pair follows the same status-code
        /// convention as every other import.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_get_WallThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_get_WallThickness(IntPtr builder, out double wallThickness);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_LOWER_BINDER_BUILDER_set_WallThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_DES_LOWER_BINDER_BUILDER_set_WallThickness(IntPtr builder, double wallThickness);

        #region FrameWork
        /// <summary>
        /// The constructor is protected internal and empty: only this assembly or a subclass can
        /// create the wrapper, and there are no managed fields to initialise.
        /// </summary>
        protected internal DieDesignLowerBinderBuilder()
        {
            // Empty constructor
        }
        /// <summary>
        /// Forwards only to Builder's initialize. This class has nothing of its own to prepare,
        /// because every property fetches native state each time it is accessed.
        /// </summary>
        internal  void initialize()
        {
            // Runs the base set-up so this subclass gets whatever Builder.initialize establishes.
            base.initialize();

        }

        #endregion

        #region Properties

        ///<summary>
        ///Represents the Base Plane setting.	
        /// </summary>
        public Plane BasePlane
        {
            // Each read is a fresh native round trip, so two reads of BasePlane can differ if the
            // native builder changed between them.
            get
            {
                // Every accessor in the class keeps the same order: StartCall, then
                // SetLicenseContext, then the native call. A new property copied from these should
                // keep that sequence.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Left unassigned here. The import fills it through its out parameter, and it is
                // only read after a zero status.
                Tag returnValue;

                // JAM.Lookup turns this object's Tag into the IntPtr handle the import expects.
                // The int that comes back is a status code, not the plane.
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BasePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                // Any nonzero status ends the getter before returnValue is used, so a value the
                // native side may not have set is never returned.
                if (__temp_retval != 0)
                {
                    // NXException.Create builds the exception from the native status, so callers
                    // see the native error code rather than a default value.
                    throw NXException.Create(__temp_retval);
                }

                // The explicit cast throws InvalidCastException if Get yields an object that isn't
                // a Plane. If Get yields null, the cast passes that null through to the caller.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }

            // Unlike the seven selection properties, the base plane can be both read and replaced.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Plane value_temp = value;
                // A null plane is sent as Tag.Null, so assigning null clears the setting instead
                // of throwing a NullReferenceException on value_temp.Tag.
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_BasePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp == null ? Tag.Null : value_temp.Tag);

                // Setter failures surface exactly like getter failures, as an NXException built
                // from the status.
                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        ///<summary>
        ///Represents the Binder Profiles setting.	
        /// </summary>
        public SelectNXObjectList BinderProfiles
        {
            // Getter only: the binder profile list can't be swapped for another object, only
            // fetched.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr returnValue;

                // The out value is a pointer, not a Tag, so it needs one more lookup step than
                // BasePlane.
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderProfiles(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // The pointer goes through JAM.Lookup, and the result is passed with the
                // "NXOpen.SelectNXObjectList" type name to NXObjectManager.Get. The cast then
                // requires a SelectNXObjectList, and anything else throws InvalidCastException.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }
		
        ///<summary>
        ///Represents the Binder Relief setting.	
        /// </summary>
        public double BinderRelief
        {
            // Same StartCall, license and status sequence as BasePlane, but the double is returned
            // directly with no object lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BinderRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // Returned exactly as the native code wrote it, with no rounding, conversion or
                // caching in this wrapper.
                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Example: BinderRelief = 2.5 copies 2.5 into value_temp and sends it to
                // set_BinderRelief unchanged. A status of 0 ends the setter silently, and any
                // other status throws.
                double value_temp = value;
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_BinderRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        ///<summary>
        ///Represents the Blank Profile setting.	
        /// </summary>
        public SelectNXObjectList BlankProfile
        {
            // Read-only list property, resolved through the same pointer-then-lookup path as
            // BinderProfiles.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // The type name string and cast match BinderProfiles, so both properties produce
                // the same managed wrapper type.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }
		
        ///<summary>
        ///Represents the Blank Profile Offset setting.	
        /// </summary>
        public double BlankProfileOffset
        {
            // BlankProfileOffset is a plain double; the BlankProfile list above has its own
            // separate accessor.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_BlankProfileOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double value_temp = value;
                // No validation on the managed side: a value such as -1.0 reaches
                // set_BlankProfileOffset unchanged, and only the native status decides whether it
                // is accepted.
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_BlankProfileOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
		
        ///<summary>
        ///Represents the Core Direction setting.	
        /// </summary>
        public int CoreDirection
        {
            // The core direction is read as a bare int and isn't mapped to any enum or named
            // constant.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_CoreDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // Any int the native getter writes is passed back as is, so callers receive the
                // raw integer.
                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Example: CoreDirection = 5 sends 5 straight to native code. Only a nonzero
                // status from that call becomes an exception.
                int value_temp = value;
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_CoreDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        ///<summary>
        ///Represents the Deck Profile setting.	
        /// </summary>
        public SelectNXObjectList DeckProfile
        {
            // Read-only list property for the deck profile, with the same lookup and cast as the
            // other three lists.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_DeckProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // Resolved with the "NXOpen.SelectNXObjectList" type name, so a non-list result
                // throws at the cast.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }
		
        ///<summary>
        ///Represents the Is Approx Sheet Body setting.	
        /// </summary>
        public bool IsApproxSheetBody
        {
            // Returns the flag read through the one-byte marshalled out parameter of the get
            // import.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Holds the flag the native getter writes, and is returned only after a zero
                // status.
                bool isExactSheet;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_IsApproxSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out isExactSheet);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                return isExactSheet;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The bool is copied to a local and passed by value. false and true reach native
                // code through the default bool marshalling declared on set_IsApproxSheetBody.
                bool isExactSheet_temp = value;
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_IsApproxSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), isExactSheet_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
		
        ///<summary>
        ///Represents the Is Exact Binder Profiles setting.	
        /// </summary>
        public bool IsExactBinderProfiles
        {
            // Same read pattern as IsApproxSheetBody, but against the exact-binder-profiles entry
            // point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool isExactBinderProfiles;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_IsExactBinderProfiles(NXOpen.Utilities.JAM.Lookup(this.Tag), out isExactBinderProfiles);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // Returned only when the status was 0; otherwise the exception above has already
                // been thrown.
                return isExactBinderProfiles;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Copied to a local before the call, as in every setter here. The copy is the
                // value that crosses to native code.
                bool isExactBinderProfiles_temp = value;
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_IsExactBinderProfiles(NXOpen.Utilities.JAM.Lookup(this.Tag), isExactBinderProfiles_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
		
        ///<summary>
        ///Represents the Lower Deck Thickness setting.	
        /// </summary>
        public double LowerDeckThickness
        {
            // LowerDeckThickness and UpperDeckThickness are independent properties with separate
            // native entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_LowerDeckThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // A zero thickness is returned like any other value; this wrapper doesn't treat it
                // as unset.
                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Example: LowerDeckThickness = 0.0 passes 0.0 unchanged, and only the native
                // status decides whether it is accepted.
                double value_temp = value;
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_LowerDeckThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
		
        ///<summary>
        ///Represents the Machine Allowance setting.	
        /// </summary>
        public double MachineAllowance
        {
            // Machine allowance follows the shared double pattern: one native read guarded by a
            // status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_MachineAllowance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Setting it writes straight through; nothing on the managed side remembers the
                // previous value.
                double value_temp = value;
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_MachineAllowance(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
		
        ///<summary>
        ///Represents the Offset Value setting.	
        /// </summary>
        public double OffsetValue
        {
            // OffsetValue is a double setting, separate from BlankProfileOffset and from the
            // UpperDeckOffsetSheet selection.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_OffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double value_temp = value;
                // Each assignment is its own native call, so repeating the same value calls
                // set_OffsetValue again.
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_OffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
		
        ///<summary>
        ///Represents the Out Wall Thickness setting.	
        /// </summary>
        public double OutWallThickness
        {
            // The out wall thickness is read independently of WallThickness; neither property
            // derives from the other here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_OutWallThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double value_temp = value;
                // The double is sent as given; a nonzero status from set_OutWallThickness becomes
                // an NXException.
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_OutWallThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
        ///<summary>
        ///Represents the Outter Wall Profile setting.	
        /// </summary>
        public SelectNXObjectList OutterWallProfile
        {
            // Read-only list property for the outter wall profile, resolved the same way as the
            // other three lists.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_OutterWallProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // If the resolved object isn't a SelectNXObjectList, the cast throws
                // InvalidCastException.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }
        ///<summary>
        ///Represents the Sheet Body setting.	
        /// </summary>
        public SelectBody SheetBody
        {
            // SheetBody is one of the three single-body selections, alongside UpperDeckOffsetSheet
            // and UpperDeckReliefSheet, and all three are read-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_SheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // Resolved with the "NXOpen.SelectBody" type name instead of the list type, and
                // cast to SelectBody.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectBody");
            }
        }
		
        ///<summary>
        ///Represents the Upper Deck Offset Sheet setting.	
        /// </summary>
        public SelectBody UpperDeckOffsetSheet
        {
            // Same pointer-then-lookup path as SheetBody, against the upper deck offset sheet
            // entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckOffsetSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // The cast requires a SelectBody, as for the other single-body selections.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectBody");
            }
        }
		
        ///<summary>
        ///Represents the Upper Deck Relief setting.	
        /// </summary>
        public double UpperDeckRelief
        {
            // UpperDeckRelief is a double, distinct from the UpperDeckReliefSheet body selection
            // below it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double value_temp = value;
                // Example: UpperDeckRelief = 1.5 sends 1.5 unchanged to set_UpperDeckRelief, and a
                // status of 0 completes the assignment.
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
		
        ///<summary>
        ///Represents the Upper Deck Relief Sheet setting.	
        /// </summary>
        public SelectBody UpperDeckReliefSheet
        {
            // Read-only body selection; no set import exists for it, so the property has only a
            // getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckReliefSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                // JAM.Lookup converts the returned pointer before NXObjectManager.Get resolves it
                // with the "NXOpen.SelectBody" type name.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectBody");
            }
        }
		
        ///<summary>
        ///Represents the Upper Deck Thickness setting.	
        /// </summary>
        public double UpperDeckThickness
        {
            // Upper deck thickness is read independently of LowerDeckThickness through its own get
            // import.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_UpperDeckThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double value_temp = value;
                // Written by value with no check against LowerDeckThickness or any other setting
                // on the managed side.
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_UpperDeckThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
            }
        }
		
        ///<summary>
        ///Represents the Wall Thickness setting.	
        /// </summary>
        public double WallThickness
        {
            // WallThickness uses the same double accessor pattern as OutWallThickness, but reaches
            // different native entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double returnValue;

                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_get_WallThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);

                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }

                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double value_temp = value;
                // The value reaches set_WallThickness as given, and the native status alone
                // decides success.
                int __temp_retval = JA_DIE_DES_LOWER_BINDER_BUILDER_set_WallThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);

                if (__temp_retval != 0)
                {
                    // Like every other accessor here, a failed call ends in an NXException
                    // carrying the native status.
                    throw NXException.Create(__temp_retval);
                }
            }
        }

        #endregion
    }
}
