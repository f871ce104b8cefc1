/*
 * Wraps a native builder for forming inserts in a progressive-die wizard, where every public
 * member forwards to one entry point in libpdwdes. No state is kept on the managed side: each call
 * resolves the builder's Tag into the native pointer, passes its arguments, and reads back an int
 * status. A status of zero means success, and any other value is thrown as an NXException.
 * Properties hold the settings (mode, clearances, box placement, flags), and the parameterless
 * actions create, edit, trim or delete bodies from whatever the native builder already holds. This
 * class does not enforce any call order. Any order the native side needs shows up only as a
 * failing status, which arrives as an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Tooling;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no fields of its own, so every get and set reaches the native builder through the
    /// inherited Tag. A value read right after a set therefore comes back from the native side and
    /// is not an echo of what was written.
    /// </summary>
    public class SpecialFormingBuilder : Builder
    {
        /// <summary>
        /// This extern alone takes the builder as an NXOpen.Tag. The other externs take the IntPtr
        /// that JAM.Lookup produces, so this signature must stay in step with the call in
        /// CreateFormingInsert. The C# name drops the leading X of the exported symbol, and
        /// EntryPoint is what binds them, so renaming the C# method is harmless but changing
        /// EntryPoint is not.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_CreateFormingInsert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_CreateFormingInsert(NXOpen.Tag builder);
        /// <summary>
        /// Both structs go by ref, so the marshaller passes their addresses rather than copies of
        /// their fields. The native side therefore reads the matrix and point in place, and it
        /// could also write to them.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_SetBoxMatrixAndPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_SetBoxMatrixAndPosition(IntPtr builder, ref NXOpen.Matrix3x3 matrix, ref NXOpen.Point3d position);
        /// <summary>
        /// Like most actions below, this extern takes only the builder pointer and returns a
        /// status. Every input the action uses must already be stored in the native builder through
        /// the properties before it is called.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_CalculateBoxSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_CalculateBoxSize(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_SewWaveLinkedFaceAndGuidedExtensionSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_SewWaveLinkedFaceAndGuidedExtensionSheet(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_CreateBoundBox", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_CreateBoundBox(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_EditBoundBox", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_EditBoundBox(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_ExtrudeCurvesToTrueBodyAndFalseBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_ExtrudeCurvesToTrueBodyAndFalseBody(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_EditExtrudeCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_EditExtrudeCurves(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_TrimTrueBodyWithSewedSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_TrimTrueBodyWithSewedSheet(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_MoveObjectsToUndisplayableLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_MoveObjectsToUndisplayableLayer(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_AssignClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_AssignClearance(IntPtr builder);
        /// <summary>
        /// The template name is an IntPtr, not a string, so CharSet.Ansi plays no part here. The
        /// wrapper builds and frees that buffer itself with JAM.ToText and JAM.TextFree. The new
        /// instance comes back as a raw Tag through the out parameter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_AddInsertPartIntoAssembly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_AddInsertPartIntoAssembly(IntPtr builder, NXOpen.Tag parentPart, IntPtr templatePartName, ref NXOpen.Point3d origin, out NXOpen.Tag instanceTag);
        /// <summary>
        /// The count and the array travel as separate arguments. The marshaller passes the Tag[] as
        /// a pointer to its first element, so numFace must equal the array's length or the native
        /// side reads past it or stops short. The wrapper always sends faces.Length.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_SetFormingRegion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_SetFormingRegion(IntPtr builder, int numFace, NXOpen.Tag[] faces);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_WaveFormingRegion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_WaveFormingRegion(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_CreateOffsetDatumPlaneForSketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_CreateOffsetDatumPlaneForSketch(IntPtr builder);
        /// <summary>
        /// The feature arrives as a bare Tag, so a null object on the managed side becomes Tag.Null
        /// before this call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_AssignAttributeForSketchFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_AssignAttributeForSketchFeature(IntPtr builder, NXOpen.Tag sketchFeatureTag);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_DeleteSelectedInsert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_DeleteSelectedInsert(IntPtr builder);

        /// <summary>
        /// Enum arguments and results cross the boundary as their underlying int values. The
        /// numbers declared in the nested enums below are therefore what the native side receives.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_BoundedBlockOrUserDefined", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_BoundedBlockOrUserDefined(IntPtr builder, out NXOpen.Tooling.SpecialFormingBuilder.BlockType boundedBlockOrUserDefined);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_BoundedBlockOrUserDefined", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_BoundedBlockOrUserDefined(IntPtr builder, NXOpen.Tooling.SpecialFormingBuilder.BlockType boundedBlockOrUserDefined);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_BoxClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_BoxClearance(IntPtr builder, out double boxClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_BoxClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_BoxClearance(IntPtr builder, double boxClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_BoxPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_BoxPosition(IntPtr builder, out NXOpen.Point3d position);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_BoxPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_BoxPosition(IntPtr builder, ref NXOpen.Point3d csysOrigin);
        /// <summary>
        /// The out value is a native object pointer, not a Tag. The property wrapper converts it
        /// with JAM.Lookup before asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_EndLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_EndLimit(IntPtr builder, out IntPtr endLimit);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_FirstClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_FirstClearance(IntPtr builder, out double firstClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_FirstClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_FirstClearance(IntPtr builder, double firstClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_InsertType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_InsertType(IntPtr builder, out NXOpen.Tooling.SpecialFormingBuilder.PunchOrDie insertType);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_InsertType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_InsertType(IntPtr builder, NXOpen.Tooling.SpecialFormingBuilder.PunchOrDie insertType);
        /// <summary>
        /// UnmanagedType.U1 reads the flag as one byte, and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_IsEditGuidedExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_IsEditGuidedExtension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditGuidedExtension);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_IsEditGuidedExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_IsEditGuidedExtension(IntPtr builder, bool isEditGuidedExtension);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_NeedFirstClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_NeedFirstClearance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needFirstClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_NeedFirstClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_NeedFirstClearance(IntPtr builder, bool needFirstClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_NeedSecondClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_NeedSecondClearance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needSecondClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_NeedSecondClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_NeedSecondClearance(IntPtr builder, bool needSecondClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_NeedThirdClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_NeedThirdClearance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needThirdClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_NeedThirdClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_NeedThirdClearance(IntPtr builder, bool needThirdClearance);
        /// <summary>
        /// The six offset getters have the same shape. Each yields a pointer to an expression
        /// object and has no matching setter extern.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeX(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeX);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeY(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeY);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeZ(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeZ);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveX(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveX);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveY(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveY);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveZ(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveZ);
        /// <summary>
        /// Parent, like the other enum-valued settings, has a get/set pair of entry points. The
        /// setter receives the enum's int value directly.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_Parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_Parent(IntPtr builder, out NXOpen.Tooling.SpecialFormingBuilder.ParentValue parent);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_Parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_Parent(IntPtr builder, NXOpen.Tooling.SpecialFormingBuilder.ParentValue parent);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_RenameComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_RenameComponent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameComponent);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_RenameComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_RenameComponent(IntPtr builder, bool renameComponent);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SecondClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_SecondClearance(IntPtr builder, out double secondClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_SecondClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_SecondClearance(IntPtr builder, double secondClearance);
        /// <summary>
        /// The selection getters return pointers to selection containers that the native builder
        /// holds. None of them has a setter, so the containers are reached only by reading.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectCurves(IntPtr builder, out IntPtr selectCurves);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectFormingBlock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectFormingBlock(IntPtr builder, out IntPtr selectFormingBlock);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectInsertToDelete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectInsertToDelete(IntPtr builder, out IntPtr selectInsertToDelete);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectSheetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectSheetBody(IntPtr builder, out IntPtr selectSheetBody);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_StartLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_StartLimit(IntPtr builder, out IntPtr startLimit);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_ThirdClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_ThirdClearance(IntPtr builder, out double thirdClearance);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_ThirdClearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_ThirdClearance(IntPtr builder, double thirdClearance);
        /// <summary>
        /// These entry points use a lowercase "type" in their names, while the managed property is
        /// called Type. The two are linked only through this declaration.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.SpecialFormingBuilder.Types type);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.SpecialFormingBuilder.Types type);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_UseExistingSheetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_UseExistingSheetBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useExistingSheetBody);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_UseExistingSheetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_UseExistingSheetBody(IntPtr builder, bool useExistingSheetBody);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_WithoutFalseBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_WithoutFalseBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool withoutFalseBody);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_WithoutFalseBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_WithoutFalseBody(IntPtr builder, bool withoutFalseBody);
        /// <summary>
        /// WizardType crosses as a plain int with no enum around it, so this layer does not
        /// restrict its values.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_WizardType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_WizardType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPECIAL_FORMING_BUILDER_set_WizardType(IntPtr builder, int wizardType);

        /// <summary>
        /// Empty constructor. Outside this assembly only derived classes can run it, and the
        /// builder's identity comes from the Tag held by the base class.
        /// </summary>
        protected internal SpecialFormingBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. A call made
        /// through a Builder reference runs the base version, and this one adds nothing beyond
        /// forwarding to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The numbers are fixed explicitly because the value goes to the native side as an int.
        /// Reordering the members or renumbering them would change what native code receives.
        /// </summary>
        public enum BlockType
        {
            BoundedBlock = 0,
            UserDefined = 1
        }

        /// <summary>
        /// The values 0 to 2 are sent as ints by the Parent setter and read back unchanged by its
        /// getter. An int outside this range that comes from native code still casts to this type
        /// without an error.
        /// </summary>
        public enum ParentValue
        {
            PrjDie = 0,
            PrjDb = 1,
            PrjSub = 2
        }

        /// <summary>
        /// InsertType sends this value as 0 or 1. Casting from the native result does not check it,
        /// so an unexpected int would arrive here as an unnamed value.
        /// </summary>
        public enum PunchOrDie
        {
            Punch = 0,
            Die = 1
        }

        /// <summary>
        /// Type stores one of these values in the native builder. The actions below take no mode
        /// argument, so any dependence on the mode comes from this stored value.
        /// </summary>
        public enum Types
        {
            CreateBasicInsert = 0,
            ExtendCurveAndCreateBox = 1,
            TrimInsert = 2,
            ModifyInsert = 3,
            DeleteInsert = 4
        }
        /// <summary>
        /// A call on a builder whose native side is not set up for it fails through the status
        /// check, not through any managed validation.
        /// </summary>
        public void CreateFormingInsert()
        {
            // StartCall runs before SetLicenseContext here and in every member. Actions and
            // setters pass the same "prog_die_wizard" name, while getters call StartCall with no
            // argument.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passes this.Tag directly to match the Tag-typed extern, without the JAM.Lookup step
            // that every other call in the class makes.
            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_CreateFormingInsert(this.Tag);
            if(errorCode != 0)
            {
                // The raw status becomes an NXException, and the throw leaves the method before
                // anything else runs. Nothing here needs undoing after a failure.
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Matrix3x3 and Point3d are value parameters, so the method works on copies. Passing them
        /// by ref sends the copies' addresses, and anything native code writes into them never
        /// reaches the caller's variables.
        /// </summary>
        public void SetBoxMatrixAndPosition(NXOpen.Matrix3x3 matrix, NXOpen.Point3d position)
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // JAM.Lookup runs again on every call. No native pointer is cached between calls, so
            // each call resolves the current Tag afresh.
            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_SetBoxMatrixAndPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), ref matrix, ref position);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Takes no sizes and returns none. Whatever the native side works out stays inside the
        /// builder, where properties such as BoxPosition or the offset expressions can be read
        /// afterwards.
        /// </summary>
        public void CalculateBoxSize()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_CalculateBoxSize(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Has no inputs, so the face and sheet it combines must already be held by the native
        /// builder from earlier steps or selections.
        /// </summary>
        public void SewWaveLinkedFaceAndGuidedExtensionSheet()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_SewWaveLinkedFaceAndGuidedExtensionSheet(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Takes no dimensions. The box comes from settings already stored, such as
        /// BoundedBlockOrUserDefined, BoxClearance and BoxPosition, plus whatever the native side
        /// keeps.
        /// </summary>
        public void CreateBoundBox()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_CreateBoundBox(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Uses the same no-argument shape as CreateBoundBox. The managed side passes nothing that
        /// tells creating and editing apart, so the difference lies only in the entry point called.
        /// </summary>
        public void EditBoundBox()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_EditBoundBox(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Takes no curves or limits directly. Those are read through SelectCurves, StartLimit and
        /// EndLimit on the native side, so they must be filled in on the returned objects before
        /// this call.
        /// </summary>
        public void ExtrudeCurvesToTrueBodyAndFalseBody()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_ExtrudeCurvesToTrueBodyAndFalseBody(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Has no inputs. A failure because there is nothing to edit comes back only as a nonzero
        /// status.
        /// </summary>
        public void EditExtrudeCurves()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_EditExtrudeCurves(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Relies on a body and a sheet that the native builder already holds. If either one is
        /// missing, the call fails through the status check and does not fail in managed code.
        /// </summary>
        public void TrimTrueBodyWithSewedSheet()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_TrimTrueBodyWithSewedSheet(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Names no objects and no layer. The native side decides both, and the caller gets no list
        /// of what was moved.
        /// </summary>
        public void MoveObjectsToUndisplayableLayer()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_MoveObjectsToUndisplayableLayer(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Has no clearance arguments. The values come from the First, Second and Third clearance
        /// properties and their Need flags as they are stored when this runs.
        /// </summary>
        public void AssignClearance()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_AssignClearance(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Places a part in the assembly and returns the new object. NXObjectManager resolves it
        /// from the tag that the native side reports.
        /// </summary>
        public NXOpen.NXObject AddInsertPartIntoAssembly(NXOpen.NXObject parentPart, string templatePartName, NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // ToText allocates a native copy of the name, and the pointer stays valid until
            // TextFree below. This allocation happens only after StartCall and SetLicenseContext
            // have run.
            System.IntPtr templatePartName_ptr = NXOpen.Utilities.JAM.ToText(templatePartName);
            NXOpen.Tag instanceTag_out;
            // A null parentPart becomes Tag.Null, so a missing parent is passed through as a null
            // tag instead of failing on the managed side. Whether the native side accepts that is
            // settled only by the returned status.
            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_AddInsertPartIntoAssembly(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPart == null ? Tag.Null : parentPart.Tag, templatePartName_ptr, ref origin, out instanceTag_out);

            // The buffer is freed before the status check, so it is released on both success and
            // failure. Moving this line after the throw would leak the buffer on every failed
            // call.
            NXOpen.Utilities.JAM.TextFree(templatePartName_ptr);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // Runs only when the status is zero. The cast assumes that NXObjectManager returns an
            // NXObject for the reported tag.
            return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(instanceTag_out);
        }

        /// <summary>
        /// Copies the managed faces into a tag array for one native call. The native side holds on
        /// to the region, and WaveFormingRegion uses it later without any arguments.
        /// </summary>
        public void SetFormingRegion(NXOpen.NXObject[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Reading faces.Length throws a NullReferenceException for a null array before any
            // native call. An empty array sends a count of 0 and leaves it to the native side to
            // accept or reject.
            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_SetFormingRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Takes no arguments, so it works on whatever the last SetFormingRegion stored in the
        /// native builder.
        /// </summary>
        public void WaveFormingRegion()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_WaveFormingRegion(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Creates its plane only from stored builder state. No plane object is returned, so a
        /// caller cannot get it back through this method.
        /// </summary>
        public void CreateOffsetDatumPlaneForSketch()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_CreateOffsetDatumPlaneForSketch(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Takes a feature object that the caller already holds. Only its Tag reaches native code.
        /// </summary>
        public void AssignAttributeForSketchFeature(NXOpen.NXObject sketchFeatureTag)
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null sketchFeatureTag is sent as Tag.Null rather than rejected here.
            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_AssignAttributeForSketchFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), sketchFeatureTag == null ? Tag.Null : sketchFeatureTag.Tag);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Takes no argument, so what it removes must come from state the native builder already
        /// holds. SelectInsertToDelete is the only insert selection this class exposes.
        /// </summary>
        public void DeleteSelectedInsert()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_DeleteSelectedInsert(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }


        /// <summary>
        /// The getter calls StartCall without a name and the setter passes "prog_die_wizard". This
        /// asymmetry holds for every property in the class.
        /// </summary>
        public SpecialFormingBuilder.BlockType BoundedBlockOrUserDefined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.SpecialFormingBuilder.BlockType boundedBlockOrUserDefined_out;
                // The returned value is cast from the native int without a range check, so values
                // other than 0 and 1 pass through unnamed.
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_BoundedBlockOrUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundedBlockOrUserDefined_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return boundedBlockOrUserDefined_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is copied into a local and passed by value. The enum goes out as its
                // int, 0 for BoundedBlock and 1 for UserDefined.
                NXOpen.Tooling.SpecialFormingBuilder.BlockType boundedBlockOrUserDefined = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_BoundedBlockOrUserDefined(NXOpen.Utilities.JAM.Lookup(this.Tag), boundedBlockOrUserDefined);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Passed as a raw double. There is no range or sign check in this layer, so a negative or
        /// NaN value reaches the native side, which either rejects it with an error status or
        /// stores it.
        /// </summary>
        public double BoxClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double boxClearance_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_BoxClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out boxClearance_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return boxClearance_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double boxClearance = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_BoxClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), boxClearance);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Read and written as a whole Point3d. Changing one coordinate means reading the point,
        /// changing the copy, and setting the full point again.
        /// </summary>
        public NXOpen.Point3d BoxPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point3d position_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_BoxPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out position_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return position_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Copied into a local because the extern takes the point by ref and a property's
                // value cannot be passed by reference. Native writes to this copy go nowhere.
                NXOpen.Point3d csysOrigin = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_BoxPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), ref csysOrigin);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Has only a getter, and the Expression it returns comes from the native side on every
        /// read. To change the limit, the returned expression is edited; there is no way to replace
        /// it through this class.
        /// </summary>
        public NXOpen.Expression EndLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr endLimit_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_EndLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out endLimit_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // JAM.Lookup turns the native pointer back into a Tag, and NXObjectManager maps
                // that tag to a managed object. The cast throws if the object is not an
                // Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endLimit_out));
            }
        }
        /// <summary>
        /// Set independently of NeedFirstClearance. Nothing here ties the two together, so a value
        /// can be stored while its flag is false.
        /// </summary>
        public double FirstClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double firstClearance_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_FirstClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstClearance_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return firstClearance_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double firstClearance = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_FirstClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), firstClearance);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Holds the punch-or-die choice. Punch is 0 and Die is 1 in the int that crosses the
        /// boundary.
        /// </summary>
        public SpecialFormingBuilder.PunchOrDie InsertType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.SpecialFormingBuilder.PunchOrDie insertType_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_InsertType(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertType_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return insertType_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.SpecialFormingBuilder.PunchOrDie insertType = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_InsertType(NXOpen.Utilities.JAM.Lookup(this.Tag), insertType);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Holds a flag that the getter reads back as a single byte. No method in this class takes
        /// it as an argument, so it works only through native builder state.
        /// </summary>
        public bool IsEditGuidedExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool isEditGuidedExtension_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_IsEditGuidedExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out isEditGuidedExtension_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return isEditGuidedExtension_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool isEditGuidedExtension = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_IsEditGuidedExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditGuidedExtension);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// One of three independent flags, each with its own entry points and each stored
        /// separately from the clearance value it is named after.
        /// </summary>
        public bool NeedFirstClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool needFirstClearance_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_NeedFirstClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out needFirstClearance_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return needFirstClearance_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool needFirstClearance = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_NeedFirstClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), needFirstClearance);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Like NeedFirstClearance, setting this flag stores only the flag. SecondClearance keeps
        /// whatever value it had before.
        /// </summary>
        public bool NeedSecondClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool needSecondClearance_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_NeedSecondClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out needSecondClearance_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return needSecondClearance_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool needSecondClearance = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_NeedSecondClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), needSecondClearance);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Turning this flag on or off leaves ThirdClearance untouched. Both are read natively when
        /// AssignClearance runs.
        /// </summary>
        public bool NeedThirdClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool needThirdClearance_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_NeedThirdClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out needThirdClearance_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return needThirdClearance_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool needThirdClearance = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_NeedThirdClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), needThirdClearance);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Returns an Expression in place of a number, so this offset is read or changed through
        /// that expression object. The property has no setter.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionNegativeX_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeX(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeX_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // A pointer that does not map to an Expression makes the cast throw
                // InvalidCastException after the native call has already succeeded.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeX_out));
            }
        }
        /// <summary>
        /// Built the same way as the NegativeX offset. Only the entry point differs.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionNegativeY_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeY(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeY_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeY_out));
            }
        }
        /// <summary>
        /// Returns the same kind of expression object as the other offsets, taken from a separate
        /// native slot.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionNegativeZ_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeZ_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeZ_out));
            }
        }
        /// <summary>
        /// The positive-side offsets have the same shape as the negative ones. Each of the six is
        /// fetched through its own call.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionPositiveX_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveX(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveX_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveX_out));
            }
        }
        public NXOpen.Expression OffsetValueLinearDimensionPositiveY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionPositiveY_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveY(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveY_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveY_out));
            }
        }
        /// <summary>
        /// Like the other five, this getter resolves the object again on every read and does not
        /// cache it.
        /// </summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr offsetValueLinearDimensionPositiveZ_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveZ_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveZ_out));
            }
        }
        /// <summary>
        /// The enum value is written as its int, from 0 to 2. The getter casts whatever int comes
        /// back.
        /// </summary>
        public SpecialFormingBuilder.ParentValue Parent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.SpecialFormingBuilder.ParentValue parent_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_Parent(NXOpen.Utilities.JAM.Lookup(this.Tag), out parent_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return parent_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.SpecialFormingBuilder.ParentValue parent = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_Parent(NXOpen.Utilities.JAM.Lookup(this.Tag), parent);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Stores only a flag. AddInsertPartIntoAssembly takes no rename argument, so any effect
        /// has to come from this stored value.
        /// </summary>
        public bool RenameComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool renameComponent_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_RenameComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out renameComponent_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return renameComponent_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool renameComponent = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_RenameComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), renameComponent);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// A raw double with no range check in this layer, exactly like FirstClearance and
        /// ThirdClearance.
        /// </summary>
        public double SecondClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double secondClearance_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_SecondClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondClearance_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return secondClearance_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double secondClearance = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_SecondClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), secondClearance);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Returns the native Section that holds the curves. Curves are added to that Section,
        /// because this property has no setter.
        /// </summary>
        public NXOpen.Section SelectCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectCurves_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_SelectCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectCurves_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // The cast assumes that the native object is a Section. If it is not, an exception
                // is thrown after a successful call.
                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectCurves_out));
            }
        }
        /// <summary>
        /// Returns the face collector as an ScCollector, which the caller fills before running the
        /// actions that need faces.
        /// </summary>
        public NXOpen.ScCollector SelectFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectFace_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_SelectFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFace_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFace_out));
            }
        }
        /// <summary>
        /// Returns the selection holder for the forming block.
        /// </summary>
        public NXOpen.SelectBody SelectFormingBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectFormingBlock_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_SelectFormingBlock(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFormingBlock_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // Unlike the Expression and Section getters, this one passes a type name to
                // NXObjectManager.Get along with the tag, so the lookup is told which wrapper type
                // to build.
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFormingBlock_out), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Returns the list from which DeleteSelectedInsert takes its targets, as far as that
        /// method's lack of arguments allows. Entries are added to this list rather than passed to
        /// the delete call.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectInsertToDelete
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectInsertToDelete_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_SelectInsertToDelete(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectInsertToDelete_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // As with SelectFormingBlock, the type name "NXOpen.SelectNXObjectList" goes to
                // NXObjectManager.Get so that it builds that wrapper for the tag.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectInsertToDelete_out), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Read-only in the same way as SelectFormingBlock and resolved with the same type name.
        /// This is a separate native slot, so the two selections do not share contents.
        /// </summary>
        public NXOpen.SelectBody SelectSheetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectSheetBody_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_SelectSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectSheetBody_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSheetBody_out), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Paired with EndLimit. Both are expressions held natively and read afresh on each access,
        /// with no setter.
        /// </summary>
        public NXOpen.Expression StartLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr startLimit_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_StartLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out startLimit_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startLimit_out));
            }
        }
        /// <summary>
        /// The third of three clearance doubles. Its own entry points read and write it without any
        /// range check.
        /// </summary>
        public double ThirdClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double thirdClearance_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_ThirdClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out thirdClearance_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return thirdClearance_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double thirdClearance = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_ThirdClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), thirdClearance);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Chooses the builder's mode from the Types enum. Set it before calling actions, because
        /// they carry no mode argument of their own.
        /// </summary>
        public SpecialFormingBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.SpecialFormingBuilder.Types type_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return type_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.SpecialFormingBuilder.Types type = value;
                // Goes out as the Types int from 0 to 4. The extern names use the lowercase
                // "type".
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// A flag stored natively. No managed code checks it against SelectSheetBody, so the caller
        /// has to keep the two consistent.
        /// </summary>
        public bool UseExistingSheetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useExistingSheetBody_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_UseExistingSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out useExistingSheetBody_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return useExistingSheetBody_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useExistingSheetBody = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_UseExistingSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), useExistingSheetBody);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// Stores a flag that is read natively when actions run.
        /// ExtrudeCurvesToTrueBodyAndFalseBody takes no argument that could override it.
        /// </summary>
        public bool WithoutFalseBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool withoutFalseBody_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_WithoutFalseBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out withoutFalseBody_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return withoutFalseBody_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool withoutFalseBody = value;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_WithoutFalseBody(NXOpen.Utilities.JAM.Lookup(this.Tag), withoutFalseBody);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
        /// <summary>
        /// An int with no enum or range around it. Whatever the caller sets is stored and read back
        /// unchanged by this layer.
        /// </summary>
        public int WizardType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int wizardType_out;
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_get_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), out wizardType_out);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return wizardType_out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int wizardType = value;
                // Passed through as a raw int. Only a nonzero status from the native side can
                // reject a value here.
                int errorCode = SpecialFormingBuilder.JA_SPECIAL_FORMING_BUILDER_set_WizardType(NXOpen.Utilities.JAM.Lookup(this.Tag), wizardType);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }
    }
}
