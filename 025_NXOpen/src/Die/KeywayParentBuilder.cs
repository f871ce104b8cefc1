/*
 * Wraps one keyway parent object in a native die-design library, which is reached only through its
 * Tag and the P/Invoke entry points at the end of the class. Every public member follows the same
 * sequence: StartCall with a fixed module string, then SetLicenseContext, then one native call,
 * then a check that turns any nonzero return code into an NXException. Scalar properties pass
 * doubles, bools and enums straight through with no managed-side caching or validation, so each
 * read or write crosses into native code. The attribute methods convert text to and from
 * locale-encoded buffers. The child methods map native tags back to managed KeywayChildBuilder
 * objects through the object manager.
 */
namespace NXOpen.Die {
    //----------------------------------------------------------------------------
    // Represents the die keyway parent feature builder
    //----------------------------------------------------------------------------
    public class KeywayParentBuilder : NXOpen.Features.FeatureBuilder {
        // Methods:
        protected internal KeywayParentBuilder() {
        }
        /// <summary>
        /// Delegates all setup to the base feature builder. The class declares no fields, so every
        /// value it exposes lives in the native object identified by the inherited Tag.
        /// </summary>
        internal void initialize() {
            // Must remain the only work here unless new managed state is added, since the
            // accessors below rely solely on the base having established Tag.
            base.initialize();
        }
        /// <summary>
        /// Reads the slot title, value and color in a single native call, so the three returned
        /// values come from the same native state.
        /// </summary>
        public void GetSlotAttributes(out string title, out string value, out int color) {
            // Every entry point in the class opens with this pair in this order, StartCall and
            // then SetLicenseContext, before any native call; keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr dll_title;
            global::System.IntPtr dll_value;
            int err;
            // The native side writes two text pointers and writes the color straight into the
            // caller's out parameter.
            err = JA_DIE_KEYWAY_PARENT_get_slot_attributes(Tag, out dll_title, out dll_value, out color);
            // The check comes before any string conversion, so on failure no pointer is read and
            // the caller receives an exception instead of strings.
            if (err != 0) throw NXOpen.NXException.Create(err);
            // Converts locale-encoded native text into a .NET string; both conversions run only
            // after a zero return code.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(dll_title);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(dll_value);
        }
        /// <summary>
        /// Title, value and color travel together in one call, and no member here sends one of them
        /// alone. To change only the color, read the other two with GetSlotAttributes and pass them
        /// back.
        /// </summary>
        public void SetSlotAttributes(string title, string value, int color) {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string becomes an unmanaged locale-encoded buffer that this method owns until
            // the matching FreeLocaleString below.
            global::System.IntPtr dll_title = NXOpen.Utilities.JAM.ToLocaleString(title);
            global::System.IntPtr dll_value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err;
            // The native function receives the buffer pointers, not .NET strings; the color int
            // passes through unchanged.
            err = JA_DIE_KEYWAY_PARENT_set_slot_attributes(Tag, dll_title, dll_value, color);
            // Both buffers are freed before the error check, so they are released on the failure
            // path too; moving the throw above these lines would leak two buffers on every failed
            // call.
            NXOpen.Utilities.JAM.FreeLocaleString(dll_title);
            NXOpen.Utilities.JAM.FreeLocaleString(dll_value);
            // Raised only after cleanup, so the exception carries the native code with no
            // unmanaged memory left behind.
            if (err != 0) throw NXOpen.NXException.Create(err);
        }
        /// <summary>
        /// Same shape as GetSlotAttributes but a separate native entry point, so pad and slot
        /// attributes are stored and read independently.
        /// </summary>
        public void GetPadAttributes(out string title, out string value, out int color) {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr dll_title;
            global::System.IntPtr dll_value;
            int err;
            // Fills the pad title and value pointers and the pad color in one call.
            err = JA_DIE_KEYWAY_PARENT_get_pad_attributes(Tag, out dll_title, out dll_value, out color);
            // On a nonzero code the method exits here and neither title nor value is produced.
            if (err != 0) throw NXOpen.NXException.Create(err);
            // Conversion happens only on success, in the same order as the slot reader.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(dll_title);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(dll_value);
        }
        /// <summary>
        /// Writes the pad title, value and color together; changing one means supplying all three,
        /// typically from a prior GetPadAttributes.
        /// </summary>
        public void SetPadAttributes(string title, string value, int color) {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates the second locale buffer right after the first; both must be freed
            // whatever the native call returns.
            global::System.IntPtr dll_title = NXOpen.Utilities.JAM.ToLocaleString(title);
            global::System.IntPtr dll_value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err;
            // Pad attributes go to their own native function and do not touch the slot attributes
            // set by SetSlotAttributes.
            err = JA_DIE_KEYWAY_PARENT_set_pad_attributes(Tag, dll_title, dll_value, color);
            // Cleanup precedes the error check here as well, keeping the no-leak rule on failed
            // writes.
            NXOpen.Utilities.JAM.FreeLocaleString(dll_title);
            NXOpen.Utilities.JAM.FreeLocaleString(dll_value);
            // Thrown after both frees, matching SetSlotAttributes.
            if (err != 0) throw NXOpen.NXException.Create(err);
        }
        /// <summary>
        /// Asks the native library to create a new child keyway under this parent and returns the
        /// managed wrapper for the tag it hands back.
        /// </summary>
        public NXOpen.Die.KeywayChildBuilder CreateChild() {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag child;
            int err;
            // The new child's tag comes back through an out parameter; this parent's Tag
            // identifies the owner.
            err = JA_DIE_KEYWAY_PARENT_create_child(Tag, out child);
            // On failure no lookup is attempted and nothing is returned.
            if (err != 0) throw NXOpen.NXException.Create(err);
            // The object manager resolves the tag to a managed object. The explicit cast throws
            // InvalidCastException if that object is some other type and lets a null reference
            // through as null.
            return (NXOpen.Die.KeywayChildBuilder)NXOpen.Utilities.NXObjectManager.Get(child);
        }
        /// <summary>
        /// Removes one child from this parent. A null argument is not rejected here; it is sent as
        /// Tag.Null, and the native library decides the outcome.
        /// </summary>
        public void DeleteChild(NXOpen.Die.KeywayChildBuilder diekeywaychild) {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The null check exists only to avoid a NullReferenceException when reading Tag; any
            // native refusal, including for Tag.Null, surfaces as an NXException on the next line.
            err = JA_DIE_KEYWAY_PARENT_delete_child(Tag, diekeywaychild != null ? (NXOpen.Tag)diekeywaychild.Tag : NXOpen.Tag.Null);
            if (err != 0) throw NXOpen.NXException.Create(err);
        }
        /// <summary>
        /// Lists the current children as a typed array, built from the count and pointer returned
        /// by one native call.
        /// </summary>
        public NXOpen.Die.KeywayChildBuilder[] GetChildren() {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num_children;
            // Starts at Zero; the out call below overwrites it whether or not the call succeeds.
            global::System.IntPtr children = global::System.IntPtr.Zero;
            int err;
            // Count and pointer come from the same call and must stay paired: the count says how
            // many tags the pointer addresses.
            err = JA_DIE_KEYWAY_PARENT_get_children(Tag, out num_children, out children);
            // No array is built on failure, so a caller never sees a partial list.
            if (err != 0) throw NXOpen.NXException.Create(err);
            // ToObjectArray receives the element type, count and pointer. The cast to
            // KeywayChildBuilder[] holds because the array is created with that element type, so a
            // count of 3 and a valid pointer give three child wrappers.
            return (NXOpen.Die.KeywayChildBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.KeywayChildBuilder), num_children, children);
        }
        // Properties:
        public enum RunoffTypeOption {
            /// <summary>
            /// The members take the implicit values 0 and 1 and cross to native code as those
            /// integers. Reordering them or inserting a new member first would change what the
            /// native library receives.
            /// </summary>
            Rectangular,
            /// <summary>
            /// Circular is 1; a native value outside 0 and 1 would still land in the enum
            /// unchecked, because C# enums accept any underlying int.
            /// </summary>
            Circular
        }
        /// <summary>
        /// Read-only. No setter exists, so the build status changes only through native-side
        /// operations, not through this class.
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.DieBuildStatusOption buildStatus;
                int err;
                // The native side writes the status as the enum's underlying integer directly into
                // the local.
                err = JA_DIE_KEYWAY_PARENT_get_build_status(Tag, out buildStatus);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return buildStatus;
            }
        }
        /// <summary>
        /// Like every scalar property below, neither accessor caches: each get and each set is a
        /// separate native call. No range check is made here, so a negative, zero or NaN depth is
        /// passed on and only a nonzero native code stops it.
        /// </summary>
        public double Depth {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double depth;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_depth(Tag, out depth);
                // A failed read throws instead of returning a default, so a zero from this getter
                // is a real native value.
                if (err != 0) throw NXOpen.NXException.Create(err);
                return depth;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed as a plain double with no conversion
                // or rounding.
                double depth = value;
                int err;
                // The setter does not read back; a later get shows whatever the native side
                // actually stored.
                err = JA_DIE_KEYWAY_PARENT_set_depth(Tag, depth);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// The getter marshals the flag as a single byte through the U1 attribute on its import, so
        /// the native value is read as one byte.
        /// </summary>
        public bool DesignStatus {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool designStatus;
                int err;
                // Only the byte written by the native call decides the result; any failure throws
                // before it is returned.
                err = JA_DIE_KEYWAY_PARENT_get_design_status(Tag, out designStatus);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return designStatus;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool designStatus = value;
                int err;
                // The flag goes straight to the native setter; nothing here couples it to
                // DisplayStatus or BuildStatus.
                err = JA_DIE_KEYWAY_PARENT_set_design_status(Tag, designStatus);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// Independent of DesignStatus: a separate native getter and setter pair with the same
        /// one-byte read on the get side.
        /// </summary>
        public bool DisplayStatus {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayStatus;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_display_status(Tag, out displayStatus);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return displayStatus;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayStatus = value;
                int err;
                // As with the other setters, success is only the zero return code; nothing
                // confirms the new state afterwards.
                err = JA_DIE_KEYWAY_PARENT_set_display_status(Tag, displayStatus);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// Length and Width are set by separate calls, so setting both is two native round trips.
        /// If the second throws, the first has already been applied and is not rolled back.
        /// </summary>
        public double Length {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_length(Tag, out length);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return length;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length = value;
                int err;
                // Passed through unvalidated; any limit on length is enforced only by the native
                // library through its return code.
                err = JA_DIE_KEYWAY_PARENT_set_length(Tag, length);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// A lower bound kept by the native object like any other scalar; this class compares it
        /// with no other dimension.
        /// </summary>
        public double MinimumRibHeight {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumRibHeight;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_minimum_rib_height(Tag, out minimumRibHeight);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return minimumRibHeight;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumRibHeight = value;
                int err;
                // Writing a value here does not adjust Depth, PadHeight or any other property
                // through managed code.
                err = JA_DIE_KEYWAY_PARENT_set_minimum_rib_height(Tag, minimumRibHeight);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// PadHeight and PadWidth are separate from the pad title, value and color set by
        /// SetPadAttributes, and they use their own native entry points.
        /// </summary>
        public double PadHeight {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double padHeight;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_pad_height(Tag, out padHeight);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return padHeight;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double padHeight = value;
                int err;
                // Each pad dimension write is its own native call and can fail independently of
                // the others.
                err = JA_DIE_KEYWAY_PARENT_set_pad_height(Tag, padHeight);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// Reads and writes go through dedicated pad-width entry points, distinct from Width.
        /// </summary>
        public double PadWidth {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double padWidth;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_pad_width(Tag, out padWidth);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return padWidth;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double padWidth = value;
                int err;
                err = JA_DIE_KEYWAY_PARENT_set_pad_width(Tag, padWidth);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// No sign check is made here, so a negative offset reaches the native setter as is.
        /// </summary>
        public double PlacementOffset {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double placementOffset;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_placement_offset(Tag, out placementOffset);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return placementOffset;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double placementOffset = value;
                int err;
                // The offset is the only argument besides the Tag; nothing else about placement is
                // sent with it.
                err = JA_DIE_KEYWAY_PARENT_set_placement_offset(Tag, placementOffset);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// The runoff dimensions (depth, diameter, length, width) are each stored through their own
        /// call. Nothing in this class ties them to RunoffType or checks them against one another.
        /// </summary>
        public double RunoffDepth {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double runoffDepth;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_runoff_depth(Tag, out runoffDepth);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return runoffDepth;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double runoffDepth = value;
                int err;
                err = JA_DIE_KEYWAY_PARENT_set_runoff_depth(Tag, runoffDepth);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// Stays readable and writable whatever RunoffType holds; this class makes no switch on the
        /// type before calling native code.
        /// </summary>
        public double RunoffDiameter {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double runoffDiameter;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_runoff_diameter(Tag, out runoffDiameter);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return runoffDiameter;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double runoffDiameter = value;
                int err;
                err = JA_DIE_KEYWAY_PARENT_set_runoff_diameter(Tag, runoffDiameter);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// Like RunoffWidth, written independently; a change of RunoffType made elsewhere in this
        /// class leaves this value untouched.
        /// </summary>
        public double RunoffLength {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double runoffLength;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_runoff_length(Tag, out runoffLength);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return runoffLength;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double runoffLength = value;
                int err;
                err = JA_DIE_KEYWAY_PARENT_set_runoff_length(Tag, runoffLength);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// Uses the nested RunoffTypeOption enum, so the values exchanged with native code are the
        /// integers 0 and 1 fixed by its declaration order.
        /// </summary>
        public NXOpen.Die.KeywayParentBuilder.RunoffTypeOption RunoffType {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.KeywayParentBuilder.RunoffTypeOption runoffType;
                int err;
                // The native side writes the enum's underlying int into the local with no range
                // check.
                err = JA_DIE_KEYWAY_PARENT_get_runoff_type(Tag, out runoffType);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return runoffType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.KeywayParentBuilder.RunoffTypeOption runoffType = value;
                int err;
                // The enum is passed by value as its integer; an out-of-range value cast into the
                // enum would also be sent unchecked.
                err = JA_DIE_KEYWAY_PARENT_set_runoff_type(Tag, runoffType);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// One native round trip per access, like the other runoff dimensions.
        /// </summary>
        public double RunoffWidth {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double runoffWidth;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_runoff_width(Tag, out runoffWidth);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return runoffWidth;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double runoffWidth = value;
                int err;
                err = JA_DIE_KEYWAY_PARENT_set_runoff_width(Tag, runoffWidth);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// Width goes through its own native pair, separate from PadWidth and RunoffWidth.
        /// </summary>
        public double Width {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double width;
                int err;
                err = JA_DIE_KEYWAY_PARENT_get_width(Tag, out width);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return width;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double width = value;
                int err;
                // This is the last scalar setter, and it follows the same rule: a nonzero code
                // becomes an NXException and nothing is read back.
                err = JA_DIE_KEYWAY_PARENT_set_width(Tag, width);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        // Methods:
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_slot_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_slot_attributes(Tag diekeywayparent, out global::System.IntPtr title, out global::System.IntPtr value, out int color);
        /// <summary>
        /// Every import maps a C# name to an X-prefixed export of libjaautomotive through
        /// EntryPoint, uses the Cdecl convention, and applies SuppressUnmanagedCodeSecurity, which
        /// skips the runtime's per-call security stack walk for unmanaged code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_slot_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_slot_attributes(Tag diekeywayparent, global::System.IntPtr title, global::System.IntPtr value, int color);
        /// <summary>
        /// Text crosses as IntPtr, not string, so the marshaler does no string conversion; encoding
        /// and freeing are handled by the JAM calls in the wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_pad_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_pad_attributes(Tag diekeywayparent, out global::System.IntPtr title, out global::System.IntPtr value, out int color);
        /// <summary>
        /// CharSet.Ansi has no effect on these signatures because none of them has a string or char
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_pad_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_pad_attributes(Tag diekeywayparent, global::System.IntPtr title, global::System.IntPtr value, int color);
        /// <summary>
        /// The child's tag comes back by out parameter; the int return is the error code the
        /// wrappers test against zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_create_child", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_create_child(Tag diekeywayparent, out Tag diekeywaychild);
        /// <summary>
        /// Both tags are passed by value, so Tag.Null reaches the native side unchanged when the
        /// wrapper is given null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_delete_child", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_delete_child(Tag diekeywayparent, Tag diekeywaychild);
        /// <summary>
        /// Parameter order, count before pointer, must match the native export, because the
        /// marshaler maps arguments by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_children", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_children(Tag diekeywayparent, out int numChildren, out global::System.IntPtr children);
        /// <summary>
        /// The out enum is marshaled as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_build_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_build_status(Tag diekeywayparent, out DieBuildStatusOption buildStatus);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_depth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_depth(Tag diekeywayparent, out double depth);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_depth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_depth(Tag diekeywayparent, double depth);
        /// <summary>
        /// The U1 marshaling reads the flag as one byte instead of the default four-byte form.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_design_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_design_status(Tag diekeywayparent, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool designStatus);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_design_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_design_status(Tag diekeywayparent, bool designStatus);
        /// <summary>
        /// Same one-byte marshaling as the design-status getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_display_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_display_status(Tag diekeywayparent, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayStatus);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_display_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_display_status(Tag diekeywayparent, bool displayStatus);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_length(Tag diekeywayparent, out double length);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_length(Tag diekeywayparent, double length);
        /// <summary>
        /// The pattern repeats for each scalar: a get import with an out double and a set import
        /// taking a double, both keyed by the parent tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_minimum_rib_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_minimum_rib_height(Tag diekeywayparent, out double minimumRibHeight);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_minimum_rib_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_minimum_rib_height(Tag diekeywayparent, double minimumRibHeight);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_pad_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_pad_height(Tag diekeywayparent, out double padHeight);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_pad_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_pad_height(Tag diekeywayparent, double padHeight);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_pad_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_pad_width(Tag diekeywayparent, out double padWidth);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_pad_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_pad_width(Tag diekeywayparent, double padWidth);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_placement_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_placement_offset(Tag diekeywayparent, out double placementOffset);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_placement_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_placement_offset(Tag diekeywayparent, double placementOffset);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_runoff_depth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_runoff_depth(Tag diekeywayparent, out double runoffDepth);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_runoff_depth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_runoff_depth(Tag diekeywayparent, double runoffDepth);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_runoff_diameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_runoff_diameter(Tag diekeywayparent, out double runoffDiameter);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_runoff_diameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_runoff_diameter(Tag diekeywayparent, double runoffDiameter);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_runoff_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_runoff_length(Tag diekeywayparent, out double runoffLength);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_runoff_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_runoff_length(Tag diekeywayparent, double runoffLength);
        /// <summary>
        /// The runoff type crosses as the nested enum's integer, keeping native values bound to the
        /// declaration order of RunoffTypeOption.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_runoff_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_runoff_type(Tag diekeywayparent, out RunoffTypeOption runoffType);
        /// <summary>
        /// Passed by value as that integer, with no managed-side validation before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_runoff_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_runoff_type(Tag diekeywayparent, RunoffTypeOption runoffType);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_runoff_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_runoff_width(Tag diekeywayparent, out double runoffWidth);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_runoff_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_runoff_width(Tag diekeywayparent, double runoffWidth);
        /// <summary>
        /// The final pair serves Width. Any new property added to the class needs both a wrapper
        /// above and an import here with a matching EntryPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_get_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_get_width(Tag diekeywayparent, out double width);
        [global::System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_KEYWAY_PARENT_set_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_KEYWAY_PARENT_set_width(Tag diekeywayparent, double width);
    }
}
