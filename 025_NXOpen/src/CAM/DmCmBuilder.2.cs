/*
 * Exposes the settings of a native CAM builder to .NET by forwarding each property read or write
 * to an exported function in libcamsja, which identifies the object by its Tag. Each accessor
 * first calls JAM.StartCall and then calls its matching import. Any nonzero return code becomes an
 * exception from NXException.Create, so a caller gets either a value or an exception. Enum and
 * boolean settings pass by value. Nested settings come back as Tags, which NXObjectManager.Get
 * resolves into wrappers such as InheritableToolDepBuilder, InheritableDoubleBuilder and
 * DmCmMultiplePassesCiBuilder. The class declares no fields, so every read asks the native side
 * again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Each public property maps to one or two of the private imports below, and none of them
    /// caches a result. Two reads in a row therefore make two separate native calls and can differ
    /// if the native object changed in between.
    /// </summary>
    public class DmCmBuilder : TaggedObject
    {
        /// <summary>
        /// The body is empty and the constructor is not public, so code outside the assembly cannot
        /// create instances with new; any setup goes through initialize below.
        /// </summary>
        protected internal DmCmBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the TaggedObject base initialization, so the object ends up in whatever
        /// state the base leaves it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Crosses to and from the ring-height imports as its int value: None is 0, Constant 1,
        /// Variable 2. Because the number itself reaches the native library, renumbering a member
        /// changes what native code receives. A native value outside 0 to 2 still comes back as
        /// this type, just without a named member.
        /// </summary>
        public enum ContactPositionRingHeightType
        {
            None = 0,
            Constant = 1,
            Variable = 2
        }

        /// <summary>
        /// Shared by the start and end cut selector properties; the native start and end functions
        /// read and write the same two numbers, 0 for Custom and 1 for Automatic.
        /// </summary>
        public enum DmCmCutPointType
        {
            Custom = 0,
            Automatic = 1
        }

        /// <summary>
        /// Shared by the obsolete start and end distance-type properties; Percent travels as 2,
        /// Fixed as 1 and None as 0.
        /// </summary>
        public enum ExtDisType
        {
            None = 0,
            Fixed = 1,
            Percent = 2
        }

        /// <summary>
        /// Shared by the start and end tool-axis guide vector properties; Auto is sent as 0 and
        /// Guide as 1.
        /// </summary>
        public enum ToolAxisGuideVectorType
        {
            Auto = 0,
            Guide = 1
        }

        /// <summary>
        /// Every import follows this pattern. The C# name drops the leading X of the exported
        /// symbol, and cdecl means the caller cleans the stack. The int return is a status code
        /// that the property wrappers check, and SuppressUnmanagedCodeSecurity skips the
        /// code-access-security stack walk on each call. With SetLastError false the runtime does
        /// not capture the OS error, so failure is reported only through that int. Here the out Tag
        /// receives the handle of a child object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_contact_position_bottom_distance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_contact_position_bottom_distance(Tag paramBuilder, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_contact_position_distance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_contact_position_distance(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so the native function
        /// writes a plain integer that lands directly in a ContactPositionRingHeightType local.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_contact_position_ring_height", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_contact_position_ring_height(Tag paramBuilder, out DmCmBuilder.ContactPositionRingHeightType ringHeight);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_contact_position_ring_height", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_contact_position_ring_height(Tag paramBuilder, DmCmBuilder.ContactPositionRingHeightType ringHeight);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_contact_position_top_distance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_contact_position_top_distance(Tag paramBuilder, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_end_cut_dis_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_end_cut_dis_type(Tag paramBuilder, out DmCmBuilder.ExtDisType dmCmEndCutDisType);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_end_cut_dis_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_dm_cm_end_cut_dis_type(Tag paramBuilder, DmCmBuilder.ExtDisType dmCmEndCutDisType);

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out bool, treating zero as
        /// false and any nonzero byte as true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_end_cut_extend", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_end_cut_extend(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool dmCmEndCutExtend);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_end_cut_extend", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_dm_cm_end_cut_extend(Tag paramBuilder, bool dmCmEndCutExtend);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_end_cut_radio", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_end_cut_radio(Tag paramBuilder, out DmCmBuilder.DmCmCutPointType dmCmEndCutRadio);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_end_cut_radio", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_dm_cm_end_cut_radio(Tag paramBuilder, DmCmBuilder.DmCmCutPointType dmCmEndCutRadio);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_end_cut_tool_axis_guide_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_end_cut_tool_axis_guide_vector(Tag paramBuilder, out DmCmBuilder.ToolAxisGuideVectorType guideVec);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_end_cut_tool_axis_guide_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_dm_cm_end_cut_tool_axis_guide_vector(Tag paramBuilder, DmCmBuilder.ToolAxisGuideVectorType guideVec);

        /// <summary>
        /// Returns a Tag rather than a value. The property that calls this resolves the Tag to an
        /// InheritableDoubleBuilder, and floor stock settings are changed through that object, not
        /// through this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_floor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_floor_builder(Tag paramBuilder, out Tag dmCmFloorWallStockFloorBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_same", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_same(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool dmCmFloorWallStockSame);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_floor_wall_stock_same", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_dm_cm_floor_wall_stock_same(Tag paramBuilder, bool dmCmFloorWallStockSame);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_wall_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_wall_builder(Tag paramBuilder, out Tag dmCmFloorWallStockWallBuilder);

        /// <summary>
        /// The out Tag names the nested multiple-passes builder. There is no matching set import,
        /// so this class can reach the nested object but cannot replace it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_multiple_passes_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_multiple_passes_builder(Tag paramBuilder, out Tag dmCmMultiplePassesBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_start_cut_dis_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_start_cut_dis_type(Tag paramBuilder, out DmCmBuilder.ExtDisType dmCmStartCutDisType);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_start_cut_dis_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_dm_cm_start_cut_dis_type(Tag paramBuilder, DmCmBuilder.ExtDisType dmCmStartCutDisType);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_start_cut_extend", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_start_cut_extend(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool dmCmStartCutExtend);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_start_cut_extend", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_dm_cm_start_cut_extend(Tag paramBuilder, bool dmCmStartCutExtend);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_start_cut_radio", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_start_cut_radio(Tag paramBuilder, out DmCmBuilder.DmCmCutPointType dmCmStartCutRadio);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_start_cut_radio", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_dm_cm_start_cut_radio(Tag paramBuilder, DmCmBuilder.DmCmCutPointType dmCmStartCutRadio);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_dm_cm_start_cut_tool_axis_guide_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_dm_cm_start_cut_tool_axis_guide_vector(Tag paramBuilder, out DmCmBuilder.ToolAxisGuideVectorType guideVec);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_dm_cm_start_cut_tool_axis_guide_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_dm_cm_start_cut_tool_axis_guide_vector(Tag paramBuilder, DmCmBuilder.ToolAxisGuideVectorType guideVec);

        /// <summary>
        /// Supplies the Tag behind EndExtDistSpecValueBuilder, the builder that the obsolete
        /// end-cut distance properties name in their messages.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_end_ext_dist_spec_value_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_end_ext_dist_spec_value_builder(Tag paramBuilder, out Tag endExtDistSpecValueBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_follow_wall_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_follow_wall_bottom(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool followWallBottom);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_set_follow_wall_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_set_follow_wall_bottom(Tag paramBuilder, bool followWallBottom);

        /// <summary>
        /// Start-side counterpart of the end extension import above, feeding
        /// StartExtDistSpecValueBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_start_ext_dist_spec_value_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_start_ext_dist_spec_value_builder(Tag paramBuilder, out Tag startExtDistSpecValueBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_BUILDER_get_tool_position_offset_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_BUILDER_get_tool_position_offset_builder(Tag paramBuilder, out Tag toolPositionOffsetBuilder);

        /// <summary>
        /// Read-only: there is no setter and no set import, so callers change this distance by
        /// editing the returned InheritableToolDepBuilder itself.
        /// </summary>
        public InheritableToolDepBuilder ContactPositionBottomDistance
        {
            get
            {
                // Every accessor in this class calls JAM.StartCall before its native import. This
                // getter uses the form with no argument, unlike the few accessors that pass
                // cam_base.
                JAM.StartCall();
                Tag POCTag;
                // this.Tag identifies the native builder; POCTag is used only after the next line
                // has confirmed a zero status.
                int errorCode = JA_DM_CM_BUILDER_get_contact_position_bottom_distance(this.Tag, out POCTag);
                // Any nonzero status is turned into the exception built by NXException.Create and
                // thrown here, so the lookup below never runs after a failed call; only zero
                // counts as success.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // NXObjectManager.Get maps the Tag to its managed object and the explicit cast
                // narrows it. If the object found is of some other type, the cast throws
                // InvalidCastException rather than returning a wrong wrapper.
                return (InheritableToolDepBuilder)(NXObjectManager.Get(POCTag));
            }
        }

        public InheritableToolDepBuilder ContactPositionDistance
        {
            get
            {
                JAM.StartCall();
                Tag POCTag;
                int errorCode = JA_DM_CM_BUILDER_get_contact_position_distance(this.Tag, out POCTag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (InheritableToolDepBuilder)(NXObjectManager.Get(POCTag));
            }
        }

        /// <summary>
        /// The only contact-position setting that is an enum read and written directly; its getter
        /// and setter use different JAM.StartCall forms.
        /// </summary>
        public DmCmBuilder.ContactPositionRingHeightType ContactPositionRingHeight
        {
            get
            {
                JAM.StartCall();
                // For example, if the native function writes 2, typeTmp is Variable; if it writes
                // 5, typeTmp holds 5 with no named member, and Enum.IsDefined would report false.
                DmCmBuilder.ContactPositionRingHeightType typeTmp;
                int errorCode = JA_DM_CM_BUILDER_get_contact_position_ring_height(this.Tag, out typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return typeTmp;
            }
            set
            {
                // This setter passes cam_base to JAM.StartCall, as do the floor stock getter and
                // the start and end extension-distance getters; every other accessor uses the form
                // with no argument.
                JAM.StartCall("cam_base");
                DmCmBuilder.ContactPositionRingHeightType typeTmp = value;
                // The enum is sent as its int, so Constant reaches the native side as 1. The
                // native function decides whether a value outside 0 to 2 is accepted, and a
                // rejection surfaces as the exception on the next line.
                int errorCode = JA_DM_CM_BUILDER_set_contact_position_ring_height(this.Tag, typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Same read-only, Tag-resolving pattern as ContactPositionBottomDistance, backed by the
        /// top-distance import.
        /// </summary>
        public InheritableToolDepBuilder ContactPositionTopDistance
        {
            get
            {
                JAM.StartCall();
                Tag POCTag;
                int errorCode = JA_DM_CM_BUILDER_get_contact_position_top_distance(this.Tag, out POCTag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (InheritableToolDepBuilder)(NXObjectManager.Get(POCTag));
            }
        }

        /// <summary>
        /// Marked obsolete, and its message directs callers to EndExtDistSpecValueBuilder; the
        /// getter and setter still reach the native end-cut distance-type functions.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.DmCmBuilder.EndExtDistSpecValueBuilder instead.")]
        public DmCmBuilder.ExtDisType DmCmEndCutDisType
        {
            get
            {
                JAM.StartCall();
                DmCmBuilder.ExtDisType typeTmp;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_end_cut_dis_type(this.Tag, out typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return typeTmp;
            }
            set
            {
                JAM.StartCall();
                DmCmBuilder.ExtDisType typeTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_dm_cm_end_cut_dis_type(this.Tag, typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Also obsolete and pointing to EndExtDistSpecValueBuilder; reading it uses the one-byte
        /// bool marshalling declared on the get import.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.DmCmBuilder.EndExtDistSpecValueBuilder instead.")]
        public bool DmCmEndCutExtend
        {
            get
            {
                JAM.StartCall();
                bool boolTmp;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_end_cut_extend(this.Tag, out boolTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return boolTmp;
            }
            set
            {
                JAM.StartCall();
                bool boolTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_dm_cm_end_cut_extend(this.Tag, boolTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Unlike the obsolete end-cut properties around it, this one is not obsolete. It selects
        /// Custom (0) or Automatic (1) for the end cut. Its start-cut twin is DmCmStartCutRadio,
        /// and the two are stored through separate native functions.
        /// </summary>
        public DmCmBuilder.DmCmCutPointType DmCmEndCutRadio
        {
            get
            {
                JAM.StartCall();
                DmCmBuilder.DmCmCutPointType typeTmp;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_end_cut_radio(this.Tag, out typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return typeTmp;
            }
            set
            {
                JAM.StartCall();
                DmCmBuilder.DmCmCutPointType typeTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_dm_cm_end_cut_radio(this.Tag, typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Reads and writes the end cut's ToolAxisGuideVectorType. The start cut has its own
        /// property further down, backed by separate imports.
        /// </summary>
        public DmCmBuilder.ToolAxisGuideVectorType DmCmEndCutToolAxisGuideVector
        {
            get
            {
                JAM.StartCall();
                DmCmBuilder.ToolAxisGuideVectorType typeTmp;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_end_cut_tool_axis_guide_vector(this.Tag, out typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return typeTmp;
            }
            set
            {
                JAM.StartCall();
                DmCmBuilder.ToolAxisGuideVectorType typeTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_dm_cm_end_cut_tool_axis_guide_vector(this.Tag, typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Returns the floor stock builder; unlike the wall stock getter below, this getter passes
        /// cam_base to JAM.StartCall.
        /// </summary>
        public InheritableDoubleBuilder DmCmFloorWallStockFloorBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag DMCTag;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_floor_builder(this.Tag, out DMCTag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (InheritableDoubleBuilder)(NXObjectManager.Get(DMCTag));
            }
        }

        /// <summary>
        /// Boolean passed straight through to the native side. This class applies no rule tying it
        /// to the floor and wall builders, so any effect on them is decided natively.
        /// </summary>
        public bool DmCmFloorWallStockSame
        {
            get
            {
                JAM.StartCall();
                bool boolTmp;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_same(this.Tag, out boolTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return boolTmp;
            }
            set
            {
                JAM.StartCall();
                bool boolTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_dm_cm_floor_wall_stock_same(this.Tag, boolTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Wall counterpart of DmCmFloorWallStockFloorBuilder, resolved from its own Tag by the
        /// same Get-and-cast step.
        /// </summary>
        public InheritableDoubleBuilder DmCmFloorWallStockWallBuilder
        {
            get
            {
                JAM.StartCall();
                Tag DMTag;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_floor_wall_stock_wall_builder(this.Tag, out DMTag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (InheritableDoubleBuilder)(NXObjectManager.Get(DMTag));
            }
        }

        /// <summary>
        /// Resolves to a DmCmMultiplePassesCiBuilder; any other wrapper type behind the Tag would
        /// make the cast throw.
        /// </summary>
        public DmCmMultiplePassesCiBuilder DmCmMultiplePassesBuilder
        {
            get
            {
                JAM.StartCall();
                Tag DMPTag;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_multiple_passes_builder(this.Tag, out DMPTag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (DmCmMultiplePassesCiBuilder)(NXObjectManager.Get(DMPTag));
            }
        }

        /// <summary>
        /// Start-cut twin of DmCmEndCutDisType, marked obsolete in favour of
        /// StartExtDistSpecValueBuilder, with the same ExtDisType numbering.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.DmCmBuilder.StartExtDistSpecValueBuilder instead.")]
        public DmCmBuilder.ExtDisType DmCmStartCutDisType
        {
            get
            {
                JAM.StartCall();
                DmCmBuilder.ExtDisType typeTmp;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_start_cut_dis_type(this.Tag, out typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return typeTmp;
            }
            set
            {
                JAM.StartCall();
                DmCmBuilder.ExtDisType typeTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_dm_cm_start_cut_dis_type(this.Tag, typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Start-cut twin of DmCmEndCutExtend, also obsolete and pointing to
        /// StartExtDistSpecValueBuilder.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.DmCmBuilder.StartExtDistSpecValueBuilder instead.")]
        public bool DmCmStartCutExtend
        {
            get
            {
                JAM.StartCall();
                bool boolTmp;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_start_cut_extend(this.Tag, out boolTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return boolTmp;
            }
            set
            {
                JAM.StartCall();
                bool boolTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_dm_cm_start_cut_extend(this.Tag, boolTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Start-cut selector with the same numbering as DmCmEndCutRadio, so writing Automatic
        /// sends 1.
        /// </summary>
        public DmCmBuilder.DmCmCutPointType DmCmStartCutRadio
        {
            get
            {
                JAM.StartCall();
                DmCmBuilder.DmCmCutPointType typeTmp;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_start_cut_radio(this.Tag, out typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return typeTmp;
            }
            set
            {
                JAM.StartCall();
                DmCmBuilder.DmCmCutPointType typeTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_dm_cm_start_cut_radio(this.Tag, typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Start-cut guide vector, independent of the end-cut property: Guide is sent as 1 and Auto
        /// as 0.
        /// </summary>
        public DmCmBuilder.ToolAxisGuideVectorType DmCmStartCutToolAxisGuideVector
        {
            get
            {
                JAM.StartCall();
                DmCmBuilder.ToolAxisGuideVectorType typeTmp;
                int errorCode = JA_DM_CM_BUILDER_get_dm_cm_start_cut_tool_axis_guide_vector(this.Tag, out typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return typeTmp;
            }
            set
            {
                JAM.StartCall();
                DmCmBuilder.ToolAxisGuideVectorType typeTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_dm_cm_start_cut_tool_axis_guide_vector(this.Tag, typeTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// The builder that the obsolete end-cut properties direct callers to. It is read-only
        /// here, so the distance is edited through the returned InheritableToolDepBuilder.
        /// </summary>
        public InheritableToolDepBuilder EndExtDistSpecValueBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag ESPVBTag;
                int errorCode = JA_DM_CM_BUILDER_get_end_ext_dist_spec_value_builder(this.Tag, out ESPVBTag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (InheritableToolDepBuilder)(NXObjectManager.Get(ESPVBTag));
            }
        }

        /// <summary>
        /// Boolean read through the one-byte out marshalling and written by value; a nonzero status
        /// on either path throws.
        /// </summary>
        public bool FollowWallBottom
        {
            get
            {
                JAM.StartCall();
                bool boolTmp;
                int errorCode = JA_DM_CM_BUILDER_get_follow_wall_bottom(this.Tag, out boolTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return boolTmp;
            }
            set
            {
                JAM.StartCall();
                bool boolTmp = value;
                int errorCode = JA_DM_CM_BUILDER_set_follow_wall_bottom(this.Tag, boolTmp);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Start-side counterpart of EndExtDistSpecValueBuilder, and the target named by the
        /// obsolete start-cut properties.
        /// </summary>
        public InheritableToolDepBuilder StartExtDistSpecValueBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag SEPEBTag;
                int errorCode = JA_DM_CM_BUILDER_get_start_ext_dist_spec_value_builder(this.Tag, out SEPEBTag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (InheritableToolDepBuilder)(NXObjectManager.Get(SEPEBTag));
            }
        }

        /// <summary>
        /// Returns an InheritableDoubleBuilder rather than a double, so getting the offset value
        /// takes a second step on the returned object.
        /// </summary>
        public InheritableDoubleBuilder ToolPositionOffsetBuilder
        {
            get
            {
                JAM.StartCall();
                Tag TPOTag;
                int errorCode = JA_DM_CM_BUILDER_get_tool_position_offset_builder(this.Tag, out TPOTag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return (InheritableDoubleBuilder)(NXObjectManager.Get(TPOTag));
            }
        }
    }
}
