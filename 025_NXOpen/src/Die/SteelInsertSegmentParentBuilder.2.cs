/*
 * Wraps a native die-design object, the steel insert segment parent, as a .NET feature builder,
 * with every public operation forwarded to one exported function of the "libjaautomotive" library.
 * Each call passes this builder's Tag, is preceded by JAM.StartCall("ug_die_design"), and turns a
 * nonzero status code into an NXException. Numeric parameters are written as strings through the
 * Set methods but read back as Expression objects resolved from tags, so writes and reads go
 * through different types. The parent also owns a list of child builders that callers create,
 * enumerate and delete through it. Every read goes to the native side, with nothing cached in
 * managed fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Die
{
    /// <summary>
    /// Holds no managed state of its own; the identity of the native object is the inherited Tag,
    /// which every member below sends as the first argument.
    /// </summary>
    public class SteelInsertSegmentParentBuilder : FeatureBuilder
    {
        /// <summary>
        /// Empty constructor that outside the assembly only derived classes can reach, so callers
        /// get instances from existing objects rather than with new.
        /// </summary>
        protected internal SteelInsertSegmentParentBuilder() { }
        
        /// <summary>
        /// Hides the base member with new and only forwards to base.initialize, adding no setup of
        /// its own.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// Native setter: returns zero on success, and the string arrives as a raw pointer the
        /// managed side allocates and frees, so CharSet here has no effect on it.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_belt_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_belt_thickness(Tag sisegparent, IntPtr beltThickness);
        /// <summary>
        /// Sends the text as given, for example "2.5", converted by JAM.ToLocaleString into an
        /// unmanaged string; reading the value back goes through the BeltThickness property, which
        /// returns an Expression instead of a string.
        /// </summary>
        public void SetBeltThickness(string beltThickness)
        {
            JAM.StartCall("ug_die_design");
            IntPtr beltThicknessLocaleArg = JAM.ToLocaleString(beltThickness);
            int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_belt_thickness(this.Tag, beltThicknessLocaleArg);
            // Frees the unmanaged string before the status check, so the buffer is released even
            // when the call fails and the next line throws.
            JAM.FreeLocaleString(beltThicknessLocaleArg);
            // Zero means success; any other code becomes an exception built by NXException.Create,
            // so a failed set never returns quietly.
            if (ret != 0) throw NXException.Create(ret);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_relief_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_relief_angle(Tag sisegparent, IntPtr reliefAngle);
        /// <summary>
        /// Same convert, call, free, then check sequence as SetBeltThickness; the angle is read
        /// back through the ReliefAngle Expression property.
        /// </summary>
        public void SetReliefAngle(string reliefAngle)
        {
            JAM.StartCall("ug_die_design");
            IntPtr reliefAngleLocaleArg = JAM.ToLocaleString(reliefAngle);
            int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_relief_angle(this.Tag, reliefAngleLocaleArg);
            JAM.FreeLocaleString(reliefAngleLocaleArg);
            if (ret != 0) throw NXException.Create(ret);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief(Tag sisegparent, IntPtr profileRelief);
        /// <summary>
        /// Same sequence again, for the profile relief value read back through ProfileRelief;
        /// whether that value is used may depend on ProfileReliefToggle, which this method leaves
        /// untouched.
        /// </summary>
        public void SetProfileRelief(string profileRelief)
        {
            JAM.StartCall("ug_die_design");
            IntPtr profileReliefLocaleArg = JAM.ToLocaleString(profileRelief);
            int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief(this.Tag, profileReliefLocaleArg);
            JAM.FreeLocaleString(profileReliefLocaleArg);
            if (ret != 0) throw NXException.Create(ret);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_distance(Tag sisegparent, IntPtr extensionDistance);
        /// <summary>
        /// Same sequence for the extension distance, read back through the ExtensionDistance
        /// property.
        /// </summary>
        public void SetExtensionDistance(string extensionDistance)
        {
            JAM.StartCall("ug_die_design");
            IntPtr extensionDistanceLocaleArg = JAM.ToLocaleString(extensionDistance);
            int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_distance(this.Tag, extensionDistanceLocaleArg);
            JAM.FreeLocaleString(extensionDistanceLocaleArg);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Passed by value to and read from the native side as its underlying integer, so these
        /// numbers, not the names, are what the library sees; renumbering a member changes what
        /// gets sent.
        /// </summary>
        public enum ExtensionTypeOption
        {
            Constant = 0,
            MaxdistPlusConst = 1,
            Law = 2
        }

        /// <summary>
        /// Also exchanged with the native side as raw integers: Trim is sent as 0, Flange as 1 and
        /// OffsetFlange as 2.
        /// </summary>
        public enum InsertTypeOption
        {
            Trim = 0,
            Flange = 1,
            OffsetFlange = 2
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_create_child", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_create_child(Tag diesisegparent, out Tag diesisegchild);
        /// <summary>
        /// Asks the native side to create a child and write its tag to the out parameter, then
        /// resolves that tag to a managed object and casts it; the explicit cast throws
        /// InvalidCastException if the resolved object is some other type.
        /// </summary>
        public SteelInsertSegmentChildBuilder CreateChild()
        {
            JAM.StartCall("ug_die_design");
            Tag diesisegchildTmp;
            int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_create_child(this.Tag, out diesisegchildTmp);
            // Checked before the lookup, so a tag from a failed call is never resolved.
            if (ret != 0) throw NXException.Create(ret);
            return (SteelInsertSegmentChildBuilder)NXObjectManager.Get(diesisegchildTmp);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_delete_child", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_delete_child(Tag diesisegparent, Tag diesisegchild);
        /// <summary>
        /// A null argument is sent as Tag.Null instead of failing in managed code, which leaves the
        /// handling of a missing child to the native function and its status code.
        /// </summary>
        public void DeleteChild(SteelInsertSegmentChildBuilder diesisegchild)
        {
            JAM.StartCall("ug_die_design");
            int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_delete_child(this.Tag, diesisegchild == null ? NXOpen.Tag.Null : diesisegchild.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_children", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_children(Tag diesisegparent, out int numChildren, out IntPtr children);
        /// <summary>
        /// The native function reports a count and a pointer to the children; JAM.ToObjectArray
        /// builds an array of that length from the pointer, and the result is cast to the child
        /// builder array type.
        /// </summary>
        public SteelInsertSegmentChildBuilder[] GetChildren()
        {
            JAM.StartCall("ug_die_design");
            // Preset to zero and IntPtr.Zero before the call, though the out parameters take
            // whatever the native side writes.
            int childrenCnt = 0;
            IntPtr children = IntPtr.Zero;
            int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_children(this.Tag, out childrenCnt, out children);
            if (ret != 0) throw NXException.Create(ret);
            // Runs only after a zero status, so the count and pointer used here always come from a
            // successful call.
            return (SteelInsertSegmentChildBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SteelInsertSegmentChildBuilder), childrenCnt, children);
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_add_end_points_switch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_add_end_points_switch(Tag sisegparent, out int addEndPointsSwitch);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_add_end_points_switch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_add_end_points_switch(Tag sisegparent, int addEndPointsSwitch);
        /// <summary>
        /// Exchanged with the native side as a plain integer with no range check here, so any int
        /// value a caller sets is passed through unchanged.
        /// </summary>
        public int AddEndPointsSwitch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                int addEndPointsSwitch = 0;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_add_end_points_switch(this.Tag, out addEndPointsSwitch);
                if (ret != 0) throw NXException.Create(ret);
                return addEndPointsSwitch;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var addEndPointsSwitchLocalArg = value;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_add_end_points_switch(this.Tag, addEndPointsSwitchLocalArg);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns a tag instead of a value; the property below resolves it to an Expression.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_belt_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_belt_thickness(Tag sisegparent, out Tag beltThickness);
        /// <summary>
        /// Read-only here; changing the thickness goes through SetBeltThickness with a string, and
        /// reading it back yields the Expression object the tag resolves to.
        /// </summary>
        public Expression BeltThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag beltThicknessTmp;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_belt_thickness(this.Tag, out beltThicknessTmp);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(beltThicknessTmp);
            }
        }

        /// <summary>
        /// The native side writes the enum value directly into the out parameter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_build_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_build_status(Tag diesisegparent, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// Read-only, with no setter; every read asks the native side again, so the value reflects
        /// its state at the moment of the call.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                DieBuildStatusOption buildStatus;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_build_status(this.Tag, out buildStatus);
                if (ret != 0) throw NXException.Create(ret);
                return buildStatus;
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte because of the I1 attribute.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_design_status(Tag diesisegparent, [MarshalAs(UnmanagedType.I1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_design_status(Tag diesisegparent, bool designStatus);
        /// <summary>
        /// Get and set each make their own native call, so a read right after a write returns what
        /// the native side stored, not a managed copy.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // Preset to false, then replaced by the value the native function writes.
                bool designStatus = false;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_design_status(this.Tag, out designStatus);
                if (ret != 0) throw NXException.Create(ret);
                return designStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var designStatusLocalArg = value;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_design_status(this.Tag, designStatusLocalArg);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_display_status(Tag diesisegparent, [MarshalAs(UnmanagedType.I1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_display_status(Tag diesisegparent, bool displayStatus);
        /// <summary>
        /// Same get and set pattern as DesignStatus, with the getter likewise reading a single byte
        /// from the native side.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus = false;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_display_status(this.Tag, out displayStatus);
                if (ret != 0) throw NXException.Create(ret);
                return displayStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var displayStatusLocalArg = value;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_display_status(this.Tag, displayStatusLocalArg);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_distance(Tag sisegparent, out Tag extensionDistance);
        /// <summary>
        /// Pairs with SetExtensionDistance: writes take a string, while this read resolves the
        /// stored tag to an Expression.
        /// </summary>
        public Expression ExtensionDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag extensionDistanceTmp;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_distance(this.Tag, out extensionDistanceTmp);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(extensionDistanceTmp);
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_type(Tag sisegparent, out ExtensionTypeOption extensionType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_type(Tag sisegparent, ExtensionTypeOption extensionType);
        /// <summary>
        /// Getter and setter exchange the ExtensionTypeOption integer values with the native side;
        /// a value such as (ExtensionTypeOption)5 is not rejected here and is sent on unchanged.
        /// </summary>
        public ExtensionTypeOption ExtensionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // Preset to Constant, then overwritten by the value the native function returns.
                ExtensionTypeOption extensionType = ExtensionTypeOption.Constant;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_type(this.Tag, out extensionType);
                if (ret != 0) throw NXException.Create(ret);
                return extensionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var extensionTypeLocalArg = value;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_type(this.Tag, extensionTypeLocalArg);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_insert_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_insert_type(Tag sisegparent, out InsertTypeOption insertType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_insert_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_insert_type(Tag sisegparent, InsertTypeOption insertType);
        /// <summary>
        /// Same pattern as ExtensionType, using InsertTypeOption; the getter's preset Trim is
        /// replaced by the native result.
        /// </summary>
        public InsertTypeOption InsertType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                InsertTypeOption insertType = InsertTypeOption.Trim;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_insert_type(this.Tag, out insertType);
                if (ret != 0) throw NXException.Create(ret);
                return insertType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var insertTypeLocalArg = value;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_insert_type(this.Tag, insertTypeLocalArg);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief(Tag sisegparent, out Tag profileRelief);
        /// <summary>
        /// Pairs with SetProfileRelief: the stored tag is resolved to an Expression, with the
        /// status checked before the lookup.
        /// </summary>
        public Expression ProfileRelief
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag profileReliefTmp;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief(this.Tag, out profileReliefTmp);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(profileReliefTmp);
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief_toggle(Tag sisegparent, [MarshalAs(UnmanagedType.I1)] out bool profileReliefToggle);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief_toggle(Tag sisegparent, bool profileReliefToggle);
        /// <summary>
        /// Boolean that is read and written independently of the ProfileRelief value; each access
        /// makes its own native call.
        /// </summary>
        public bool ProfileReliefToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool profileReliefToggle = false;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief_toggle(this.Tag, out profileReliefToggle);
                if (ret != 0) throw NXException.Create(ret);
                return profileReliefToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                var profileReliefToggleLocalArg = value;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief_toggle(this.Tag, profileReliefToggleLocalArg);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_relief_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_relief_angle(Tag sisegparent, out Tag reliefAngle);
        /// <summary>
        /// Pairs with SetReliefAngle: the status is checked first, then the returned tag is
        /// resolved and cast to Expression.
        /// </summary>
        public Expression ReliefAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag reliefAngleTmp;
                int ret = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_relief_angle(this.Tag, out reliefAngleTmp);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(reliefAngleTmp);
            }
        }
    }
}
