/*
 * Wraps one native steel-insert segment child, identified by the Tag inherited from the feature
 * builder base, behind properties and setter methods that each forward straight to an exported
 * function of libjaautomotive. Every property accessor and setter method follows the same order:
 * start the call with the "ug_die_design" name, set the licence context, marshal the arguments,
 * call the native function with base.Tag, then turn any non-zero return code into an NXException.
 * Numeric settings are written as strings but read back as Expression objects. Object-valued
 * settings travel as Tags that NXObjectManager resolves into managed objects. The class keeps no
 * fields of its own, so every read goes to the native object at the moment of the call.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Die
{
    ///<summary>
    /// Represents a <see cref="SteelInsertSegmentChildBuilder"/> builder<br></br>
    ///</summary>   
    /// <seealso cref="Die.SteelInsertSegmentChildBuilder"/>
    public  class SteelInsertSegmentChildBuilder : NXOpen.Features.FeatureBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// Used to initiliaze the C# proxy class instance.
        ///</summary> 
        protected internal SteelInsertSegmentChildBuilder () {}




        /// <summary>
        /// The four setters that take an IntPtr receive a pointer to unmanaged text built from the
        /// caller's string, not a number. Every import in this class returns an int status that the
        /// wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_belt_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_belt_thickness
        (
            Tag sisegchild, IntPtr beltThickness
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_relief_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_relief_angle
        (
            Tag sisegchild, IntPtr reliefAngle
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief
        (
            Tag sisegchild, IntPtr profileRelief
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_distance
        (
            Tag sisegchild, IntPtr extensionDistance
        );

        /// <summary>
        /// The getters for the four expression-valued settings hand back only a Tag through the out
        /// parameter. The wrapper then resolves that Tag, so the native side never creates a
        /// managed object itself.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_belt_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_belt_thickness
        (
            Tag sisegchild, out Tag beltThickness
        );

        /// <summary>
        /// The status comes back as the DieBuildStatusOption enum directly. Its numbering must
        /// therefore match the native values exactly, because marshalling passes the raw integer
        /// through.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_build_status
        (
            Tag diesisegchild, out DieBuildStatusOption buildStatus
        );

        /// <summary>
        /// The out flag is marshalled as a single byte. Any change to this signature has to keep
        /// the same width as the native function, or the flag read back will be wrong.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_design_status
        (
            Tag diesisegchild, [MarshalAs(UnmanagedType.U1)] out bool designStatus
        );

        /// <summary>
        /// The setter for the design flag takes a plain bool by value and uses the default bool
        /// marshalling, unlike the getter above, which declares its width explicitly.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_design_status
        (
            Tag diesisegchild, bool designStatus
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_display_status
        (
            Tag diesisegchild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_display_status
        (
            Tag diesisegchild, bool displayStatus
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_distance
        (
            Tag sisegchild, out Tag extensionDistance
        );

        /// <summary>
        /// The extension type crosses the boundary as the raw enum value. This is why the members
        /// of ExtensionTypeOption carry the explicit numbers 0, 1 and 2 rather than relying on
        /// declaration order.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_type
        (
            Tag sisegchild, out SteelInsertSegmentChildBuilder.ExtensionTypeOption extensionType
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_type
        (
            Tag sisegchild, SteelInsertSegmentChildBuilder.ExtensionTypeOption extensionType
        );

        /// <summary>
        /// Insert type works the same way as extension type. Trim, Flange and OffsetFlange map to
        /// 0, 1 and 2 on the native side, and the getter and setter share that numbering.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_insert_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_insert_type
        (
            Tag sisegchild, out SteelInsertSegmentChildBuilder.InsertTypeOption insertType
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_insert_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_insert_type
        (
            Tag sisegchild, SteelInsertSegmentChildBuilder.InsertTypeOption insertType
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief
        (
            Tag sisegchild, out Tag profileRelief
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief_toggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief_toggle
        (
            Tag sisegchild, [MarshalAs(UnmanagedType.U1)] out bool profileReliefToggle
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief_toggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief_toggle
        (
            Tag sisegchild, bool profileReliefToggle
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_relief_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_relief_angle
        (
            Tag sisegchild, out Tag reliefAngle
        );

        /// <summary>
        /// Direction and orientation are exchanged as Tags in both directions. The setters receive
        /// Tag.Null when the managed value is null, and the getters return whatever Tag the native
        /// object holds.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_direction
        (
            Tag sisegchild, out Tag segDirection
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_direction
        (
            Tag sisegchild, Tag segDirection
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_point
        (
            Tag sisegchild, out Tag segPoint
        );

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_point
        (
            Tag sisegchild, Tag segPoint
        );
        /// <summary>
        /// This method is used to initialize members of this class and base classes.<br> </br>
        /// </summary> 
        internal new void initialize()
        {
            // Only the base class initialisation runs here, because this class adds no managed
            // state of its own to set up.
            base.initialize();
        }

        /// <summary>
        /// Options for SteelInsertSegmentChildBuilder.ExtensionTypeOption
        /// </summary>
        public enum ExtensionTypeOption
        { 
            /// <summary>
            /// Constant
            /// </summary>
            Constant = 0, 
            /// <summary>
            /// MaxdistPlusConst
            /// </summary>
            MaxdistPlusConst = 1, 
            /// <summary>
            /// Law
            /// </summary>
            Law = 2
        };

        /// <summary>
        /// Options for SteelInsertSegmentChildBuilder.InsertTypeOption
        /// </summary>
        public enum InsertTypeOption
        { 
            /// <summary>
            /// Trim
            /// </summary>
            Trim = 0, 
            /// <summary>
            /// Flange
            /// </summary>
            Flange = 1, 
            /// <summary>
            /// Offset Flange
            /// </summary>
            OffsetFlange = 2
        };

        /// <summary>
        /// Sets the thickness of the belt. The belt is treated as an infinitely large sheet, whose thickness will be the belt thickness, around the whole segment. 
        /// </summary>
        public void SetBeltThickness(string beltThickness)
        {
            // This call and the licence context below run before any argument is converted. As a
            // result, a licence or call-start failure happens before any unmanaged memory is
            // allocated.
            JAM.StartCall("ug_die_design");

            JAM.SetLicenseContext();

            // The string is converted into an unmanaged buffer owned by this method. The buffer
            // stays valid only until it is freed two steps later, after the native call has read
            // it.
            IntPtr beltThickness_impl = JAM.ToLocaleString(beltThickness);

            int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_belt_thickness(base.Tag, beltThickness_impl);

            // The buffer is released before the result is checked. If the check ran first, a
            // failing native call would throw and leave the buffer allocated.
            JAM.FreeLocaleString(beltThickness_impl);

            // A non-zero code becomes an NXException built from that code. The caller therefore
            // sees the native failure reason rather than a bare number.
            if(result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the angle added to the profile relief. 
        /// </summary>
        public void SetReliefAngle(string reliefAngle)
        {
            // This writes the same setting that ReliefAngle reads back. The write takes text,
            // while the read returns an Expression object.
            JAM.StartCall("ug_die_design");

            JAM.SetLicenseContext();

            // The allocate, call and free sequence is the same as in SetBeltThickness. Any step
            // added between allocation and freeing must not throw, or the buffer would leak.
            IntPtr reliefAngle_impl = JAM.ToLocaleString(reliefAngle);

            int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_relief_angle(base.Tag, reliefAngle_impl);

            JAM.FreeLocaleString(reliefAngle_impl);

            if(result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the profile relief thickness. Profile relief is a ramp/offset of material that is added to the front edge of the segment. This acts as a thickness for profile relief to stock.  
        /// </summary>
        public void SetProfileRelief(string profileRelief)
        {
            // This writes the value that the ProfileRelief property returns as an Expression.
            // Whether that value takes effect alongside ProfileReliefToggle is decided by the
            // native side, not here.
            JAM.StartCall("ug_die_design");

            JAM.SetLicenseContext();

            IntPtr profileRelief_impl = JAM.ToLocaleString(profileRelief);

            int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief(base.Tag, profileRelief_impl);

            JAM.FreeLocaleString(profileRelief_impl);

            if(result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sets the distance that the segment extends past the trim edge. 
        /// </summary>
        public void SetExtensionDistance(string extensionDistance)
        {
            // This is the write half of ExtensionDistance, which is read-only as a property.
            // Setting the distance is possible only through this method with a string.
            JAM.StartCall("ug_die_design");

            JAM.SetLicenseContext();

            // The same conversion and release rule applies: the pointer is freed right after the
            // native call, whatever result code comes back.
            IntPtr extensionDistance_impl = JAM.ToLocaleString(extensionDistance);

            int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_distance(base.Tag, extensionDistance_impl);

            JAM.FreeLocaleString(extensionDistance_impl);

            if(result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Belt thickness will create an infinite sheet with the given thickness for the segment. 
        /// </summary>
        public Expression BeltThickness
        {
            // This getter has no setter. Changing the value goes through SetBeltThickness with
            // text, and reading it again gives the Expression the native object now holds.
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                Tag beltThickness_local;

                // The out Tag is written by the native function. It is used only after the result
                // check, so a failed call never reaches the lookup below.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_belt_thickness(base.Tag, out beltThickness_local);

                if(result != 0) throw NXException.Create(result);

                // NXObjectManager maps the Tag to its managed object, and the cast then requires
                // it to be an Expression. If the object is of another type, the C# cast throws
                // InvalidCastException.
                return (Expression)NXObjectManager.Get(beltThickness_local);
            }
        }

        /// <summary>
        /// Status telling whether the segment build failed or succeeded. 
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                DieBuildStatusOption buildStatus_local;

                // Build status is read-only. It reports the outcome of the native build, and
                // nothing in this class writes it.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_build_status(base.Tag, out buildStatus_local);

                if(result != 0) throw NXException.Create(result);

                return buildStatus_local;
            }
        }

        /// <summary>
        /// True if the segment is snapped. 
        /// </summary>
        public bool DesignStatus
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                bool designStatus_local;

                // The design flag is read fresh on every access. Two reads can therefore differ if
                // the native object changes between them.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_design_status(base.Tag, out designStatus_local);

                if(result != 0) throw NXException.Create(result);

                return designStatus_local;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                // The value is copied into a local only to pass it to the native setter. No
                // managed copy of the flag is kept afterwards.
                bool designStatus_impl = value;

                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_design_status(base.Tag, designStatus_impl);

                if(result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Display status of the segment. 
        /// </summary>
        public bool DisplayStatus
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                bool displayStatus_local;

                // The display flag uses the same one-byte out marshalling as the design flag. Its
                // getter and setter are independent native calls.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_display_status(base.Tag, out displayStatus_local);

                if(result != 0) throw NXException.Create(result);

                return displayStatus_local;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                bool displayStatus_impl = value;

                // A non-zero code from this setter is thrown before the property returns, so a
                // caller that catches the exception should not assume the flag changed.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_display_status(base.Tag, displayStatus_impl);

                if(result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Distance that the segment extends past the trim edge. 
        /// </summary>
        public Expression ExtensionDistance
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                Tag extensionDistance_local;

                // The returned Tag points to the Expression that SetExtensionDistance writes
                // through text.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_distance(base.Tag, out extensionDistance_local);

                if(result != 0) throw NXException.Create(result);

                return (Expression)NXObjectManager.Get(extensionDistance_local);
            }
        }

        /// <summary>
        /// The type of extension that will be used to extend the segment past edge of stock. 
        /// </summary>
        public SteelInsertSegmentChildBuilder.ExtensionTypeOption ExtensionType
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                SteelInsertSegmentChildBuilder.ExtensionTypeOption extensionType_local;

                // The enum read here can hold any integer the native side returns. A value outside
                // 0 to 2 would still come back as an unnamed ExtensionTypeOption rather than
                // failing.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_extension_type(base.Tag, out extensionType_local);

                if(result != 0) throw NXException.Create(result);

                return extensionType_local;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                SteelInsertSegmentChildBuilder.ExtensionTypeOption extensionType_impl = value;

                // C# lets any integer be cast to ExtensionTypeOption, and this setter does no
                // range check. An out-of-range value therefore reaches the native function, which
                // decides through its return code whether it is rejected.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_extension_type(base.Tag, extensionType_impl);

                if(result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Defines the type of cut off for the segment. 
        /// </summary>
        public SteelInsertSegmentChildBuilder.InsertTypeOption InsertType
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                SteelInsertSegmentChildBuilder.InsertTypeOption insertType_local;

                // Reading the insert type returns the numeric value as stored natively, mapped
                // onto InsertTypeOption without validation.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_insert_type(base.Tag, out insertType_local);

                if(result != 0) throw NXException.Create(result);

                return insertType_local;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                SteelInsertSegmentChildBuilder.InsertTypeOption insertType_impl = value;

                // As with the extension type, the value is passed through unchecked, so only the
                // native return code can reject an unnamed InsertTypeOption.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_insert_type(base.Tag, insertType_impl);

                if(result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Extracts the profile relief thickness. 
        /// </summary>
        public Expression ProfileRelief
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                Tag profileRelief_local;

                // This returns the Expression that SetProfileRelief writes. It is read regardless
                // of the toggle state, since the getter does not consult ProfileReliefToggle.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief(base.Tag, out profileRelief_local);

                if(result != 0) throw NXException.Create(result);

                return (Expression)NXObjectManager.Get(profileRelief_local);
            }
        }

        /// <summary>
        /// True if profile relief is to be added to the front of the stock. 
        /// </summary>
        public bool ProfileReliefToggle
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                bool profileReliefToggle_local;

                // The toggle travels as a one-byte bool on reads, matching the other flag getters
                // in this class.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_profile_relief_toggle(base.Tag, out profileReliefToggle_local);

                if(result != 0) throw NXException.Create(result);

                return profileReliefToggle_local;
            }
            set
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                bool profileReliefToggle_impl = value;

                // Setting the toggle does not touch the profile relief expression. The two
                // settings are stored through separate native calls.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_profile_relief_toggle(base.Tag, profileReliefToggle_impl);

                if(result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Angle added to the profile relief. 
        /// </summary>
        public Expression ReliefAngle
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                Tag reliefAngle_local;

                // This returns the Expression that SetReliefAngle writes, using the same Tag
                // lookup and cast as the other expression getters.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_relief_angle(base.Tag, out reliefAngle_local);

                if(result != 0) throw NXException.Create(result);

                return (Expression)NXObjectManager.Get(reliefAngle_local);
            }
        }

        /// <summary>
        /// Direction for the segment. 
        /// </summary>
        public Direction SegDirection
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                Tag segDirection_local;

                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_direction(base.Tag, out segDirection_local);

                if(result != 0) throw NXException.Create(result);

                // The resolved object is cast to Direction. An object of another type at that Tag
                // makes the cast throw after the native call has already succeeded.
                return (Direction)NXObjectManager.Get(segDirection_local);
            }
            set
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                Direction segDirection_impl = value;

                // A null Direction is turned into Tag.Null instead of being dereferenced.
                // Assigning null therefore passes an empty reference to the native side rather
                // than throwing NullReferenceException.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_direction(base.Tag, segDirection_impl == null ? NXOpen.Tag.Null : segDirection_impl.Tag);

                if(result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Orientation for the segment. 
        /// </summary>
        public IOrientation SegPoint
        {
            get 
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                Tag segPoint_local;

                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_get_seg_point(base.Tag, out segPoint_local);

                if(result != 0) throw NXException.Create(result);

                // The cast here targets the IOrientation interface, so any managed object resolved
                // from the Tag that implements it is accepted.
                return (IOrientation)NXObjectManager.Get(segPoint_local);
            }
            set
            {
                JAM.StartCall("ug_die_design");

                JAM.SetLicenseContext();

                IOrientation segPoint_impl = value;

                // A null value becomes Tag.Null. Otherwise the interface is cast to TaggedObject
                // to reach its Tag, so an IOrientation implementation that is not a TaggedObject
                // throws InvalidCastException before the native call.
                int result = JA_DIE_STEEL_INSERT_SEGMENT_CHILD_set_seg_point(base.Tag, segPoint_impl == null ? NXOpen.Tag.Null : ((TaggedObject)segPoint_impl).Tag);

                if(result != 0) throw NXException.Create(result);
            }
        }
#pragma warning restore 1591
    }
}
