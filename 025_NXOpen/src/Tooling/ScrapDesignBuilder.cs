/*
 * Exposes a native scrap design builder to .NET: each public property and method forwards to one
 * function exported by the native library libpdwdes, passing the builder's Tag as the handle.
 * Every member follows the same sequence: it calls JAM.StartCall, calls the native function, and
 * turns any nonzero status into an NXException from NXException.Create. No value is stored on the
 * managed side, so the native builder holds all state. Enumerations cross the boundary as their
 * integer values. Colors cross as integer handles. Selection, collector and section objects come
 * back as pointers that NXObjectManager resolves into managed wrappers. The managed code enforces
 * no order of calls between setting properties and running the four actions.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Declares no instance fields. A property read goes to the native side every time, so a value
    /// read straight after a write is whatever the native builder reports, not a cached copy. The
    /// constructor is not public, so instances come from elsewhere in the program, and initialize
    /// must run on them before use.
    /// </summary>
    public class ScrapDesignBuilder : Builder
    {
        #region Enumerations

        /// <summary>
        /// Read and written only through ScrapTypeEnum. The native side receives the underlying
        /// int, so Create is 0, Edit 1, Addon 2 and Grouping 3. Inserting or reordering members
        /// would change the numbers sent and received without any compile error.
        /// </summary>
        public enum Body
        {
            Create,
            Edit,
            Addon,
            Grouping
        }

        /// <summary>
        /// Carried by AddonOperation as its integer value: Overlap 0, Overcut 1, Trimming 2,
        /// UserDefined 3. Its Overlap and Overcut are separate from the same names in RemoveType,
        /// where Overlap is 1 and Overcut is 2.
        /// </summary>
        public enum AddonType
        {
            Overlap,
            Overcut,
            Trimming,
            UserDefined
        }

        /// <summary>
        /// Used only by ScrapPosition, which passes ProjectToStrip as 0 and KeepOrigin as 1 to the
        /// native setter. An integer the native getter returns outside this range still converts to
        /// this type without an exception, because C# enums accept any value of their underlying
        /// type.
        /// </summary>
        public enum ScrapDefPosition
        {
            ProjectToStrip,
            KeepOrigin
        }

        /// <summary>
        /// Holds the six values of ScrapMethod, numbered 0 for BlankBoundarySketch up to 5 for
        /// ChangeType. The numbers cross the native boundary in declaration order, so a new member
        /// belongs at the end if existing numbers must keep their meaning.
        /// </summary>
        public enum ScrapDefType
        {
            BlankBoundarySketch,
            HoleBoundary,
            ClosedCurves,
            BoundaryLines,
            ExistedSheetBody,
            ChangeType
        }

        /// <summary>
        /// Type of PierceType, even though the property and the enum have different names. Piercing
        /// crosses as 0 and Piloting as 1.
        /// </summary>
        public enum DefScrapType
        {
            Piercing,
            Piloting
        }

        /// <summary>
        /// Used by TrimNum. Each member's integer is one less than its spelled-out name: One is 0
        /// and Three is 2. Code that casts a plain count to this type must subtract one first. For
        /// example, a count of 4 becomes (TrimNumType)3, which is Four.
        /// </summary>
        public enum TrimNumType
        {
            One,
            Two,
            Three,
            Four,
            Five
        }

        /// <summary>
        /// Sent and received through OvercutOperation, from NormalType at 0 to FilletType at 4.
        /// </summary>
        public enum OvercutType
        {
            NormalType,
            TangentType,
            CircularType,
            RectangularType,
            FilletType
        }

        /// <summary>
        /// Type of EditMethod, numbered 0 for Split through 5 for Update. Update here is an enum
        /// member and is unrelated to the bool property of the same name further down this class.
        /// </summary>
        public enum EditScrapType
        {
            Split,
            Merge,
            ApplyMinimumRadius,
            ChangeStation,
            Delete,
            Update
        }

        /// <summary>
        /// Type of RemoveFilter, with seven members from InferScrap at 0 to All at 6. Casting an
        /// AddonType to RemoveType maps by number, not by name. AddonType.Overlap is 0, which
        /// becomes RemoveType.InferScrap, not RemoveType.Overlap.
        /// </summary>
        public enum RemoveType
        {
            InferScrap,
            Overlap,
            Overcut,
            Trimming,
            Hole,
            Scrap,
            All
        }
        #endregion

        #region Methods

        /// <summary>
        /// EntryPoint picks the export by its full name, including the leading X. The extern method
        /// name does not need to match it. Cdecl must agree with the native export, because the
        /// caller cleans up the stack. SuppressUnmanagedCodeSecurity skips the runtime's permission
        /// stack walk on each call, which these wrappers make on every property access.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_overcut_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_overcut_position(IntPtr builder, out Point3d overcutPosition);

        /// <summary>
        /// Reads a Point3d that the native builder fills in through an out parameter. It has no
        /// setter pairing in property form, so SetOvercutPosition is its counterpart.
        /// </summary>
        public Point3d GetOvercutPosition()
        {
            // Getters pass no names to StartCall, while SetOvercutPosition passes
            // "solid_modeling". A new getter or setter should follow the same split so it matches
            // its neighbours.
            JAM.StartCall();
            Point3d __retVal;
            // The native function returns a status code, and the point itself comes back through
            // the out argument. Only status 0 lets the value through; the filled value is never
            // returned alongside an exception.
            int __result = JA_SCRAP_DESIGN_BUILDER_get_overcut_position(JAM.Lookup(this.Tag), out __retVal);
            // Whatever the native error code is, NXException.Create builds the exception, so
            // callers see an NXException rather than a raw integer.
            if (__result != 0) throw NXException.Create(__result);
            return __retVal;
        }

        /// <summary>
        /// Takes the point by ref, so the native function receives the address of a Point3d rather
        /// than a copy of its fields.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_overcut_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_overcut_position(IntPtr builder, ref Point3d overcutPosition);

        /// <summary>
        /// The ref argument points at this method's own parameter, which is already a copy of the
        /// caller's struct. Anything the native side writes back therefore never reaches the
        /// caller's variable. The new position lives only in the native builder, and
        /// GetOvercutPosition reads it back.
        /// </summary>
        public void SetOvercutPosition(NXOpen.Point3d overcutPosition)
        {
            // "solid_modeling" is the same single name that most property setters here pass to
            // StartCall.
            JAM.StartCall("solid_modeling");
            // Unlike the four action methods, this call converts the Tag through JAM.Lookup to an
            // IntPtr, matching the IntPtr parameter of the import above.
            int __result = JA_SCRAP_DESIGN_BUILDER_set_overcut_position(JAM.Lookup(this.Tag), ref overcutPosition);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Declared with an NXOpen.Tag parameter instead of IntPtr, so the Tag value itself is
        /// marshalled rather than a handle obtained through JAM.Lookup. The other three action
        /// imports below follow the same signature.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_ScrapDesignCreate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_ScrapDesignCreate(NXOpen.Tag builder);

        /// <summary>
        /// Runs the native create action on the builder's current settings and returns nothing. Any
        /// produced geometry stays on the native side. Failure is reported only as an NXException,
        /// with no partial result given back.
        /// </summary>
        public void ScrapDesignCreate()
        {
            // The action methods pass two names, "ug_mold_design" and "prog_die_wizard", to
            // StartCall. The only other members that do so are the DoubleRf and Update setters.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // this.Tag goes straight to the native function. Changing it to JAM.Lookup(this.Tag)
            // would not match the NXOpen.Tag parameter of the import.
            int __result = JA_SCRAP_DESIGN_BUILDER_ScrapDesignCreate(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Same Tag-based signature as the create import, bound to the export for the edit action.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_ScrapDesignEdit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_ScrapDesignEdit(NXOpen.Tag builder);

        /// <summary>
        /// Triggers the native edit action. It takes no arguments, so what gets edited comes from
        /// the builder's state set beforehand, such as EditMethod and EditStationNum. Whether the
        /// native side requires those values is not checked here.
        /// </summary>
        public void ScrapDesignEdit()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Status handling matches the create action: zero returns normally and any other value
            // throws.
            int __result = JA_SCRAP_DESIGN_BUILDER_ScrapDesignEdit(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Binds the addon action export with the same Tag parameter as the other actions.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_ScrapDesignAddon", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_ScrapDesignAddon(NXOpen.Tag builder);

        /// <summary>
        /// Runs the native addon action. The addon kind it applies is whatever the builder
        /// currently holds, for example the value last written to AddonOperation. This method
        /// passes nothing itself.
        /// </summary>
        public void ScrapDesignAddon()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int __result = JA_SCRAP_DESIGN_BUILDER_ScrapDesignAddon(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Import for the grouping action, again taking the Tag directly.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_ScrapDesignGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_ScrapDesignGroup(NXOpen.Tag builder);

        /// <summary>
        /// Starts the native grouping action on the builder. Like the other three actions, it
        /// leaves any selection or collector objects to be prepared through the get-only properties
        /// before the call.
        /// </summary>
        public void ScrapDesignGroup()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int __result = JA_SCRAP_DESIGN_BUILDER_ScrapDesignGroup(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Receives the enum by out, so the native side writes an integer that becomes an AddonType
        /// without any range check.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_addon_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_addon_operation(IntPtr builder, out NXOpen.Tooling.ScrapDesignBuilder.AddonType addonOperation);

        /// <summary>
        /// Passes the enum by value as its underlying int.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_addon_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_addon_operation(IntPtr builder, NXOpen.Tooling.ScrapDesignBuilder.AddonType addonOperation);

        /// <summary>
        /// Selects which kind of addon the builder uses, as read or written on the native side. See
        /// AddonType for the integer each name sends.
        /// </summary>
        public NXOpen.Tooling.ScrapDesignBuilder.AddonType AddonOperation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.ScrapDesignBuilder.AddonType __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_addon_operation(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // Copies value into a named local before the call. This copy is the only thing
                // sent, and the property keeps nothing.
                NXOpen.Tooling.ScrapDesignBuilder.AddonType addonOperation = value;
                // A value outside the declared members, such as (AddonType)9, is still sent as 9.
                // Only the native status decides whether it fails.
                int __result = JA_SCRAP_DESIGN_BUILDER_set_addon_operation(JAM.Lookup(this.Tag), addonOperation);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte because of MarshalAs U1, so the native side
        /// writes one byte for true or false.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_apply_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_apply_color(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool applyColor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_apply_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_apply_color(IntPtr builder, bool applyColor);

        /// <summary>
        /// Boolean switch stored on the native builder. No default value is visible here, so the
        /// first read returns whatever the native side starts with.
        /// </summary>
        public bool ApplyColor
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_apply_color(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool applyColor = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_apply_color(JAM.Lookup(this.Tag), applyColor);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Colors cross this boundary as plain integers, not as NXColor objects.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_assign_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_assign_color(IntPtr builder, out int assignColor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_assign_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_assign_color(IntPtr builder, int assignColor);

        /// <summary>
        /// Exposes a color as an NXColor while the native side stores an integer. The getter and
        /// setter each translate in their own direction.
        /// </summary>
        public NXOpen.NXColor AssignColor
        {
            get
            {
                JAM.StartCall();
                int tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_assign_color(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                // NXColor.Factory._Get turns the integer from the native side into an NXColor
                // object. What it returns for 0 or an unknown number is decided by the factory,
                // not here.
                return NXOpen.NXColor.Factory._Get(tmpReturn);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.NXColor assignColor = value;
                // A null NXColor is sent as 0, and any other color as its Handle. Clearing the
                // property with null and then reading it back goes through _Get(0).
                int __result = JA_SCRAP_DESIGN_BUILDER_set_assign_color(JAM.Lookup(this.Tag), assignColor == null ? 0 : assignColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Only a getter import exists for this object, so the edge selection can be read but not
        /// replaced.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_attach_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_attach_edge(IntPtr builder, out IntPtr attachEdge);

        /// <summary>
        /// Returns the selection object that holds edges for this builder. There is no setter, so
        /// callers change the contents of the returned object rather than assigning a new one.
        /// </summary>
        public NXOpen.SelectEdgeList AttachEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_attach_edge(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                // The returned pointer goes through JAM.Lookup again before NXObjectManager.Get,
                // which receives the expected type name. If the resolved object is not a
                // SelectEdgeList, the explicit cast throws InvalidCastException.
                return (NXOpen.SelectEdgeList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn), "NXOpen.SelectEdgeList");
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_attach_scrap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_attach_scrap(IntPtr builder, out IntPtr attachScrap);

        /// <summary>
        /// Single-body selection, unlike ChangeColScrap, ExistScrap, SecondScrap and SplitScrap,
        /// which return SelectBodyList.
        /// </summary>
        public NXOpen.SelectBody AttachScrap
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_attach_scrap(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                // Resolution follows the same path as AttachEdge, with "NXOpen.SelectBody" naming
                // the expected type.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn), "NXOpen.SelectBody");
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_boundary_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_boundary_list(IntPtr builder, out IntPtr boundaryList);

        /// <summary>
        /// Read-only collector for boundary input, returned as an ScCollector.
        /// </summary>
        public NXOpen.ScCollector BoundaryList
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_boundary_list(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                // Unlike the Select properties, this call gives NXObjectManager.Get no type name,
                // and only the cast checks the type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn));
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_change_col_scrap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_change_col_scrap(IntPtr builder, out IntPtr changeColScrap);

        /// <summary>
        /// List of bodies kept on the native builder, returned as a SelectBodyList. No setter
        /// exists, so the same native object is reached on every read.
        /// </summary>
        public NXOpen.SelectBodyList ChangeColScrap
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_change_col_scrap(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                // A failed status throws before the pointer is looked up, so tmpReturn is never
                // resolved after an error.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn), "NXOpen.SelectBodyList");
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_curve_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_curve_list(IntPtr builder, out IntPtr curveList);

        /// <summary>
        /// Section of curves from the native builder, read-only like the other object-valued
        /// properties.
        /// </summary>
        public NXOpen.Section CurveList
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_curve_list(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved without a type name, as BoundaryList, SplitCurve and UserAddonCurve
                // are. The cast to Section is the only type check.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn));
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_def_station_num", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_def_station_num(IntPtr builder, out int defStationNum);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_def_station_num", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_def_station_num(IntPtr builder, int defStationNum);

        /// <summary>
        /// Station number as a plain int. The setter forwards any value, including zero or
        /// negatives, and only a nonzero native status stops it.
        /// </summary>
        public int DefStationNum
        {
            get
            {
                JAM.StartCall();
                int __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_def_station_num(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                // Written with the "solid_modeling" name like most setters. The few exceptions are
                // DoubleRf and Update.
                JAM.StartCall("solid_modeling");
                int defStationNum = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_def_station_num(JAM.Lookup(this.Tag), defStationNum);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_double_a", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_double_a(IntPtr builder, out double doubleA);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_double_a", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_double_a(IntPtr builder, double doubleA);

        /// <summary>
        /// Raw double stored by the native builder. No range, unit or NaN check happens here, so
        /// NaN or infinity is sent unchanged.
        /// </summary>
        public double DoubleA
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_double_a(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double doubleA = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_double_a(JAM.Lookup(this.Tag), doubleA);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_double_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_double_angle(IntPtr builder, out double doubleAngle);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_double_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_double_angle(IntPtr builder, double doubleAngle);

        /// <summary>
        /// Angle value forwarded unchanged. The unit is whatever the native builder expects, since
        /// nothing here converts degrees or radians.
        /// </summary>
        public double DoubleAngle
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_double_angle(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double doubleAngle = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_double_angle(JAM.Lookup(this.Tag), doubleAngle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_double_b", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_double_b(IntPtr builder, out double doubleB);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_double_b", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_double_b(IntPtr builder, double doubleB);

        /// <summary>
        /// Another raw double passed straight through. DoubleA, DoubleB, DoubleH, DoubleR and
        /// DoubleRf each have separate native getter and setter exports.
        /// </summary>
        public double DoubleB
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_double_b(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double doubleB = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_double_b(JAM.Lookup(this.Tag), doubleB);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_double_h", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_double_h(IntPtr builder, out double doubleH);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_double_h", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_double_h(IntPtr builder, double doubleH);

        /// <summary>
        /// Read and written like DoubleA, with only the export names differing.
        /// </summary>
        public double DoubleH
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_double_h(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double doubleH = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_double_h(JAM.Lookup(this.Tag), doubleH);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_double_r", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_double_r(IntPtr builder, out double doubleR);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_double_r", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_double_r(IntPtr builder, double doubleR);

        /// <summary>
        /// Same shape as the other double properties. The value reaches the native side unchanged.
        /// </summary>
        public double DoubleR
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_double_r(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double doubleR = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_double_r(JAM.Lookup(this.Tag), doubleR);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_double_rf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_double_rf(IntPtr builder, out double doubleRf);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_double_rf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_double_rf(IntPtr builder, double doubleRf);

        /// <summary>
        /// Double property whose setter differs from its neighbours in what it passes to StartCall.
        /// Its getter still calls StartCall with no arguments.
        /// </summary>
        public double DoubleRf
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_double_rf(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                // The two-name StartCall here is the same as in the action methods and the Update
                // setter, not the "solid_modeling" call the other setters use.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double doubleRf = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_double_rf(JAM.Lookup(this.Tag), doubleRf);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_edit_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_edit_method(IntPtr builder, out NXOpen.Tooling.ScrapDesignBuilder.EditScrapType editMethod);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_edit_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_edit_method(IntPtr builder, NXOpen.Tooling.ScrapDesignBuilder.EditScrapType editMethod);

        /// <summary>
        /// Chooses the edit operation as an EditScrapType. Setting it does not run an edit;
        /// ScrapDesignEdit does that as a separate call.
        /// </summary>
        public NXOpen.Tooling.ScrapDesignBuilder.EditScrapType EditMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.ScrapDesignBuilder.EditScrapType __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_edit_method(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ScrapDesignBuilder.EditScrapType editMethod = value;
                // The enum crosses as its integer, for example ApplyMinimumRadius as 2 and Delete
                // as 4.
                int __result = JA_SCRAP_DESIGN_BUILDER_set_edit_method(JAM.Lookup(this.Tag), editMethod);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_edit_station_num", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_edit_station_num(IntPtr builder, out int editStationNum);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_edit_station_num", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_edit_station_num(IntPtr builder, int editStationNum);

        /// <summary>
        /// Integer station number for editing, separate from DefStationNum, with its own native
        /// getter and setter.
        /// </summary>
        public int EditStationNum
        {
            get
            {
                JAM.StartCall();
                int __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_edit_station_num(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int editStationNum = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_edit_station_num(JAM.Lookup(this.Tag), editStationNum);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_exist_scrap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_exist_scrap(IntPtr builder, out IntPtr existScrap);

        /// <summary>
        /// Read-only list of existing scrap bodies, resolved through NXObjectManager with the
        /// "NXOpen.SelectBodyList" type name.
        /// </summary>
        public NXOpen.SelectBodyList ExistScrap
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_exist_scrap(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn), "NXOpen.SelectBodyList");
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_hole_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_hole_color(IntPtr builder, out int holeColor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_hole_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_hole_color(IntPtr builder, int holeColor);

        /// <summary>
        /// Color for holes, translated between an integer and an NXColor the same way as
        /// AssignColor.
        /// </summary>
        public NXOpen.NXColor HoleColor
        {
            get
            {
                JAM.StartCall();
                int tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_hole_color(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.NXColor.Factory._Get(tmpReturn);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.NXColor holeColor = value;
                // Null is sent as color 0 rather than leaving the native value unchanged.
                int __result = JA_SCRAP_DESIGN_BUILDER_set_hole_color(JAM.Lookup(this.Tag), holeColor == null ? 0 : holeColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_min_rad", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_min_rad(IntPtr builder, out double minRad);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_min_rad", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_min_rad(IntPtr builder, double minRad);

        /// <summary>
        /// Minimum radius as a double. No check against zero or negative values is made before the
        /// native call.
        /// </summary>
        public double MinRad
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_min_rad(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double minRad = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_min_rad(JAM.Lookup(this.Tag), minRad);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_overcut_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_overcut_color(IntPtr builder, out int overcutColor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_overcut_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_overcut_color(IntPtr builder, int overcutColor);

        /// <summary>
        /// Overcut color, sharing the integer-to-NXColor translation of the other color properties.
        /// </summary>
        public NXOpen.NXColor OvercutColor
        {
            get
            {
                JAM.StartCall();
                int tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_overcut_color(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.NXColor.Factory._Get(tmpReturn);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.NXColor overcutColor = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_overcut_color(JAM.Lookup(this.Tag), overcutColor == null ? 0 : overcutColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_overcut_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_overcut_edge(IntPtr builder, out IntPtr overcutEdge);

        /// <summary>
        /// Single edge selection, returned as SelectEdge rather than the SelectEdgeList used by
        /// AttachEdge.
        /// </summary>
        public NXOpen.SelectEdge OvercutEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_overcut_edge(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                // The type name passed here is "NXOpen.SelectEdge", so a wrapper of another type
                // fails at the cast.
                return (NXOpen.SelectEdge)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn), "NXOpen.SelectEdge");
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_overcut_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_overcut_operation(IntPtr builder, out NXOpen.Tooling.ScrapDesignBuilder.OvercutType overcutOperation);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_overcut_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_overcut_operation(IntPtr builder, NXOpen.Tooling.ScrapDesignBuilder.OvercutType overcutOperation);

        /// <summary>
        /// Overcut style as an OvercutType, sent as 0 through 4.
        /// </summary>
        public NXOpen.Tooling.ScrapDesignBuilder.OvercutType OvercutOperation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.ScrapDesignBuilder.OvercutType __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_overcut_operation(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ScrapDesignBuilder.OvercutType overcutOperation = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_overcut_operation(JAM.Lookup(this.Tag), overcutOperation);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_overlap_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_overlap_color(IntPtr builder, out int overlapColor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_overlap_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_overlap_color(IntPtr builder, int overlapColor);

        /// <summary>
        /// Overlap color. A null assignment writes integer 0 to the native side.
        /// </summary>
        public NXOpen.NXColor OverlapColor
        {
            get
            {
                JAM.StartCall();
                int tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_overlap_color(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.NXColor.Factory._Get(tmpReturn);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.NXColor overlapColor = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_overlap_color(JAM.Lookup(this.Tag), overlapColor == null ? 0 : overlapColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_overlap_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_overlap_width(IntPtr builder, out double overlapWidth);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_overlap_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_overlap_width(IntPtr builder, double overlapWidth);

        /// <summary>
        /// Overlap width forwarded as an unchecked double, so a width of 0 or less reaches the
        /// native side as given.
        /// </summary>
        public double OverlapWidth
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_overlap_width(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double overlapWidth = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_overlap_width(JAM.Lookup(this.Tag), overlapWidth);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_pierce_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_pierce_type(IntPtr builder, out NXOpen.Tooling.ScrapDesignBuilder.DefScrapType pierceType);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_pierce_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_pierce_type(IntPtr builder, NXOpen.Tooling.ScrapDesignBuilder.DefScrapType pierceType);

        /// <summary>
        /// Property of type DefScrapType that chooses between Piercing (0) and Piloting (1). The
        /// exports are named for pierce type.
        /// </summary>
        public NXOpen.Tooling.ScrapDesignBuilder.DefScrapType PierceType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.ScrapDesignBuilder.DefScrapType __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_pierce_type(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ScrapDesignBuilder.DefScrapType pierceType = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_pierce_type(JAM.Lookup(this.Tag), pierceType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_piercing_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_piercing_color(IntPtr builder, out int piercingColor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_piercing_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_piercing_color(IntPtr builder, int piercingColor);

        /// <summary>
        /// Color tied to piercing, handled like the other NXColor properties.
        /// </summary>
        public NXOpen.NXColor PiercingColor
        {
            get
            {
                JAM.StartCall();
                int tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_piercing_color(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.NXColor.Factory._Get(tmpReturn);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.NXColor piercingColor = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_piercing_color(JAM.Lookup(this.Tag), piercingColor == null ? 0 : piercingColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_piloting_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_piloting_color(IntPtr builder, out int pilotingColor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_piloting_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_piloting_color(IntPtr builder, int pilotingColor);

        /// <summary>
        /// Color tied to piloting, with the same null-to-0 handling on write.
        /// </summary>
        public NXOpen.NXColor PilotingColor
        {
            get
            {
                JAM.StartCall();
                int tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_piloting_color(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.NXColor.Factory._Get(tmpReturn);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.NXColor pilotingColor = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_piloting_color(JAM.Lookup(this.Tag), pilotingColor == null ? 0 : pilotingColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_process_five", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_process_five(IntPtr builder, out double processFive);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_process_five", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_process_five(IntPtr builder, double processFive);

        /// <summary>
        /// ProcessOne through ProcessFive are five independent doubles with one native getter and
        /// setter each. They appear in alphabetical order, Five, Four, One, Three, Two, not in
        /// numeric order.
        /// </summary>
        public double ProcessFive
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_process_five(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double processFive = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_process_five(JAM.Lookup(this.Tag), processFive);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_process_four", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_process_four(IntPtr builder, out double processFour);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_process_four", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_process_four(IntPtr builder, double processFour);

        /// <summary>
        /// The value is sent as given. No relation between the process values is enforced on the
        /// managed side.
        /// </summary>
        public double ProcessFour
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_process_four(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double processFour = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_process_four(JAM.Lookup(this.Tag), processFour);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_process_one", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_process_one(IntPtr builder, out double processOne);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_process_one", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_process_one(IntPtr builder, double processOne);

        /// <summary>
        /// First of the numbered process values. It shares the "solid_modeling" setter pattern with
        /// the others.
        /// </summary>
        public double ProcessOne
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_process_one(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double processOne = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_process_one(JAM.Lookup(this.Tag), processOne);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_process_three", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_process_three(IntPtr builder, out double processThree);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_process_three", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_process_three(IntPtr builder, double processThree);

        /// <summary>
        /// Forwards the third process value as an unchecked double.
        /// </summary>
        public double ProcessThree
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_process_three(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double processThree = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_process_three(JAM.Lookup(this.Tag), processThree);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_process_two", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_process_two(IntPtr builder, out double processTwo);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_process_two", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_process_two(IntPtr builder, double processTwo);

        /// <summary>
        /// Last of the five process properties, stored and read only on the native side.
        /// </summary>
        public double ProcessTwo
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_process_two(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double processTwo = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_process_two(JAM.Lookup(this.Tag), processTwo);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_remove_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_remove_filter(IntPtr builder, out NXOpen.Tooling.ScrapDesignBuilder.RemoveType removeFilter);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_remove_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_remove_filter(IntPtr builder, NXOpen.Tooling.ScrapDesignBuilder.RemoveType removeFilter);

        /// <summary>
        /// Removal filter as a RemoveType. All is 6 and InferScrap is 0 when the value crosses to
        /// the native side.
        /// </summary>
        public NXOpen.Tooling.ScrapDesignBuilder.RemoveType RemoveFilter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.ScrapDesignBuilder.RemoveType __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_remove_filter(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ScrapDesignBuilder.RemoveType removeFilter = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_remove_filter(JAM.Lookup(this.Tag), removeFilter);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_scrap_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_scrap_method(IntPtr builder, out NXOpen.Tooling.ScrapDesignBuilder.ScrapDefType scrapMethod);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_scrap_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_scrap_method(IntPtr builder, NXOpen.Tooling.ScrapDesignBuilder.ScrapDefType scrapMethod);

        /// <summary>
        /// Scrap definition method as a ScrapDefType. The integer sent is the member's position,
        /// from 0 for BlankBoundarySketch to 5 for ChangeType.
        /// </summary>
        public NXOpen.Tooling.ScrapDesignBuilder.ScrapDefType ScrapMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.ScrapDesignBuilder.ScrapDefType __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_scrap_method(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ScrapDesignBuilder.ScrapDefType scrapMethod = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_scrap_method(JAM.Lookup(this.Tag), scrapMethod);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_scrap_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_scrap_position(IntPtr builder, out NXOpen.Tooling.ScrapDesignBuilder.ScrapDefPosition scrapPosition);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_scrap_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_scrap_position(IntPtr builder, NXOpen.Tooling.ScrapDesignBuilder.ScrapDefPosition scrapPosition);

        /// <summary>
        /// Chooses how scrap is positioned, as ProjectToStrip (0) or KeepOrigin (1).
        /// </summary>
        public NXOpen.Tooling.ScrapDesignBuilder.ScrapDefPosition ScrapPosition
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.ScrapDesignBuilder.ScrapDefPosition __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_scrap_position(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ScrapDesignBuilder.ScrapDefPosition scrapPosition = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_scrap_position(JAM.Lookup(this.Tag), scrapPosition);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_scrap_tol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_scrap_tol(IntPtr builder, out double scrapTol);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_scrap_tol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_scrap_tol(IntPtr builder, double scrapTol);

        /// <summary>
        /// Tolerance value sent as a double with no check for zero or negative numbers.
        /// </summary>
        public double ScrapTol
        {
            get
            {
                JAM.StartCall();
                double __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_scrap_tol(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double scrapTol = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_scrap_tol(JAM.Lookup(this.Tag), scrapTol);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_scrap_type_enum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_scrap_type_enum(IntPtr builder, out NXOpen.Tooling.ScrapDesignBuilder.Body scrapTypeEnum);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_scrap_type_enum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_scrap_type_enum(IntPtr builder, NXOpen.Tooling.ScrapDesignBuilder.Body scrapTypeEnum);

        /// <summary>
        /// Builder mode as a Body value, from Create at 0 to Grouping at 3. Changing it does not
        /// call any of the four action methods; those run only when called explicitly.
        /// </summary>
        public NXOpen.Tooling.ScrapDesignBuilder.Body ScrapTypeEnum
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.ScrapDesignBuilder.Body __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_scrap_type_enum(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ScrapDesignBuilder.Body scrapTypeEnum = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_scrap_type_enum(JAM.Lookup(this.Tag), scrapTypeEnum);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_second_scrap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_second_scrap(IntPtr builder, out IntPtr secondScrap);

        /// <summary>
        /// Another read-only body list, resolved with the "NXOpen.SelectBodyList" type name like
        /// ChangeColScrap.
        /// </summary>
        public NXOpen.SelectBodyList SecondScrap
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_second_scrap(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn), "NXOpen.SelectBodyList");
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_split_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_split_curve(IntPtr builder, out IntPtr splitCurve);

        /// <summary>
        /// Curve section for splitting, returned without a type name and checked only by the cast
        /// to Section.
        /// </summary>
        public NXOpen.Section SplitCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_split_curve(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn));
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_split_scrap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_split_scrap(IntPtr builder, out IntPtr splitScrap);

        /// <summary>
        /// Body list for splitting, one of several SelectBodyList properties that each come from
        /// their own native getter.
        /// </summary>
        public NXOpen.SelectBodyList SplitScrap
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_split_scrap(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn), "NXOpen.SelectBodyList");
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_trim_num", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_trim_num(IntPtr builder, out NXOpen.Tooling.ScrapDesignBuilder.TrimNumType trimNum);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_trim_num", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_trim_num(IntPtr builder, NXOpen.Tooling.ScrapDesignBuilder.TrimNumType trimNum);

        /// <summary>
        /// Trim count as a TrimNumType, whose integer is one below the count it names. Setting
        /// TrimNumType.Five sends 4.
        /// </summary>
        public NXOpen.Tooling.ScrapDesignBuilder.TrimNumType TrimNum
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.ScrapDesignBuilder.TrimNumType __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_trim_num(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Tooling.ScrapDesignBuilder.TrimNumType trimNum = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_trim_num(JAM.Lookup(this.Tag), trimNum);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_trimming_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_trimming_color(IntPtr builder, out int trimmingColor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_trimming_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_trimming_color(IntPtr builder, int trimmingColor);

        /// <summary>
        /// Trimming color, converted between an integer and an NXColor like the other color
        /// properties.
        /// </summary>
        public NXOpen.NXColor TrimmingColor
        {
            get
            {
                JAM.StartCall();
                int tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_trimming_color(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.NXColor.Factory._Get(tmpReturn);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.NXColor trimmingColor = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_trimming_color(JAM.Lookup(this.Tag), trimmingColor == null ? 0 : trimmingColor.Handle);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Marshals the flag as one byte through MarshalAs U1, as in the ApplyColor getter.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_update(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool needToUpdate);

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_set_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_set_update(IntPtr builder, bool needToUpdate);

        /// <summary>
        /// Boolean flag kept by the native builder. It is not the same thing as
        /// EditScrapType.Update, which is a value of EditMethod.
        /// </summary>
        public bool Update
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_update(JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                // Only this setter and the DoubleRf setter among the properties pass the two-name
                // form to StartCall.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool needToUpdate = value;
                int __result = JA_SCRAP_DESIGN_BUILDER_set_update(JAM.Lookup(this.Tag), needToUpdate);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport ("libpdwdes", EntryPoint = "XJA_SCRAP_DESIGN_BUILDER_get_user_addon_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCRAP_DESIGN_BUILDER_get_user_addon_curve(IntPtr builder, out IntPtr userAddonCurve);

        /// <summary>
        /// Read-only section of user-drawn addon curves, resolved like CurveList and SplitCurve.
        /// </summary>
        public NXOpen.Section UserAddonCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturn;
                int __result = JA_SCRAP_DESIGN_BUILDER_get_user_addon_curve(JAM.Lookup(this.Tag), out tmpReturn);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.Lookup turns the returned pointer into the form that NXObjectManager.Get
                // accepts before the cast to Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturn));
            }
        }
        #endregion

        /// <summary>
        /// Empty constructor with protected internal access, so only derived types or code in the
        /// same assembly can create an instance. Native state is not attached here.
        /// </summary>
        protected internal ScrapDesignBuilder()
        {
        }

        /// <summary>
        /// Delegates to the base Builder's initialize, adding nothing of its own. This class has no
        /// fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
