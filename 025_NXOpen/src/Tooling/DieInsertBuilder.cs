/*
 * Lets managed code configure and create die inserts and backing inserts by driving a native
 * builder object. Every member takes the same path: it opens the call with
 * Utilities.JAM.StartCall, sets the license context, turns the builder's Tag into a native handle,
 * calls an entry point in libpdwdes, and throws an NXException for any nonzero status. The
 * properties read and write builder settings such as shape, clearance, shim distance, placement
 * and part names. Offset expressions and selection objects come back as managed objects found
 * through NXObjectManager. The action methods take no arguments, so what they produce can depend
 * only on what the setters have already stored in the native builder.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no managed fields of its own. Every property goes straight through to the native object
    /// reached from base.Tag, so nothing is cached and each read or write is a separate native
    /// call.
    /// </summary>
    public class DieInsertBuilder : Builder
    {
        /// <summary>
        /// Each extern binds one libpdwdes entry point with the cdecl convention. The EntryPoint
        /// string has an extra leading X compared with the managed method name, so any change to
        /// the native name must be made in EntryPoint, not in the method name. Every entry point
        /// returns an int status, and the callers treat zero as success and anything else as an
        /// error.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_add_die_insert_part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_add_die_insert_part(IntPtr builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_CalculateBoxSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_CalculateBoxSize(IntPtr builder);
        /// <summary>
        /// This entry point, the datum plane one and the standard insert one take the builder as a
        /// Tag rather than an IntPtr, so their callers pass base.Tag itself instead of the handle
        /// from Lookup.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_create_user_defined_die_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_create_user_defined_die_insert(Tag builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_CreateUserDefinedInsertDatumPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_CreateUserDefinedInsertDatumPlane(Tag builder);
        /// <summary>
        /// Getter entry points write their result through an out parameter. Enum results are filled
        /// in as the underlying int of the managed enum.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_BoundingBoxType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_BoundingBoxType(IntPtr builder, out DieInsertBuilder.BoundingBoxTypeItems boundingBoxType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_BoxPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_BoxPosition(IntPtr builder, out NXOpen.Point3d position);
        /// <summary>
        /// Bool getters marshal the out flag as a single byte through UnmanagedType.U1, so the
        /// native side writes one byte for false or true.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_ClearanceToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_ClearanceToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clearanceToggle);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_ConceptDesign"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_ConceptDesign(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool conceptDesign);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_DieInsertType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_DieInsertType(IntPtr builder, out DieInsertBuilder.DieInsertTypeItems dieInsertType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_DieShimDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_DieShimDistance(IntPtr builder, out double dieShimDistance);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_DieStandardInsertInstance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_DieStandardInsertInstance(IntPtr builder, out Tag dieStandardInsertInstance);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_InsertMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_InsertMode(IntPtr builder, out DieInsertBuilder.InsertModeItems insertMode);
        /// <summary>
        /// String getters return a pointer to native text, which the property converts with
        /// JAM.ToStringFromText before returning it.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_NewPartNames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_NewPartNames(IntPtr builder, out IntPtr newPartNames);
        /// <summary>
        /// The offset, radial offset, height and selection getters return a pointer to an object
        /// the builder holds, not a value. The managed side maps that pointer to a tag and then to
        /// a managed object.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeX);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeY);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeZ);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveX);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveY);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveZ);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_ParentPartName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPartName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_Position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_Position(IntPtr builder, out DieInsertBuilder.PositionItems position);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_RadialOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_RadialOffset(IntPtr builder, out IntPtr radialOffset);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_RenameDialog"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_RenameDialog(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameDialog);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_SelectDieInsertOutline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_SelectDieInsertOutline(IntPtr builder, out IntPtr selectDieInsertOutline);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_SelectScrap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_SelectScrap(IntPtr builder, out IntPtr selectScrap);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_SelectUserDefinedDieInsertForEdit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_SelectUserDefinedDieInsertForEdit(IntPtr builder, out IntPtr selectUserDefinedDieInsertForEdit);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_SelectVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_SelectVector(IntPtr builder, out Tag selectVector);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertClearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertClearance(IntPtr builder, out double userDefinedDieInsertClearance);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertHeight(IntPtr builder, out IntPtr userDefinedDieInsertHeight);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_get_WithoutFalseBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_WithoutFalseBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool withoutFalseBody);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_BoundingBoxType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_BoundingBoxType(IntPtr builder, DieInsertBuilder.BoundingBoxTypeItems boundingBoxType);
        /// <summary>
        /// The point is passed by reference, so the native side receives a pointer to the three
        /// coordinates rather than the struct by value.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_BoxPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_BoxPosition(IntPtr builder, ref NXOpen.Point3d csysOrigin);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_ClearanceToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_ClearanceToggle(IntPtr builder, bool clearanceToggle);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_ConceptDesign"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_ConceptDesign(IntPtr builder, bool conceptDesign);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_DieInsertType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_DieInsertType(IntPtr builder, DieInsertBuilder.DieInsertTypeItems dieInsertType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_DieShimDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_DieShimDistance(IntPtr builder, double dieShimDistance);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_DieStandardInsertInstance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_DieStandardInsertInstance(IntPtr builder, Tag dieStandardInsertInstance);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_InsertMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_InsertMode(IntPtr builder, DieInsertBuilder.InsertModeItems insertMode);
        /// <summary>
        /// String setters take a native text pointer made with JAM.ToText. The managed caller
        /// releases it with JAM.TextFree once the call returns.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_NewPartNames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_NewPartNames(IntPtr builder, IntPtr newPartNames);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_ParentPartName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPartName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_Position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_Position(IntPtr builder, DieInsertBuilder.PositionItems position);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_RenameDialog"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_RenameDialog(IntPtr builder, bool renameDialog);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_SelectVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_SelectVector(IntPtr builder, Tag selectVector);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_UserDefinedDieInsertClearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_UserDefinedDieInsertClearance(IntPtr builder, double userDefinedDieInsertClearance);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_set_WithoutFalseBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_WithoutFalseBody(IntPtr builder, bool withoutFalseBody);
        /// <summary>
        /// Both structs are passed by reference, as pointers to the matrix and to the point.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_SetManipulatorToMatrixAndPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_SetManipulatorToMatrixAndPosition(IntPtr builder, ref NXOpen.Matrix3x3 matrix, ref NXOpen.Point3d position);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_INSERT_BUILDER_StandardDieInsert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_StandardDieInsert(Tag builder);
        /// <summary>
        /// Code outside the assembly or a subclass cannot build an instance directly. The
        /// constructor sets nothing, because all state lives in the native builder.
        /// </summary>
        protected internal DieInsertBuilder()
        {
        }

        /// <summary>
        /// Adds a die insert part using whatever the builder currently holds. It takes no
        /// arguments, so values such as ParentPartName, NewPartNames or the insert type must be
        /// assigned before the call if they are to count.
        /// </summary>
        public void AddDieInsertPart()
        {
            // StartCall gets two names here. Most action methods and many setters pass the same
            // pair; CalculateBoxSize, SetManipulatorToMatrixAndPosition and some setters pass only
            // the second name.
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            // Lookup turns the managed Tag into the handle the entry point expects. The status is
            // checked before returning, so a native failure is never silently ignored.
            int num = JA_DIE_INSERT_BUILDER_add_die_insert_part(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                // NXException.Create builds the exception from the native status number, so the
                // caller sees the specific error code rather than a generic failure.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to work out a box size from its current settings. Nothing is
        /// returned, so whatever it computes stays in the native builder and is not handed back by
        /// this method.
        /// </summary>
        public void CalculateBoxSize()
        {
            // Passes only one name to StartCall, unlike AddDieInsertPart, which passes two.
            Utilities.JAM.StartCall("prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int num = JA_DIE_INSERT_BUILDER_CalculateBoxSize(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a user-defined insert from the builder's stored state. It passes base.Tag
        /// directly, to match the extern's Tag parameter, instead of the Lookup handle the
        /// properties use.
        /// </summary>
        public void CreateUserDefinedDieInsert()
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int num = JA_DIE_INSERT_BUILDER_create_user_defined_die_insert(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same call pattern as CreateUserDefinedDieInsert: two names to StartCall, the raw Tag to
        /// the native side, and an exception on a nonzero status.
        /// </summary>
        public void CreateUserDefinedInsertDatumPlane()
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int num = JA_DIE_INSERT_BUILDER_CreateUserDefinedInsertDatumPlane(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Does no setup beyond the base class, which fits a type with no managed fields to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends an orientation matrix and an origin point to the native builder in a single call.
        /// Both parameters are value types received by copy, so passing them by ref hands the
        /// native side pointers to these local copies, and nothing it writes back reaches the
        /// caller's variables.
        /// </summary>
        public void SetManipulatorToMatrixAndPosition(NXOpen.Matrix3x3 matrix, NXOpen.Point3d position)
        {
            Utilities.JAM.StartCall("prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int num = JA_DIE_INSERT_BUILDER_SetManipulatorToMatrixAndPosition(Utilities.JAM.Lookup(base.Tag), ref matrix, ref position);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a standard insert. It takes no arguments, so it relies on earlier setters such
        /// as DieStandardInsertInstance and InsertMode having stored the wanted choices. Like the
        /// user-defined creator, it passes base.Tag directly.
        /// </summary>
        public void StandardDieInsert()
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            int num = JA_DIE_INSERT_BUILDER_StandardDieInsert(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Chooses the outer shape as Block or Cylinder. The value crosses to native code as its
        /// underlying int, 0 for Block and 1 for Cylinder.
        /// </summary>
        public DieInsertBuilder.BoundingBoxTypeItems BoundingBoxType
        {
            get
            {
                // The getter passes no names to StartCall, while the setter below passes one.
                // Reads and writes therefore start their calls differently.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BoundingBoxTypeItems items;
                int num = JA_DIE_INSERT_BUILDER_get_BoundingBoxType(Utilities.JAM.Lookup(base.Tag), out items);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return items;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The enum is not range-checked on this side. A value cast from an out-of-range
                // int, such as 5, reaches the native builder unchanged, and any rejection shows up
                // only as a nonzero status.
                int num = JA_DIE_INSERT_BUILDER_set_BoundingBoxType(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Point3d is a struct, so the getter returns a copy. Changing its X, Y or Z fields moves
        /// nothing until the whole point is assigned back through the setter.
        /// </summary>
        public NXOpen.Point3d BoxPosition
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d d;
                int num = JA_DIE_INSERT_BUILDER_get_BoxPosition(Utilities.JAM.Lookup(base.Tag), out d);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return d;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // value is the setter's own copy of the point, so passing it by ref cannot alter
                // the caller's variable.
                int num = JA_DIE_INSERT_BUILDER_set_BoxPosition(Utilities.JAM.Lookup(base.Tag), ref value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag as one byte. The setter passes the managed bool with the
        /// default marshaling of its extern, and it uses the two-name StartCall.
        /// </summary>
        public bool ClearanceToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_INSERT_BUILDER_get_ClearanceToggle(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_ClearanceToggle(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as ClearanceToggle. The getter's result comes
        /// from a one-byte flag, and a nonzero status from either side throws.
        /// </summary>
        public bool ConceptDesign
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_INSERT_BUILDER_get_ConceptDesign(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_ConceptDesign(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects whether the builder works on a DieInsert, sent as 0, or a BackingInsert, sent as
        /// 1.
        /// </summary>
        public DieInsertBuilder.DieInsertTypeItems DieInsertType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DieInsertTypeItems items;
                int num = JA_DIE_INSERT_BUILDER_get_DieInsertType(Utilities.JAM.Lookup(base.Tag), out items);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return items;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_DieInsertType(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Held as a plain double, unlike the offsets, which are exposed as Expression objects. No
        /// sign or range check happens here, so 0 or a negative distance goes straight to the
        /// native builder.
        /// </summary>
        public double DieShimDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                // The status goes into num2 so that num can hold the distance that is returned.
                int num2 = JA_DIE_INSERT_BUILDER_get_DieShimDistance(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_DieShimDistance(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as TaggedObject, so the getter returns whatever object NXObjectManager finds for
        /// the tag, with no cast to a narrower type.
        /// </summary>
        public TaggedObject DieStandardInsertInstance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DIE_INSERT_BUILDER_get_DieStandardInsertInstance(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag goes to NXObjectManager.Get as is. There is no separate check
                // on this side for Tag.Null.
                return Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                // This setter passes no names to StartCall, unlike most other setters in the
                // class.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null instead of causing a NullReferenceException.
                // Any other object is sent as its own Tag.
                int num = JA_DIE_INSERT_BUILDER_set_DieStandardInsertInstance(Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses how the insert is defined. The three modes go to native code as 0, 1 and 2 in
        /// declaration order: StandardInsert, SketchProfile, BoundingBox.
        /// </summary>
        public DieInsertBuilder.InsertModeItems InsertMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                InsertModeItems items;
                int num = JA_DIE_INSERT_BUILDER_get_InsertMode(Utilities.JAM.Lookup(base.Tag), out items);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return items;
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_InsertMode(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A single string that is passed through both ways. The getter converts the returned
        /// native text into a managed string.
        /// </summary>
        public string NewPartNames
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_NewPartNames(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // ToText allocates native text for value. TextFree runs right after the call and
                // before the status check, so the buffer is released even when the call reports an
                // error.
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_DIE_INSERT_BUILDER_set_NewPartNames(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the builder hands out its Expression object for this offset, and this class
        /// has no setter, so callers can get the object but never replace it.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeX
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is first mapped to a tag with Lookup, then to its managed object,
                // and then cast. An object of another type would raise InvalidCastException at the
                // cast.
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same read-only Expression pattern as the negative X offset, for the negative Y side.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeY
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern for the negative Z side, with the same pointer-to-tag-to-object conversion
        /// and the same cast.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeZ
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// First of the positive-side offsets. It is read-only and returned as an Expression, just
        /// like its negative X counterpart.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveX
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Positive Y offset, obtained the same way as the other five linear offsets.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveY
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Positive Z offset, which completes the six per-axis offsets. None of the six can be
        /// assigned through this class.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveZ
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Handles text the same way as NewPartNames: native text is converted on read, and on
        /// write a temporary native copy is made and freed straight after the call.
        /// </summary>
        public string ParentPartName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_ParentPartName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_DIE_INSERT_BUILDER_set_ParentPartName(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Places the insert at Top, sent as 0, or at Bottom, sent as 1. The setter uses the
        /// two-name StartCall.
        /// </summary>
        public DieInsertBuilder.PositionItems Position
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PositionItems items;
                int num = JA_DIE_INSERT_BUILDER_get_Position(Utilities.JAM.Lookup(base.Tag), out items);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return items;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_Position(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A single radial offset exposed as an Expression. Like the linear offsets, it is
        /// read-only here and reached through the pointer-to-tag lookup.
        /// </summary>
        public NXOpen.Expression RadialOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_RadialOffset(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A plain flag stored in the native builder, read as one byte and written with the
        /// two-name StartCall.
        /// </summary>
        public bool RenameDialog
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_INSERT_BUILDER_get_RenameDialog(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_RenameDialog(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Section object the builder holds for the outline. It casts the result of
        /// NXObjectManager.Get without passing a type name, unlike the SelectBodyList properties
        /// below.
        /// </summary>
        public NXOpen.Section SelectDieInsertOutline
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_SelectDieInsertOutline(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the Section and Expression getters, this one passes the type name
        /// NXOpen.SelectBodyList to NXObjectManager.Get as a second argument before casting.
        /// </summary>
        public NXOpen.SelectBodyList SelectScrap
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_SelectScrap(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectBodyList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Uses the same SelectBodyList lookup as SelectScrap, but for a separate selection object
        /// that the builder holds.
        /// </summary>
        public NXOpen.SelectBodyList SelectUserDefinedDieInsertForEdit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_SelectUserDefinedDieInsertForEdit(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectBodyList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// The native getter returns a Tag rather than a pointer, so no Lookup is needed before
        /// NXObjectManager.Get. The setter sends Tag.Null for null and passes one name to
        /// StartCall.
        /// </summary>
        public NXOpen.Direction SelectVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DIE_INSERT_BUILDER_get_SelectVector(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_SelectVector(Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Held as a plain double like DieShimDistance. It is written without any local range check
        /// and read back through the out parameter.
        /// </summary>
        public double UserDefinedDieInsertClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertClearance(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_UserDefinedDieInsertClearance(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposed as a read-only Expression. It follows the same pointer-to-tag-to-object path as
        /// the offsets.
        /// </summary>
        public NXOpen.Expression UserDefinedDieInsertHeight
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertHeight(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read as a one-byte flag and written with the two-name StartCall, like the other bool
        /// settings.
        /// </summary>
        public bool WithoutFalseBody
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_INSERT_BUILDER_get_WithoutFalseBody(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int num = JA_DIE_INSERT_BUILDER_set_WithoutFalseBody(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native calls receive these values as ints in declaration order. Inserting or
        /// reordering members would change the number sent for an existing name, so Block must stay
        /// 0 and Cylinder 1.
        /// </summary>
        public enum BoundingBoxTypeItems
        {
            Block,
            Cylinder
        }

        /// <summary>
        /// Declaration order fixes DieInsert as 0 and BackingInsert as 1 at the native boundary.
        /// </summary>
        public enum DieInsertTypeItems
        {
            DieInsert,
            BackingInsert
        }

        /// <summary>
        /// Declaration order fixes StandardInsert, SketchProfile and BoundingBox as 0, 1 and 2. A
        /// new mode would have to be added at the end to keep these numbers.
        /// </summary>
        public enum InsertModeItems
        {
            StandardInsert,
            SketchProfile,
            BoundingBox
        }

        /// <summary>
        /// Top is 0 and Bottom is 1 when passed to or read from the native builder.
        /// </summary>
        public enum PositionItems
        {
            Top,
            Bottom
        }
    }
}
