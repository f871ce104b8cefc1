using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Its identity is the Tag inherited from TaggedObject, which every accessor below forwards as
    /// paramBuilder. The constructor is protected internal, so code outside this assembly cannot
    /// create one with new except from a derived class.
    /// </summary>
    public class DmBndBuilder : TaggedObject
    {
        /// <summary>
        /// Sent to and read from native code as plain int values by ApplyFilletAt, so the explicit
        /// numbers must stay as they are; renumbering a member would change the number the native
        /// side receives.
        /// </summary>
        public enum ApplyFilletAtTypes : int
        {
            Boundary = 0,
            Surface = 1,
            BoundaryAndSurface = 2
        }
        /// <summary>
        /// Carried by BndCustomStart. Only two values are named, but a C# enum can hold any int, so
        /// the getter returns whatever number the native side writes, named or not.
        /// </summary>
        public enum BndCustomStartTypes : int
        {
            Custom = 0,
            Automatic = 1
        }
        /// <summary>
        /// Used by GetBndCutPattern and SetBndCutPattern. The numbering runs from 0 to 7 without
        /// gaps, and Sep1 and Sep2 are ordinary members that the setter passes on like any other,
        /// because nothing in this class filters the value.
        /// </summary>
        public enum BndCutPatternTypes : int
        {
            FollowPeriphery = 0,
            Profile = 1,
            Sep1 = 2,
            ParallelLines = 3,
            RadialLines = 4,
            ConcArcs = 5,
            Sep2 = 6,
            StandardDrive = 7
        }
        /// <summary>
        /// Read and written by GetBndCutTraversal and SetBndCutTraversal as a plain int.
        /// </summary>
        public enum BndCutTraversalTypes : int
        {
            ZigZag = 0,
            Zig = 1,
            ZigContour = 2,
            Stepover = 3
        }
        /// <summary>
        /// Held by the CutPatternCenter property. This class keeps it apart from PatternCenterPoint
        /// and changes neither when the other is set.
        /// </summary>
        public enum BndPatternCenterTypes : int
        {
            MethodAutomatic = 0,
            MethodSpecify = 1
        }
        /// <summary>
        /// Value type of BndPocketDir, passed to native code as its underlying int.
        /// </summary>
        public enum BndPocketDirTypes : int
        {
            Outward = 0,
            Inward = 1
        }
        /// <summary>
        /// Value type of UsePart; 0, 1 and 2 are sent unchanged to the native set_use_part entry
        /// point.
        /// </summary>
        public enum UsePartTypes : int
        {
            PartContainOff = 0,
            PartContainLargestLoop = 1,
            PartContainAllLoops = 2
        }
        /// <summary>
        /// Each import below binds one native libcamsja export, named by EntryPoint, to a private
        /// static method. All of them use Cdecl, take the builder tag first and return an int
        /// status that the wrappers treat as success only when it is 0.
        /// SuppressUnmanagedCodeSecurity removes the runtime permission stack walk on each call.
        /// This getter returns a count and a pointer to doubles rather than a managed array.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_dm_bnd_intol_outtol", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_dm_bnd_intol_outtol(Tag paramBuilder, out  int count, out IntPtr values);
        
        /// <summary>
        /// The count is passed separately because a double[] is marshalled as a pointer to its
        /// first element, so the native side cannot see the array's length on its own.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_dm_bnd_intol_outtol", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_dm_bnd_intol_outtol(Tag paramBuilder, int count, double[] values);
        
        /// <summary>
        /// The enum out parameter is written as an int by native code. The managed side does no
        /// conversion and no range check.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_bnd_cut_pattern", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_bnd_cut_pattern(Tag paramBuilder, out  BndCutPatternTypes bndCutPattern);
        
        /// <summary>
        /// Setter imports take the new value by value after the tag; enums cross as their
        /// underlying int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_bnd_cut_pattern", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_bnd_cut_pattern(Tag paramBuilder, BndCutPatternTypes bndCutPattern);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_bnd_cut_traversal", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_bnd_cut_traversal(Tag paramBuilder, out  BndCutTraversalTypes bndCutTraversal);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_bnd_cut_traversal", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_bnd_cut_traversal(Tag paramBuilder, BndCutTraversalTypes bndCutTraversal);
        
        /// <summary>
        /// Same count-plus-pointer shape as the intol/outtol getter, used by GetDmBndCutZigDir.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_dm_bnd_cut_zig_dir", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_dm_bnd_cut_zig_dir(Tag paramBuilder, out  int count, out IntPtr bndCutZigDir);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_dm_bnd_cut_zig_dir", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_dm_bnd_cut_zig_dir(Tag paramBuilder, int count, double[] bndCutZigDir);
        
        /// <summary>
        /// The U1 attribute makes the marshaller read the out bool as one byte, where zero is false
        /// and any other value is true. The other bool getter imports in this class use the same
        /// attribute.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_apply_at_boundary", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_apply_at_boundary(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool applyBoundaryValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_apply_at_boundary", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_apply_at_boundary(Tag paramBuilder, bool applyBoundaryValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_apply_at_part_surface", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_apply_at_part_surface(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool applyPartSurface);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_apply_at_part_surface", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_apply_at_part_surface(Tag paramBuilder, bool applyPartSurface);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_apply_fillet_at", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_apply_fillet_at(Tag paramBuilder, out  ApplyFilletAtTypes applyFilletAt);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_apply_fillet_at", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_apply_fillet_at(Tag paramBuilder, ApplyFilletAtTypes applyFilletAt);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_bnd_add_passes", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_bnd_add_passes(Tag paramBuilder, out  int addPassesValue);
        
        /// <summary>
        /// The pass count goes to native code as a 32-bit int. No range is checked on the managed
        /// side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_bnd_add_passes", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_bnd_add_passes(Tag paramBuilder,  int addPassesValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_bnd_custom_start", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_bnd_custom_start(Tag paramBuilder, out  BndCustomStartTypes customStartValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_bnd_custom_start", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_bnd_custom_start(Tag paramBuilder,  BndCustomStartTypes customStartValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_bnd_pocket_dir", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_bnd_pocket_dir(Tag paramBuilder, out  BndPocketDirTypes pocketDirValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_bnd_pocket_dir", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_bnd_pocket_dir(Tag paramBuilder,  BndPocketDirTypes pocketDirValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_bnd_profile_pass", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_bnd_profile_pass(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool bndProfilePass);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_bnd_profile_pass", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_bnd_profile_pass(Tag paramBuilder, bool bndProfilePass);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_bnd_profile_pass_stock", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_bnd_profile_pass_stock(Tag paramBuilder, out  double bndProfilePassStock);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_bnd_profile_pass_stock", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_bnd_profile_pass_stock(Tag paramBuilder,  double bndProfilePassStock);
        
        /// <summary>
        /// Only getters exist for the cut angle, cut pattern builder and stepover builder. Each
        /// returns a child object's tag rather than a value, and no matching set import is
        /// declared.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_cut_angle", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_cut_angle(Tag paramBuilder, out NXOpen.Tag cutAngBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_cut_pattern_builder", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_cut_pattern_builder(Tag paramBuilder, out NXOpen.Tag cutPatternBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_cut_pattern_center", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_cut_pattern_center(Tag paramBuilder, out  BndPatternCenterTypes patternCenterValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_cut_pattern_center", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_cut_pattern_center(Tag paramBuilder,  BndPatternCenterTypes patternCenterValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_dis_tool_end_proj", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_dis_tool_end_proj(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool dispToolEndProjValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_dis_tool_end_proj", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_dis_tool_end_proj(Tag paramBuilder, bool dispToolEndProjValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_disp_contact", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_disp_contact(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool dispContactValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_disp_contact", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_disp_contact(Tag paramBuilder, bool dispContactdValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_disp_contact_normal", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_disp_contact_normal(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool dispContactNormalValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_disp_contact_normal", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_disp_contact_normal(Tag paramBuilder, bool dispContactNormalValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_disp_tool_end", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_disp_tool_end(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool dispToolEndValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_disp_tool_end", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_disp_tool_end(Tag paramBuilder, bool dispToolEndValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_dm_bnd_stock", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_dm_bnd_stock(Tag paramBuilder, out  double stockValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_dm_bnd_stock", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_dm_bnd_stock(Tag paramBuilder,  double stockValue);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_island_cleanup", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_island_cleanup(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool status);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_island_cleanup", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_island_cleanup(Tag paramBuilder, bool status);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_island_cleanup_status", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_island_cleanup_status(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool islandClean);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_island_cleanup_status", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_island_cleanup_status(Tag paramBuilder, bool islandClean);
        
        /// <summary>
        /// The pattern center point travels as a Tag in both directions. The wrappers convert
        /// between that tag and a managed Point.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_pattern_center_point", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_pattern_center_point(Tag paramBuilder, out NXOpen.Tag centerPoint);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_pattern_center_point", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_pattern_center_point(Tag paramBuilder, NXOpen.Tag centerPoint);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_region_connection", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_region_connection(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out  bool regionCon);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_region_connection", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_region_connection(Tag paramBuilder, bool regionCon);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_stepover_builder", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_stepover_builder(Tag paramBuilder, out NXOpen.Tag stepoverBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_get_use_part", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_get_use_part(Tag paramBuilder, out  UsePartTypes partContain);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_BND_BUILDER_set_use_part", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_BND_BUILDER_set_use_part(Tag paramBuilder,  UsePartTypes partContain);

        /// <summary>
        /// Does no work of its own. All state lives on the native side and is reached through the
        /// Tag inherited from TaggedObject.
        /// </summary>
        protected internal DmBndBuilder()
        {
        }

        /// <summary>
        /// Forwards to TaggedObject's initialize and adds nothing, because this class has no
        /// managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double[] GetDmBndIntolOuttol()
        {
            // StartCall comes first in every accessor, before any native call, and runs on each
            // call rather than once per object.
            JAM.StartCall();
            int count;
            IntPtr values = IntPtr.Zero;
            int errorCode = JA_DM_BND_BUILDER_get_dm_bnd_intol_outtol(base.Tag, out count, out values);
            // On a non-zero code the method throws before any conversion, so the caller never gets
            // a partial array.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return JAM.ToDoubleArray(count, values);
        }

        /// <summary>
        /// Sends the array with values.Length as the count, so count and data always agree. An
        /// empty array sends count 0. A null array raises NullReferenceException at values.Length,
        /// after StartCall but before any native call.
        /// </summary>
        public void SetDmBndIntolOuttol(double[] values)
        {
            JAM.StartCall();
            int errorCode = JA_DM_BND_BUILDER_set_dm_bnd_intol_outtol(base.Tag, values.Length, values);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Reads the cut pattern as a BndCutPatternTypes. If the native side writes a number
        /// outside 0 to 7, the method returns it as an unnamed enum value rather than failing.
        /// </summary>
        public BndCutPatternTypes GetBndCutPattern()
        {
            JAM.StartCall();
            BndCutPatternTypes bndCutPattern;
            // The out value has no meaning when errorCode is non-zero, which is why it is returned
            // only after the check.
            int errorCode = JA_DM_BND_BUILDER_get_bnd_cut_pattern(base.Tag, out bndCutPattern);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return bndCutPattern;
        }

        /// <summary>
        /// Passes the enum straight through. Any int cast to BndCutPatternTypes reaches native
        /// code, including Sep1 and Sep2, and only a non-zero native return code, raised as an
        /// NXException, rejects it.
        /// </summary>
        public void SetBndCutPattern(BndCutPatternTypes bndCutPattern)
        {
            JAM.StartCall();
            int errorCode = JA_DM_BND_BUILDER_set_bnd_cut_pattern(base.Tag, bndCutPattern);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Reads the traversal mode with the same call, check and return steps as GetBndCutPattern.
        /// </summary>
        public BndCutTraversalTypes GetBndCutTraversal()
        {
            JAM.StartCall();
            BndCutTraversalTypes bndCutTraversal;
            int errorCode = JA_DM_BND_BUILDER_get_bnd_cut_traversal(base.Tag, out bndCutTraversal);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return bndCutTraversal;
        }

        /// <summary>
        /// Writes the traversal mode. A value the native side rejects surfaces as an NXException
        /// built from its error code.
        /// </summary>
        public void SetBndCutTraversal(BndCutTraversalTypes bndCutTraversal)
        {
            JAM.StartCall();
            int errorCode = JA_DM_BND_BUILDER_set_bnd_cut_traversal(base.Tag, bndCutTraversal);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns the native zig direction values as a double[] of whatever length the native call
        /// reports. This class does not require any particular count.
        /// </summary>
        public double[] GetDmBndCutZigDir()
        {
            JAM.StartCall();
            int count;
            IntPtr values = IntPtr.Zero;
            int errorCode = JA_DM_BND_BUILDER_get_dm_bnd_cut_zig_dir(base.Tag, out count, out values);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return JAM.ToDoubleArray(count, values);
        }

        /// <summary>
        /// The count comes from bndCutZigDir.Length, so passing {1.0, 0.0, 0.0} sends count 3 and
        /// those three doubles. A null argument fails at .Length before native code is reached.
        /// </summary>
        public void SetDmBndCutZigDir(double[] bndCutZigDir)
        {
            JAM.StartCall();
            int errorCode = JA_DM_BND_BUILDER_set_dm_bnd_cut_zig_dir(base.Tag, bndCutZigDir.Length, bndCutZigDir);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Each property below is a thin pair of native calls. The getter reads into a local
        /// through an out parameter and the setter sends value, and both throw NXException on a
        /// non-zero code. Assigning a property and reading it back makes two separate native calls.
        /// </summary>
        public bool ApplyAtBoundary
        {
            get
            {
                JAM.StartCall();
                bool applyBoundaryValue;
                int errorCode = JA_DM_BND_BUILDER_get_apply_at_boundary(base.Tag, out applyBoundaryValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return applyBoundaryValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_apply_at_boundary(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This flag is read and written on the native builder separately from ApplyAtBoundary and
        /// ApplyFilletAt. This class keeps no rule tying the three together.
        /// </summary>
        public bool ApplyAtPartSurface
        {
            get
            {
                JAM.StartCall();
                bool applyPartSurface;
                int errorCode = JA_DM_BND_BUILDER_get_apply_at_part_surface(base.Tag, out applyPartSurface);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return applyPartSurface;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_apply_at_part_surface(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Enum-valued counterpart to the two boolean apply flags above. It is stored through its
        /// own native entry points, so setting it through this class does not touch ApplyAtBoundary
        /// or ApplyAtPartSurface.
        /// </summary>
        public ApplyFilletAtTypes ApplyFilletAt
        {
            get
            {
                JAM.StartCall();
                ApplyFilletAtTypes applyFilletAt;
                int errorCode = JA_DM_BND_BUILDER_get_apply_fillet_at(base.Tag, out applyFilletAt);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return applyFilletAt;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_apply_fillet_at(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// An int with no range check here: zero, negative or very large counts go to native code
        /// unchanged, and only a non-zero return code stops them.
        /// </summary>
        public int BndAddPasses
        {
            get
            {
                JAM.StartCall();
                int addPassesValue;
                int errorCode = JA_DM_BND_BUILDER_get_bnd_add_passes(base.Tag, out addPassesValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return addPassesValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_bnd_add_passes(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes BndCustomStartTypes. A value other than Custom or Automatic is passed
        /// through as its int.
        /// </summary>
        public BndCustomStartTypes BndCustomStart
        {
            get
            {
                JAM.StartCall();
                BndCustomStartTypes customStartValue;
                int errorCode = JA_DM_BND_BUILDER_get_bnd_custom_start(base.Tag, out customStartValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return customStartValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_bnd_custom_start(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The pocket direction is sent to native code as 0 for Outward and 1 for Inward.
        /// </summary>
        public BndPocketDirTypes BndPocketDir
        {
            get
            {
                JAM.StartCall();
                BndPocketDirTypes pocketDirValue;
                int errorCode = JA_DM_BND_BUILDER_get_bnd_pocket_dir(base.Tag, out pocketDirValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return pocketDirValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_bnd_pocket_dir(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This boolean is kept separately from BndProfilePassStock; setting either one through
        /// this class leaves the other alone.
        /// </summary>
        public bool BndProfilePass
        {
            get
            {
                JAM.StartCall();
                bool bndProfilePass;
                int errorCode = JA_DM_BND_BUILDER_get_bnd_profile_pass(base.Tag, out bndProfilePass);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return bndProfilePass;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_bnd_profile_pass(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A double sent and received as is. This class does no rounding, no unit conversion and no
        /// check for negative or NaN values.
        /// </summary>
        public double BndProfilePassStock
        {
            get
            {
                JAM.StartCall();
                double bndProfilePassStock;
                int errorCode = JA_DM_BND_BUILDER_get_bnd_profile_pass_stock(base.Tag, out bndProfilePassStock);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return bndProfilePassStock;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_bnd_profile_pass_stock(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get-only: the native call yields a child object's tag, so changes are made through the
        /// returned CutAngle rather than by assigning this property.
        /// </summary>
        public CutAngle CutAngle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag cutAngBuilder;
                int errorCode = JA_DM_BND_BUILDER_get_cut_angle(base.Tag, out cutAngBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // This is a direct cast, so if NXObjectManager.Get returns an object of another
                // type the getter raises InvalidCastException instead of returning null.
                return (CutAngle)NXObjectManager.Get(cutAngBuilder);
            }
        }

        /// <summary>
        /// Get-only like CutAngle. The returned CutPatternBuilder is looked up from its tag on
        /// every read.
        /// </summary>
        public CutPatternBuilder CutPatternBuilder
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag cutPatternBuilder;
                int errorCode = JA_DM_BND_BUILDER_get_cut_pattern_builder(base.Tag, out cutPatternBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CutPatternBuilder)NXObjectManager.Get(cutPatternBuilder);
            }
        }

        /// <summary>
        /// The center mode is stored apart from PatternCenterPoint. Setting it to MethodSpecify
        /// does not assign a point, and setting a point does not change this mode, as far as this
        /// class is concerned.
        /// </summary>
        public BndPatternCenterTypes CutPatternCenter
        {
            get
            {
                JAM.StartCall();
                BndPatternCenterTypes patternCenterValue;
                int errorCode = JA_DM_BND_BUILDER_get_cut_pattern_center(base.Tag, out patternCenterValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return patternCenterValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_cut_pattern_center(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Its native calls are get_dis_tool_end_proj and set_dis_tool_end_proj, a setting separate
        /// from DispToolEnd.
        /// </summary>
        public bool DisToolEndProj
        {
            get
            {
                JAM.StartCall();
                bool dispToolEndProjValue;
                int errorCode = JA_DM_BND_BUILDER_get_dis_tool_end_proj(base.Tag, out dispToolEndProjValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return dispToolEndProjValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_dis_tool_end_proj(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Independent of DispContactNormal; each has its own native entry points.
        /// </summary>
        public bool DispContact
        {
            get
            {
                JAM.StartCall();
                bool dispContactValue;
                int errorCode = JA_DM_BND_BUILDER_get_disp_contact(base.Tag, out dispContactValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return dispContactValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_disp_contact(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read and written by its own pair of native calls, with no link in this class to
        /// DispContact.
        /// </summary>
        public bool DispContactNormal
        {
            get
            {
                JAM.StartCall();
                bool dispContactNormalValue;
                int errorCode = JA_DM_BND_BUILDER_get_disp_contact_normal(base.Tag, out dispContactNormalValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return dispContactNormalValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_disp_contact_normal(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A native flag separate from DisToolEndProj, read and written without touching it.
        /// </summary>
        public bool DispToolEnd
        {
            get
            {
                JAM.StartCall();
                bool dispToolEndValue;
                int errorCode = JA_DM_BND_BUILDER_get_disp_tool_end(base.Tag, out dispToolEndValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return dispToolEndValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_disp_tool_end(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A double passed both ways unchanged. It is distinct from BndProfilePassStock, which has
        /// its own native entry points.
        /// </summary>
        public double DmBndStock
        {
            get
            {
                JAM.StartCall();
                double stockValue;
                int errorCode = JA_DM_BND_BUILDER_get_dm_bnd_stock(base.Tag, out stockValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return stockValue;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_dm_bnd_stock(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// IslandCleanup and IslandCleanupStatus call different native functions, so setting one
        /// through this class leaves the other as the native side holds it.
        /// </summary>
        public bool IslandCleanup
        {
            get
            {
                JAM.StartCall();
                bool status;
                int errorCode = JA_DM_BND_BUILDER_get_island_cleanup(base.Tag, out status);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return status;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_island_cleanup(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A second island cleanup flag with its own get and set entry points; see IslandCleanup.
        /// </summary>
        public bool IslandCleanupStatus
        {
            get
            {
                JAM.StartCall();
                bool islandClean;
                int errorCode = JA_DM_BND_BUILDER_get_island_cleanup_status(base.Tag, out islandClean);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return islandClean;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_island_cleanup_status(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts between a managed Point and the tag the native builder stores. The getter maps
        /// the returned tag through NXObjectManager.Get and casts it to Point, so a tag of another
        /// object type raises InvalidCastException.
        /// </summary>
        public Point PatternCenterPoint
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag centerPoint;
                int errorCode = JA_DM_BND_BUILDER_get_pattern_center_point(base.Tag, out centerPoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Point)NXObjectManager.Get(centerPoint);
            }
            set
            {
                // Unlike every other accessor here, this setter passes the string cam_base to
                // JAM.StartCall, while the matching getter uses the plain call. Keep that argument
                // when editing.
                JAM.StartCall("cam_base");
                // Null maps to Tag.Null, so assigning null sends Tag.Null instead of raising
                // NullReferenceException at value.Tag. ReferenceEquals keeps any equality operator
                // defined on Point out of the null test.
                NXOpen.Tag centerPoint = ReferenceEquals(value, null) ? NXOpen.Tag.Null : value.Tag;
                int errorCode = JA_DM_BND_BUILDER_set_pattern_center_point(base.Tag, centerPoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The region connection flag, with the same read-check-return and send-check steps as the
        /// other boolean properties.
        /// </summary>
        public bool RegionConnection
        {
            get
            {
                JAM.StartCall();
                bool regionCon;
                int errorCode = JA_DM_BND_BUILDER_get_region_connection(base.Tag, out regionCon);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return regionCon;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_region_connection(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get-only like CutAngle and CutPatternBuilder. No import sets the stepover builder, so
        /// callers change its settings through the returned object.
        /// </summary>
        public StepoverBuilder StepoverBuilder
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag stepoverBuilder;
                int errorCode = JA_DM_BND_BUILDER_get_stepover_builder(base.Tag, out stepoverBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // A direct cast to StepoverBuilder, which raises InvalidCastException if the tag
                // maps to an object of another type.
                return (StepoverBuilder)NXObjectManager.Get(stepoverBuilder);
            }
        }

        /// <summary>
        /// Sends PartContainOff, PartContainLargestLoop or PartContainAllLoops as 0, 1 or 2. An
        /// unnamed int cast to UsePartTypes is passed on as well.
        /// </summary>
        public UsePartTypes UsePart
        {
            get
            {
                JAM.StartCall();
                UsePartTypes partContain;
                int errorCode = JA_DM_BND_BUILDER_get_use_part(base.Tag, out partContain);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return partContain;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_DM_BND_BUILDER_set_use_part(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
