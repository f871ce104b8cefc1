/*
 * Connects managed code to a native builder object, identified by its Tag, so callers can read and
 * change the settings of a steel insert segment child feature. Every setter method and property
 * accessor follows the same path: call JAM.StartCall with one fixed string, pass this.Tag and the
 * value to a matching entry point in libjaautomotive, then throw the exception built by
 * NXException.Create when the returned status is nonzero. Numeric settings go in as strings
 * through four Set methods and come back as Expression objects through read-only properties.
 * Enums, bools and object references use get/set pairs, except the build status, which is
 * read-only. The class declares no fields, so each read asks the native side again.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary> 
    /// Represents a <see cref="NXOpen.Die.SteelInsertSegmentChildBuilder"></see>
    /// </summary>
    /// <version>1911.0.0.0</version>
    public class SteelInsertSegmentChildBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary> 
        /// Represents the type of extension associated with a <see cref="NXOpen.Die.SteelInsertSegmentChild"></see>
        /// </summary>
        /// <version>1911.0.0.0</version>
        public enum ExtensionTypeOption
        {
            /// <summary> 
            /// <para>Extend by a constant distance</para>
            /// </summary>
            Constant = 0,

            /// <summary> 
            /// <para>Extend by the maximum distance plus a constant</para>
            /// </summary>
            MaxdistPlusConst = 1,

            /// <summary> 
            /// <para>Extend by a law</para>
            /// </summary>
            Law = 2
        }

        /// <summary> 
        /// Represents the type of insert to use for a <see cref="NXOpen.Die.SteelInsertSegmentChild"></see>
        /// </summary>
        /// <version>1911.0.0.0</version>
        public enum InsertTypeOption
        {
            /// <summary> 
            /// <para>Select insert outside of trimline</para>
            /// </summary>
            Trim = 0,

            /// <summary> 
            /// <para>Select insert at flange line</para>
            /// </summary>
            Flange = 1,

            /// <summary> 
            /// <para>Select insert outside of flange line</para>
            /// </summary>
            OffsetFlange = 2
        }

        /// <summary> 
        /// Sets the belt thickness.
        /// </summary>
        /// <param name="beltThickness">Belt thickness to set</param>
        /// <version>1911.0.0.0</version>
        /// <returns>None</returns>
        public void SetBeltThickness(string beltThickness)
        {
            // StartCall comes first in every member here, ahead of the string conversion and the
            // native call. Keep that order when adding members so that each native call is
            // preceded by it.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            // The managed string is converted to an unmanaged buffer referred to by the returned
            // IntPtr. The extern takes an IntPtr rather than a string, so the CharSet in its
            // DllImport plays no part in this conversion. The buffer stays owned by this method
            // until FreeLocaleString releases it.
            IntPtr beltThickness__tmp = NXOpen.Utilities.JAM.ToLocaleString(beltThickness);
            // The native setter receives the builder's Tag plus the converted text, e.g. the text
            // "5". It returns an int status, which the next lines treat as success only when it is
            // 0.
            int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_belt_thickness(this.Tag, beltThickness__tmp);
            // Freeing comes before the status test, so the buffer is released whether the call
            // succeeded or the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleString(beltThickness__tmp);
            // A nonzero estat is turned into an exception by NXException.Create and thrown. Zero
            // falls through and the method returns normally, with no status passed back to the
            // caller.
            if (estat != 0) throw NXException.Create(estat);
        }

        /// <summary> 
        /// Sets the relief angle.
        /// </summary>
        /// <param name="reliefAngle">Relief angle to set</param>
        /// <version>1911.0.0.0</version>
        /// <returns>None</returns>
        public void SetReliefAngle(string reliefAngle)
        {
            // The same convert, call, free and check sequence as SetBeltThickness. The angle goes
            // in as text, and the ReliefAngle property hands the stored value back as an
            // Expression object, not as the string given here.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            IntPtr reliefAngle__tmp = NXOpen.Utilities.JAM.ToLocaleString(reliefAngle);
            int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_relief_angle(this.Tag, reliefAngle__tmp);
            NXOpen.Utilities.JAM.FreeLocaleString(reliefAngle__tmp);
            if (estat != 0) throw NXException.Create(estat);
        }

        /// <summary> 
        /// Sets the profile relief.
        /// </summary>
        /// <param name="profileRelief">Profile relief to set</param>
        /// <version>1911.0.0.0</version>
        /// <returns>None</returns>
        public void SetProfileRelief(string profileRelief)
        {
            // Profile relief is set as text here and read back through the ProfileRelief property
            // as an Expression. The on/off flag is the separate ProfileReliefToggle property,
            // which this method does not touch.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            IntPtr profileRelief__tmp = NXOpen.Utilities.JAM.ToLocaleString(profileRelief);
            int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief(this.Tag, profileRelief__tmp);
            NXOpen.Utilities.JAM.FreeLocaleString(profileRelief__tmp);
            if (estat != 0) throw NXException.Create(estat);
        }

        /// <summary> 
        /// Sets the extension distance.
        /// </summary>
        /// <param name="extensionDistance">Extension distance to set</param>
        /// <version>1911.0.0.0</version>
        /// <returns>None</returns>
        public void SetExtensionDistance(string extensionDistance)
        {
            // Only the distance text is sent. ExtensionType is a separate property that this
            // method leaves unchanged, so setting a distance and choosing the extension rule are
            // two independent calls.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            IntPtr extensionDistance__tmp = NXOpen.Utilities.JAM.ToLocaleString(extensionDistance);
            int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_distance(this.Tag, extensionDistance__tmp);
            NXOpen.Utilities.JAM.FreeLocaleString(extensionDistance__tmp);
            if (estat != 0) throw NXException.Create(estat);
        }

        /// <summary> 
        /// Returns the belt thickness.</summary>
        /// <version>1911.0.0.0</version>
        public NXOpen.Expression BeltThickness
        {
            // Reading goes through an out Tag rather than a string. The native getter fills the
            // local with the Tag of an object, which NXObjectManager.Get maps to its managed
            // counterpart.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag beltThickness__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_belt_thickness(this.Tag, out beltThickness__tmp);
                if (estat != 0) throw NXException.Create(estat);
                // The explicit cast throws InvalidCastException if the object found for the Tag is
                // not an Expression, while a null result passes through the cast as null. To
                // change the value, use SetBeltThickness, since this property has no setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(beltThickness__tmp);
            }
        }
        /// <summary> 
        /// Returns the build status for a <see cref="NXOpen.Die.SteelInsertSegmentChild"></see>.</summary>
        /// <version>1911.0.0.0</version>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.DieBuildStatusOption buildStatus__tmp;
                // BuildStatus has no setter. The native getter writes the enum value straight into
                // the out parameter, and it is returned as is, with no translation on the managed
                // side.
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_build_status(this.Tag, out buildStatus__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return buildStatus__tmp;
            }
        }
        /// <summary> 
        /// Gets or sets the design status for a <see cref="NXOpen.Die.SteelInsertSegmentChild"></see>.</summary>
        /// <version>1911.0.0.0</version>
        public bool DesignStatus
        {
            get 
            {
                // Each read is a fresh native call through the out bool, so the result is whatever
                // the native object holds at that moment rather than a cached copy.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool designStatus__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_design_status(this.Tag, out designStatus__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return designStatus__tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // The value is copied into a local and passed by value together with this.Tag.
                // Because the class keeps no fields, a failed set that throws leaves nothing
                // changed on the managed side.
                bool designStatus__tmp = value;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_design_status(this.Tag, designStatus__tmp);
                if (estat != 0) throw NXException.Create(estat);
            }
        }
        /// <summary> 
        /// Gets or sets the display status for a <see cref="NXOpen.Die.SteelInsertSegmentChild"></see>.</summary>
        /// <version>1911.0.0.0</version>
        public bool DisplayStatus
        {
            get 
            {
                // Display status uses the same bool pattern as DesignStatus but its own pair of
                // entry points, so the two flags are read and written independently of each other.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_display_status(this.Tag, out displayStatus__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return displayStatus__tmp;
            }
            set
            {
                // The setter sends the new flag to the native side and has no managed copy to
                // update afterwards.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus__tmp = value;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_display_status(this.Tag, displayStatus__tmp);
                if (estat != 0) throw NXException.Create(estat);
            }
        }
        /// <summary> 
        /// Returns the extension distance.</summary>
        /// <version>1911.0.0.0</version>
        public NXOpen.Expression ExtensionDistance
        {
            get 
            {
                // The native getter writes the Tag of the stored object, which is looked up and
                // cast to Expression. The property is read-only, so writing goes through
                // SetExtensionDistance with a string.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag extensionDistance__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_distance(this.Tag, out extensionDistance__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(extensionDistance__tmp);
            }
        }
        /// <summary> 
        /// Gets or sets the extension type.</summary>
        /// <version>1911.0.0.0</version>
        public NXOpen.Die.SteelInsertSegmentChildBuilder.ExtensionTypeOption ExtensionType
        {
            get 
            {
                // The enum crosses the native boundary as its underlying integer, so Constant=0,
                // MaxdistPlusConst=1 and Law=2 are the very numbers the native side receives and
                // returns. Renumbering the enum members would change what these calls mean.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.SteelInsertSegmentChildBuilder.ExtensionTypeOption extensionType__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_type(this.Tag, out extensionType__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return extensionType__tmp;
            }
            set
            {
                // For example, assigning ExtensionTypeOption.Law sends the integer 2 to the native
                // setter together with this.Tag.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.SteelInsertSegmentChildBuilder.ExtensionTypeOption extensionType__tmp = value;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_type(this.Tag, extensionType__tmp);
                if (estat != 0) throw NXException.Create(estat);
            }
        }
        /// <summary> 
        /// Gets or sets the insert type.</summary>
        /// <version>1911.0.0.0</version>
        public NXOpen.Die.SteelInsertSegmentChildBuilder.InsertTypeOption InsertType
        {
            get 
            {
                // InsertType works like ExtensionType: Trim=0, Flange=1 and OffsetFlange=2 travel
                // as plain integers. A number read back is stored straight into InsertTypeOption
                // with no range check, so any number outside those three would show up as an
                // undefined enum value.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.SteelInsertSegmentChildBuilder.InsertTypeOption insertType__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_insert_type(this.Tag, out insertType__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return insertType__tmp;
            }
            set
            {
                // The value is not checked against the named members before the call. A cast value
                // such as (InsertTypeOption)7 still goes to the native setter, and any refusal
                // comes back only through estat.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.SteelInsertSegmentChildBuilder.InsertTypeOption insertType__tmp = value;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_insert_type(this.Tag, insertType__tmp);
                if (estat != 0) throw NXException.Create(estat);
            }
        }
        /// <summary> 
        /// Returns the profile relief.</summary>
        /// <version>1911.0.0.0</version>
        public NXOpen.Expression ProfileRelief
        {
            get 
            {
                // As with the other numeric settings, the value comes back as an Expression looked
                // up from a Tag. SetProfileRelief is the way to write it.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag profileRelief__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief(this.Tag, out profileRelief__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(profileRelief__tmp);
            }
        }
        /// <summary> 
        /// Gets or sets whether the profile relief has been toggled.</summary>
        /// <version>1911.0.0.0</version>
        public bool ProfileReliefToggle
        {
            get 
            {
                // ProfileReliefToggle is a bool kept on the native side. Reading it does not read
                // ProfileRelief, and neither property updates the other on the managed side.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool profileReliefToggle__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief_toggle(this.Tag, out profileReliefToggle__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return profileReliefToggle__tmp;
            }
            set
            {
                // Sends the flag by value with this.Tag, and a nonzero status throws.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool profileReliefToggle__tmp = value;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief_toggle(this.Tag, profileReliefToggle__tmp);
                if (estat != 0) throw NXException.Create(estat);
            }
        }
        /// <summary> 
        /// Returns the relief angle.</summary>
        /// <version>1911.0.0.0</version>
        public NXOpen.Expression ReliefAngle
        {
            get 
            {
                // The relief angle comes back as an Expression object mapped from the Tag written
                // by the native getter. The property is read-only, so writing goes through
                // SetReliefAngle.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag reliefAngle__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_relief_angle(this.Tag, out reliefAngle__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(reliefAngle__tmp);
            }
        }
        /// <summary> 
        /// Gets or sets the segment direction.</summary>
        /// <version>1911.0.0.0</version>
        public NXOpen.Direction SegDirection
        {
            get 
            {
                // The native getter writes the Tag of the referenced direction object, which
                // NXObjectManager.Get maps to a managed object and the next lines cast to
                // Direction.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag segDirection__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_direction(this.Tag, out segDirection__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(segDirection__tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // A null value is sent as Tag.Null, so assigning null passes the null tag to the
                // native setter instead of failing on value.Tag.
                NXOpen.Tag segDirection__tmp = value == null ? NXOpen.Tag.Null : value.Tag;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_direction(this.Tag, segDirection__tmp);
                if (estat != 0) throw NXException.Create(estat);
            }
        }
        /// <summary> 
        /// Gets or sets the segment point.</summary>
        /// <version>1911.0.0.0</version>
        public NXOpen.IOrientation SegPoint
        {
            get 
            {
                // SegPoint is typed as the IOrientation interface, and the getter casts the object
                // found for the Tag to it. That object must implement IOrientation, or the cast
                // throws.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag segPoint__tmp;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_point(this.Tag, out segPoint__tmp);
                if (estat != 0) throw NXException.Create(estat);
                return (NXOpen.IOrientation)NXOpen.Utilities.NXObjectManager.Get(segPoint__tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // The value is cast to TaggedObject to read its Tag, and null maps to Tag.Null. A
                // non-null value whose class does not derive from TaggedObject throws
                // InvalidCastException before the native setter runs, though StartCall has already
                // been called.
                NXOpen.Tag segPoint__tmp = value == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)value).Tag;
                int estat = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_point(this.Tag, segPoint__tmp);
                if (estat != 0) throw NXException.Create(estat);
            }
        }

        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly can
        /// create one only through a subclass. The constructor itself sets up nothing native.
        /// </summary>
        protected internal SteelInsertSegmentChildBuilder()
        {
        }
        internal void initialize()
        {
            // initialize only delegates to base.initialize. It adds no setup of its own and calls
            // none of this class's entry points.
            base.initialize();
        }

        /// <summary>
        /// Each extern binds its C# name to an exported symbol whose name carries an extra X
        /// prefix, set through EntryPoint. All of them use Cdecl and return an int status that the
        /// callers accept only when it is 0.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_belt_thickness", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_belt_thickness (NXOpen.Tag sisegchild, global::System.IntPtr beltThickness);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each extern skips the runtime's unmanaged-code
        /// permission check that would otherwise run at call time.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_relief_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_relief_angle (NXOpen.Tag sisegchild, global::System.IntPtr reliefAngle);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief (NXOpen.Tag sisegchild, global::System.IntPtr profileRelief);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_distance (NXOpen.Tag sisegchild, global::System.IntPtr extensionDistance);
        /// <summary>
        /// The numeric-setting getters hand back an object reference as an out Tag, not a number.
        /// The property that calls them converts the Tag with NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_belt_thickness", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_belt_thickness (NXOpen.Tag sisegchild, out NXOpen.Tag beltThickness);
        /// <summary>
        /// buildStatus is filled directly by native code as the underlying integer of
        /// DieBuildStatusOption.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_build_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_build_status (NXOpen.Tag diesisegchild, out NXOpen.Die.DieBuildStatusOption buildStatus);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, so the native side writes one byte and
        /// any nonzero byte reads as true.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_design_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_design_status (NXOpen.Tag diesisegchild, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_design_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_design_status (NXOpen.Tag diesisegchild, bool designStatus);
        /// <summary>
        /// Same one-byte bool form as the design status getter, used by the DisplayStatus property.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_display_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_display_status (NXOpen.Tag diesisegchild, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_display_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_display_status (NXOpen.Tag diesisegchild, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_distance (NXOpen.Tag sisegchild, out NXOpen.Tag extensionDistance);
        /// <summary>
        /// Both extension type entry points use the nested enum as the parameter type, so the
        /// property and native code exchange the same integer values with no conversion step.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_type (NXOpen.Tag sisegchild, out NXOpen.Die.SteelInsertSegmentChildBuilder.ExtensionTypeOption extensionType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_type (NXOpen.Tag sisegchild, NXOpen.Die.SteelInsertSegmentChildBuilder.ExtensionTypeOption extensionType);
        /// <summary>
        /// The insert type getter and setter also pass InsertTypeOption as its underlying integer,
        /// in both directions.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_insert_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_insert_type (NXOpen.Tag sisegchild, out NXOpen.Die.SteelInsertSegmentChildBuilder.InsertTypeOption insertType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_insert_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_insert_type (NXOpen.Tag sisegchild, NXOpen.Die.SteelInsertSegmentChildBuilder.InsertTypeOption insertType);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief (NXOpen.Tag sisegchild, out NXOpen.Tag profileRelief);
        /// <summary>
        /// One-byte bool for the toggle read, as with the other status getters.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief_toggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief_toggle (NXOpen.Tag sisegchild, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool profileReliefToggle);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief_toggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief_toggle (NXOpen.Tag sisegchild, bool profileReliefToggle);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_relief_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_relief_angle (NXOpen.Tag sisegchild, out NXOpen.Tag reliefAngle);
        /// <summary>
        /// Direction and point are exchanged as Tags in both directions, and the managed objects
        /// are built or unwrapped only in the properties.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_direction (NXOpen.Tag sisegchild, out NXOpen.Tag segDirection);
        /// <summary>
        /// This setter can receive Tag.Null, which is what the SegDirection property sends when
        /// assigned null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_direction (NXOpen.Tag sisegchild, NXOpen.Tag segDirection);
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_point (NXOpen.Tag sisegchild, out NXOpen.Tag segPoint);
        /// <summary>
        /// Takes the Tag read from a TaggedObject in the SegPoint setter, or Tag.Null for a null
        /// value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_point (NXOpen.Tag sisegchild, NXOpen.Tag segPoint);
    }
}
