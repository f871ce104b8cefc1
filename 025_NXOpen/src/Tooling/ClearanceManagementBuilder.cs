/*
 * Wraps a native clearance-management builder from the libpdwdes library as a managed Builder,
 * reading and writing its settings one native call at a time. Every public accessor takes the same
 * path: a JAM.StartCall, a JAM.Lookup of this builder's Tag to get the native handle, a call into
 * an exported XJA_CLEARANCE_MANAGEMENT_BUILDER_ function, and a throw from NXException.Create when
 * the returned int status is nonzero. Nothing is cached on the managed side, so each get reads the
 * current native state and each set writes it at once. The settings are ten numbered plate
 * clearance doubles, each with a matching boolean, two other boolean flags, a data-file path, two
 * enum modes, two read-only selection objects and a free-form list of name/value parameters.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    public class ClearanceManagementBuilder : Builder
    {
        /// <summary>
        /// Receives one count and two parallel arrays of pointers to text that the caller has
        /// already converted. The same count covers both arrays, so names and values are matched by
        /// index. SetParameters builds and frees these buffers around the call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_parameters(IntPtr builder, int paraNum, IntPtr[] paraNames, IntPtr[] paraValues);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.I1), so the native side
        /// writes one byte and any nonzero byte reads back as true.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_IsHighLightFacesWithSameClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_IsHighLightFacesWithSameClearance(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isHighLightFacesWithSameClearance);

        /// <summary>
        /// The C# method name drops the leading X of the exported symbol. Binding uses only the
        /// EntryPoint string, so renaming this declaration changes nothing. Changing the string
        /// makes the first call fail with EntryPointNotFoundException, because DllImport resolves
        /// the export lazily, not at load.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_IsHighLightFacesWithSameClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_IsHighLightFacesWithSameClearance(IntPtr builder, bool isHighLightFacesWithSameClearance);

        /// <summary>
        /// Getter imports share the shape (handle, out value) and return an int status where zero
        /// means success, which is the only check the properties below make.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceEighth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceEighth(IntPtr builder, out double plateClearanceEighth);

        /// <summary>
        /// A double crosses the boundary by value as an eight-byte IEEE number, so the native side
        /// sees exactly the bits the caller set, including NaN or infinity.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceEighth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceEighth(IntPtr builder, double plateClearanceEighth);

        /// <summary>
        /// CharSet.Ansi has no effect on this or any other signature here, because no parameter is
        /// declared as string; text crosses only as IntPtr buffers prepared by JAM.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceFifth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceFifth(IntPtr builder, out double plateClearanceFifth);

        /// <summary>
        /// Cdecl makes the caller pop the arguments after the call. If the export used a different
        /// convention, the stack would be left unbalanced after every call, so this attribute must
        /// match the library.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceFifth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceFifth(IntPtr builder, double plateClearanceFifth);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
        /// permission that .NET Framework code access security would otherwise perform on each call
        /// through this declaration.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceFirst(IntPtr builder, out double plateClearanceFirst);

        /// <summary>
        /// Writes the first clearance slot; like the other nine, it is a separate export with no
        /// link to its UsePlateClearance flag at this layer.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceFirst(IntPtr builder, double plateClearanceFirst);

        /// <summary>
        /// Reads the fourth slot into an out double; the value is only meaningful when the returned
        /// status is zero.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceFourth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceFourth(IntPtr builder, out double plateClearanceFourth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceFourth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceFourth(IntPtr builder, double plateClearanceFourth);

        /// <summary>
        /// The ninth-slot getter and setter form a pair with the same handle type; every native
        /// function here takes the handle as its first argument.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceNinth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceNinth(IntPtr builder, out double plateClearanceNinth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceNinth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceNinth(IntPtr builder, double plateClearanceNinth);

        /// <summary>
        /// The second-slot getter follows the same out-parameter pattern as the other nine numbered
        /// getters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceSecond(IntPtr builder, out double plateClearanceSecond);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceSecond(IntPtr builder, double plateClearanceSecond);

        /// <summary>
        /// The seventh slot, read through its own export; reading one slot never reads its
        /// neighbours.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceSeventh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceSeventh(IntPtr builder, out double plateClearanceSeventh);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceSeventh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceSeventh(IntPtr builder, double plateClearanceSeventh);

        /// <summary>
        /// The sixth slot's getter; the name pairs with the set export two lines below.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceSixth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceSixth(IntPtr builder, out double plateClearanceSixth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceSixth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceSixth(IntPtr builder, double plateClearanceSixth);

        /// <summary>
        /// The tenth and last numbered slot; the numbering runs First to Tenth with no zero slot.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceTenth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceTenth(IntPtr builder, out double plateClearanceTenth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceTenth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceTenth(IntPtr builder, double plateClearanceTenth);

        /// <summary>
        /// The parameter keeps the spelling plateClaranceThird. Parameter names play no part in
        /// P/Invoke binding, so the spelling has no effect on the call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceThird", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceThird(IntPtr builder, out double plateClaranceThird);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceThird", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceThird(IntPtr builder, double plateClaranceThird);

        /// <summary>
        /// Returns a native handle rather than an object; the SelectFace property maps it to a
        /// managed object. There is no set export for this member, so the property is read-only.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_SelectFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);

        /// <summary>
        /// Same as SelectFace: a handle out, no matching setter, and the SelectPart property does
        /// the mapping to a managed SelectBody.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_SelectPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_SelectPart(IntPtr builder, out IntPtr selectPart);

        /// <summary>
        /// One-byte bool out, read with the same I1 marshaling as the other boolean getters in this
        /// class.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_ShowPartAndClearanceHoleOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_ShowPartAndClearanceHoleOnly(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showPartAndClearanceHoleOnly);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_ShowPartAndClearanceHoleOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_ShowPartAndClearanceHoleOnly(IntPtr builder, bool showPartAndClearanceHoleOnly);

        /// <summary>
        /// The file name comes back as a pointer to locale-encoded text, which the getter decodes
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_SpecifyClearanceDataFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_SpecifyClearanceDataFile(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// Takes a buffer the setter allocates with JAM.ToLocaleString and releases right after
        /// this call returns.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_SpecifyClearanceDataFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_SpecifyClearanceDataFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// The enum is marshalled as its underlying int, so ToolPart travels as 0 and TargetPart as
        /// 1. The out value is whatever int the native side writes, even one with no named member.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_ToolPartOrTargetPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_ToolPartOrTargetPart(IntPtr builder, out ClearanceManagementBuilder.Selection toolPartOrTargetPart);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_ToolPartOrTargetPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_ToolPartOrTargetPart(IntPtr builder, ClearanceManagementBuilder.Selection toolPartOrTargetPart);

        /// <summary>
        /// Same int marshaling as Selection: AssignClearances is 0 and CheckClearances is 1 on the
        /// wire.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_TypeAssignOrCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_TypeAssignOrCheck(IntPtr builder, out ClearanceManagementBuilder.Type typeAssignOrCheck);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_TypeAssignOrCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_TypeAssignOrCheck(IntPtr builder, ClearanceManagementBuilder.Type typeAssignOrCheck);

        /// <summary>
        /// Reads the eighth enable flag as a single byte; it is separate from the
        /// PlateClearanceEighth value export.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceEighth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceEighth(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceEighth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceEighth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceEighth(IntPtr builder, bool usePlateClearanceEighth);

        /// <summary>
        /// The fifth flag uses the same single-byte out marshaling as the other nine numbered
        /// flags.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceFifth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceFifth(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceFifth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceFifth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceFifth(IntPtr builder, bool usePlateClearanceFifth);

        /// <summary>
        /// The first flag's getter; the numbered flag exports follow the same First-to-Tenth naming
        /// as the value exports.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceFirst(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceFirst);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceFirst", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceFirst(IntPtr builder, bool usePlateClearanceFirst);

        /// <summary>
        /// The fourth flag, read through its own export with the builder handle first.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceFourth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceFourth(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceFourth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceFourth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceFourth(IntPtr builder, bool usePlateClearanceFourth);

        /// <summary>
        /// The ninth flag's getter; zero status means the out byte was written.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceNinth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceNinth(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceNinth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceNinth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceNinth(IntPtr builder, bool usePlateClearanceNinth);

        /// <summary>
        /// The second flag's getter, marshalled as one byte.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceSecond(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceSecond);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceSecond(IntPtr builder, bool usePlateClearanceSecond);

        /// <summary>
        /// The seventh flag's getter, marshalled as one byte.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceSeventh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceSeventh(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceSeventh);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceSeventh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceSeventh(IntPtr builder, bool usePlateClearanceSeventh);

        /// <summary>
        /// The sixth flag's getter, marshalled as one byte.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceSixth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceSixth(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceSixth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceSixth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceSixth(IntPtr builder, bool usePlateClearanceSixth);

        /// <summary>
        /// The tenth flag's getter, the last of the numbered flags.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceTenth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceTenth(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceTenth);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceTenth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceTenth(IntPtr builder, bool usePlateClearanceTenth);

        /// <summary>
        /// The third flag's getter. Its parameter is spelled normally, unlike the third clearance
        /// value's.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceThird", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceThird(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool usePlateClearanceThird);

        [DllImport("libpdwdes", EntryPoint = "XJA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceThird", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceThird(IntPtr builder, bool usePlateClearanceThird);

        /// <summary>
        /// protected internal limits construction to derived classes and code in this assembly, so
        /// outside callers cannot create this builder with new and get it from library code
        /// instead.
        /// </summary>
        protected internal ClearanceManagementBuilder() : base() { }
        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so the call resolves by
        /// static type: through a Builder reference the base method runs directly and this one is
        /// skipped. This version adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Pairs each name with the value at the same index. The count sent is paraNames.Length for
        /// both arrays, so names {"a","b"} with values {"1","2"} sends 2 and pairs a with 1 and b
        /// with 2.
        /// </summary>
        public void SetParameters(string[] paraNames, string[] paraValues)
        {
            // Unlike the getters, which call StartCall with no argument, this method and every
            // setter pass "prog_die_wizard".
            JAM.StartCall("prog_die_wizard");
            // Both arrays are converted before the native call so that their buffers exist for its
            // whole duration.
            IntPtr[] para = JAM.ToTextArray(paraNames);
            IntPtr[] para2 = JAM.ToTextArray(paraValues);
            // The builder handle comes from JAM.Lookup on every call rather than from a stored
            // field.
            int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_parameters(JAM.Lookup(this.Tag), paraNames.Length, para, para2);
            // The buffers are released before the status is checked, so they are freed when the
            // call fails as well as when it succeeds.
            JAM.FreeTextArray(para);
            JAM.FreeTextArray(para2);
            // The exception is raised only after cleanup; NXException.Create builds it from the
            // native status code.
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Members take implicit values by position, ToolPart = 0 and TargetPart = 1, and these
        /// ints are what the native calls exchange. Reordering or inserting members would change
        /// what each value means to the library.
        /// </summary>
        public enum Selection
        {
            ToolPart,
            TargetPart
        }

        /// <summary>
        /// AssignClearances = 0 and CheckClearances = 1 by position. Inside this class the nested
        /// name Type hides System.Type, so any code here that means the framework type must qualify
        /// it.
        /// </summary>
        public enum Type
        {
            AssignClearances,
            CheckClearances
        }

        /// <summary>
        /// Each get and set is a separate native round trip; reading right after writing returns
        /// whatever the native side stored, not a managed copy.
        /// </summary>
        public bool IsHighLightFacesWithSameClearance
        {
            get 
            {
                // Getters call StartCall before looking up the handle, the same order the setters
                // use.
                JAM.StartCall();
                bool tempIsHighLightFacesWithSameClearance;
                // JAM.Lookup turns the managed Tag into the IntPtr handle that each native
                // function takes as its first argument.
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_IsHighLightFacesWithSameClearance(JAM.Lookup(this.Tag), out tempIsHighLightFacesWithSameClearance);
                // A nonzero status throws here, so the out value is used only after a successful
                // call.
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempIsHighLightFacesWithSameClearance;
                return returnvalue;
            }
            set
            {
                // The setter's StartCall carries the same string as SetParameters and every other
                // setter in this class.
                JAM.StartCall("prog_die_wizard");

                bool tempIsHighLightFacesWithSameClearance = value;
                // The flag is sent as-is; this class does no validation and leaves acceptance to
                // the native status.
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_IsHighLightFacesWithSameClearance(JAM.Lookup(this.Tag), tempIsHighLightFacesWithSameClearance);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Eighth of the ten clearance values. No range or sign check is made here, so any double,
        /// including a negative value or NaN, reaches the native setter, and only its status
        /// decides whether it is accepted.
        /// </summary>
        public double PlateClearanceEighth
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClearanceEighth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceEighth(JAM.Lookup(this.Tag), out tempPlateClearanceEighth);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClearanceEighth;
                return returnvalue;
            }
            set
            {
                // As in every setter, StartCall comes first, then the handle lookup, then the
                // export.
                JAM.StartCall("prog_die_wizard");

                double tempPlateClearanceEighth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceEighth(JAM.Lookup(this.Tag), tempPlateClearanceEighth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Fifth clearance value. At this layer it is independent of UsePlateClearanceFifth:
        /// writing the value does not change the flag, and reading it does not check the flag.
        /// </summary>
        public double PlateClearanceFifth
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClearanceFifth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceFifth(JAM.Lookup(this.Tag), out tempPlateClearanceFifth);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClearanceFifth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                double tempPlateClearanceFifth = value;
                // The status from the native setter is the only failure signal; a zero status
                // returns without reading the value back.
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceFifth(JAM.Lookup(this.Tag), tempPlateClearanceFifth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// First clearance value, read and written through its own pair of exports with no shared
        /// state on the managed side.
        /// </summary>
        public double PlateClearanceFirst
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClearanceFirst;
                // An out double needs no freeing; unlike the file-name getter, no buffer is
                // involved.
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceFirst(JAM.Lookup(this.Tag), out tempPlateClearanceFirst);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClearanceFirst;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                double tempPlateClearanceFirst = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceFirst(JAM.Lookup(this.Tag), tempPlateClearanceFirst);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Fourth clearance value; the getter and setter each make exactly one native call.
        /// </summary>
        public double PlateClearanceFourth
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClearanceFourth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceFourth(JAM.Lookup(this.Tag), out tempPlateClearanceFourth);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClearanceFourth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                double tempPlateClearanceFourth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceFourth(JAM.Lookup(this.Tag), tempPlateClearanceFourth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Ninth clearance value; its accessors follow the same call order as the other nine.
        /// </summary>
        public double PlateClearanceNinth
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClearanceNinth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceNinth(JAM.Lookup(this.Tag), out tempPlateClearanceNinth);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClearanceNinth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                double tempPlateClearanceNinth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceNinth(JAM.Lookup(this.Tag), tempPlateClearanceNinth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Second clearance value. Setting it to 0.5 sends exactly 0.5, and a later get returns
        /// whatever the native side kept.
        /// </summary>
        public double PlateClearanceSecond
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClearanceSecond;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceSecond(JAM.Lookup(this.Tag), out tempPlateClearanceSecond);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClearanceSecond;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                double tempPlateClearanceSecond = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceSecond(JAM.Lookup(this.Tag), tempPlateClearanceSecond);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Seventh clearance value, with no managed caching between get and set.
        /// </summary>
        public double PlateClearanceSeventh
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClearanceSeventh;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceSeventh(JAM.Lookup(this.Tag), out tempPlateClearanceSeventh);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClearanceSeventh;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                double tempPlateClearanceSeventh = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceSeventh(JAM.Lookup(this.Tag), tempPlateClearanceSeventh);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Sixth clearance value; an exception from the setter leaves the managed object unchanged
        /// because it holds no copy.
        /// </summary>
        public double PlateClearanceSixth
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClearanceSixth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceSixth(JAM.Lookup(this.Tag), out tempPlateClearanceSixth);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClearanceSixth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                double tempPlateClearanceSixth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceSixth(JAM.Lookup(this.Tag), tempPlateClearanceSixth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Tenth clearance value, the last numbered slot.
        /// </summary>
        public double PlateClearanceTenth
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClearanceTenth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceTenth(JAM.Lookup(this.Tag), out tempPlateClearanceTenth);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClearanceTenth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                double tempPlateClearanceTenth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceTenth(JAM.Lookup(this.Tag), tempPlateClearanceTenth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Third clearance value. Its locals keep the spelling Clarance, which affects neither the
        /// property name nor the export name.
        /// </summary>
        public double PlateClearanceThird
        {
            get 
            {
                JAM.StartCall();
                double tempPlateClaranceThird;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_PlateClearanceThird(JAM.Lookup(this.Tag), out tempPlateClaranceThird);
                if (error != 0)
                    throw NXException.Create(error);
                double returnvalue = tempPlateClaranceThird;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                double tempPlateClaranceThird = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_PlateClearanceThird(JAM.Lookup(this.Tag), tempPlateClaranceThird);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Read-only. Each get asks native code for the current handle and maps it to a managed
        /// object. The explicit cast throws InvalidCastException if the object found is of another
        /// type, and passes null through unchanged.
        /// </summary>
        public ScCollector SelectFace
        {
            get
            {
                JAM.StartCall();
                IntPtr tempSelectFace;
                // The out IntPtr is a native handle that still has to be turned into a tag by
                // JAM.Lookup before it can be resolved.
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_SelectFace(JAM.Lookup(this.Tag), out tempSelectFace);
                if (error != 0)
                    throw NXException.Create(error);
                // NXObjectManager.Get is called here without a type name, unlike SelectPart, which
                // passes NXOpen.SelectBody.
                ScCollector returnvalue = (ScCollector)(NXObjectManager.Get(JAM.Lookup(tempSelectFace)));
                return returnvalue; 
            } 
        }

        /// <summary>
        /// Read-only like SelectFace; each get resolves the native handle again instead of
        /// returning a stored reference.
        /// </summary>
        public NXOpen.SelectBody SelectPart
        {
            get
            {
                JAM.StartCall();
                IntPtr tempSelectPart;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_SelectPart(JAM.Lookup(this.Tag), out tempSelectPart);
                if (error != 0)
                    throw NXException.Create(error);
                // Passes the type name NXOpen.SelectBody along with the looked-up tag, then casts
                // the result to that type.
                NXOpen.SelectBody returnvalue = (NXOpen.SelectBody)(NXObjectManager.Get(JAM.Lookup(tempSelectPart), "NXOpen.SelectBody"));
                return returnvalue; 
            } 
        }

        /// <summary>
        /// Boolean setting with the same one-byte get marshaling and setter pattern as
        /// IsHighLightFacesWithSameClearance.
        /// </summary>
        public bool ShowPartAndClearanceHoleOnly
        {
            get 
            {
                JAM.StartCall();
                bool tempShowPartAndClearanceHoleOnly;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_ShowPartAndClearanceHoleOnly(JAM.Lookup(this.Tag), out tempShowPartAndClearanceHoleOnly);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempShowPartAndClearanceHoleOnly;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempShowPartAndClearanceHoleOnly = value;
                // The value is sent unchanged; nothing on the managed side ties it to the other
                // flags.
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_ShowPartAndClearanceHoleOnly(JAM.Lookup(this.Tag), tempShowPartAndClearanceHoleOnly);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// The only text property; both directions go through JAM locale conversion rather than
        /// CharSet marshaling.
        /// </summary>
        public string SpecifyClearanceDataFile
        {
            get 
            {
                JAM.StartCall();
                IntPtr tempFilename;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_SpecifyClearanceDataFile(JAM.Lookup(this.Tag), out tempFilename);
                if (error != 0)
                    throw NXException.Create(error);
                // Decodes the returned native pointer from the locale encoding into a .NET string.
                string returnvalue = JAM.ToStringFromLocale(tempFilename);
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                // Encodes value into a locale buffer that has to be released, and the release runs
                // before the status check, so it also happens when the set fails.
                IntPtr tempFilename = JAM.ToLocaleString(value);
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_SpecifyClearanceDataFile(JAM.Lookup(this.Tag), tempFilename);
                JAM.FreeLocaleString(tempFilename);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Chooses between the two Selection members; only ints 0 and 1 have names.
        /// </summary>
        public ClearanceManagementBuilder.Selection ToolPartOrTargetPart
        {
            get 
            {
                JAM.StartCall();
                ClearanceManagementBuilder.Selection tempToolPartOrTargetPart;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_ToolPartOrTargetPart(JAM.Lookup(this.Tag), out tempToolPartOrTargetPart);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast is to the type the out variable already has, so it changes nothing; an
                // unnamed int from native code passes through as is.
                ClearanceManagementBuilder.Selection returnvalue = (ClearanceManagementBuilder.Selection)tempToolPartOrTargetPart;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                // The enum is sent as its int value, 0 for ToolPart and 1 for TargetPart; an
                // unnamed value cast from another int is sent too.
                ClearanceManagementBuilder.Selection tempToolPartOrTargetPart = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_ToolPartOrTargetPart(JAM.Lookup(this.Tag), tempToolPartOrTargetPart);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Chooses between AssignClearances (0) and CheckClearances (1), sent to and read from
        /// native code as ints.
        /// </summary>
        public ClearanceManagementBuilder.Type TypeAssignOrCheck
        {
            get 
            {
                JAM.StartCall();
                ClearanceManagementBuilder.Type tempTypeAssignOrCheck;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_TypeAssignOrCheck(JAM.Lookup(this.Tag), out tempTypeAssignOrCheck);
                if (error != 0)
                    throw NXException.Create(error);
                // Same no-op cast as in ToolPartOrTargetPart; no range check is made on the
                // returned value.
                ClearanceManagementBuilder.Type returnvalue = (ClearanceManagementBuilder.Type)tempTypeAssignOrCheck;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                ClearanceManagementBuilder.Type tempTypeAssignOrCheck = value;
                // No check limits the value to the two named members before it is sent.
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_TypeAssignOrCheck(JAM.Lookup(this.Tag), tempTypeAssignOrCheck);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the eighth slot, stored natively apart from PlateClearanceEighth; this
        /// class never sets one when the other changes.
        /// </summary>
        public bool UsePlateClearanceEighth
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceEighth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceEighth(JAM.Lookup(this.Tag), out tempUsePlateClearanceEighth);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceEighth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceEighth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceEighth(JAM.Lookup(this.Tag), tempUsePlateClearanceEighth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the fifth slot; get reads one byte and set sends the bool value.
        /// </summary>
        public bool UsePlateClearanceFifth
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceFifth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceFifth(JAM.Lookup(this.Tag), out tempUsePlateClearanceFifth);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceFifth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceFifth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceFifth(JAM.Lookup(this.Tag), tempUsePlateClearanceFifth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the first slot, read and written through its own exports.
        /// </summary>
        public bool UsePlateClearanceFirst
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceFirst;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceFirst(JAM.Lookup(this.Tag), out tempUsePlateClearanceFirst);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceFirst;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceFirst = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceFirst(JAM.Lookup(this.Tag), tempUsePlateClearanceFirst);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the fourth slot; a nonzero status on either accessor throws NXException.
        /// </summary>
        public bool UsePlateClearanceFourth
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceFourth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceFourth(JAM.Lookup(this.Tag), out tempUsePlateClearanceFourth);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceFourth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceFourth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceFourth(JAM.Lookup(this.Tag), tempUsePlateClearanceFourth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the ninth slot.
        /// </summary>
        public bool UsePlateClearanceNinth
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceNinth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceNinth(JAM.Lookup(this.Tag), out tempUsePlateClearanceNinth);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceNinth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceNinth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceNinth(JAM.Lookup(this.Tag), tempUsePlateClearanceNinth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the second slot.
        /// </summary>
        public bool UsePlateClearanceSecond
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceSecond;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceSecond(JAM.Lookup(this.Tag), out tempUsePlateClearanceSecond);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceSecond;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceSecond = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceSecond(JAM.Lookup(this.Tag), tempUsePlateClearanceSecond);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the seventh slot.
        /// </summary>
        public bool UsePlateClearanceSeventh
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceSeventh;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceSeventh(JAM.Lookup(this.Tag), out tempUsePlateClearanceSeventh);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceSeventh;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceSeventh = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceSeventh(JAM.Lookup(this.Tag), tempUsePlateClearanceSeventh);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the sixth slot.
        /// </summary>
        public bool UsePlateClearanceSixth
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceSixth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceSixth(JAM.Lookup(this.Tag), out tempUsePlateClearanceSixth);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceSixth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceSixth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceSixth(JAM.Lookup(this.Tag), tempUsePlateClearanceSixth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the tenth slot.
        /// </summary>
        public bool UsePlateClearanceTenth
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceTenth;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceTenth(JAM.Lookup(this.Tag), out tempUsePlateClearanceTenth);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceTenth;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceTenth = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceTenth(JAM.Lookup(this.Tag), tempUsePlateClearanceTenth);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }

        /// <summary>
        /// Enable flag for the third slot, the last accessor in this class. Like every other
        /// accessor, it throws on a nonzero status and otherwise returns or stores without further
        /// checks.
        /// </summary>
        public bool UsePlateClearanceThird
        {
            get 
            {
                JAM.StartCall();
                bool tempUsePlateClearanceThird;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_get_UsePlateClearanceThird(JAM.Lookup(this.Tag), out tempUsePlateClearanceThird);
                if (error != 0)
                    throw NXException.Create(error);
                bool returnvalue = tempUsePlateClearanceThird;
                return returnvalue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");

                bool tempUsePlateClearanceThird = value;
                int error = JA_CLEARANCE_MANAGEMENT_BUILDER_set_UsePlateClearanceThird(JAM.Lookup(this.Tag), tempUsePlateClearanceThird);
                if (error != 0)
                    throw NXException.Create(error);
                
            } 
        }
    }
}
