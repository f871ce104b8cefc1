/*
 * Exposes the settings and two actions of a native builder object by forwarding property reads,
 * property writes and method calls to exported functions of the libpdwdes library, declared in the
 * nested Wrapper class. Each property accessor follows one path: it calls Utilities.JAM.StartCall,
 * turns the builder's Tag into the pointer the export expects with Utilities.JAM.Lookup, calls the
 * export, and turns any nonzero status into the exception built by NXException.Create. The class
 * declares no fields, so every value lives on the native side and each read goes back to the
 * library. Enums, doubles and bools cross the boundary directly. Setters convert strings to native
 * text buffers and free them after the call, and selection lists and expressions come back as
 * handles resolved through Utilities.NXObjectManager.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Derives from Builder, which supplies the Tag that every call here passes to the library.
    /// With no fields of its own, the class adds behaviour only, so nothing needs to be
    /// synchronised or disposed in this class when properties change.
    /// </summary>
    public class DieCavityAndSlugHoleBuilder : Builder
    {
        /// <summary>
        /// Holds the P/Invoke declarations. Being private and static, it is reachable only from the
        /// enclosing class. Every import returns an int status that the callers read as success
        /// when it is zero, and getters hand back their result through an out parameter rather than
        /// the return value. Only the EntryPoint string has to match the exported symbol in
        /// libpdwdes (here prefixed with X). The C# method names can change freely, but editing an
        /// EntryPoint rebinds the call to a different export.
        /// </summary>
        private static class Wrapper
        {
            /// <summary>
            /// The two action imports take the builder as a Tag value, while the property imports
            /// take the IntPtr that Utilities.JAM.Lookup produces. A new import therefore has to
            /// declare the same kind of parameter its caller passes. Cdecl must match the native
            /// export's convention, since a mismatch misaligns the stack on 32-bit x86.
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission check on the
            /// .NET Framework.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_DieEditOffsetValueTable", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_DieEditOffsetValueTable(Tag builder);
            
            /// <summary>
            /// Receives nothing but the builder, so any setting this export uses must already be
            /// stored on the native object by the property setters before NormalCreateCavityAndSlug
            /// calls it.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_NormalCreateCavityAndSlug", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_NormalCreateCavityAndSlug(Tag builder);
            
            /// <summary>
            /// The marshaller copies the double that the export writes into the out parameter back
            /// to the caller's variable once the call returns. Callers look at that variable only
            /// when the status is zero.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_AngleDiePlateTwo", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_AngleDiePlateTwo(IntPtr builder, out double angleDiePlateTwo);
            
            /// <summary>
            /// Setter imports take the new value by value and report only a status. No managed
            /// check runs before the value reaches the export, so range rules, if any, are enforced
            /// only by the native side's status.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_AngleDiePlateTwo", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_AngleDiePlateTwo(IntPtr builder, double angleDiePlateTwo);
            
            /// <summary>
            /// Enum parameters cross as the enum's underlying int, so the native side has to use
            /// the same numbering as the nested enums declared further down. An integer with no
            /// matching member is still delivered to the caller, as an unnamed value of the enum
            /// type.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DieInsertStack", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DieInsertStack(IntPtr builder, out NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieInsertStackType dieInsertStack);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DieInsertStack", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DieInsertStack(IntPtr builder, NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieInsertStackType dieInsertStack);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DieOffsetValue", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DieOffsetValue(IntPtr builder, out double dieOffsetValue);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DieOffsetValue", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DieOffsetValue(IntPtr builder, double dieOffsetValue);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DiePlateThree", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DiePlateThree(IntPtr builder, out double diePlateThree);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DiePlateThree", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DiePlateThree(IntPtr builder, double diePlateThree);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DiePlateTwo", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DiePlateTwo(IntPtr builder, out double diePlateTwo);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DiePlateTwo", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DiePlateTwo(IntPtr builder, double diePlateTwo);
            
            /// <summary>
            /// MarshalAs U1 makes the marshaller read a single byte for the out bool, mapping zero
            /// to false and any other byte to true. The other bool getter imports carry the same
            /// attribute.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DieSameOffsetValue", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DieSameOffsetValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dieSameOffsetValue);
            
            /// <summary>
            /// The bool argument has no MarshalAs attribute, so it uses the default P/Invoke bool
            /// marshalling, which is a four-byte value where zero means false.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DieSameOffsetValue", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DieSameOffsetValue(IntPtr builder, bool dieSameOffsetValue);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ForEachScrapDiePlateThree", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ForEachScrapDiePlateThree(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool forEachScrapDiePlateThree);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ForEachScrapDiePlateThree", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ForEachScrapDiePlateThree(IntPtr builder, bool forEachScrapDiePlateThree);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ForEachScrapDiePlateTwo", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ForEachScrapDiePlateTwo(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool forEachScrapDiePlateTwo);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ForEachScrapDiePlateTwo", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ForEachScrapDiePlateTwo(IntPtr builder, bool forEachScrapDiePlateTwo);
            
            /// <summary>
            /// String results come back as an IntPtr to native text, not as a string. The property
            /// converts them with Utilities.JAM.ToStringFromText, and CharSet.Ansi has no effect
            /// because no parameter here is declared as string.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NewPartNames", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NewPartNames(IntPtr builder, out IntPtr newPartNames);
            
            /// <summary>
            /// Receives a pointer that the property creates with Utilities.JAM.ToText and frees as
            /// soon as this import returns. The export can therefore rely on the text only for the
            /// duration of the call.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NewPartNames", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NewPartNames(IntPtr builder, IntPtr newPartNames);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalBottomBackPlateSlug", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalBottomBackPlateSlug(IntPtr builder, out NXOpen.Tooling.DieCavityAndSlugHoleBuilder.BottomPlateSlugItems normalBottomBackPlateSlug);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalBottomBackPlateSlug", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalBottomBackPlateSlug(IntPtr builder, NXOpen.Tooling.DieCavityAndSlugHoleBuilder.BottomPlateSlugItems normalBottomBackPlateSlug);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalCavity", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalCavity(IntPtr builder, out NXOpen.Tooling.DieCavityAndSlugHoleBuilder.CavityTypeItems normalCavity);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalCavity", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalCavity(IntPtr builder, NXOpen.Tooling.DieCavityAndSlugHoleBuilder.CavityTypeItems normalCavity);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalClearance", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalClearance(IntPtr builder, out double normalClearance);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalClearance", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalClearance(IntPtr builder, double normalClearance);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalClearanceOption", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalClearanceOption(IntPtr builder, out NXOpen.Tooling.DieCavityAndSlugHoleBuilder.ClearanceOptionItems normalClearanceOption);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalClearanceOption", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalClearanceOption(IntPtr builder, NXOpen.Tooling.DieCavityAndSlugHoleBuilder.ClearanceOptionItems normalClearanceOption);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalDieShoeSlug", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalDieShoeSlug(IntPtr builder, out NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieShoeSlugTypeItems normalDieShoeSlug);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalDieShoeSlug", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalDieShoeSlug(IntPtr builder, NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieShoeSlugTypeItems normalDieShoeSlug);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalForEachScrap1", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalForEachScrap1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool normalForEachScrap1);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalForEachScrap1", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalForEachScrap1(IntPtr builder, bool normalForEachScrap1);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalForEachScrap2", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalForEachScrap2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool normalForEachScrap2);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalForEachScrap2", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalForEachScrap2(IntPtr builder, bool normalForEachScrap2);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalOffsetSide", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalOffsetSide(IntPtr builder, out NXOpen.Tooling.DieCavityAndSlugHoleBuilder.OffsetSideOptionItems normalOffsetSide);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalOffsetSide", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalOffsetSide(IntPtr builder, NXOpen.Tooling.DieCavityAndSlugHoleBuilder.OffsetSideOptionItems normalOffsetSide);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalRenameDialog", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalRenameDialog(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool normalRenameDialog);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalRenameDialog", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalRenameDialog(IntPtr builder, bool normalRenameDialog);
            
            /// <summary>
            /// Has only a getter import. The out IntPtr is an object handle rather than data, and
            /// the property turns it into a managed SelectBodyList, so there is nothing to write
            /// back.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSelectPierceDieInsert", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSelectPierceDieInsert(IntPtr builder, out IntPtr normalSelectPierceDieInsert);
            
            /// <summary>
            /// Pairs with the set import below. The DiePlateThreeSlugType integer the export writes
            /// is delivered as-is, so its numbering has to agree with that enum's member order.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugInDiePlateThree", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugInDiePlateThree(IntPtr builder, out NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateThreeSlugType normalSlugInDiePlateThree);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugInDiePlateThree", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugInDiePlateThree(IntPtr builder, NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateThreeSlugType normalSlugInDiePlateThree);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugInDiePlateTwo", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugInDiePlateTwo(IntPtr builder, out NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateTwoSlugType normalSlugInDiePlateTwo);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugInDiePlateTwo", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugInDiePlateTwo(IntPtr builder, NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateTwoSlugType normalSlugInDiePlateTwo);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter1", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter1(IntPtr builder, out double normalSlugParameter1);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter1", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter1(IntPtr builder, double normalSlugParameter1);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter2", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter2(IntPtr builder, out double normalSlugParameter2);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter2", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter2(IntPtr builder, double normalSlugParameter2);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter3", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter3(IntPtr builder, out double normalSlugParameter3);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter3", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter3(IntPtr builder, double normalSlugParameter3);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter4", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter4(IntPtr builder, out double normalSlugParameter4);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter4", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter4(IntPtr builder, double normalSlugParameter4);
            
            /// <summary>
            /// Expression results arrive as a handle in an IntPtr, like the selection lists, and
            /// this dimension has no setter import.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_OffsetLinearDimension", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_OffsetLinearDimension(IntPtr builder, out IntPtr offsetLinearDimension);
            
            /// <summary>
            /// The parent part name uses the same text conversions as NewPartNames, and the pointer
            /// passed to the set import is freed by the property right after the call.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ParentPartName", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPartName);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ParentPartName", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPartName);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_Position", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_Position(IntPtr builder, out NXOpen.Tooling.DieCavityAndSlugHoleBuilder.InsertPositionItems position);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_Position", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_Position(IntPtr builder, NXOpen.Tooling.DieCavityAndSlugHoleBuilder.InsertPositionItems position);
            
            /// <summary>
            /// Although the parameter is named filename, the property converts it with the locale
            /// string helpers rather than the text helpers used for part names. The buffer passed
            /// to the set import is released with FreeLocaleString.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SelectOffsetSpreadsheet", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SelectOffsetSpreadsheet(IntPtr builder, out IntPtr filename);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SelectOffsetSpreadsheet", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SelectOffsetSpreadsheet(IntPtr builder, IntPtr filename);
            
            /// <summary>
            /// Scrap bodies are exposed as a SelectBodyList handle that only has a getter import.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SelectScrap", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SelectScrap(IntPtr builder, out IntPtr selectScrap);
            
            /// <summary>
            /// Returns a handle that the property resolves to a SelectSketch, the only sketch
            /// selection this builder exposes.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SelectSketch", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SelectSketch(IntPtr builder, out IntPtr selectSketch);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ShimHeight", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ShimHeight(IntPtr builder, out double shimHeight);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ShimHeight", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ShimHeight(IntPtr builder, double shimHeight);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ShimOffset", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ShimOffset(IntPtr builder, out double shimOffset);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ShimOffset", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ShimOffset(IntPtr builder, double shimOffset);
            
            /// <summary>
            /// Like OffsetLinearDimension, this is a get-only Expression handle resolved through
            /// Utilities.NXObjectManager without a type name.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugHoleHeightLinearDimension", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugHoleHeightLinearDimension(IntPtr builder, out IntPtr slugHoleHeightLinearDimension);
            
            /// <summary>
            /// The three SlugPrevious imports (A, C1, C2) are separate get and set pairs of
            /// doubles. Nothing in this file links them to the NormalSlugParameter imports.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugPreviousParameterA", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugPreviousParameterA(IntPtr builder, out double slugPreviousParameterA);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SlugPreviousParameterA", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SlugPreviousParameterA(IntPtr builder, double slugPreviousParameterA);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugPreviousParameterC1", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugPreviousParameterC1(IntPtr builder, out double slugPreviousParameterC1);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SlugPreviousParameterC1", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SlugPreviousParameterC1(IntPtr builder, double slugPreviousParameterC1);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugPreviousParameterC2", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugPreviousParameterC2(IntPtr builder, out double slugPreviousParameterC2);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SlugPreviousParameterC2", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SlugPreviousParameterC2(IntPtr builder, double slugPreviousParameterC2);
            
            /// <summary>
            /// Spacer, shim and wafer values are plain doubles. No unit conversion happens on
            /// either side of these imports in the managed code.
            /// </summary>
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SpacerAngle", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SpacerAngle(IntPtr builder, out double spacerAngle);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SpacerAngle", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SpacerAngle(IntPtr builder, double spacerAngle);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SpacerOffset", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SpacerOffset(IntPtr builder, out double spacerOffset);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SpacerOffset", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SpacerOffset(IntPtr builder, double spacerOffset);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_WaferHeight", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_WaferHeight(IntPtr builder, out double waferHeight);
            
            [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_WaferHeight", CharSet=CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_WaferHeight(IntPtr builder, double waferHeight);
        }
        
        /// <summary>
        /// Members take implicit values from Fillet = 0 through None = 7, and those integers are
        /// what NormalBottomBackPlateSlug sends to the library. For example, SlotHor travels as 6.
        /// Inserting or reordering members would change which option the export receives for the
        /// same name.
        /// </summary>
        public enum BottomPlateSlugItems
        {
            Fillet,
            Rectangle,
            Circle,
            Mickey,
            Clearance,
            SlotVer,
            SlotHor,
            None,
        }
        
        /// <summary>
        /// Values run from TaperAngle = 0 to RoundStep2 = 3 and are read and written through
        /// NormalCavity. Setting RoundStep1 sends 2, and a native value outside 0 to 3 still comes
        /// back as an unnamed CavityTypeItems value.
        /// </summary>
        public enum CavityTypeItems
        {
            TaperAngle,
            Step,
            RoundStep1,
            RoundStep2,
        }
        
        /// <summary>
        /// Constant is 0 and Variable is 1. It is used only by NormalClearanceOption, and no
        /// managed code ties it to the NormalClearance double.
        /// </summary>
        public enum ClearanceOptionItems
        {
            Constant,
            Variable,
        }
        
        /// <summary>
        /// The integer sent is one less than the member's name suggests: One is 0, Two is 1 and
        /// Three is 2. Code that casts a plate count straight to this enum has to subtract one
        /// first.
        /// </summary>
        public enum DieInsertStackType
        {
            One,
            Two,
            Three,
        }
        
        /// <summary>
        /// Uses the same eight positions as the other slug enums, but its names differ in spelling
        /// and case: Cleanrance at 4, Slotver at 5 and Slothor at 6. Mapping between this type and
        /// the others therefore has to go by value, not by name.
        /// </summary>
        public enum DiePlateThreeSlugType
        {
            Fillet,
            Rectangle,
            Circle,
            Mickey,
            Cleanrance,
            Slotver,
            Slothor,
            None,
        }
        
        /// <summary>
        /// The layout matches DiePlateThreeSlugType, Fillet = 0 to None = 7. Being a distinct type,
        /// it needs an explicit cast to or from the other slug enums, and the cast keeps the
        /// integer unchanged.
        /// </summary>
        public enum DiePlateTwoSlugType
        {
            Fillet,
            Rectangle,
            Circle,
            Mickey,
            Clearance,
            Slotver,
            Slothor,
            None,
        }
        
        /// <summary>
        /// Member names and values match BottomPlateSlugItems, with Fillet = 0 and None = 7. It is
        /// read and written through NormalDieShoeSlug.
        /// </summary>
        public enum DieShoeSlugTypeItems
        {
            Fillet,
            Rectangle,
            Circle,
            Mickey,
            Clearance,
            SlotVer,
            SlotHor,
            None,
        }
        
        /// <summary>
        /// Top is 0 and Bottom is 1. It is the only type Position accepts.
        /// </summary>
        public enum InsertPositionItems
        {
            Top,
            Bottom,
        }
        
        /// <summary>
        /// DieSide is 0 and PunchSide is 1. It is read and written through NormalOffsetSide.
        /// </summary>
        public enum OffsetSideOptionItems
        {
            DieSide,
            PunchSide,
        }
        
        /// <summary>
        /// Adds no step of its own beyond Builder's initialization, and is reachable only from
        /// within this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or a derived
        /// class can create an instance. The native builder is identified by the Tag held in
        /// Builder, not by anything set here.
        /// </summary>
        protected internal DieCavityAndSlugHoleBuilder()
        {
        }
        
        /// <summary>
        /// A double stored on the native builder. Nothing is cached in this class, so each get
        /// crosses into libpdwdes and returns whatever the native side holds at that moment.
        /// </summary>
        public double AngleDiePlateTwo
        {
            get
            {
                // Runs before the import on every path in this class. The getters always call it
                // with no arguments.
                Utilities.JAM.StartCall();
                double value;
                // Lookup converts the managed Tag into the IntPtr the import signature requires,
                // and the export fills value through the out parameter.
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_AngleDiePlateTwo(Utilities.JAM.Lookup(this.Tag), out value);
                // A nonzero status means the export failed. value is then discarded, and the
                // status code goes to NXException.Create, whose result is thrown, so the return
                // below is reached only on success.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                // Unlike the getter, this setter passes "prog_die_wizard" to StartCall. Across
                // this class, setters pass either this string alone, this string preceded by
                // "ug_mold_design", or nothing, so copy the exact argument list when adding a
                // setter.
                Utilities.JAM.StartCall("prog_die_wizard");
                double angleDiePlateTwo = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_AngleDiePlateTwo(Utilities.JAM.Lookup(this.Tag), angleDiePlateTwo);
                // If the export fails, nothing is rolled back on the managed side. Whether the
                // native value changed is determined by the export alone.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Passes a DieInsertStackType straight through as its integer, so setting Three sends 2.
        /// No range check runs here: a cast integer such as (DieInsertStackType)5 reaches the
        /// export unchanged, and only its status decides whether it is accepted.
        /// </summary>
        public NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieInsertStackType DieInsertStack
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieInsertStackType dieInsertStack;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DieInsertStack(Utilities.JAM.Lookup(this.Tag), out dieInsertStack);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return dieInsertStack;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieInsertStackType dieInsertStack = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DieInsertStack(Utilities.JAM.Lookup(this.Tag), dieInsertStack);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A double setting whose setter, unlike those of DiePlateTwo and DiePlateThree, passes
        /// "ug_mold_design" as well as "prog_die_wizard" to StartCall.
        /// </summary>
        public double DieOffsetValue
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DieOffsetValue(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double dieOffsetValue = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DieOffsetValue(Utilities.JAM.Lookup(this.Tag), dieOffsetValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A plain double pass-through with no validation. Zero or a negative number is sent as
        /// given, and only a nonzero status from the export stops it.
        /// </summary>
        public double DiePlateThree
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DiePlateThree(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                double diePlateThree = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DiePlateThree(Utilities.JAM.Lookup(this.Tag), diePlateThree);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Follows the same get and set path as DiePlateThree but with its own pair of exports. The
        /// double is passed and returned unchanged, so NaN or infinity would also reach the export.
        /// </summary>
        public double DiePlateTwo
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DiePlateTwo(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                double diePlateTwo = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DiePlateTwo(Utilities.JAM.Lookup(this.Tag), diePlateTwo);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A boolean flag. The getter's import reads a single byte for the result, while the setter
        /// passes true or false through default bool marshalling.
        /// </summary>
        public bool DieSameOffsetValue
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_DieSameOffsetValue(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool dieSameOffsetValue = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_DieSameOffsetValue(Utilities.JAM.Lookup(this.Tag), dieSameOffsetValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A boolean whose setter passes only "prog_die_wizard" to StartCall. It has its own
        /// exports, separate from ForEachScrapDiePlateTwo.
        /// </summary>
        public bool ForEachScrapDiePlateThree
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ForEachScrapDiePlateThree(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                bool forEachScrapDiePlateThree = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ForEachScrapDiePlateThree(Utilities.JAM.Lookup(this.Tag), forEachScrapDiePlateThree);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The second-plate counterpart of ForEachScrapDiePlateThree. Writing one of these flags
        /// sends nothing for the other.
        /// </summary>
        public bool ForEachScrapDiePlateTwo
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ForEachScrapDiePlateTwo(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                bool forEachScrapDiePlateTwo = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ForEachScrapDiePlateTwo(Utilities.JAM.Lookup(this.Tag), forEachScrapDiePlateTwo);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A string setting where, unlike most properties here, both the getter and the setter call
        /// StartCall with no arguments.
        /// </summary>
        public string NewPartNames
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr str;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NewPartNames(Utilities.JAM.Lookup(this.Tag), out str);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return Utilities.JAM.ToStringFromText(str);
            }
            set
            {
                Utilities.JAM.StartCall();
                // ToText produces the native text that the import takes, and this setter is
                // responsible for releasing it.
                IntPtr ptr = Utilities.JAM.ToText(value);
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NewPartNames(Utilities.JAM.Lookup(this.Tag), ptr);
                // Freed before the status check so the buffer is released even when the export
                // fails and the next line throws. Moving TextFree below the throw would leak the
                // buffer on every failed set.
                Utilities.JAM.TextFree(ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a BottomPlateSlugItems value as its integer, so None sends 7 and Fillet sends
        /// 0. The setter passes both strings to StartCall.
        /// </summary>
        public NXOpen.Tooling.DieCavityAndSlugHoleBuilder.BottomPlateSlugItems NormalBottomBackPlateSlug
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.BottomPlateSlugItems normalBottomBackPlateSlug;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalBottomBackPlateSlug(Utilities.JAM.Lookup(this.Tag), out normalBottomBackPlateSlug);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return normalBottomBackPlateSlug;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.BottomPlateSlugItems normalBottomBackPlateSlug = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalBottomBackPlateSlug(Utilities.JAM.Lookup(this.Tag), normalBottomBackPlateSlug);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes a CavityTypeItems value. For example, Step travels as 1, and an unknown
        /// integer from the library comes back as an unnamed enum value rather than an error.
        /// </summary>
        public NXOpen.Tooling.DieCavityAndSlugHoleBuilder.CavityTypeItems NormalCavity
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.CavityTypeItems normalCavity;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalCavity(Utilities.JAM.Lookup(this.Tag), out normalCavity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return normalCavity;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.CavityTypeItems normalCavity = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalCavity(Utilities.JAM.Lookup(this.Tag), normalCavity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A double that is written independently of NormalClearanceOption. No managed code checks
        /// that the two agree or fixes the order in which they are set.
        /// </summary>
        public double NormalClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalClearance(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double normalClearance = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalClearance(Utilities.JAM.Lookup(this.Tag), normalClearance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Exchanges Constant (0) or Variable (1). The option and NormalClearance can be set in
        /// whatever order the caller chooses, because each setter calls its own export only.
        /// </summary>
        public NXOpen.Tooling.DieCavityAndSlugHoleBuilder.ClearanceOptionItems NormalClearanceOption
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.ClearanceOptionItems normalClearanceOption;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalClearanceOption(Utilities.JAM.Lookup(this.Tag), out normalClearanceOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return normalClearanceOption;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.ClearanceOptionItems normalClearanceOption = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalClearanceOption(Utilities.JAM.Lookup(this.Tag), normalClearanceOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Shares member names and values with BottomPlateSlugItems but is a separate type. Copying
        /// a value from NormalBottomBackPlateSlug therefore needs an explicit cast, which keeps the
        /// integer, for example Circle as 2.
        /// </summary>
        public NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieShoeSlugTypeItems NormalDieShoeSlug
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieShoeSlugTypeItems normalDieShoeSlug;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalDieShoeSlug(Utilities.JAM.Lookup(this.Tag), out normalDieShoeSlug);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return normalDieShoeSlug;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DieShoeSlugTypeItems normalDieShoeSlug = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalDieShoeSlug(Utilities.JAM.Lookup(this.Tag), normalDieShoeSlug);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A boolean with its own exports. The getter reads one byte, and the setter passes both
        /// strings to StartCall.
        /// </summary>
        public bool NormalForEachScrap1
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalForEachScrap1(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool normalForEachScrap1 = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalForEachScrap1(Utilities.JAM.Lookup(this.Tag), normalForEachScrap1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Same shape as NormalForEachScrap1 but backed by a different pair of exports, so the two
        /// flags can hold different values.
        /// </summary>
        public bool NormalForEachScrap2
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalForEachScrap2(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool normalForEachScrap2 = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalForEachScrap2(Utilities.JAM.Lookup(this.Tag), normalForEachScrap2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Sends DieSide as 0 or PunchSide as 1 through the OffsetSideOptionItems numbering. Values
        /// outside that pair are not blocked on the managed side.
        /// </summary>
        public NXOpen.Tooling.DieCavityAndSlugHoleBuilder.OffsetSideOptionItems NormalOffsetSide
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.OffsetSideOptionItems normalOffsetSide;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalOffsetSide(Utilities.JAM.Lookup(this.Tag), out normalOffsetSide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return normalOffsetSide;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.OffsetSideOptionItems normalOffsetSide = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalOffsetSide(Utilities.JAM.Lookup(this.Tag), normalOffsetSide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A boolean read as a single byte and written with default bool marshalling. The setter
        /// passes both strings to StartCall.
        /// </summary>
        public bool NormalRenameDialog
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalRenameDialog(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool normalRenameDialog = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalRenameDialog(Utilities.JAM.Lookup(this.Tag), normalRenameDialog);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Get-only. It returns the SelectBodyList object that the native builder holds rather than
        /// a copy of its contents, so the property itself cannot be assigned.
        /// </summary>
        public SelectBodyList NormalSelectPierceDieInsert
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr tagPtr;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSelectPierceDieInsert(Utilities.JAM.Lookup(this.Tag), out tagPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Lookup turns the returned handle back into the form
                // Utilities.NXObjectManager.Get takes, and the type name string tells Get which
                // managed class to produce. The cast throws InvalidCastException if the object
                // returned is not a SelectBodyList.
                return (SelectBodyList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tagPtr), "NXOpen.SelectBodyList");
            }
        }
        
        /// <summary>
        /// Uses DiePlateThreeSlugType, whose names differ in spelling from DiePlateTwoSlugType
        /// although the values line up. For example, Slothor sends 6 just as
        /// NormalSlugInDiePlateTwo does for its own Slothor.
        /// </summary>
        public NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateThreeSlugType NormalSlugInDiePlateThree
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateThreeSlugType normalSlugInDiePlateThree;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugInDiePlateThree(Utilities.JAM.Lookup(this.Tag), out normalSlugInDiePlateThree);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return normalSlugInDiePlateThree;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateThreeSlugType normalSlugInDiePlateThree = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugInDiePlateThree(Utilities.JAM.Lookup(this.Tag), normalSlugInDiePlateThree);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Exchanges a DiePlateTwoSlugType value, with None as 7. Unlike the die shoe and bottom
        /// plate slug setters, its setter passes only "prog_die_wizard" to StartCall.
        /// </summary>
        public NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateTwoSlugType NormalSlugInDiePlateTwo
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateTwoSlugType normalSlugInDiePlateTwo;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugInDiePlateTwo(Utilities.JAM.Lookup(this.Tag), out normalSlugInDiePlateTwo);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return normalSlugInDiePlateTwo;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.DiePlateTwoSlugType normalSlugInDiePlateTwo = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugInDiePlateTwo(Utilities.JAM.Lookup(this.Tag), normalSlugInDiePlateTwo);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The first of four independent slug doubles, each with its own get and set export.
        /// Nothing here relates them to the slug type chosen by the enum properties.
        /// </summary>
        public double NormalSlugParameter1
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter1(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double normalSlugParameter1 = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter1(Utilities.JAM.Lookup(this.Tag), normalSlugParameter1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The second slug double. It follows the same path as NormalSlugParameter1, and setting it
        /// does not touch parameters 1, 3 or 4.
        /// </summary>
        public double NormalSlugParameter2
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter2(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double normalSlugParameter2 = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter2(Utilities.JAM.Lookup(this.Tag), normalSlugParameter2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The third slug double. The value goes to the export unchanged, with no range or sign
        /// check on the managed side.
        /// </summary>
        public double NormalSlugParameter3
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter3(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double normalSlugParameter3 = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter3(Utilities.JAM.Lookup(this.Tag), normalSlugParameter3);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The fourth slug double. Its setter, like those of the other three, passes both strings
        /// to StartCall.
        /// </summary>
        public double NormalSlugParameter4
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_NormalSlugParameter4(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double normalSlugParameter4 = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_NormalSlugParameter4(Utilities.JAM.Lookup(this.Tag), normalSlugParameter4);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Get-only Expression tied to the builder. Each read asks the library for the handle again
        /// rather than reusing an earlier result.
        /// </summary>
        public Expression OffsetLinearDimension
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_OffsetLinearDimension(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the selection list getters, Get is called without a type name string. The
                // cast to Expression throws InvalidCastException if another kind of object comes
                // back.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// A string that uses the same ToText, TextFree and ToStringFromText path as NewPartNames,
        /// with StartCall called without arguments on both sides.
        /// </summary>
        public string ParentPartName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr str;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ParentPartName(Utilities.JAM.Lookup(this.Tag), out str);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return Utilities.JAM.ToStringFromText(str);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr ptr = Utilities.JAM.ToText(value);
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ParentPartName(Utilities.JAM.Lookup(this.Tag), ptr);
                // Released before the status check for the same reason as in NewPartNames, so a
                // failed set does not leave the native text allocated.
                Utilities.JAM.TextFree(ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Exchanges Top (0) or Bottom (1) as an InsertPositionItems value. The setter passes both
        /// strings to StartCall.
        /// </summary>
        public NXOpen.Tooling.DieCavityAndSlugHoleBuilder.InsertPositionItems Position
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.InsertPositionItems position;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_Position(Utilities.JAM.Lookup(this.Tag), out position);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return position;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.DieCavityAndSlugHoleBuilder.InsertPositionItems position = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_Position(Utilities.JAM.Lookup(this.Tag), position);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A string that goes through the locale conversions instead of the text conversions used
        /// by NewPartNames and ParentPartName, so the two kinds of string property are not
        /// interchangeable in how they are encoded.
        /// </summary>
        public string SelectOffsetSpreadsheet
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr key;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SelectOffsetSpreadsheet(Utilities.JAM.Lookup(this.Tag), out key);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Decodes the returned pointer with ToStringFromLocale, the counterpart of the
                // ToLocaleString call in the setter.
                return Utilities.JAM.ToStringFromLocale(key);
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SelectOffsetSpreadsheet(Utilities.JAM.Lookup(this.Tag), ptr);
                // Freed with FreeLocaleString, which pairs with ToLocaleString, before the status
                // check, so the buffer is released whether or not the export succeeds.
                Utilities.JAM.FreeLocaleString(ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Get-only scrap body selection, resolved like NormalSelectPierceDieInsert through a
        /// handle and the "NXOpen.SelectBodyList" type name.
        /// </summary>
        public SelectBodyList SelectScrap
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr tagPtr;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SelectScrap(Utilities.JAM.Lookup(this.Tag), out tagPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectBodyList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tagPtr), "NXOpen.SelectBodyList");
            }
        }
        
        /// <summary>
        /// Get-only sketch selection. The type name passed to Get is "NXOpen.SelectSketch", and the
        /// cast throws if a different class is produced.
        /// </summary>
        public SelectSketch SelectSketch
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr tagPtr;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SelectSketch(Utilities.JAM.Lookup(this.Tag), out tagPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectSketch) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tagPtr), "NXOpen.SelectSketch");
            }
        }
        
        /// <summary>
        /// A double whose setter passes only "prog_die_wizard" to StartCall. No unit conversion
        /// happens here.
        /// </summary>
        public double ShimHeight
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ShimHeight(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                double shimHeight = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ShimHeight(Utilities.JAM.Lookup(this.Tag), shimHeight);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A shim value with its own export pair, independent of ShimHeight. Setting one sends
        /// nothing for the other.
        /// </summary>
        public double ShimOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_ShimOffset(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                double shimOffset = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_ShimOffset(Utilities.JAM.Lookup(this.Tag), shimOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Get-only Expression resolved the same way as OffsetLinearDimension but from its own
        /// export.
        /// </summary>
        public Expression SlugHoleHeightLinearDimension
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugHoleHeightLinearDimension(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// A double exchanged through its own export pair. The setter passes both strings to
        /// StartCall, unlike the spacer, shim and wafer setters.
        /// </summary>
        public double SlugPreviousParameterA
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugPreviousParameterA(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double slugPreviousParameterA = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SlugPreviousParameterA(Utilities.JAM.Lookup(this.Tag), slugPreviousParameterA);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Same path as SlugPreviousParameterA but with a separate native value.
        /// </summary>
        public double SlugPreviousParameterC1
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugPreviousParameterC1(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double slugPreviousParameterC1 = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SlugPreviousParameterC1(Utilities.JAM.Lookup(this.Tag), slugPreviousParameterC1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The last of the three SlugPrevious doubles. A failed set throws without changing C1 or A
        /// on the managed side, since none are stored here.
        /// </summary>
        public double SlugPreviousParameterC2
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SlugPreviousParameterC2(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double slugPreviousParameterC2 = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SlugPreviousParameterC2(Utilities.JAM.Lookup(this.Tag), slugPreviousParameterC2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A double passed through without unit conversion, so the caller must supply the angle in
        /// whatever unit the library expects.
        /// </summary>
        public double SpacerAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SpacerAngle(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                double spacerAngle = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SpacerAngle(Utilities.JAM.Lookup(this.Tag), spacerAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A spacer offset double whose setter passes only "prog_die_wizard". It is independent of
        /// SpacerAngle.
        /// </summary>
        public double SpacerOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_SpacerOffset(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                double spacerOffset = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_SpacerOffset(Utilities.JAM.Lookup(this.Tag), spacerOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// A double written with the same single-string StartCall as the spacer and shim setters.
        /// The getter returns the native value directly.
        /// </summary>
        public double WaferHeight
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_get_WaferHeight(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                double waferHeight = value;
                int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_set_WaferHeight(Utilities.JAM.Lookup(this.Tag), waferHeight);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// An action call rather than a property. Its only input is the builder, so it acts on
        /// whatever settings are already stored on the native object.
        /// </summary>
        public void DieEditOffsetValueTable()
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Passes base.Tag itself because this import declares a Tag parameter, unlike the
            // property imports, which take the IntPtr from Lookup.
            int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_DieEditOffsetValueTable(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Its only input is the builder, so every property it depends on must be set before
        /// calling it, because later changes are not seen by a call already made. A nonzero status
        /// throws, and nothing in this method undoes work the export may have done before failing.
        /// </summary>
        public void NormalCreateCavityAndSlug()
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Uses the same Tag-typed call style as DieEditOffsetValueTable, so swapping in Lookup
            // here would not match this import's signature.
            int ex = Wrapper.JA_DIE_CAVITY_AND_SLUG_HOLE_BUILDER_NormalCreateCavityAndSlug(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
