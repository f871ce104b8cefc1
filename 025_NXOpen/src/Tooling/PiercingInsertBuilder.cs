/*
 * Wraps a native piercing-insert builder so managed code can drive it. Every public method and
 * property accessor calls JAM.StartCall, makes one P/Invoke call into libpdwdes keyed by the
 * inherited Tag, and turns any nonzero int status into a thrown NXException. Doubles, bools and
 * enums cross the boundary by value or through out parameters. Strings travel in unmanaged buffers
 * that are built before the call and released after it. Object-valued settings come back as
 * handles that NXObjectManager resolves into managed wrappers. The class keeps no fields, so each
 * read asks the native builder afresh and each write is sent straight to it.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Derives from Builder and declares no instance fields. The only state it uses is the
    /// inherited Tag, which each wrapper hands to native code either as is or converted by
    /// JAM.Lookup into the IntPtr form that most entry points declare. The nested enums at the end
    /// set the integer codes exchanged with those entry points. Their numeric values, not their
    /// names, are what must stay in step with the native side, so reordering members without
    /// keeping the explicit numbers would change what is sent.
    /// </summary>
    public class PiercingInsertBuilder : Builder
    {
        /// <summary>
        /// Each import maps a private managed name onto a libpdwdes export whose symbol is the same
        /// name with a leading X, as EntryPoint spells out. A mismatch on either side fails when
        /// the wrapper first calls it, not when the class loads, because P/Invoke binds lazily.
        /// Cdecl must match how the export was built, since under cdecl the caller removes the
        /// arguments. The int result is a status: the wrappers treat 0 as success and pass any
        /// other value to NXException.Create. This import, like most action imports, takes the
        /// builder as NXOpen.Tag rather than IntPtr.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_normal_load_die", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_normal_load_die(NXOpen.Tag builder);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity, repeated on every import, asks the runtime to skip its
        /// stack walk for unmanaged-code permission on each call. CharSet.Ansi is present
        /// everywhere but converts nothing in this class, because no import declares a string
        /// parameter. Text always crosses as an IntPtr buffer that the wrappers build and release
        /// themselves.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_CreateUserDefinedInsertDatumPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_CreateUserDefinedInsertDatumPlane(NXOpen.Tag builder);
        /// <summary>
        /// Unlike most of its neighbours, this action export takes the builder as IntPtr, so
        /// CreateUserDefinedDieInsert passes JAM.Lookup(Tag) rather than Tag itself. If this
        /// declaration is changed to NXOpen.Tag, or the wrapper to plain Tag, the two have to
        /// change together. Otherwise the native side receives the builder in a form it was not
        /// declared to take.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_create_user_defined_die_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_create_user_defined_die_insert(IntPtr builder);
        /// <summary>
        /// Same IntPtr form as the import above. AddDieInsertPart is the second of the only two
        /// action methods that convert Tag through JAM.Lookup before calling out; the other ten
        /// pass Tag unchanged.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_add_die_insert_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_add_die_insert_part(IntPtr builder);
        /// <summary>
        /// The die side and the punch side each have their own offset-table export; the punch one
        /// is punch_edit_offset_value_table, declared below. Both take nothing beyond the builder,
        /// so any input they need must already be on the native builder when they are called.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_die_edit_offset_value_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_die_edit_offset_value_table(NXOpen.Tag builder);
        /// <summary>
        /// From here to LinkButton the action exports take only the builder Tag and return only a
        /// status. None has an out parameter, so nothing is handed back to managed code beyond
        /// success or failure.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_normal_create_cavity_and_slug", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_normal_create_cavity_and_slug(NXOpen.Tag builder);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_normal_load_standard_punch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_normal_load_standard_punch(NXOpen.Tag builder);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_punch_edit_offset_value_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_punch_edit_offset_value_table(NXOpen.Tag builder);
        /// <summary>
        /// Declared with the plain Tag like the other normal_ actions. Keep the managed name and
        /// the EntryPoint string in step if either is renamed, since nothing checks them against
        /// each other until the call is made.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_normal_create_udp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_normal_create_udp(NXOpen.Tag builder);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_AddStripperInsert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_AddStripperInsert(NXOpen.Tag builder);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_update_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_update_position(NXOpen.Tag builder);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_LinkButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_LinkButton(NXOpen.Tag builder);
        /// <summary>
        /// Enum out parameters are marshalled as the enum's underlying int, so the native side
        /// writes one of the codes listed in AssociationToolType: 0 to add into the list, 1 to
        /// remove from it, 2 to delete selected inserts. The marshaller does not check the number.
        /// An unlisted value such as 5 arrives as an undefined enum value rather than raising an
        /// error.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_association_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_association_tool(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.AssociationToolType associationTool);
        /// <summary>
        /// Setter counterpart: the enum goes out by value as its int code, so RemoveFromList
        /// reaches the native side as 1. Getter and setter share one enum type, so a value read
        /// back can be written again unchanged.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_association_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_association_tool(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.AssociationToolType associationTool);
        /// <summary>
        /// Bool out parameters carry MarshalAs(UnmanagedType.U1), so the native side writes a
        /// single byte. The marshaller turns a zero byte into false and any nonzero byte into true.
        /// The same attribute appears on every bool getter import in this class.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_ConceptDesign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_ConceptDesign(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool conceptDesign);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_ConceptDesign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_ConceptDesign(IntPtr builder, bool conceptDesign);
        /// <summary>
        /// DieInsertTypeItems has two codes, DieInsert 0 and BackingInsert 1. The separate Types
        /// enum also has a DieInsert member with code 0, but the two are distinct C# types, so one
        /// cannot be passed for the other without an explicit cast.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_DieInsertType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_DieInsertType(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.DieInsertTypeItems dieInsertType);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_DieInsertType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_DieInsertType(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.DieInsertTypeItems dieInsertType);
        /// <summary>
        /// Double parameters are blittable and cross unchanged as 8-byte values in both directions.
        /// This layer applies no unit conversion, rounding or range check to any double setting.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_die_offset_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_die_offset_value(IntPtr builder, out double dieOffsetValue);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_die_offset_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_die_offset_value(IntPtr builder, double dieOffsetValue);
        /// <summary>
        /// The flag read here and the die offset value above have separate get and set exports.
        /// Writing one from managed code never touches the other; any link between them exists only
        /// inside the native builder.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_die_same_offset_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_die_same_offset_value(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool dieSameOffsetValue);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_die_same_offset_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_die_same_offset_value(IntPtr builder, bool dieSameOffsetValue);
        /// <summary>
        /// String settings come back as an IntPtr to native text rather than as a marshalled
        /// string. The NewPartNames getter converts that pointer with JAM.ToStringFromText, and the
        /// setter import below receives a buffer made by JAM.ToText.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_NewPartNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_NewPartNames(IntPtr builder, out IntPtr newPartNames);
        /// <summary>
        /// The managed setter releases the buffer as soon as this call returns, so the export can
        /// only rely on the pointer for the duration of the call. Any text it needs afterwards has
        /// to be copied on the native side.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_NewPartNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_NewPartNames(IntPtr builder, IntPtr newPartNames);
        /// <summary>
        /// NormalBbpslugType runs from Fillet 0 to None 7. None is the last code, not 0, so
        /// default(NormalBbpslugType) reads as Fillet. Sending "no slug" means sending 7; for
        /// example, SlotHor goes out as 6.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_bbpslug", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_bbpslug(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.NormalBbpslugType normalBbpslug);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_bbpslug", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_bbpslug(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.NormalBbpslugType normalBbpslug);
        /// <summary>
        /// NormalCavityType codes are TaperAngle 0, Step 1, RoundStep1 2 and RoundStep2 3. The
        /// digit in each RoundStep name is one less than its code, so RoundStep1 travels as 2.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_cavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_cavity(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.NormalCavityType normalCavity);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_cavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_cavity(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.NormalCavityType normalCavity);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_clearance(IntPtr builder, out double normalClearance);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_clearance(IntPtr builder, double normalClearance);
        /// <summary>
        /// The clearance option and the clearance value above are independent settings with
        /// separate exports. NormalClearanceOptionType has Constant 0 and Variable 1.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_clearance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_clearance_option(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.NormalClearanceOptionType normalClearanceOption);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_clearance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_clearance_option(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.NormalClearanceOptionType normalClearanceOption);
        /// <summary>
        /// NormalDsslugType lists the same eight names with the same codes as NormalBbpslugType,
        /// from Fillet 0 to None 7. A cast between the two keeps the number, so Circle 2 becomes
        /// Circle 2. Each property still uses its own enum type, so passing one where the other is
        /// expected needs that cast.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_dsslug", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_dsslug(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.NormalDsslugType normalDsslug);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_dsslug", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_dsslug(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.NormalDsslugType normalDsslug);
        /// <summary>
        /// The two for-each-scrap flags, numbered 1 and 2, have separate exports and separate
        /// managed properties. Setting one does not set the other from this side.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_for_each_scrap1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_for_each_scrap1(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool normalForEachScrap1);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_for_each_scrap1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_for_each_scrap1(IntPtr builder, bool normalForEachScrap1);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_for_each_scrap2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_for_each_scrap2(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool normalForEachScrap2);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_for_each_scrap2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_for_each_scrap2(IntPtr builder, bool normalForEachScrap2);
        /// <summary>
        /// NormalOffsetSideType has DieSide 0 and PunchSide 1, passed by value like every other
        /// enum here.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_offset_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_offset_side(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.NormalOffsetSideType normalOffsetSide);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_offset_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_offset_side(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.NormalOffsetSideType normalOffsetSide);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_one_punch_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_one_punch_toggle(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool normalOnePunchToggle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_one_punch_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_one_punch_toggle(IntPtr builder, bool normalOnePunchToggle);
        /// <summary>
        /// Punch length is the only text setting that uses the locale helpers. Its getter decodes
        /// with JAM.ToStringFromLocale and its setter encodes with JAM.ToLocaleString, while
        /// NewPartNames and ParentPartName use the Text helpers.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_punch_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_punch_length(IntPtr builder, out IntPtr normalPunchLength);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_punch_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_punch_length(IntPtr builder, IntPtr normalPunchLength);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_rename_dialog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_rename_dialog(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool normalRenameDialog);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_rename_dialog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_rename_dialog(IntPtr builder, bool normalRenameDialog);
        /// <summary>
        /// Selection lists come back as raw handles through an out IntPtr. None of these selection
        /// exports has a set counterpart, which matches the get-only properties that wrap them.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_select_pierce_die_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_select_pierce_die_insert(IntPtr builder, out IntPtr normalSelectPierceDieInsert);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_select_pierce_punch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_select_pierce_punch(IntPtr builder, out IntPtr normalSelectPiercePunch);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_slug_para1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_slug_para1(IntPtr builder, out double normalSlugPara1);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_slug_para1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_slug_para1(IntPtr builder, double normalSlugPara1);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_slug_para2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_slug_para2(IntPtr builder, out double normalSlugPara2);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_slug_para2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_slug_para2(IntPtr builder, double normalSlugPara2);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_slug_para3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_slug_para3(IntPtr builder, out double normalSlugPara3);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_slug_para3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_slug_para3(IntPtr builder, double normalSlugPara3);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_normal_slug_para4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_normal_slug_para4(IntPtr builder, out double normalSlugPara4);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_normal_slug_para4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_normal_slug_para4(IntPtr builder, double normalSlugPara4);
        /// <summary>
        /// Expression-valued settings are also returned as handles and have no setter export. This
        /// one and the slug-hole height, user-defined die insert height, punch start and punch end
        /// imports all follow that pattern.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_OffsetLinearDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_OffsetLinearDimension(IntPtr builder, out IntPtr offsetLinearDimension);
        /// <summary>
        /// The parent part name uses the same Text conversion pair as NewPartNames:
        /// ToStringFromText on read, ToText and TextFree on write.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPart);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPart);
        /// <summary>
        /// InsertPosition has Top 0 and Bottom 1. The setter for this pair is the one accessor in
        /// the class whose StartCall carries an argument.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_Position(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.InsertPosition position);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_Position(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.InsertPosition position);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_punch_offset_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_punch_offset_value(IntPtr builder, out double punchOffsetValue);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_punch_offset_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_punch_offset_value(IntPtr builder, double punchOffsetValue);
        /// <summary>
        /// Three parallel families of pocket settings, suffixed BP, PP and SP, each have a
        /// clearance, a toggle and a type. Each suffix has its own exports and, for the type, its
        /// own enum, so a write to one suffix never reaches another through these calls.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketClearanceForBP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketClearanceForBP(IntPtr builder, out double punchPocketClearanceForBP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketClearanceForBP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketClearanceForBP(IntPtr builder, double punchPocketClearanceForBP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketClearanceForPP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketClearanceForPP(IntPtr builder, out double punchPocketClearanceForPP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketClearanceForPP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketClearanceForPP(IntPtr builder, double punchPocketClearanceForPP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketClearanceForSP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketClearanceForSP(IntPtr builder, out double punchPocketClearanceForSP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketClearanceForSP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketClearanceForSP(IntPtr builder, double punchPocketClearanceForSP);
        /// <summary>
        /// The pocket height exists only for the SP suffix; there is no BP or PP height export.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketHeightInSP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketHeightInSP(IntPtr builder, out double punchPocketHeightInSP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketHeightInSP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketHeightInSP(IntPtr builder, double punchPocketHeightInSP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketToggleForBP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketToggleForBP(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool punchPocketToggleForBP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketToggleForBP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketToggleForBP(IntPtr builder, bool punchPocketToggleForBP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketToggleForPP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketToggleForPP(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool punchPocketToggleForPP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketToggleForPP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketToggleForPP(IntPtr builder, bool punchPocketToggleForPP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketToggleForSP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketToggleForSP(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool punchPocketToggleForSP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketToggleForSP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketToggleForSP(IntPtr builder, bool punchPocketToggleForSP);
        /// <summary>
        /// The three pocket-type enums, for BP, PP and SP, share the same layout: Clearance 0,
        /// Fillet 1, Circle 2. Because they are distinct types, a PP value must be cast to feed a
        /// BP setter, and the cast keeps the code unchanged.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketTypeInBP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketTypeInBP(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsBP punchPocketTypeInBP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketTypeInBP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketTypeInBP(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsBP punchPocketTypeInBP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketTypeInPP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketTypeInPP(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsPP punchPocketTypeInPP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketTypeInPP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketTypeInPP(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsPP punchPocketTypeInPP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_PunchPocketTypeInSP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_PunchPocketTypeInSP(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsSP punchPocketTypeInSP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_PunchPocketTypeInSP", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_PunchPocketTypeInSP(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsSP punchPocketTypeInSP);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_punch_same_offset_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_punch_same_offset_value(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool punchSameOffsetValue);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_punch_same_offset_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_punch_same_offset_value(IntPtr builder, bool punchSameOffsetValue);
        /// <summary>
        /// The association insert and association scrap selections are separate body lists with
        /// their own exports. Both are get-only.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_select_association_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_select_association_insert(IntPtr builder, out IntPtr selectAssociationInsert);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_select_association_scrap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_select_association_scrap(IntPtr builder, out IntPtr selectAssociationScrap);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_SelectDieInsertForCavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_SelectDieInsertForCavity(IntPtr builder, out IntPtr selectDieInsertForCavity);
        /// <summary>
        /// This export hands back a handle that the wrapper resolves to NXOpen.Section. It is the
        /// only section-valued setting in the class.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_SelectDieInsertOutline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_SelectDieInsertOutline(IntPtr builder, out IntPtr selectDieInsertOutline);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_select_scrap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_select_scrap(IntPtr builder, out IntPtr selectScrap);
        /// <summary>
        /// This selection resolves to a face list, NXOpen.SelectFaceList, whereas every other
        /// selection export here resolves to a body list.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_select_scrap_or_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_select_scrap_or_insert(IntPtr builder, out IntPtr selectScrapOrInsert);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_SelectUserDefinedDieInsertForEdit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_SelectUserDefinedDieInsertForEdit(IntPtr builder, out IntPtr selectUserDefinedDieInsertForEdit);
        /// <summary>
        /// Bool setting with the usual pair of exports: a one-byte out on read and a by-value bool
        /// on write.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_SettingWithoutFalseBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_SettingWithoutFalseBody(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool settingWithoutFalseBody);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_SettingWithoutFalseBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_SettingWithoutFalseBody(IntPtr builder, bool settingWithoutFalseBody);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_SlugHoleHeightLinearDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_SlugHoleHeightLinearDimension(IntPtr builder, out IntPtr slugHoleHeightLinearDimension);
        /// <summary>
        /// Types has five codes: DieInsert 0, DieCavityAndSlugHole 1, PunchInsert 2, Association 3,
        /// Delete 4. The numeric code is what the native builder receives.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.PiercingInsertBuilder.Types type);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.PiercingInsertBuilder.Types type);
        /// <summary>
        /// The user-defined die insert clearance is a plain double, while the user-defined die
        /// insert height below comes back as an Expression handle and cannot be set through this
        /// class.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_UserDefinedDieInsertClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_UserDefinedDieInsertClearance(IntPtr builder, out double userDefinedDieInsertClearance);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_UserDefinedDieInsertClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_UserDefinedDieInsertClearance(IntPtr builder, double userDefinedDieInsertClearance);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_UserDefinedDieInsertHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_UserDefinedDieInsertHeight(IntPtr builder, out IntPtr userDefinedDieInsertHeight);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_UserDefinedPunchEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_UserDefinedPunchEnd(IntPtr builder, out IntPtr userDefinedPunchEnd);
        /// <summary>
        /// Penetration is the only user-defined punch value held as a plain double with both get
        /// and set exports. Punch start and end are read-only Expression handles.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_UserDefinedPunchPenetration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_UserDefinedPunchPenetration(IntPtr builder, out double userDefinedPunchPenetration);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_set_UserDefinedPunchPenetration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_set_UserDefinedPunchPenetration(IntPtr builder, double userDefinedPunchPenetration);
        [DllImport ("libpdwdes", EntryPoint = "XJA_PIERCING_INSERT_BUILDER_get_UserDefinedPunchStart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_BUILDER_get_UserDefinedPunchStart(IntPtr builder, out IntPtr userDefinedPunchStart);
        /// <summary>
        /// Protected internal and empty, so it can only be used inside this assembly or by
        /// subclasses. No setup happens here; the separate initialize call is the only
        /// initialization step this class defines.
        /// </summary>
        protected internal PiercingInsertBuilder () 
        {
        }
        
        /// <summary>
        /// Internal hook that adds nothing of its own. It forwards to Builder's initialize, so
        /// whatever is prepared at initialization comes from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        ///    Normal load die
        ///</summary>
        public void NormalLoadDie()
        {
            // StartCall comes first in each wrapper, before the builder handle is used or the
            // export is invoked. Keep it ahead of the native call when adding members, as every
            // accessor here does.
            NXOpen.Utilities.JAM.StartCall();
            // Passes Tag directly to match the NXOpen.Tag parameter of the import. The returned
            // value is a status code, not data.
            int ex = JA_PIERCING_INSERT_BUILDER_normal_load_die(Tag);
            // Zero means success and the method simply returns. Any other value, for example 1 or
            // -1, is handed unchanged to NXException.Create.
            if (ex != 0)
            {
                // The exception is built from the status and thrown here, so a failed native call
                // never returns normally. Nothing on the managed side needs undoing, because the
                // class holds no state.
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        ///<summary>
        ///    Create user defined insert datum plane
        ///</summary>
        public void CreateUserDefinedInsertDatumPlane()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Takes the plain Tag like NormalLoadDie. Nothing else is passed, so whatever the
            // export needs beyond the builder must already be set on it.
            int ex = JA_PIERCING_INSERT_BUILDER_CreateUserDefinedInsertDatumPlane(Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        ///<summary>
        ///    create user defined die insert  
        ///</summary>
        public void CreateUserDefinedDieInsert()
        {
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup(Tag) produces the IntPtr that this import declares. The status check that
            // follows is the same as in the Tag-based actions.
            int ex = JA_PIERCING_INSERT_BUILDER_create_user_defined_die_insert(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        ///<summary>
        ///    add a die insert part
        ///</summary>
        public void AddDieInsertPart()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Also converts through JAM.Lookup, the second of the two action methods that do. A
            // nonzero status throws like every other wrapper.
            int ex = JA_PIERCING_INSERT_BUILDER_add_die_insert_part(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// An action without a summary. It uses the same StartCall, call and status sequence and
        /// passes the plain Tag. PunchEditOffsetValueTable is its punch-side counterpart and has
        /// the same shape.
        /// </summary>
        public void DieEditOffsetValueTable()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_PIERCING_INSERT_BUILDER_die_edit_offset_value_table(Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        ///<summary>
        ///    Normal create cavity and slug
        ///</summary>
        public void NormalCreateCavityAndSlug()
        {
            NXOpen.Utilities.JAM.StartCall();
            // No settings are passed with the call. Whatever cavity or slug choices the export
            // acts on have to be written to the native builder through this class's setters before
            // it is called.
            int ex = JA_PIERCING_INSERT_BUILDER_normal_create_cavity_and_slug(Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        ///<summary>
        ///    Normal load standard punch
        ///</summary>
        public void NormalLoadStandardPunch()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same Tag-based sequence. A status of 0 returns quietly and any other value throws,
            // so callers see failure only as an NXException.
            int ex = JA_PIERCING_INSERT_BUILDER_normal_load_standard_punch(Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Mirror of DieEditOffsetValueTable for the punch side. It shares the plain-Tag signature
        /// and the status handling.
        /// </summary>
        public void PunchEditOffsetValueTable()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_PIERCING_INSERT_BUILDER_punch_edit_offset_value_table(Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        ///<summary>
        ///    Normal Create UDP
        ///</summary>
        public void NormalCreateUdp()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Plain Tag and no arguments. The outcome reaches managed code only as success or an
            // NXException.
            int ex = JA_PIERCING_INSERT_BUILDER_normal_create_udp(Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        ///<summary>
        ///    Add stripper insert
        ///</summary>
        public void AddStripperInsert()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Forwards to the AddStripperInsert export with the plain Tag. Like the other actions
            // it returns nothing on success.
            int ex = JA_PIERCING_INSERT_BUILDER_AddStripperInsert(Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        ///<summary>
        ///    Update position
        ///</summary>
        public void UpdatePosition()
        {
            NXOpen.Utilities.JAM.StartCall();
            // No position value travels with this call; it carries only the builder. The Position
            // property is written through its own separate export.
            int ex = JA_PIERCING_INSERT_BUILDER_update_position(Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Declared without a summary, but it is an ordinary action wrapper. It follows the
        /// StartCall, plain-Tag call and status check sequence like the others.
        /// </summary>
        public void LinkButton()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_PIERCING_INSERT_BUILDER_LinkButton(Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// Read-write enum setting. Managed code does not validate the value, so a cast such as
        /// (AssociationToolType)5 reaches the native side as 5. Any rejection shows up only as a
        /// nonzero status and the resulting exception.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.AssociationToolType AssociationTool
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.AssociationToolType associationTool;
                // Property accessors pass the builder as JAM.Lookup(Tag), because every get and
                // set import in this class declares IntPtr. Only ten action imports take
                // NXOpen.Tag.
                int ex = JA_PIERCING_INSERT_BUILDER_get_association_tool(NXOpen.Utilities.JAM.Lookup(Tag), out associationTool);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Reached only when the status was 0, so a value from a failed call is never
                // returned.
                return associationTool;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // value_ is a plain copy of value. Enums, doubles and bools need no conversion,
                // which is why only the three string setters allocate and release anything.
                NXOpen.Tooling.PiercingInsertBuilder.AssociationToolType value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_association_tool(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Bool setting read and written through its own pair of exports. Nothing is cached, so two
        /// reads in a row each cross into native code.
        /// </summary>
        public bool ConceptDesign
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool conceptDesign;
                // The byte written natively becomes a managed bool through the U1 marshalling on
                // the import; any nonzero byte reads as true.
                int ex = JA_PIERCING_INSERT_BUILDER_get_ConceptDesign(NXOpen.Utilities.JAM.Lookup(Tag), out conceptDesign);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return conceptDesign;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_ConceptDesign(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Exchanges DieInsert 0 or BackingInsert 1. Setting BackingInsert sends the int 1 through
        /// JAM.Lookup(Tag) to the set export.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.DieInsertTypeItems DieInsertType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.DieInsertTypeItems dieInsertType;
                int ex = JA_PIERCING_INSERT_BUILDER_get_DieInsertType(NXOpen.Utilities.JAM.Lookup(Tag), out dieInsertType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return dieInsertType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.DieInsertTypeItems value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_DieInsertType(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// No range check in managed code. Zero, negative numbers, NaN or infinity go through
        /// exactly as given, and only a nonzero native status stops them, by throwing.
        /// </summary>
        public double DieOffsetValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double dieOffsetValue;
                int ex = JA_PIERCING_INSERT_BUILDER_get_die_offset_value(NXOpen.Utilities.JAM.Lookup(Tag), out dieOffsetValue);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return dieOffsetValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_die_offset_value(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// A flag kept apart from DieOffsetValue. Each has its own export pair, so the order in
        /// which a caller writes them is passed on to the native builder unchanged.
        /// </summary>
        public bool DieSameOffsetValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool dieSameOffsetValue;
                int ex = JA_PIERCING_INSERT_BUILDER_get_die_same_offset_value(NXOpen.Utilities.JAM.Lookup(Tag), out dieSameOffsetValue);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return dieSameOffsetValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_die_same_offset_value(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Text setting exchanged as a native buffer. The getter decodes through the Text helpers,
        /// and the setter builds and releases its own buffer around the call.
        /// </summary>
        public string NewPartNames
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr newPartNames = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_NewPartNames(NXOpen.Utilities.JAM.Lookup(Tag), out newPartNames);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Decoding happens only after the status check, so the pointer is never read when
                // the call failed.
                return NXOpen.Utilities.JAM.ToStringFromText(newPartNames);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Encodes the managed string into a native text buffer. TextFree, the matching
                // release used two lines down, must be the call that frees it.
                IntPtr value_ = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_PIERCING_INSERT_BUILDER_set_NewPartNames(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                // Released straight after the call and before the status check, so the buffer goes
                // on both success and failure. Moving this below the throw would skip it whenever
                // ex is nonzero.
                Utilities.JAM.TextFree(value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Eight codes from Fillet 0 to None 7. Because None is 7, a zero-initialized value means
        /// Fillet, not "no slug"; for example, setting SlotHor sends 6.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.NormalBbpslugType NormalBbpslug
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalBbpslugType normalBbpslug;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_bbpslug(NXOpen.Utilities.JAM.Lookup(Tag), out normalBbpslug);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalBbpslug;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalBbpslugType value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_bbpslug(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Four cavity codes. Step goes out as 1 and RoundStep2 as 3.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.NormalCavityType NormalCavity
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalCavityType normalCavity;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_cavity(NXOpen.Utilities.JAM.Lookup(Tag), out normalCavity);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalCavity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalCavityType value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_cavity(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Plain double passed unchanged in both directions. NormalClearanceOption is stored
        /// through a different export, so setting this value does not change the option.
        /// </summary>
        public double NormalClearance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double normalClearance;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_clearance(NXOpen.Utilities.JAM.Lookup(Tag), out normalClearance);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_clearance(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Constant is code 0 and Variable is code 1. A new or zeroed enum value therefore means
        /// Constant.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.NormalClearanceOptionType NormalClearanceOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalClearanceOptionType normalClearanceOption;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_clearance_option(NXOpen.Utilities.JAM.Lookup(Tag), out normalClearanceOption);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalClearanceOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalClearanceOptionType value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_clearance_option(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Uses NormalDsslugType, whose codes match NormalBbpslugType one for one. A slug type
        /// chosen for one setting must still be cast to be assigned to the other.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.NormalDsslugType NormalDsslug
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalDsslugType normalDsslug;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_dsslug(NXOpen.Utilities.JAM.Lookup(Tag), out normalDsslug);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalDsslug;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalDsslugType value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_dsslug(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// First of two independent scrap flags. This one reads and writes only the ...scrap1
        /// exports.
        /// </summary>
        public bool NormalForEachScrap1
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool normalForEachScrap1;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_for_each_scrap1(NXOpen.Utilities.JAM.Lookup(Tag), out normalForEachScrap1);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalForEachScrap1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_for_each_scrap1(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Second scrap flag, bound to the ...scrap2 exports. Writing it leaves NormalForEachScrap1
        /// untouched from this side.
        /// </summary>
        public bool NormalForEachScrap2
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool normalForEachScrap2;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_for_each_scrap2(NXOpen.Utilities.JAM.Lookup(Tag), out normalForEachScrap2);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalForEachScrap2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_for_each_scrap2(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// DieSide is 0 and PunchSide is 1. The value is passed as its int code, unchecked.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.NormalOffsetSideType NormalOffsetSide
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalOffsetSideType normalOffsetSide;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_offset_side(NXOpen.Utilities.JAM.Lookup(Tag), out normalOffsetSide);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalOffsetSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.NormalOffsetSideType value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_offset_side(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Bool toggle with the usual one-byte read and by-value write.
        /// </summary>
        public bool NormalOnePunchToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool normalOnePunchToggle;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_one_punch_toggle(NXOpen.Utilities.JAM.Lookup(Tag), out normalOnePunchToggle);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalOnePunchToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_one_punch_toggle(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Held as a string, not a double, so this layer does no numeric parsing or validation.
        /// Text such as "25" is encoded with the locale helpers and sent as is.
        /// </summary>
        public string NormalPunchLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr normalPunchLength = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_punch_length(NXOpen.Utilities.JAM.Lookup(Tag), out normalPunchLength);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Decoded with the locale helper, the read-side partner of the ToLocaleString
                // encoding used by the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(normalPunchLength);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // ToLocaleString allocates the buffer, and FreeLocaleString releases it right
                // after the call. They form the pair to keep together if the encoding is ever
                // changed.
                IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_punch_length(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                // Released before the status check, so a failed call does not leave the buffer
                // allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Bool setting with the same shape as the other toggles.
        /// </summary>
        public bool NormalRenameDialog
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool normalRenameDialog;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_rename_dialog(NXOpen.Utilities.JAM.Lookup(Tag), out normalRenameDialog);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalRenameDialog;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_rename_dialog(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Get-only, so the property itself cannot be reassigned. Callers work with the body list
        /// it returns.
        /// </summary>
        public NXOpen.SelectBodyList NormalSelectPierceDieInsert
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr normalSelectPierceDieInsert = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_select_pierce_die_insert(NXOpen.Utilities.JAM.Lookup(Tag), out normalSelectPierceDieInsert);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The out handle goes through JAM.Lookup and is resolved by NXObjectManager.Get,
                // which receives the type name so it builds a SelectBodyList. The cast then gives
                // it the declared static type. If an object of another type came back, the cast
                // would throw InvalidCastException.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(normalSelectPierceDieInsert), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Second body-list selection, for pierce punches. It is get-only and resolved the same way
        /// as the die insert list above.
        /// </summary>
        public NXOpen.SelectBodyList NormalSelectPiercePunch
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr normalSelectPiercePunch = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_select_pierce_punch(NXOpen.Utilities.JAM.Lookup(Tag), out normalSelectPiercePunch);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(normalSelectPiercePunch), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// First of four independent doubles, numbered 1 to 4. Each has its own export pair and
        /// none depends on another on the managed side.
        /// </summary>
        public double NormalSlugPara1
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double normalSlugPara1;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_slug_para1(NXOpen.Utilities.JAM.Lookup(Tag), out normalSlugPara1);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalSlugPara1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_slug_para1(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Same double pattern, bound to the ...para2 exports.
        /// </summary>
        public double NormalSlugPara2
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double normalSlugPara2;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_slug_para2(NXOpen.Utilities.JAM.Lookup(Tag), out normalSlugPara2);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalSlugPara2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_slug_para2(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Same double pattern, bound to the ...para3 exports.
        /// </summary>
        public double NormalSlugPara3
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double normalSlugPara3;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_slug_para3(NXOpen.Utilities.JAM.Lookup(Tag), out normalSlugPara3);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalSlugPara3;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_slug_para3(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Same double pattern, bound to the ...para4 exports.
        /// </summary>
        public double NormalSlugPara4
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double normalSlugPara4;
                int ex = JA_PIERCING_INSERT_BUILDER_get_normal_slug_para4(NXOpen.Utilities.JAM.Lookup(Tag), out normalSlugPara4);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return normalSlugPara4;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_normal_slug_para4(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Get-only Expression handle. The property cannot be reassigned; callers use the returned
        /// Expression object.
        /// </summary>
        public NXOpen.Expression OffsetLinearDimension
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offsetLinearDimension = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_OffsetLinearDimension(NXOpen.Utilities.JAM.Lookup(Tag), out offsetLinearDimension);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Unlike the selection lists, this Get call receives no type-name string, only the
                // tag. The cast alone gives the result its Expression type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetLinearDimension));
            }
        }
        /// <summary>
        /// Text setting using the same ToText and TextFree pair as NewPartNames, not the locale
        /// helpers.
        /// </summary>
        public string ParentPartName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr parentPart = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), out parentPart);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Decoded only after a zero status, with the Text helper that matches the setter's
                // ToText.
                return NXOpen.Utilities.JAM.ToStringFromText(parentPart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr value_ = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_PIERCING_INSERT_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                // Released before the status check, so the buffer is freed whether the call
                // succeeds or throws.
                Utilities.JAM.TextFree(value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Top is code 0 and Bottom is code 1. Reading goes through a normal StartCall, but writing
        /// uses the StartCall variant that takes an argument.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.InsertPosition Position
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.InsertPosition position;
                int ex = JA_PIERCING_INSERT_BUILDER_get_Position(NXOpen.Utilities.JAM.Lookup(Tag), out position);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return position;
            }
            set
            {
                // The only StartCall in the class that takes an argument, and only on this setter;
                // the Position getter uses the plain form. Keep the string exactly as written when
                // editing this accessor.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Tooling.PiercingInsertBuilder.InsertPosition value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_Position(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Punch-side counterpart of DieOffsetValue. It is a plain double with no managed range
        /// check.
        /// </summary>
        public double PunchOffsetValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchOffsetValue;
                int ex = JA_PIERCING_INSERT_BUILDER_get_punch_offset_value(NXOpen.Utilities.JAM.Lookup(Tag), out punchOffsetValue);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchOffsetValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_punch_offset_value(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// BP pocket clearance, a double with its own export pair. The PP and SP clearances below
        /// are stored separately.
        /// </summary>
        public double PunchPocketClearanceForBP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchPocketClearanceForBP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketClearanceForBP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketClearanceForBP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketClearanceForBP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketClearanceForBP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// PP pocket clearance, bound only to the ...ForPP exports.
        /// </summary>
        public double PunchPocketClearanceForPP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchPocketClearanceForPP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketClearanceForPP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketClearanceForPP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketClearanceForPP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketClearanceForPP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// SP pocket clearance, bound only to the ...ForSP exports.
        /// </summary>
        public double PunchPocketClearanceForSP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchPocketClearanceForSP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketClearanceForSP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketClearanceForSP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketClearanceForSP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketClearanceForSP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The one pocket height in the class, and it exists only for SP. There is no matching BP
        /// or PP property.
        /// </summary>
        public double PunchPocketHeightInSP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double punchPocketHeightInSP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketHeightInSP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketHeightInSP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketHeightInSP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketHeightInSP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// BP pocket toggle, a bool with one-byte reads. The PP and SP toggles are separate
        /// properties.
        /// </summary>
        public bool PunchPocketToggleForBP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool punchPocketToggleForBP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketToggleForBP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketToggleForBP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketToggleForBP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketToggleForBP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// PP pocket toggle, bound only to the ...ForPP exports.
        /// </summary>
        public bool PunchPocketToggleForPP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool punchPocketToggleForPP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketToggleForPP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketToggleForPP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketToggleForPP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketToggleForPP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// SP pocket toggle, bound only to the ...ForSP exports.
        /// </summary>
        public bool PunchPocketToggleForSP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool punchPocketToggleForSP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketToggleForSP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketToggleForSP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketToggleForSP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketToggleForSP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Clearance 0, Fillet 1, Circle 2, typed as PunchPocketTypeItemsBP. A PP or SP value needs
        /// a cast to be assigned here, and the cast keeps the number.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsBP PunchPocketTypeInBP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsBP punchPocketTypeInBP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketTypeInBP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketTypeInBP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketTypeInBP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsBP value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketTypeInBP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Same three codes as the BP and SP pocket types, but with its own enum type,
        /// PunchPocketTypeItemsPP.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsPP PunchPocketTypeInPP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsPP punchPocketTypeInPP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketTypeInPP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketTypeInPP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketTypeInPP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsPP value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketTypeInPP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// SP pocket type, again Clearance 0, Fillet 1, Circle 2, under PunchPocketTypeItemsSP.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsSP PunchPocketTypeInSP
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsSP punchPocketTypeInSP;
                int ex = JA_PIERCING_INSERT_BUILDER_get_PunchPocketTypeInSP(NXOpen.Utilities.JAM.Lookup(Tag), out punchPocketTypeInSP);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchPocketTypeInSP;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.PunchPocketTypeItemsSP value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_PunchPocketTypeInSP(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Punch-side counterpart of DieSameOffsetValue. It reads and writes only the punch_
        /// exports.
        /// </summary>
        public bool PunchSameOffsetValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool punchSameOffsetValue;
                int ex = JA_PIERCING_INSERT_BUILDER_get_punch_same_offset_value(NXOpen.Utilities.JAM.Lookup(Tag), out punchSameOffsetValue);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return punchSameOffsetValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_punch_same_offset_value(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Get-only body list for association inserts, resolved through NXObjectManager with the
        /// SelectBodyList type name.
        /// </summary>
        public NXOpen.SelectBodyList SelectAssociationInsert
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectAssociationInsert = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_select_association_insert(NXOpen.Utilities.JAM.Lookup(Tag), out selectAssociationInsert);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectAssociationInsert), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Get-only body list for association scrap. It is resolved the same way and is separate
        /// from SelectAssociationInsert.
        /// </summary>
        public NXOpen.SelectBodyList SelectAssociationScrap
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectAssociationScrap = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_select_association_scrap(NXOpen.Utilities.JAM.Lookup(Tag), out selectAssociationScrap);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectAssociationScrap), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Get-only body list. The die insert chosen for the cavity is read through its own export.
        /// </summary>
        public NXOpen.SelectBodyList SelectDieInsertForCavity
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectDieInsertForCavity = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_SelectDieInsertForCavity(NXOpen.Utilities.JAM.Lookup(Tag), out selectDieInsertForCavity);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDieInsertForCavity), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Returns a Section rather than a selection list. It is get-only like every other
        /// object-valued property here.
        /// </summary>
        public NXOpen.Section SelectDieInsertOutline
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectDieInsertOutline = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_SelectDieInsertOutline(NXOpen.Utilities.JAM.Lookup(Tag), out selectDieInsertOutline);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Like the Expression properties, this lookup passes only the tag to Get; the
                // Section type comes from the cast.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDieInsertOutline));
            }
        }
        /// <summary>
        /// Get-only body list for scrap, resolved with the SelectBodyList type name.
        /// </summary>
        public NXOpen.SelectBodyList SelectScrap
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectScrap = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_select_scrap(NXOpen.Utilities.JAM.Lookup(Tag), out selectScrap);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectScrap), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// The only face-list selection in the class. Every other selection property returns a
        /// SelectBodyList.
        /// </summary>
        public NXOpen.SelectFaceList SelectScrapOrInsert
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectScrapOrInsert = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_select_scrap_or_insert(NXOpen.Utilities.JAM.Lookup(Tag), out selectScrapOrInsert);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Get receives "NXOpen.SelectFaceList" here, so this type name must change
                // together with the cast and the property type.
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectScrapOrInsert), "NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// Get-only body list, read through its own export and resolved like the other body-list
        /// selections.
        /// </summary>
        public NXOpen.SelectBodyList SelectUserDefinedDieInsertForEdit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectUserDefinedDieInsertForEdit = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_SelectUserDefinedDieInsertForEdit(NXOpen.Utilities.JAM.Lookup(Tag), out selectUserDefinedDieInsertForEdit);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectUserDefinedDieInsertForEdit), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Bool setting with the usual one-byte read and by-value write.
        /// </summary>
        public bool SettingWithoutFalseBody
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool settingWithoutFalseBody;
                int ex = JA_PIERCING_INSERT_BUILDER_get_SettingWithoutFalseBody(NXOpen.Utilities.JAM.Lookup(Tag), out settingWithoutFalseBody);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return settingWithoutFalseBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_SettingWithoutFalseBody(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Get-only Expression handle resolved without a type-name string, the same way as
        /// OffsetLinearDimension.
        /// </summary>
        public NXOpen.Expression SlugHoleHeightLinearDimension
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr slugHoleHeightLinearDimension = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_SlugHoleHeightLinearDimension(NXOpen.Utilities.JAM.Lookup(Tag), out slugHoleHeightLinearDimension);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slugHoleHeightLinearDimension));
            }
        }
        /// <summary>
        /// Sends one of five codes, from DieInsert 0 to Delete 4. For example, PunchInsert goes out
        /// as 2, and an out-of-range cast passes through unchecked.
        /// </summary>
        public NXOpen.Tooling.PiercingInsertBuilder.Types Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.Types type;
                int ex = JA_PIERCING_INSERT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PiercingInsertBuilder.Types value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Plain double with both get and set. Unlike the height beside it, it can be assigned
        /// directly.
        /// </summary>
        public double UserDefinedDieInsertClearance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double userDefinedDieInsertClearance;
                int ex = JA_PIERCING_INSERT_BUILDER_get_UserDefinedDieInsertClearance(NXOpen.Utilities.JAM.Lookup(Tag), out userDefinedDieInsertClearance);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return userDefinedDieInsertClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_UserDefinedDieInsertClearance(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Get-only Expression, so the property cannot be reassigned and callers work with the
        /// returned Expression.
        /// </summary>
        public NXOpen.Expression UserDefinedDieInsertHeight
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr userDefinedDieInsertHeight = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_UserDefinedDieInsertHeight(NXOpen.Utilities.JAM.Lookup(Tag), out userDefinedDieInsertHeight);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(userDefinedDieInsertHeight));
            }
        }
        /// <summary>
        /// Get-only Expression for the punch end, resolved by tag alone like the other Expression
        /// properties.
        /// </summary>
        public NXOpen.Expression UserDefinedPunchEnd
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr userDefinedPunchEnd = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_UserDefinedPunchEnd(NXOpen.Utilities.JAM.Lookup(Tag), out userDefinedPunchEnd);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(userDefinedPunchEnd));
            }
        }
        /// <summary>
        /// Plain double with a get and set pair. It is the one settable user-defined punch value.
        /// </summary>
        public double UserDefinedPunchPenetration
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double userDefinedPunchPenetration;
                int ex = JA_PIERCING_INSERT_BUILDER_get_UserDefinedPunchPenetration(NXOpen.Utilities.JAM.Lookup(Tag), out userDefinedPunchPenetration);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return userDefinedPunchPenetration;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_ = value;
                int ex = JA_PIERCING_INSERT_BUILDER_set_UserDefinedPunchPenetration(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Get-only Expression for the punch start, resolved the same way as UserDefinedPunchEnd.
        /// </summary>
        public NXOpen.Expression UserDefinedPunchStart
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr userDefinedPunchStart = IntPtr.Zero;
                int ex = JA_PIERCING_INSERT_BUILDER_get_UserDefinedPunchStart(NXOpen.Utilities.JAM.Lookup(Tag), out userDefinedPunchStart);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Reached only after a zero status. The handle is converted and resolved, and the
                // cast gives it the Expression type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(userDefinedPunchStart));
            }
        }
        ///<summary>
        ///    Represents the type of operation to be performed with respect to inserts between the Pierce Die Inserts and Pierce Punches list boxes.
        ///</summary>
        public enum AssociationToolType
        {
            ///<summary>
            ///    This value is used to denote the 'Add into List' type.
            ///</summary>
            AddIntoList = 0,
            ///<summary>
            ///    This value is used to denote the 'Remove from List' type.
            ///</summary>
            RemoveFromList = 1,
            ///<summary>
            ///    This value is used to denote the 'Delete Selected Inserts' type.
            ///</summary>
            DeleteSelectedInserts = 2
        }

        ///<summary>
        ///    Respresents die types
        ///</summary>
        public enum DieInsertTypeItems
        {
            ///<summary>
            ///    This value is used to denote the 'Insert' type.
            ///</summary>
            DieInsert = 0,
            ///<summary>
            ///    This value is used to denote the 'Backing Insert' type.
            ///</summary>
            BackingInsert = 1
        }

        ///<summary>
        ///    Respresents Insert Position types
        ///</summary>
        public enum InsertPosition
        {
            ///<summary>
            ///    This value is used to denote the 'Top' type.
            ///</summary>
            Top = 0,
            ///<summary>
            ///    This value is used to denote the 'Bottom' type.
            ///</summary>
            Bottom = 1
        }

        ///<summary>
        ///    Respresents normal bead push-back relief slug types
        ///</summary>
        public enum NormalBbpslugType
        {
            ///<summary>
            ///    This value is used to denote the Fillet type
            ///</summary>
            Fillet = 0,
            ///<summary>
            ///    This value is used to denote the Rectangle type
            ///</summary>
            Rectangle = 1,
            ///<summary>
            ///    This value is used to denote the Circle type
            ///</summary>
            Circle = 2,
            ///<summary>
            ///    This value is used to denote the Mickey type
            ///</summary>
            Mickey = 3,
            ///<summary>
            ///    This value is used to denote the Clearance type
            ///</summary>
            Clearance = 4,
            ///<summary>
            ///    This value is used to denote the Slot (Vertical) type
            ///</summary>
            SlotVer = 5,
            ///<summary>
            ///    This value is used to denote the Slot (Horizontal) type
            ///</summary>
            SlotHor = 6,
            ///<summary>
            ///    This value is used to denote the None type
            ///</summary>
            None = 7
        }

        ///<summary>
        ///    Respresents normal cavity types
        ///</summary>
        public enum NormalCavityType
        {
            ///<summary>
            ///    This value is used to denote the Taper Angle type
            ///</summary>
            TaperAngle = 0,
            ///<summary>
            ///    This value is used to denote the Step type
            ///</summary>
            Step = 1,
            ///<summary>
            ///    This value is used to denote the RoundStep1 type
            ///</summary>
            RoundStep1 = 2,
            ///<summary>
            ///    This value is used to denote the RoundStep2 type
            ///</summary>
            RoundStep2 = 3
        }

        ///<summary>
        ///    Respresents normal clearance options
        ///</summary>
        public enum NormalClearanceOptionType
        {
            ///<summary>
            ///    This value is used to denote the Constant type
            ///</summary>
            Constant = 0,
            ///<summary>
            ///    This value is used to denote the Variable type
            ///</summary>
            Variable = 1
        }

        ///<summary>
        ///    Respresents normal die slug hole types
        ///</summary>
        public enum NormalDsslugType
        {
            ///<summary>
            ///    This value is used to denote the Fillet type
            ///</summary>
            Fillet = 0,
            ///<summary>
            ///    This value is used to denote the Rectangle type
            ///</summary>
            Rectangle = 1,
            ///<summary>
            ///    This value is used to denote the Circle type
            ///</summary>
            Circle = 2,
            ///<summary>
            ///    This value is used to denote the Mickey type
            ///</summary>
            Mickey = 3,
            ///<summary>
            ///    This value is used to denote the Clearance type
            ///</summary>
            Clearance = 4,
            ///<summary>
            ///    This value is used to denote the Slot (Vertical) type
            ///</summary>
            SlotVer = 5,
            ///<summary>
            ///    This value is used to denote the Slot (Horizontal) type
            ///</summary>
            SlotHor = 6,
            ///<summary>
            ///    This value is used to denote the None type
            ///</summary>
            None = 7
        }

        ///<summary>
        ///    Respresents normal offset pierce point types
        ///</summary>
        public enum NormalOffsetSideType
        {
            ///<summary>
            ///    This value is used to denote the Die side type
            ///</summary>
            DieSide = 0,
            ///<summary>
            ///    This value is used to denote the Punch side type
            ///</summary>
            PunchSide = 1
        }

        ///<summary>
        ///    Respresents types of PART_TYPE attribute for normal User Defined Punch
        ///</summary>
        public enum NormalUdpparentPartType
        {
            ///<summary>
            ///    This value is used to denote the PRJ_DIE_099 part type
            ///</summary>
            PrjDie099 = 0,
            ///<summary>
            ///    This value is used to denote the PRJ_DB_000 part type
            ///</summary>
            PrjDb000 = 1,
            ///<summary>
            ///    This value is used to denote the PRJ_SUB_002 part type
            ///</summary>
            PrjSub002 = 2
        }

        ///<summary>
        ///    Respresents punch pocket types
        ///</summary>
        public enum PunchPocketTypeItemsBP
        {
            ///<summary>
            ///    Clearance
            ///</summary>
            Clearance = 0,
            ///<summary>
            ///    Fillet
            ///</summary>
            Fillet = 1,
            ///<summary>
            ///    Circle
            ///</summary>
            Circle = 2
        }

        ///<summary>
        ///    Respresents punch pocket types
        ///</summary>
        public enum PunchPocketTypeItemsPP
        {
            ///<summary>
            ///    This value is used to denote the 'Clearance' type
            ///</summary>
            Clearance = 0,
            ///<summary>
            ///    This value is used to denote the 'Fillet' type
            ///</summary>
            Fillet = 1,
            ///<summary>
            ///    This value is used to denote the 'Circle' type
            ///</summary>
            Circle = 2
        }

        ///<summary>
        ///    Respresents punch pocket types
        ///</summary>
        public enum PunchPocketTypeItemsSP
        {
            ///<summary>
            ///    This value is used to denote the 'Clearance' type
            ///</summary>
            Clearance = 0,
            ///<summary>
            ///    This value is used to denote the 'Fillet' type
            ///</summary>
            Fillet = 1,
            ///<summary>
            ///    This value is used to denote the 'Circle' type
            ///</summary>
            Circle = 2
        }

        ///<summary>
        ///    Respresents piercing insert types
        ///</summary>
        public enum Types
        {
            ///<summary>
            ///    This value is used to denote the 'Die Insert' type.
            ///</summary>
            DieInsert = 0,
            ///<summary>
            ///    This value is used to denote the 'Die Cavity and Slug Hole' type.
            ///</summary>
            DieCavityAndSlugHole = 1,
            ///<summary>
            ///    This value is used to denote the 'Punch Insert' type.
            ///</summary>
            PunchInsert = 2,
            ///<summary>
            ///    This value is used to denote the 'Association' type.
            ///</summary>
            Association = 3,
            ///<summary>
            ///    This value is used to denote the 'Delete' type.
            ///</summary>
            Delete = 4
        }
    }
}
