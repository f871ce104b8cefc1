/*
 * Exposes a native die insert builder to managed code, so callers can set its options, read its
 * expressions and selections, and run its create and size steps. Every member that reaches native
 * code works the same way. It calls JAM.StartCall and passes the builder to one libpdwdes export,
 * either as this.Tag or as the handle from JAM.Lookup(this.Tag). It then throws an NXException for
 * any nonzero return code. Enums, doubles, bools and points cross as plain values, names cross as
 * JAM native text, and objects come back as tags or pointers that NXObjectManager turns into
 * managed wrappers. The class declares no fields, so all builder state stays on the native side
 * and each getter reads the current native value.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Builder that creates and edits die inserts
    /// </summary>
    public class DieInsertBuilder : Builder
    {
        #region Public Enums
        /// <summary>
        /// <para> Specifies the Boundig box types</para> 
        /// </summary>
        public enum BoundingBoxTypeItems
        {
            /// <summary>
            /// <para> Block box</para> 
            /// </summary>
            Block,

            /// <summary>
            /// <para> Cylinder box</para> 
            /// </summary>
            Cylinder
        }

        /// <summary>
        /// <para> Specifies the Die Insert types</para> 
        /// </summary>
        public enum DieInsertTypeItems
        {
            /// <summary>
            /// <para> Die Insert</para> 
            /// </summary>
            DieInsert,

            /// <summary>
            /// <para> Backing Insert</para> 
            /// </summary>
            BackingInsert
        }

        /// <summary>
        /// <para> Specifies the User Defined Die Insert options</para> 
        /// </summary>
        public enum InsertModeItems
        {
            /// <summary>
            /// <para> Standard Insert</para> 
            /// </summary>
            StandardInsert,

            /// <summary>
            /// <para> Sketch Profile</para> 
            /// </summary>
            SketchProfile,

            /// <summary>
            /// <para> Bounding Box</para> 
            /// </summary>
            BoundingBox
        }

        /// <summary>
        /// <para> Specifies the position of the die insert middle surface</para> 
        /// </summary>
        public enum PositionItems
        {
            /// <summary>
            /// <para> Top</para> 
            /// </summary>
            Top,

            /// <summary>
            /// <para> Bottom</para> 
            /// </summary>
            Bottom
        }
        #endregion

        /// <summary>
        /// Binds the entry point that instantiates the standard insert. Its builder parameter is
        /// declared as a Tag rather than an IntPtr, so the caller passes the builder's tag
        /// unchanged and does not resolve it through JAM.Lookup. Every import here uses Cdecl, so
        /// the caller cleans the stack, and returns an int where zero is success.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_StandardDieInsert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_StandardDieInsert(Tag builder);

        /// <summary>
        /// Also declared with a Tag parameter, so the datum plane method passes this.Tag as is.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_CreateUserDefinedInsertDatumPlane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_CreateUserDefinedInsertDatumPlane(Tag builder);

        /// <summary>
        /// Declared with an IntPtr parameter, so the caller must first turn the builder's tag into
        /// a native handle with JAM.Lookup; passing a Tag here would not compile.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_add_die_insert_part", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_add_die_insert_part(IntPtr builder);

        /// <summary>
        /// Tag-typed like the standard insert import, so CreateUserDefinedDieInsert hands over
        /// this.Tag without a lookup.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_create_user_defined_die_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_create_user_defined_die_insert(Tag builder);

        /// <summary>
        /// Both structs are passed by ref, so native code receives pointers to them instead of
        /// copies on the stack; the managed method passes its own parameter copies, so nothing the
        /// native side writes reaches the caller's variables.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_SetManipulatorToMatrixAndPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_SetManipulatorToMatrixAndPosition(IntPtr builder, ref Matrix3x3 matrix, ref Point3d position);

        /// <summary>
        /// Takes only the handle and returns only an error code, so any size it computes stays in
        /// native builder state.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_CalculateBoxSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_CalculateBoxSize(IntPtr builder);

        /// <summary>
        /// An enum out parameter is marshalled as its underlying int, so a native 0 comes back as
        /// Block and a 1 as Cylinder; an int outside the enum is stored without any check.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_BoundingBoxType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_BoundingBoxType(IntPtr builder, out DieInsertBuilder.BoundingBoxTypeItems boundingBoxType);

        /// <summary>
        /// The enum goes across by value as its int, for example Cylinder as 1.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_BoundingBoxType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_BoundingBoxType(IntPtr builder, DieInsertBuilder.BoundingBoxTypeItems boundingBoxType);

        /// <summary>
        /// The native side fills the out struct; the BoxPosition getter returns it only after the
        /// error check has passed.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_BoxPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_BoxPosition(IntPtr builder, out Point3d position);

        /// <summary>
        /// The parameter name speaks of a coordinate system origin, but the BoxPosition setter
        /// passes its box position here by ref.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_BoxPosition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_BoxPosition(IntPtr builder, ref Point3d csysOrigin);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read the out bool as a single byte, where zero is
        /// false and any other value is true.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_ClearanceToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_ClearanceToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool clearanceToggle);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_ClearanceToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_ClearanceToggle(IntPtr builder, bool clearanceToggle);

        /// <summary>
        /// Uses the same one-byte out bool marshalling as the clearance getter above.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_ConceptDesign", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_ConceptDesign(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool conceptDesign);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_ConceptDesign", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_ConceptDesign(IntPtr builder, bool conceptDesign);

        /// <summary>
        /// DieInsertTypeItems crosses as an int: 0 for DieInsert, 1 for BackingInsert.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_DieInsertType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_DieInsertType(IntPtr builder, out DieInsertBuilder.DieInsertTypeItems dieInsertType);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_DieInsertType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_DieInsertType(IntPtr builder, DieInsertBuilder.DieInsertTypeItems dieInsertType);

        /// <summary>
        /// The distance comes back as an 8-byte double, and the getter does no conversion or range
        /// check on it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_DieShimDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_DieShimDistance(IntPtr builder, out double dieShimDistance);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_DieShimDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_DieShimDistance(IntPtr builder, double dieShimDistance);

        /// <summary>
        /// Returns a Tag rather than a pointer, so the getter passes it straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_DieStandardInsertInstance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_DieStandardInsertInstance(IntPtr builder, out Tag dieStandardInsertInstance);

        /// <summary>
        /// Takes a Tag; the setter turns a null managed object into Tag.Null before calling.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_DieStandardInsertInstance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_DieStandardInsertInstance(IntPtr builder, Tag dieStandardInsertInstance);

        /// <summary>
        /// InsertModeItems crosses as an int: StandardInsert 0, SketchProfile 1, BoundingBox 2.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_InsertMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_InsertMode(IntPtr builder, out DieInsertBuilder.InsertModeItems insertMode);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_InsertMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_InsertMode(IntPtr builder, DieInsertBuilder.InsertModeItems insertMode);

        /// <summary>
        /// The names come back as a native text pointer, which the getter turns into a managed
        /// string with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_NewPartNames", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_NewPartNames(IntPtr builder, out IntPtr newPartNames);

        /// <summary>
        /// Takes native text built by JAM.ToText. The setter releases it with JAM.TextFree once
        /// this call returns.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_NewPartNames", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_NewPartNames(IntPtr builder, IntPtr newPartNames);

        /// <summary>
        /// The offset expression imports return a pointer, not a tag. Each getter therefore
        /// resolves it with JAM.Lookup before NXObjectManager.Get and the cast to Expression.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeX);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeY);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeZ);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveX);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveY);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveZ);

        /// <summary>
        /// Returns the parent name as native text, converted the same way as the new part names.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPartName);

        /// <summary>
        /// Takes a text pointer whose lifetime the setter manages with ToText and TextFree around
        /// the call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_ParentPartName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPartName);

        /// <summary>
        /// PositionItems crosses as an int: Top 0, Bottom 1.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_Position(IntPtr builder, out DieInsertBuilder.PositionItems position);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_Position(IntPtr builder, DieInsertBuilder.PositionItems position);

        /// <summary>
        /// A getter with no matching set import, so RadialOffset is read-only on the managed side.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_RadialOffset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_RadialOffset(IntPtr builder, out IntPtr radialOffset);

        /// <summary>
        /// Another one-byte out bool, marshalled as U1 like the other bool getters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_RenameDialog", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_RenameDialog(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool renameDialog);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_RenameDialog", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_RenameDialog(IntPtr builder, bool renameDialog);

        /// <summary>
        /// Returns a pointer that the getter maps to a Section wrapper.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_SelectDieInsertOutline", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_SelectDieInsertOutline(IntPtr builder, out IntPtr selectDieInsertOutline);

        /// <summary>
        /// Returns a pointer for the scrap selection list, which the getter maps to a
        /// SelectBodyList.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_SelectScrap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_SelectScrap(IntPtr builder, out IntPtr selectScrap);

        /// <summary>
        /// Same pointer shape as the scrap selection import, and also mapped to a SelectBodyList.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_SelectUserDefinedDieInsertForEdit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_SelectUserDefinedDieInsertForEdit(IntPtr builder, out IntPtr selectUserDefinedDieInsertForEdit);

        /// <summary>
        /// The direction comes back as a Tag, so no JAM.Lookup is needed before
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_SelectVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_SelectVector(IntPtr builder, out Tag selectVector);

        /// <summary>
        /// Accepts a Tag; a null Direction is sent as Tag.Null by the setter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_SelectVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_SelectVector(IntPtr builder, Tag selectVector);

        /// <summary>
        /// A plain double out value, returned to the caller unchanged once the error check passes.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertClearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertClearance(IntPtr builder, out double userDefinedDieInsertClearance);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_UserDefinedDieInsertClearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_UserDefinedDieInsertClearance(IntPtr builder, double userDefinedDieInsertClearance);

        /// <summary>
        /// Height is exposed only as an expression pointer with no set import, so the managed
        /// property only reads.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertHeight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertHeight(IntPtr builder, out IntPtr userDefinedDieInsertHeight);

        /// <summary>
        /// One-byte out bool, like the other bool getters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_get_WithoutFalseBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_get_WithoutFalseBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool withoutFalseBody);

        [DllImport("libpdwdes", EntryPoint = "XJA_DIE_INSERT_BUILDER_set_WithoutFalseBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_INSERT_BUILDER_set_WithoutFalseBody(IntPtr builder, bool withoutFalseBody);

        /// <summary>
        /// The constructor does no work; protected internal limits direct construction to this
        /// assembly and to subclasses.
        /// </summary>
        protected internal DieInsertBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own, so whatever setup this builder gets comes from
        /// Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> This method instantiates a pre-defined die insert.</para> 
        /// </summary>
        public void StandardDieInsert()
        {
            // StartCall runs before the native call, with the two names passed as arguments.
            // Getters in this class call it with no arguments, and some setters pass one name or
            // none, so the arguments differ from member to member.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Passes this.Tag straight through because the import is declared with a Tag;
            // JAM.Lookup is not used here.
            int errorCode = JA_DIE_INSERT_BUILDER_StandardDieInsert(this.Tag);
            // Zero means success, so the method returns normally only when the native step
            // reported no error.
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the native code. Because the method
                // returns void, throwing is its only way to report failure.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para> This method creates the User defined insert datum part.</para> 
        /// </summary>
        public void CreateUserDefinedInsertDatumPlane()
        {
            // Uses the same two names as StandardDieInsert.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Also passes the raw tag, matching the Tag parameter of its import.
            int errorCode = JA_DIE_INSERT_BUILDER_CreateUserDefinedInsertDatumPlane(this.Tag);
            if (errorCode != 0)
            {
                // Any nonzero code surfaces as an NXException carrying that code.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para> This method adds a die insert part.</para> 
        /// </summary>
        public void AddDieInsertPart()
        {
            // Same two StartCall names as the other create methods.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Here the builder's tag is first resolved to a native handle with JAM.Lookup,
            // matching this import's IntPtr parameter.
            int errorCode = JA_DIE_INSERT_BUILDER_add_die_insert_part(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // A failed add surfaces as an exception built from the native code.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para> This creates a user defined die insert.</para> 
        /// </summary>
        public void CreateUserDefinedDieInsert()
        {
            // Same StartCall names as the other create steps above.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Raw tag again, like StandardDieInsert, because its import takes a Tag.
            int errorCode = JA_DIE_INSERT_BUILDER_create_user_defined_die_insert(this.Tag);
            if (errorCode != 0)
            {
                // Failure is reported only by this throw, since the method returns nothing.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para> This method sets the Manipulator to the Matrix and Position values.</para> 
        /// </summary>
        public void SetManipulatorToMatrixAndPosition(NXOpen.Matrix3x3 matrix, NXOpen.Point3d position)
        {
            // Only one name goes to StartCall here, while the create methods above pass two.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            // matrix and position are this method's own copies, so passing them by ref lets native
            // code read them through pointers while the caller's values stay untouched.
            int errorCode = JA_DIE_INSERT_BUILDER_SetManipulatorToMatrixAndPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), ref matrix, ref position);
            if (errorCode != 0)
            {
                // A rejected matrix or position surfaces as an NXException; the method makes no
                // check of its own on the values.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para> This method calculates the box size.</para> 
        /// </summary>
        public void CalculateBoxSize()
        {
            // Passes the single name, as SetManipulatorToMatrixAndPosition does.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            // Only an error code comes back, so this method yields no managed value; the computed
            // size stays in the native builder.
            int errorCode = JA_DIE_INSERT_BUILDER_CalculateBoxSize(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // A nonzero result means the size step failed, and it surfaces as an exception.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para>  Returns/Sets the type of Bounding Box to create.
        ///               </para> 
        /// </summary>
        public DieInsertBuilder.BoundingBoxTypeItems BoundingBoxType
        {
            get
            {
                // The getter calls StartCall with no arguments, while the setter below passes a
                // name, so reads and writes enter native code differently.
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned here; the out call fills it.
                DieInsertBuilder.BoundingBoxTypeItems boundingBoxType;
                // The builder is resolved to a native handle first, and the enum is filled as an
                // int.
                int errorCode = JA_DIE_INSERT_BUILDER_get_BoundingBoxType(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundingBoxType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only when the code is zero, so a failed read never hands back an unset
                // value.
                return boundingBoxType;
            }
            set
            {
                // The setter passes one name, unlike the getter, which passes none.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                // Copying an enum to a local copies its int value; the native side gets that int.
                DieInsertBuilder.BoundingBoxTypeItems boundingBoxType1 = value;
                // Sends the chosen box type, for example 1 for Cylinder.
                int errorCode = JA_DIE_INSERT_BUILDER_set_BoundingBoxType(NXOpen.Utilities.JAM.Lookup(this.Tag), boundingBoxType1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets the Position of the box.
        ///               </para> 
        /// </summary>
        public NXOpen.Point3d BoxPosition
        {
            get
            {
                // As with the other getters, StartCall takes no names here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d position;
                // The native side fills the out Point3d through the handle from JAM.Lookup.
                int errorCode = JA_DIE_INSERT_BUILDER_get_BoxPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out position);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after the error check, so callers never see a point from a failed
                // call.
                return position;
            }
            set
            {
                // One name for the box position setter, matching the other box-related members.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                // The value is copied into a local and passed by ref, so any write the native side
                // makes lands in this local, not in the caller's point.
                NXOpen.Point3d csysOrigin = value;
                // Passes the position by reference into the import whose parameter is named
                // csysOrigin.
                int errorCode = JA_DIE_INSERT_BUILDER_set_BoxPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), ref csysOrigin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets to indicate the clearance direction
        ///               </para> 
        /// </summary>
        public bool ClearanceToggle
        {
            get
            {
                // Getters take no StartCall names.
                NXOpen.Utilities.JAM.StartCall();
                bool clearanceToggle;
                // The bool is read as one byte because of the U1 marshalling on the import.
                int errorCode = JA_DIE_INSERT_BUILDER_get_ClearanceToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearanceToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return clearanceToggle;
            }
            set
            {
                // This setter passes both names to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool clearanceToggle1 = value;
                // Sends the new toggle value with the builder's handle.
                int errorCode = JA_DIE_INSERT_BUILDER_set_ClearanceToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), clearanceToggle1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets to indicate whether it is the concept design mode.
        ///               </para> 
        /// </summary>
        public bool ConceptDesign
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                bool conceptDesign;
                // Reads the concept design flag as a one-byte bool.
                int errorCode = JA_DIE_INSERT_BUILDER_get_ConceptDesign(NXOpen.Utilities.JAM.Lookup(this.Tag), out conceptDesign);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return conceptDesign;
            }
            set
            {
                // Both names go to StartCall for this setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool conceptDesign1 = value;
                // Sends the flag with the handle resolved from this builder's tag.
                int errorCode = JA_DIE_INSERT_BUILDER_set_ConceptDesign(NXOpen.Utilities.JAM.Lookup(this.Tag), conceptDesign1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets to indicate the only Die Insert  or Back Insert
        ///               </para> 
        /// </summary>
        public DieInsertBuilder.DieInsertTypeItems DieInsertType
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                DieInsertBuilder.DieInsertTypeItems dieInsertType;
                // The type arrives as an int mapped onto DieInsertTypeItems: 0 DieInsert, 1
                // BackingInsert.
                int errorCode = JA_DIE_INSERT_BUILDER_get_DieInsertType(NXOpen.Utilities.JAM.Lookup(this.Tag), out dieInsertType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dieInsertType;
            }
            set
            {
                // Both names go to StartCall when the type is set.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                DieInsertBuilder.DieInsertTypeItems dieInsertType1 = value;
                // Sends the enum's int, for example 1 for BackingInsert.
                int errorCode = JA_DIE_INSERT_BUILDER_set_DieInsertType(NXOpen.Utilities.JAM.Lookup(this.Tag), dieInsertType1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets to indicate the Shimming Clearance distance
        ///               </para> 
        /// </summary>
        public double DieShimDistance
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                double dieShimDistance;
                // Fills the distance through the out double.
                int errorCode = JA_DIE_INSERT_BUILDER_get_DieShimDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out dieShimDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dieShimDistance;
            }
            set
            {
                // Both names go to StartCall for this setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double dieShimDistance1 = value;
                // Passes the distance as given; the managed code does no range check, so any check
                // happens natively and a rejection comes back as an error code.
                int errorCode = JA_DIE_INSERT_BUILDER_set_DieShimDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), dieShimDistance1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets to return the pre-defined part instance
        ///               </para> 
        /// </summary>
        public NXOpen.TaggedObject DieStandardInsertInstance
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag dieStandardInsertInstanceTmp;
                // This import returns a Tag, so no JAM.Lookup is needed on the result.
                int errorCode = JA_DIE_INSERT_BUILDER_get_DieStandardInsertInstance(NXOpen.Utilities.JAM.Lookup(this.Tag), out dieStandardInsertInstanceTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The property's type is
                // TaggedObject, so a caller that needs a more specific type has to cast.
                return NXOpen.Utilities.NXObjectManager.Get(dieStandardInsertInstanceTmp);
            }
            set
            {
                // Unlike most setters here, this one calls StartCall with no names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.TaggedObject dieStandardInsertInstance1 = value;
                // A null value becomes Tag.Null, so assigning null sends the null tag instead of
                // throwing on the .Tag access.
                int errorCode = JA_DIE_INSERT_BUILDER_set_DieStandardInsertInstance(NXOpen.Utilities.JAM.Lookup(this.Tag), dieStandardInsertInstance1 == null ? NXOpen.Tag.Null : dieStandardInsertInstance1.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets to indicate the User Defined Die Insert options
        ///               </para> 
        /// </summary>
        public DieInsertBuilder.InsertModeItems InsertMode
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                DieInsertBuilder.InsertModeItems insertMode;
                // Reads the mode as an int mapped onto InsertModeItems, for example 2 for
                // BoundingBox.
                int errorCode = JA_DIE_INSERT_BUILDER_get_InsertMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return insertMode;
            }
            set
            {
                // One name for this setter, the same as the bounding box setters.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                DieInsertBuilder.InsertModeItems insertMode1 = value;
                // Sends the mode's int value with the builder's handle.
                int errorCode = JA_DIE_INSERT_BUILDER_set_InsertMode(NXOpen.Utilities.JAM.Lookup(this.Tag), insertMode1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets the new names of the immediate child(s) of the
        /// parent prefix
        ///               </para> 
        /// </summary>
        public string NewPartNames
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr newPartNamesTmp;
                // The names arrive as a native text pointer.
                int errorCode = JA_DIE_INSERT_BUILDER_get_NewPartNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out newPartNamesTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromText turns that pointer into the returned managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(newPartNamesTmp);
            }
            set
            {
                // This setter calls StartCall with no names.
                NXOpen.Utilities.JAM.StartCall();
                // ToText allocates native text for the string. That pointer is owned here and must
                // be released with TextFree.
                System.IntPtr newPartNames1 = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_DIE_INSERT_BUILDER_set_NewPartNames(NXOpen.Utilities.JAM.Lookup(this.Tag), newPartNames1);
                // TextFree runs before the error check, so the text is released on both the
                // success and the failure paths; placing it after the throw would skip it whenever
                // the call fails.
                NXOpen.Utilities.JAM.TextFree(newPartNames1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns The offset measurement between the negative expanded profile of the
        /// operating space and the selected feature in the -X dimension. Returns
        /// Expression
        ///               </para> 
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeX
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr offsetValueLinearDimensionNegativeXTmp;
                // The import fills a pointer, not a tag.
                int errorCode = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeXTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is turned into a tag with JAM.Lookup and then into its wrapper with
                // NXObjectManager.Get. The cast to Expression throws InvalidCastException if the
                // wrapper is another type, while a null result stays null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeXTmp));
            }
        }

        /// <summary>
        /// <para>  Returns The offset measurement between the negative expanded profile of the
        /// operating space and the selected feature in the -Y dimension. Returns
        /// Expression
        ///               </para> 
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr offsetValueLinearDimensionNegativeYTmp;
                // Same out-pointer shape as the -X offset.
                int errorCode = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeYTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pointer-to-Expression mapping as the -X offset. There is no setter, so this
                // property only reads.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeYTmp));
            }
        }

        /// <summary>
        /// <para>  Returns The offset measurement between the negative expanded profile of the
        /// operating space and the selected feature in the -Z dimension. Returns
        /// Expression
        ///               </para> 
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr offsetValueLinearDimensionNegativeZTmp;
                // Out pointer for the -Z offset.
                int errorCode = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeZTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Maps the -Z pointer through Lookup and Get, as the other offset getters do.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeZTmp));
            }
        }

        /// <summary>
        /// <para>  Returns The offset measurement between the expanded profile of the operating
        /// space and the selected feature in the +X dimension. Returns Expression
        ///               </para> 
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr offsetValueLinearDimensionPositiveXTmp;
                // Out pointer for the +X offset.
                int errorCode = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveXTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The +X offset is mapped to an Expression the same way as the negative offsets.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveXTmp));
            }
        }

        /// <summary>
        /// <para>  Returns The offset measurement between the expanded profile of the operating
        /// space and the selected feature in the +Y dimension. Returns Expression
        ///               </para> 
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr offsetValueLinearDimensionPositiveYTmp;
                // Out pointer for the +Y offset.
                int errorCode = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveYTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The +Y offset follows the same Lookup, Get and cast path.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveYTmp));
            }
        }

        /// <summary>
        /// <para>  Returns The offset measurement between the expanded profile of the operating
        /// space and the selected feature in the +Z dimension. Returns Expression
        ///               </para> 
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr offsetValueLinearDimensionPositiveZTmp;
                // Out pointer for the +Z offset.
                int errorCode = JA_DIE_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveZTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Last of the six offset getters; each one reads and none has a setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveZTmp));
            }
        }

        /// <summary>
        /// <para>  Returns/Sets to return the existing parent name
        ///               </para> 
        /// </summary>
        public string ParentPartName
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr parentPartNameTmp;
                int errorCode = JA_DIE_INSERT_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentPartNameTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text pointer into the parent name string.
                return NXOpen.Utilities.JAM.ToStringFromText(parentPartNameTmp);
            }
            set
            {
                // No StartCall names here, as with the new part names setter.
                NXOpen.Utilities.JAM.StartCall();
                // Native text allocated here has to be freed below, whatever the call returns.
                System.IntPtr parentPartName1 = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_DIE_INSERT_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPartName1);
                // Freed before the error check, so a failing call does not leave the text
                // allocated.
                NXOpen.Utilities.JAM.TextFree(parentPartName1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets to set the position of die insert middle surface
        ///               </para> 
        /// </summary>
        public DieInsertBuilder.PositionItems Position
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                DieInsertBuilder.PositionItems position;
                // Reads the position as an int mapped onto PositionItems: 0 Top, 1 Bottom.
                int errorCode = JA_DIE_INSERT_BUILDER_get_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), out position);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return position;
            }
            set
            {
                // Both names go to StartCall for this setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                DieInsertBuilder.PositionItems position1 = value;
                // Sends the enum's int, for example 1 for Bottom.
                int errorCode = JA_DIE_INSERT_BUILDER_set_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), position1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns The offset measurement in the radial expression. Returns Expression
        ///               </para> 
        /// </summary>
        public NXOpen.Expression RadialOffset
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr radialOffsetTmp;
                // The radial offset arrives as a native pointer.
                int errorCode = JA_DIE_INSERT_BUILDER_get_RadialOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialOffsetTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved to an Expression the same way as the linear offset getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radialOffsetTmp));
            }
        }

        /// <summary>
        /// <para>  Returns/Sets whether to show the rename dialog
        ///               </para> 
        /// </summary>
        public bool RenameDialog
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                bool renameDialog;
                // Reads the rename flag as a one-byte bool.
                int errorCode = JA_DIE_INSERT_BUILDER_get_RenameDialog(NXOpen.Utilities.JAM.Lookup(this.Tag), out renameDialog);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return renameDialog;
            }
            set
            {
                // Both names go to StartCall for this setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool renameDialog1 = value;
                // Sends the flag with the builder's handle.
                int errorCode = JA_DIE_INSERT_BUILDER_set_RenameDialog(NXOpen.Utilities.JAM.Lookup(this.Tag), renameDialog1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns Section Object
        ///               </para> 
        /// </summary>
        public NXOpen.Section SelectDieInsertOutline
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectDieInsertOutlineTmp;
                // The outline selection arrives as a native pointer.
                int errorCode = JA_DIE_INSERT_BUILDER_get_SelectDieInsertOutline(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectDieInsertOutlineTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is resolved with Lookup and Get and then cast to Section, which
                // throws if the wrapper is another type.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDieInsertOutlineTmp));
            }
        }

        /// <summary>
        /// <para>  Returns The selected scrap(s)
        ///               </para> 
        /// </summary>
        public NXOpen.SelectBodyList SelectScrap
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectScrapTmp;
                // The scrap selection arrives as a native pointer.
                int errorCode = JA_DIE_INSERT_BUILDER_get_SelectScrap(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectScrapTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the Expression and Section getters, this Get call also receives a type
                // name string, and the result is cast to that same type.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectScrapTmp), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// <para>  Returns The user defined die insert, which will replace the original
        /// created user defined die insert.
        ///               </para> 
        /// </summary>
        public NXOpen.SelectBodyList SelectUserDefinedDieInsertForEdit
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectUserDefinedDieInsertForEditTmp;
                // The edit selection arrives as a native pointer.
                int errorCode = JA_DIE_INSERT_BUILDER_get_SelectUserDefinedDieInsertForEdit(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectUserDefinedDieInsertForEditTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Mapped with the SelectBodyList type name, like SelectScrap.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectUserDefinedDieInsertForEditTmp), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// <para>  Returns/Sets the Select the direction that is used to create the insert plane.
        ///               </para> 
        /// </summary>
        public NXOpen.Direction SelectVector
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag selectVectorTmp;
                // The direction comes back as a Tag.
                int errorCode = JA_DIE_INSERT_BUILDER_get_SelectVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectVectorTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag goes straight to NXObjectManager.Get, with no Lookup, before the cast to
                // Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(selectVectorTmp);
            }
            set
            {
                // One name for this setter.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Direction selectVector1 = value;
                // A null Direction becomes Tag.Null, so clearing the selection does not throw on
                // the .Tag access.
                int errorCode = JA_DIE_INSERT_BUILDER_set_SelectVector(NXOpen.Utilities.JAM.Lookup(this.Tag), selectVector1 == null ? NXOpen.Tag.Null : selectVector1.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns/Sets the Clearance distance from pocket to create a user defined die
        /// insert
        ///               </para> 
        /// </summary>
        public double UserDefinedDieInsertClearance
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                double userDefinedDieInsertClearance;
                // Fills the clearance through the out double.
                int errorCode = JA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out userDefinedDieInsertClearance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return userDefinedDieInsertClearance;
            }
            set
            {
                // Both names go to StartCall for this setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double userDefinedDieInsertClearance1 = value;
                // Passes the clearance unchanged; the managed code does no range check on it.
                int errorCode = JA_DIE_INSERT_BUILDER_set_UserDefinedDieInsertClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), userDefinedDieInsertClearance1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para>  Returns The height expression. Returns Expression
        ///               </para> 
        /// </summary>
        public NXOpen.Expression UserDefinedDieInsertHeight
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr userDefinedDieInsertHeightTmp;
                // The height expression arrives as a native pointer.
                int errorCode = JA_DIE_INSERT_BUILDER_get_UserDefinedDieInsertHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out userDefinedDieInsertHeightTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Mapped to an Expression with Lookup and Get. Without a setter, the property only
                // reads.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(userDefinedDieInsertHeightTmp));
            }
        }

        /// <summary>
        /// <para>  Returns/Sets user defined die insert close behind
        ///               </para> 
        /// </summary>
        public bool WithoutFalseBody
        {
            get
            {
                // No StartCall names for the read.
                NXOpen.Utilities.JAM.StartCall();
                bool withoutFalseBody;
                // Reads the flag as a one-byte bool, like the other bool getters.
                int errorCode = JA_DIE_INSERT_BUILDER_get_WithoutFalseBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out withoutFalseBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return withoutFalseBody;
            }
            set
            {
                // Both names go to StartCall for this setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool withoutFalseBody1 = value;
                // Sends the flag with the handle resolved from this builder's tag.
                int errorCode = JA_DIE_INSERT_BUILDER_set_WithoutFalseBody(NXOpen.Utilities.JAM.Lookup(this.Tag), withoutFalseBody1);
                if (errorCode != 0)
                {
                    // As in every member here, a nonzero native code ends the call with an
                    // NXException.
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
