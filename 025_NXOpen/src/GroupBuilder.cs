/*
 * Exposes the settings of a native group builder as .NET properties, each of which forwards to one
 * function exported by libpartutils. Every accessor follows the same path. It calls StartCall and
 * SetLicenseContext on NXOpen.Utilities.JAM, turns the builder's Tag into the native handle with
 * JAM.Lookup, calls the native getter or setter, and throws NXException.Create with any nonzero
 * status. Object-valued results come back as tags or pointers, and
 * NXOpen.Utilities.NXObjectManager.Get maps them to managed wrappers. The class keeps no fields of
 * its own, so every value is read from or written to the native builder on each access and nothing
 * is cached between calls.
 */
namespace NXOpen {
    public class GroupBuilder : Builder {
        /// <summary>
        /// These are numbers for the kinds of group operation. ActionType is typed int, so a caller
        /// using these members must cast them, for example (int)Action.Ungroup gives 3.
        /// </summary>
        public enum Action {
            NewGroup = 0,
            AddToGroup = 1,
            RemoveFromGroup = 2,
            Ungroup = 3,
            EditGroup = 4,
            NewSketchGroup = 5
        }
        /// <summary>
        /// Passed to the native setter as the enum itself, which the marshaller sends as its
        /// underlying int. The explicit numbers are therefore the values that cross the boundary,
        /// and Scalable, for instance, arrives as 3.
        /// </summary>
        public enum SketchType {
            Regular = 0,
            Unique = 1,
            Rigid = 2,
            Scalable = 3
        }
        /// <summary>
        /// Crosses the native boundary as its underlying int in the same way, with Top as 0 and
        /// Full as 1.
        /// </summary>
        public enum UngroupOption {
            Top = 0,
            Full = 1
        }
        /// <summary>
        /// Every import below takes the native builder handle first and returns an int status,
        /// where zero means success; getters hand their value back through an out parameter. Cdecl
        /// has to match the calling convention of the exported functions.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call security stack walk for
        /// unmanaged code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_action_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_action_type(System.IntPtr builder, out int actionType);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_action_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_set_action_type(System.IntPtr builder, int actionType);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_activegroup_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_activegroup_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool activegroupOption);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_activegroup_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_set_activegroup_option(System.IntPtr builder, bool activegroupOption);
        /// <summary>
        /// Returns a Tag directly. The group-in-action and objects-in-group getters differ: they
        /// return a raw pointer that must first pass through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_attribute_holder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_attribute_holder(System.IntPtr builder, out Tag attributeHolder);
        /// <summary>
        /// The returned flag uses the same one-byte marshalling as the other option getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_group_display_properties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_group_display_properties(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool gdpOption);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_group_display_properties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_set_group_display_properties(System.IntPtr builder, bool gdpOption);
        /// <summary>
        /// The out value is an IntPtr, not a Tag, so GroupInAction converts it with JAM.Lookup
        /// before asking NXObjectManager for the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_group_in_action", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_group_in_action(System.IntPtr builder, out System.IntPtr groupInAction);
        /// <summary>
        /// The name comes back as a native text pointer, which GroupName converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_group_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_group_name(System.IntPtr builder, out System.IntPtr groupName);
        /// <summary>
        /// Takes native text built by JAM.ToText, and the GroupName setter frees it with
        /// JAM.TextFree once this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_group_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_set_group_name(System.IntPtr builder, System.IntPtr groupName);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_objects_in_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_objects_in_group(System.IntPtr builder, out System.IntPtr objectsInGroup);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_owning_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_owning_object(System.IntPtr builder, out Tag owningObject);
        /// <summary>
        /// The OwningObject setter sends a null owner as Tag.Null, so this always receives a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_owning_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_set_owning_object(System.IntPtr builder, Tag owningObject);
        /// <summary>
        /// The enum is filled from the native int value. A native value outside 0 to 3 therefore
        /// still arrives as an unnamed SketchType number rather than failing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_sketch_group_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_sketch_group_type(System.IntPtr builder, out SketchType groupType);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_sketch_group_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_set_sketch_group_type(System.IntPtr builder, SketchType groupType);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_ungroup_level", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_ungroup_level(System.IntPtr builder, out UngroupOption ungroupLevel);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_ungroup_level", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_set_ungroup_level(System.IntPtr builder, UngroupOption ungroupLevel);
        /// <summary>
        /// The flag is read back as one byte, like the other option getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_get_unique_membership_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_get_unique_membership_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool umgOption);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_BUILDER_set_unique_membership_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GATEWAY_GROUP_BUILDER_set_unique_membership_option(System.IntPtr builder, bool umgOption);
        /// <summary>
        /// Only derived classes or code in the same assembly can construct one. Every accessor
        /// below resolves the inherited Tag, so the object is usable only once that Tag refers to a
        /// native builder.
        /// </summary>
        protected internal GroupBuilder() {
        }
        /// <summary>
        /// Runs only the base initialization, since the class has no fields of its own to set up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Exposed as a plain int rather than Action. Any number is passed straight to the native
        /// setter, and any number read back is returned unchanged, with no range check on the
        /// managed side.
        /// </summary>
        public int ActionType {
            get {
                // The same two calls open every accessor in this class, ahead of the native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value__1;
                // JAM.Lookup turns the inherited Tag into the native handle that the import
                // expects as its first argument.
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_action_type(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                // A nonzero status becomes an NXException before value__1 is returned, so a failed
                // read never returns a value.
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                return value__1;
    
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value_1 = value;
                // The setter does no managed validation. For example, 3 (Action.Ungroup) and 42
                // are both forwarded as they are, and only the native status decides whether the
                // call fails.
                int result_ = JA_GATEWAY_GROUP_BUILDER_set_action_type(NXOpen.Utilities.JAM.Lookup(Tag), value_1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
            }
        }
    
        /// <summary>
        /// Read and written as a flag held by the native builder, with the getter receiving it as
        /// one byte.
        /// </summary>
        public bool ActivegroupOption {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_activegroup_option(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                return value__1;
    
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_1 = value;
                int result_ = JA_GATEWAY_GROUP_BUILDER_set_activegroup_option(NXOpen.Utilities.JAM.Lookup(Tag), value_1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
            }
        }
    
        /// <summary>
        /// Read-only, because no native setter for the attribute holder is imported. The returned
        /// Tag goes straight through NXObjectManager.Get without a cast, so the caller receives
        /// whatever TaggedObject that manager produces for it.
        /// </summary>
        public NXOpen.TaggedObject AttributeHolder {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_attribute_holder(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                return NXOpen.Utilities.NXObjectManager.Get(value__1);
    
            }
        }
    
        /// <summary>
        /// A flag on the native builder that follows the same get and set sequence as
        /// ActivegroupOption.
        /// </summary>
        public bool GroupDisplayProperties {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_group_display_properties(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                return value__1;
    
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_1 = value;
                int result_ = JA_GATEWAY_GROUP_BUILDER_set_group_display_properties(NXOpen.Utilities.JAM.Lookup(Tag), value_1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
            }
        }
    
        /// <summary>
        /// Read-only, and the native call yields a pointer rather than a Tag. JAM.Lookup maps that
        /// pointer, NXObjectManager.Get resolves it with the explicit type name
        /// "NXOpen.SelectGroup", and the result is then cast to that type.
        /// </summary>
        public NXOpen.SelectGroup GroupInAction {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_group_in_action(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                return (NXOpen.SelectGroup)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value__1), "NXOpen.SelectGroup");
    
            }
        }
    
        public string GroupName {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_group_name(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                // Converts the returned native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(value__1);
    
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts the managed string to native text for the call, and that buffer belongs
                // to this setter.
                System.IntPtr value_1 = NXOpen.Utilities.JAM.ToText(value);
                int result_ = JA_GATEWAY_GROUP_BUILDER_set_group_name(NXOpen.Utilities.JAM.Lookup(Tag), value_1);
                // Freed before the status check, so the buffer is also released on the failing
                // path, just before the exception is thrown.
                NXOpen.Utilities.JAM.TextFree(value_1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
            }
        }
    
        /// <summary>
        /// Read-only. It is resolved like GroupInAction, through JAM.Lookup and
        /// NXObjectManager.Get, but without a type name argument.
        /// </summary>
        public NXOpen.SelectObjectList ObjectsInGroup {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_objects_in_group(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                // The plain cast throws InvalidCastException if the object found is not a
                // SelectObjectList; a null result passes through as null.
                return (NXOpen.SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value__1));
    
            }
        }
    
        public NXOpen.NXObject OwningObject {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_owning_object(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                // The cast throws InvalidCastException if the tagged object is not an NXObject,
                // while a null result stays null.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(value__1);
    
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject value_1 = value;
                // Null becomes Tag.Null, so clearing the owner is done by assigning null rather
                // than through a separate call.
                int result_ = JA_GATEWAY_GROUP_BUILDER_set_owning_object(NXOpen.Utilities.JAM.Lookup(Tag), value_1 == null ? NXOpen.Tag.Null : value_1.Tag);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
            }
        }
    
        /// <summary>
        /// Read and written as the SketchType enum itself, so no conversion is needed on either
        /// side of the call.
        /// </summary>
        public NXOpen.GroupBuilder.SketchType SketchGroupType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GroupBuilder.SketchType value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_sketch_group_type(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                return value__1;
    
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GroupBuilder.SketchType value_1 = value;
                // Any SketchType value is forwarded unchecked, including a cast number outside 0
                // to 3, and the native status is the only guard.
                int result_ = JA_GATEWAY_GROUP_BUILDER_set_sketch_group_type(NXOpen.Utilities.JAM.Lookup(Tag), value_1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
            }
        }
    
        /// <summary>
        /// Chooses between the two UngroupOption values and goes through the same start, license,
        /// lookup and status-check sequence as the other properties.
        /// </summary>
        public NXOpen.GroupBuilder.UngroupOption UngroupLevel {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GroupBuilder.UngroupOption value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_ungroup_level(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                return value__1;
    
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GroupBuilder.UngroupOption value_1 = value;
                // As with SketchGroupType, no managed check limits the value to Top or Full, so
                // (UngroupOption)5 reaches the native side as 5.
                int result_ = JA_GATEWAY_GROUP_BUILDER_set_ungroup_level(NXOpen.Utilities.JAM.Lookup(Tag), value_1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
            }
        }
    
        /// <summary>
        /// A flag on the native builder, which the getter reads as one byte.
        /// </summary>
        public bool UniqueMembershipOption {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value__1;
                int result_ = JA_GATEWAY_GROUP_BUILDER_get_unique_membership_option(NXOpen.Utilities.JAM.Lookup(Tag), out value__1);
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
                return value__1;
    
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_1 = value;
                int result_ = JA_GATEWAY_GROUP_BUILDER_set_unique_membership_option(NXOpen.Utilities.JAM.Lookup(Tag), value_1);
                // As in every accessor here, a nonzero status throws, and nothing is returned or
                // kept on the managed side.
                if (result_ != 0) {
                    throw NXException.Create(result_);
                }
    
            }
        }
    
    }
}
