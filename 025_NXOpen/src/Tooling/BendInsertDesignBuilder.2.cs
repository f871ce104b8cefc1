/*
 * Exposes a native bend-insert design builder to managed code by importing C entry points from the
 * "libpdwdes" library. Each public member follows the same path: it calls
 * NXOpen.Utilities.JAM.StartCall, turns the builder's Tag into a native handle with Lookup, calls
 * one import, and throws NXException.Create on any non-zero return code. Setters and the two
 * action methods pass the literal "prog_die_wizard" to StartCall, while getters pass nothing.
 * Object-valued getters map the returned handle back to a managed wrapper through
 * NXObjectManager.Get, and string properties convert through native text buffers that are freed
 * after each call. The class keeps no fields of its own, so every read is a fresh native query.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Every property here is a thin pass-through with no managed cache. A value set and then read
    /// goes to the native builder twice, so the read shows whatever the native side stored or
    /// adjusted, not necessarily the exact value written. Calls to different properties are
    /// independent native round trips, and a failure in one leaves earlier successful ones in
    /// effect.
    /// </summary>
    public class BendInsertDesignBuilder : Builder
    {
        /// <summary>
        /// Takes a face count and a tag array as two separate arguments. The native side gets no
        /// managed length, so the count must describe the array passed with it; SetFaces derives
        /// both from the same managed array to keep them in step.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_faces(IntPtr builder, int numFaces, Tag[] faceOccs);
        /// <summary>
        /// Unlike every other import in this class, the builder parameter is declared as Tag rather
        /// than IntPtr. Its wrapper therefore passes the Tag property directly instead of going
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_AddInsertComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_AddInsertComponent(Tag builder);
        /// <summary>
        /// Returns the face collector as a pointer-sized handle through the out parameter. The
        /// wrapper must convert it with Lookup before NXObjectManager can resolve it to a managed
        /// object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_BendFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BendFace(IntPtr builder, out IntPtr seedFace);
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so the native code writes
        /// the integer position of a BendTypeOption member, counting from zero.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_BendType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BendType(IntPtr builder, out BendTypeOption bendType);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_BendType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_BendType(IntPtr builder, BendTypeOption bendType);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_BendingDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BendingDirection(IntPtr builder, out BendingDirectionOption bendingDirection);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_BendingDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_BendingDirection(IntPtr builder, BendingDirectionOption bendingDirection);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_BlankPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BlankPosition(IntPtr builder, out BlankPositions blankPosition);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_BlankPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_BlankPosition(IntPtr builder, BlankPositions blankPosition);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_BottomPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BottomPlateClearance(IntPtr builder, out double bottomPlateClr);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_BottomPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_BottomPlateClearance(IntPtr builder, double bottomPlateClr);
        /// <summary>
        /// MarshalAs I1 makes the marshaller read the out flag as a single byte. This applies to
        /// each boolean getter import in this class.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_CompositeInsert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_CompositeInsert(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool compositeInsert);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_CompositeInsert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_CompositeInsert(IntPtr builder, bool compositeInsert);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_ConceptDesign", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ConceptDesign(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool conceptDesign);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_ConceptDesign", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_ConceptDesign(IntPtr builder, bool conceptDesign);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_DiePlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_DiePlateClearance(IntPtr builder, out double diePlateClr);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_DiePlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_DiePlateClearance(IntPtr builder, double diePlateClr);
        /// <summary>
        /// The Extend, ExtrudeStart, ExtrudeEnd, their "1" variants and ExtrudeSketch imports only
        /// have getters. The builder hands back existing objects, and no import here replaces them.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_Extend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_Extend(IntPtr builder, out IntPtr extend);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd(IntPtr builder, out IntPtr extrudeEnd);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd1(IntPtr builder, out IntPtr extrudeEnd1);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeSketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeSketch(IntPtr builder, out IntPtr extrudeSketch);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart(IntPtr builder, out IntPtr extrudeStart);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart1(IntPtr builder, out IntPtr extrudeStart1);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_FalseBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_FalseBody(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool falseBody);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_FalseBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_FalseBody(IntPtr builder, bool falseBody);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_FlipTrimDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_FlipTrimDirection(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool flipTrimDirection);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_FlipTrimDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_FlipTrimDirection(IntPtr builder, bool flipTrimDirection);
        /// <summary>
        /// The out parameter of this import is named selectInsert, as is the one for InsertToEdit
        /// below. They still reach two distinct native entry points and return two different lists.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_InsertComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_InsertComponent(IntPtr builder, out IntPtr selectInsert);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_InsertToEdit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_InsertToEdit(IntPtr builder, out IntPtr selectInsert);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_InsertType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_InsertType(IntPtr builder, out InsertTypeOption insertType);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_InsertType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_InsertType(IntPtr builder, InsertTypeOption insertType);
        /// <summary>
        /// This import returns a Tag directly rather than an IntPtr handle, so its wrapper skips
        /// the Lookup step that the other object getters need.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_IntersectPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_IntersectPlane(IntPtr builder, out Tag intersectPlane);
        /// <summary>
        /// Takes the plane as a Tag, so a cleared plane must be passed as Tag.Null rather than as a
        /// managed null.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_IntersectPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_IntersectPlane(IntPtr builder, Tag intersectPlane);
        /// <summary>
        /// The parameter name isInner is kept as declared. It carries the IsAutoDatum flag in both
        /// directions.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_IsAutoDatum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_IsAutoDatum(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isInner);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_IsAutoDatum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_IsAutoDatum(IntPtr builder, bool isInner);
        /// <summary>
        /// Text comes back as a raw pointer. The wrapper converts it with JAM.ToStringFromText, so
        /// no managed string marshalling happens at the import boundary despite CharSet.Ansi.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_NewPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_NewPartName(IntPtr builder, out IntPtr newPartNames);
        /// <summary>
        /// Takes a pre-built native text pointer instead of a string. The caller creates it with
        /// JAM.ToText and must release it with JAM.TextFree after the call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_NewPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_NewPartName(IntPtr builder, IntPtr newPartNames);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_ParentNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ParentNode(IntPtr builder, out ParentOption parentNode);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_ParentNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_ParentNode(IntPtr builder, ParentOption parentNode);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_ParentPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPart);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_ParentPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPart);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_PunchPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_PunchPlateClearance(IntPtr builder, out double punchPlateClr);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_PunchPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_PunchPlateClearance(IntPtr builder, double punchPlateClr);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_ReName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ReName(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool reName);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_ReName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_ReName(IntPtr builder, bool reName);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_StripperPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_StripperPlateClearance(IntPtr builder, out double stripperPlateClr);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_StripperPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_StripperPlateClearance(IntPtr builder, double stripperPlateClr);
        /// <summary>
        /// The lowercase entry points get_type and set_type back the public Type property, whose
        /// enum is named Types.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_UseBottomPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_UseBottomPlateClearance(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useBPClearance);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_UseBottomPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_UseBottomPlateClearance(IntPtr builder, bool useBPClearance);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_UseDiePlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_UseDiePlateClearance(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useDPClearance);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_UseDiePlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_UseDiePlateClearance(IntPtr builder, bool useDPClearance);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_UsePunchPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_UsePunchPlateClearance(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePPClearance);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_UsePunchPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_UsePunchPlateClearance(IntPtr builder, bool usePPClearance);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_get_UseStripperPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_UseStripperPlateClearance(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useSPClearance);
        [DllImport("libpdwdes", EntryPoint="XJA_BEND_INSERT_DESIGN_BUILDER_set_UseStripperPlateClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_UseStripperPlateClearance(IntPtr builder, bool useSPClearance);
        
        /// <summary>
        /// The constructor is protected internal, so outside code cannot create the builder with
        /// new. Instances come from elsewhere in the library, and the base constructor does all
        /// setup.
        /// </summary>
        protected internal BendInsertDesignBuilder() :
                base()
        {
        }
        
        /// <summary>
        /// The new modifier hides Builder.initialize instead of overriding it. A call made through
        /// a Builder reference runs Builder's version directly, while a call through this type runs
        /// this method, which only forwards to it. Both paths end in the same base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sends the whole face selection to the native builder in one call. The result is stored
        /// on the native side and can only be observed indirectly, because no getter for the faces
        /// is imported.
        /// </summary>
        public void SetFaces(Face[] faceOccs)
        {
            // Like the property setters, this action starts its call with the "prog_die_wizard"
            // argument.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            // Arguments are evaluated left to right, so Lookup(Tag) runs first and faceOccs.Length
            // runs next. A null array throws NullReferenceException before the native call is
            // made. For three faces, the count 3 and a three-element tag array are passed
            // together. An empty array passes a count of 0.
            int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_faces(NXOpen.Utilities.JAM.Lookup(Tag), faceOccs.Length, NXOpen.Utilities.JAM.ToTagArray(faceOccs));
            // The native code reports failure only through its return code. Any non-zero value is
            // turned into an NXException, and the method returns nothing on success.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        
        /// <summary>
        /// Triggers a native action with no inputs and no return value. Its only outcome visible
        /// here is the error code, which becomes an exception when non-zero.
        /// </summary>
        public void AddInsertComponent()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            // The builder Tag is passed as is, matching this import's Tag-typed parameter, instead
            // of the looked-up handle used everywhere else.
            int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_AddInsertComponent(Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        
        /// <summary>
        /// Read-only access to the collector that holds the bend face selection. Callers change the
        /// selection through the returned ScCollector, since this property has no setter.
        /// </summary>
        public ScCollector BendFace
        {
            get
            {
                // Getters call StartCall with no argument, unlike setters and actions, which pass
                // "prog_die_wizard".
                NXOpen.Utilities.JAM.StartCall();
                IntPtr seedFace;
                // The out handle is only valid after a zero error code. The check below runs
                // before the handle is used, so a failed call never reaches NXObjectManager.
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_BendFace(NXOpen.Utilities.JAM.Lookup(Tag), out seedFace);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The handle goes through Lookup and then NXObjectManager.Get. The explicit cast
                // throws InvalidCastException if the resolved object is not an ScCollector, but a
                // null result casts through unchanged.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seedFace));
            }
        }
        
        /// <summary>
        /// Reads and writes the bend type as a BendTypeOption. The value crosses to native code as
        /// its integer, for example Zbend travels as 2.
        /// </summary>
        public BendTypeOption BendType
        {
            get
            {
                // No argument is passed to StartCall on this read path.
                NXOpen.Utilities.JAM.StartCall();
                BendTypeOption bendType;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_BendType(NXOpen.Utilities.JAM.Lookup(Tag), out bendType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return bendType;
            }
            set
            {
                // Write paths name "prog_die_wizard" when starting the call, the same as SetFaces
                // and AddInsertComponent.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                // The value is copied into a typed local before the call. Out-of-range casts such
                // as (BendTypeOption)9 are not rejected here and reach the native code as 9.
                BendTypeOption bendType = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_BendType(NXOpen.Utilities.JAM.Lookup(Tag), bendType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Up is sent as 0 and Down as 1. Any other integer cast to this enum is passed through
        /// unchecked and left for the native code to accept or reject.
        /// </summary>
        public BendingDirectionOption BendingDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BendingDirectionOption bendingDirection;
                // A non-zero return discards whatever was written to bendingDirection, because the
                // throw below happens before the return.
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_BendingDirection(NXOpen.Utilities.JAM.Lookup(Tag), out bendingDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return bendingDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                BendingDirectionOption bendingDirection = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_BendingDirection(NXOpen.Utilities.JAM.Lookup(Tag), bendingDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// PunchPlate travels as 0 and StripperPlate as 1, both in and out.
        /// </summary>
        public BlankPositions BlankPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BlankPositions blankPosition;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_BlankPosition(NXOpen.Utilities.JAM.Lookup(Tag), out blankPosition);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return blankPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                BlankPositions blankPosition = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_BlankPosition(NXOpen.Utilities.JAM.Lookup(Tag), blankPosition);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// A plain double with no managed range check. Negative values, zero, NaN or infinity all
        /// reach the native setter, and only a non-zero return code stops them.
        /// </summary>
        public double BottomPlateClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double bottomPlateClr;
                // The native getter writes the value straight into the local double. The number
                // returned is exactly what the native builder holds.
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_BottomPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out bottomPlateClr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return bottomPlateClr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double bottomPlateClr = value;
                // This clearance value is independent of the UseBottomPlateClearance flag. Setting
                // one does not change the other on the managed side.
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_BottomPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), bottomPlateClr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// A boolean option read as one byte through the I1 marshalling on its getter import.
        /// </summary>
        public bool CompositeInsert
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool compositeInsert;
                // False is returned only when the native getter succeeds. On error the exception
                // replaces any value.
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_CompositeInsert(NXOpen.Utilities.JAM.Lookup(Tag), out compositeInsert);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return compositeInsert;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool compositeInsert = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_CompositeInsert(NXOpen.Utilities.JAM.Lookup(Tag), compositeInsert);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as CompositeInsert, each direction mapped to its own entry
        /// point.
        /// </summary>
        public bool ConceptDesign
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool conceptDesign;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_ConceptDesign(NXOpen.Utilities.JAM.Lookup(Tag), out conceptDesign);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return conceptDesign;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool conceptDesign = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_ConceptDesign(NXOpen.Utilities.JAM.Lookup(Tag), conceptDesign);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Like the other clearance doubles, it is not validated before the native call. It is
        /// paired with the UseDiePlateClearance flag only on the native side.
        /// </summary>
        public double DiePlateClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double diePlateClr;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_DiePlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out diePlateClr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return diePlateClr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double diePlateClr = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_DiePlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), diePlateClr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the builder's Expression object for the extend value. The property itself cannot
        /// be reassigned.
        /// </summary>
        public NXOpen.Expression Extend
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extend;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_Extend(NXOpen.Utilities.JAM.Lookup(Tag), out extend);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The same two-step resolution as BendFace: Lookup on the raw handle, then
                // NXObjectManager.Get, then an explicit cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extend));
            }
        }
        
        /// <summary>
        /// ExtrudeEnd and ExtrudeEnd1 call different entry points and may return different
        /// Expression objects, so one cannot stand in for the other.
        /// </summary>
        public NXOpen.Expression ExtrudeEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extrudeEnd;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd(NXOpen.Utilities.JAM.Lookup(Tag), out extrudeEnd);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extrudeEnd));
            }
        }
        
        /// <summary>
        /// The "1" variant follows the same handle conversion as ExtrudeEnd but reads a separate
        /// native value.
        /// </summary>
        public NXOpen.Expression ExtrudeEnd1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extrudeEnd1;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd1(NXOpen.Utilities.JAM.Lookup(Tag), out extrudeEnd1);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extrudeEnd1));
            }
        }
        
        /// <summary>
        /// The only getter here that returns a Section. The cast throws if the resolved object is
        /// of another type.
        /// </summary>
        public NXOpen.Section ExtrudeSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extrudeSketch;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeSketch(NXOpen.Utilities.JAM.Lookup(Tag), out extrudeSketch);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The handle is resolved exactly like the Expression getters, only with a
                // different target type in the cast.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extrudeSketch));
            }
        }
        
        /// <summary>
        /// ExtrudeStart pairs with ExtrudeEnd by name, but each is fetched by its own native call
        /// with no shared state.
        /// </summary>
        public NXOpen.Expression ExtrudeStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extrudeStart;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart(NXOpen.Utilities.JAM.Lookup(Tag), out extrudeStart);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extrudeStart));
            }
        }
        
        /// <summary>
        /// The "1" start value is read through its own entry point, separate from ExtrudeStart.
        /// </summary>
        public NXOpen.Expression ExtrudeStart1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr extrudeStart1;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart1(NXOpen.Utilities.JAM.Lookup(Tag), out extrudeStart1);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extrudeStart1));
            }
        }
        
        /// <summary>
        /// A boolean option stored natively, read with one-byte marshalling and written through its
        /// own setter import.
        /// </summary>
        public bool FalseBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool falseBody;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_FalseBody(NXOpen.Utilities.JAM.Lookup(Tag), out falseBody);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return falseBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool falseBody = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_FalseBody(NXOpen.Utilities.JAM.Lookup(Tag), falseBody);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Flag read and written through the FlipTrimDirection entry points. Toggling it means
        /// reading it, negating it and writing it back, which is two native calls.
        /// </summary>
        public bool FlipTrimDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flipTrimDirection;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_FlipTrimDirection(NXOpen.Utilities.JAM.Lookup(Tag), out flipTrimDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return flipTrimDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool flipTrimDirection = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_FlipTrimDirection(NXOpen.Utilities.JAM.Lookup(Tag), flipTrimDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the component selection list used for inserts. It is read-only here, so changes
        /// go through the returned list object.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList InsertComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectInsert;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_InsertComponent(NXOpen.Utilities.JAM.Lookup(Tag), out selectInsert);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Unlike the single-argument Get calls in this class, this one also passes the
                // wrapper's full type name "NXOpen.Assemblies.SelectComponentList" to
                // NXObjectManager.Get along with the looked-up handle.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectInsert), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        
        /// <summary>
        /// Same import shape and resolution as InsertComponent, but it reads the list of inserts to
        /// edit through its own entry point.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList InsertToEdit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectInsert;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_InsertToEdit(NXOpen.Utilities.JAM.Lookup(Tag), out selectInsert);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The type name passed to NXObjectManager.Get matches the one used by
                // InsertComponent, and the cast target is the same.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectInsert), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        
        /// <summary>
        /// Punch is sent as 0 and Die as 1. The setter passes any cast integer through unchecked.
        /// </summary>
        public InsertTypeOption InsertType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InsertTypeOption insertType;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_InsertType(NXOpen.Utilities.JAM.Lookup(Tag), out insertType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return insertType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                InsertTypeOption insertType = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_InsertType(NXOpen.Utilities.JAM.Lookup(Tag), insertType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The one read-write object property. The getter and setter both exchange a Tag with
        /// native code rather than a handle.
        /// </summary>
        public NXOpen.Plane IntersectPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag intersectPlane;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_IntersectPlane(NXOpen.Utilities.JAM.Lookup(Tag), out intersectPlane);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get receives the Tag directly, because the native call already
                // produced a Tag and no Lookup is needed.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(intersectPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Plane intersectPlane = value;
                // A null plane is sent as Tag.Null. Assigning null therefore passes an explicit
                // empty tag instead of raising NullReferenceException on intersectPlane.Tag.
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_IntersectPlane(NXOpen.Utilities.JAM.Lookup(Tag), intersectPlane == null ? NXOpen.Tag.Null : intersectPlane.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Boolean IsAutoDatum flag. The locals keep the name isInner from the import.
        /// </summary>
        public bool IsAutoDatum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isInner;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_IsAutoDatum(NXOpen.Utilities.JAM.Lookup(Tag), out isInner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Returns the flag read from the single byte written by the native getter.
                return isInner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool isInner = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_IsAutoDatum(NXOpen.Utilities.JAM.Lookup(Tag), isInner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// String property backed by native text buffers in both directions.
        /// </summary>
        public string NewPartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr newPartNames;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_NewPartName(NXOpen.Utilities.JAM.Lookup(Tag), out newPartNames);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The returned pointer is converted to a managed string here. No TextFree call
                // follows on this read path, unlike the setter.
                return NXOpen.Utilities.JAM.ToStringFromText(newPartNames);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                // JAM.ToText builds the native text buffer that the setter import expects. The
                // buffer is paired with the TextFree call after the native call.
                IntPtr newPartNames = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_NewPartName(NXOpen.Utilities.JAM.Lookup(Tag), newPartNames);
                // TextFree runs before the error check, so the buffer is released on both success
                // and failure. If it were moved after the throw, a failing call would skip it.
                NXOpen.Utilities.JAM.TextFree(newPartNames);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The enum has a single member, Sub, which travels as 0. Casting any other integer still
        /// reaches the native setter unchecked.
        /// </summary>
        public ParentOption ParentNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ParentOption parentNode;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_ParentNode(NXOpen.Utilities.JAM.Lookup(Tag), out parentNode);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return parentNode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                ParentOption parentNode = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_ParentNode(NXOpen.Utilities.JAM.Lookup(Tag), parentNode);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same text-buffer pattern as NewPartName, mapped to the parent part name entry points.
        /// </summary>
        public string ParentPartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr parentPart;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), out parentPart);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The parent part text pointer is converted with ToStringFromText, exactly as in
                // NewPartName.
                return NXOpen.Utilities.JAM.ToStringFromText(parentPart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                IntPtr parentPart = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), parentPart);
                // Freed before the throw check for the same reason as in NewPartName: the buffer
                // must be released even when the native call fails.
                NXOpen.Utilities.JAM.TextFree(parentPart);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Double clearance with no managed validation, paired by name with the
        /// UsePunchPlateClearance flag.
        /// </summary>
        public double PunchPlateClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchPlateClr;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_PunchPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out punchPlateClr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return punchPlateClr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double punchPlateClr = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_PunchPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), punchPlateClr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Boolean ReName option stored natively, with separate get and set entry points.
        /// </summary>
        public bool ReName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reName;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_ReName(NXOpen.Utilities.JAM.Lookup(Tag), out reName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return reName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool reName = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_ReName(NXOpen.Utilities.JAM.Lookup(Tag), reName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Stripper plate clearance as a double. Its use flag is the separate
        /// UseStripperPlateClearance property.
        /// </summary>
        public double StripperPlateClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stripperPlateClr;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_StripperPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out stripperPlateClr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return stripperPlateClr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double stripperPlateClr = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_StripperPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), stripperPlateClr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The public name Type maps to the lowercase get_type and set_type imports. Values follow
        /// the Types enum: Standard 0, UserDefined 1, Delete 2.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Types type;
                // The out value is the enum's underlying integer as written by native code.
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                Types type = value;
                // Setting Delete sends 2 to set_type. What that value does is decided entirely on
                // the native side.
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The flag companion to BottomPlateClearance. The two are set by independent calls, so
        /// their order does not matter on the managed side.
        /// </summary>
        public bool UseBottomPlateClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useBPClearance;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_UseBottomPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out useBPClearance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return useBPClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool useBPClearance = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_UseBottomPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), useBPClearance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Flag companion to DiePlateClearance, read with one-byte marshalling.
        /// </summary>
        public bool UseDiePlateClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useDPClearance;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_UseDiePlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out useDPClearance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return useDPClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool useDPClearance = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_UseDiePlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), useDPClearance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Flag companion to PunchPlateClearance, written through its own setter import.
        /// </summary>
        public bool UsePunchPlateClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool usePPClearance;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_UsePunchPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out usePPClearance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return usePPClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool usePPClearance = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_UsePunchPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), usePPClearance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Flag companion to StripperPlateClearance, and the last of the four clearance on/off
        /// switches.
        /// </summary>
        public bool UseStripperPlateClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSPClearance;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_get_UseStripperPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), out useSPClearance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return useSPClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool useSPClearance = value;
                int errorCode = JA_BEND_INSERT_DESIGN_BUILDER_set_UseStripperPlateClearance(NXOpen.Utilities.JAM.Lookup(Tag), useSPClearance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Members take implicit values in declaration order starting at 0: Sbend 0, Abend 1, Zbend
        /// 2, Vbend 3, Uzbend 4. These integers are what cross to native code, so reordering or
        /// inserting members changes the meaning of the values sent.
        /// </summary>
        public enum BendTypeOption
        {
            Sbend,
            Abend,
            Zbend,
            Vbend,
            /// <summary>
            /// Uzbend is 4, the highest value the native getter can return for a known member.
            /// </summary>
            Uzbend,
        }
        
        /// <summary>
        /// Up 0 and Down 1 are exchanged with native code as plain integers.
        /// </summary>
        public enum BendingDirectionOption
        {
            Up,
            Down,
        }
        
        /// <summary>
        /// PunchPlate 0 and StripperPlate 1. The order must stay as declared to keep matching the
        /// native integers.
        /// </summary>
        public enum BlankPositions
        {
            PunchPlate,
            StripperPlate,
        }
        
        /// <summary>
        /// Punch 0 and Die 1, passed by integer value to the InsertType imports.
        /// </summary>
        public enum InsertTypeOption
        {
            Punch,
            Die,
        }
        
        /// <summary>
        /// Only Sub exists, so every valid ParentNode value is 0.
        /// </summary>
        public enum ParentOption
        {
            Sub,
        }
        
        /// <summary>
        /// Standard 0, UserDefined 1 and Delete 2 are the values exchanged through get_type and
        /// set_type.
        /// </summary>
        public enum Types
        {
            Standard,
            UserDefined,
            /// <summary>
            /// Delete is the last member, with value 2.
            /// </summary>
            Delete,
        }
    }
}
