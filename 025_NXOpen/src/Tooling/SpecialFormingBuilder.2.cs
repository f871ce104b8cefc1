/*
 * Wraps a native special forming builder so managed code can drive it: each public method and
 * property forwards to one libpdwdes entry point, passing the builder's native handle. Properties
 * read and write the inputs kept by the native builder, such as operation type, punch or die
 * choice, parent, box clearance and position, three optional clearances and several flags.
 * Read-only properties return selection and expression objects for callers to fill. Action methods
 * pass nothing but the handle, so each works on whatever that native state holds when it runs. Any
 * nonzero native return code is rethrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Each member repeats one pattern: call JAM.StartCall, turn the Tag into the native pointer
    /// with JAM.Lookup, call the matching extern, and throw NXException.Create with the returned
    /// code when it is not zero. Actions and setters pass StartCall the license name that their
    /// remarks list, while getters call it with no argument. The class declares no fields of its
    /// own, so every value read or written lives behind the native handle and nothing is cached on
    /// the managed side.
    /// </summary>
    public class SpecialFormingBuilder : Builder
    {
		/// <summary>
		/// Represents the type of block created by the SpecialFormingBuilder
		/// </summary>
        public enum BlockType
        {
            /// <summary>
            /// Represents Bounded block
            /// </summary>
            BoundedBlock,
            /// <summary>
            /// Represents User Defined
            /// </summary>
            UserDefined
        }
        
		/// <summary>
		/// Represents the parent value in the SpecialFormingBuilder.
		/// </summary>
        public enum ParentValue
        {
            /// <summary>
            /// Represents 'Project Die'.
            /// </summary>
            PrjDie,
            /// <summary>
            /// PrjDb has no doc comment. With implicit numbering PrjDie is 0, PrjDb is 1 and PrjSub
            /// is 2, and get_Parent and set_Parent exchange exactly these integers with native
            /// code, so inserting or reordering members would change what each value means there.
            /// </summary>
            PrjDb,
            /// <summary>
            /// Represents 'Project Sub'.
            /// </summary>
            PrjSub
        }
        
		/// <summary>
		/// Represents the punch or die value in the SpecialFormingBuilder.
		/// </summary>
        public enum PunchOrDie
        {
            /// <summary>
            /// Represents 'Punch'.
            /// </summary>
            Punch,
            /// <summary>
            /// Represents 'Die'.
            /// </summary>
            Die
        }
        
		/// <summary>
		/// Represents the type in the SpecialFormingBuilder.
		/// </summary>
        public enum Types
        {
            /// <summary>
            /// Represents 'Create Basic Insert'.
            /// </summary>
            CreateBasicInsert,
            /// <summary>
            /// Represents 'Extend Curve and Create Box'.
            /// </summary>
            ExtendCurveAndCreateBox,
            /// <summary>
            /// Represents 'Trim Insert'.
            /// </summary>
            TrimInsert,
            /// <summary>
            /// Represents 'Modify Insert'.
            /// </summary>
            ModifyInsert,
            /// <summary>
            /// Represents 'Delete Insert'.
            /// </summary>
            DeleteInsert
        }
        
        /// <summary>
        /// This is the only import that types the builder as a Tag instead of an IntPtr, which is
        /// why CreateFormingInsert hands over Tag directly and skips JAM.Lookup.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_CreateFormingInsert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_CreateFormingInsert( Tag builder );

        /// <summary>
        /// Both structs go by ref, so native code receives the address of each one rather than its
        /// fields copied in; the wrapper supplies the addresses of its own parameter copies.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_SetBoxMatrixAndPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_SetBoxMatrixAndPosition( System.IntPtr builder, ref Matrix3x3 matrix, ref Point3d position );

        /// <summary>
        /// Takes the builder pointer and nothing else, like the eight imports after it and those
        /// for WaveFormingRegion, CreateOffsetDatumPlaneForSketch and DeleteSelectedInsert. These
        /// operations can therefore act only on state the native builder already holds.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_CalculateBoxSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_CalculateBoxSize( System.IntPtr builder );

        /// <summary>
        /// Every import in this class returns an int status, and the wrappers treat only zero as
        /// success.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_SewWaveLinkedFaceAndGuidedExtensionSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_SewWaveLinkedFaceAndGuidedExtensionSheet( System.IntPtr builder );

        /// <summary>
        /// EditBoundBox below shares this exact signature; the two differ only in the entry point
        /// name.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_CreateBoundBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_CreateBoundBox( System.IntPtr builder );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_EditBoundBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_EditBoundBox( System.IntPtr builder );

        /// <summary>
        /// Same shape as EditExtrudeCurves, the create and edit steps being separate entry points
        /// with identical parameters.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_ExtrudeCurvesToTrueBodyAndFalseBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_ExtrudeCurvesToTrueBodyAndFalseBody( System.IntPtr builder );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_EditExtrudeCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_EditExtrudeCurves( System.IntPtr builder );

        /// <summary>
        /// Like the other single-argument imports, it has no way to receive a body or tool from
        /// managed code.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_TrimTrueBodyWithSewedSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_TrimTrueBodyWithSewedSheet( System.IntPtr builder );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_MoveObjectsToUndisplayableLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_MoveObjectsToUndisplayableLayer( System.IntPtr builder );

        /// <summary>
        /// No clearance values appear in this signature, even though clearance properties exist on
        /// the builder.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_AssignClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_AssignClearance( System.IntPtr builder );

        /// <summary>
        /// templatePartName is typed as an IntPtr, not a string, so the wrapper converts the text
        /// itself with JAM.ToText and must free it. The created instance comes back through the out
        /// Tag, while the int result carries only the status.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_AddInsertPartIntoAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_AddInsertPartIntoAssembly( System.IntPtr builder, Tag parentPart, System.IntPtr templatePartName, ref Point3d origin, out Tag instanceTag );

        /// <summary>
        /// The Tag array is marshalled as a pointer to its first element, and numFace tells native
        /// code how many entries to read, so the count must match the array the wrapper builds.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_SetFormingRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_SetFormingRegion( System.IntPtr builder, int numFace, Tag[] faces );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_WaveFormingRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_WaveFormingRegion( System.IntPtr builder );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_CreateOffsetDatumPlaneForSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_CreateOffsetDatumPlaneForSketch( System.IntPtr builder );

        /// <summary>
        /// Takes a Tag directly, so a null managed object arrives here as Tag.Null rather than
        /// failing before the call.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_AssignAttributeForSketchFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_AssignAttributeForSketchFeature( System.IntPtr builder, Tag sketchFeatureTag );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_DeleteSelectedInsert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_DeleteSelectedInsert( System.IntPtr builder );

        /// <summary>
        /// BlockType travels as its integer value, BoundedBlock 0 and UserDefined 1, so the enum's
        /// member order is part of the contract with native code.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_BoundedBlockOrUserDefined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_BoundedBlockOrUserDefined( System.IntPtr builder, out SpecialFormingBuilder.BlockType boundedBlockOrUserDefined );

        /// <summary>
        /// The set side passes the enum by value with no range check on the managed side; an
        /// integer cast to BlockType outside 0 or 1 would reach native code unchanged.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_BoundedBlockOrUserDefined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_BoundedBlockOrUserDefined( System.IntPtr builder, SpecialFormingBuilder.BlockType boundedBlockOrUserDefined );

        /// <summary>
        /// Clearance values cross as plain doubles, read through an out pointer and written by
        /// value; the wrapper applies no units or limits in either direction.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_BoxClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_BoxClearance( System.IntPtr builder, out double boxClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_BoxClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_BoxClearance( System.IntPtr builder, double boxClearance );

        /// <summary>
        /// Point3d is written by native code into the out parameter on get and read through a ref
        /// on set, so in both directions an address is passed.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_BoxPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_BoxPosition( System.IntPtr builder, out Point3d position );

        /// <summary>
        /// Takes the point by ref, which is why the BoxPosition setter copies value into a local
        /// before calling.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_BoxPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_BoxPosition( System.IntPtr builder, ref Point3d csysOrigin );

        /// <summary>
        /// Expression-valued queries return an IntPtr instead of a Tag; the wrapper must map it
        /// back with JAM.Lookup before NXObjectManager.Get can resolve the managed object.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_EndLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_EndLimit( System.IntPtr builder, out System.IntPtr endLimit );

        /// <summary>
        /// FirstClearance, SecondClearance and ThirdClearance each have their own get and set pair
        /// with identical shapes.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_FirstClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_FirstClearance( System.IntPtr builder, out double firstClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_FirstClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_FirstClearance( System.IntPtr builder, double firstClearance );

        /// <summary>
        /// PunchOrDie crosses as an integer, Punch 0 and Die 1.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_InsertType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_InsertType( System.IntPtr builder, out SpecialFormingBuilder.PunchOrDie insertType );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_InsertType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_InsertType( System.IntPtr builder, SpecialFormingBuilder.PunchOrDie insertType );

        /// <summary>
        /// The out bool is marshalled as one byte through UnmanagedType.U1, as are the outs of the
        /// other bool queries below.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_IsEditGuidedExtension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_IsEditGuidedExtension( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditGuidedExtension );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_IsEditGuidedExtension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_IsEditGuidedExtension( System.IntPtr builder, bool isEditGuidedExtension );

        /// <summary>
        /// The three Need flags are separate entry points from the three clearance values they sit
        /// beside.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_NeedFirstClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_NeedFirstClearance( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needFirstClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_NeedFirstClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_NeedFirstClearance( System.IntPtr builder, bool needFirstClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_NeedSecondClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_NeedSecondClearance( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needSecondClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_NeedSecondClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_NeedSecondClearance( System.IntPtr builder, bool needSecondClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_NeedThirdClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_NeedThirdClearance( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needThirdClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_NeedThirdClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_NeedThirdClearance( System.IntPtr builder, bool needThirdClearance );

        /// <summary>
        /// First of six Expression queries, one per signed axis, each returning an IntPtr that the
        /// wrapper resolves the same way as EndLimit.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeX( System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionNegativeX );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeY( System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionNegativeY );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeZ( System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionNegativeZ );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveX( System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionPositiveX );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveY( System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionPositiveY );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveZ( System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionPositiveZ );

        /// <summary>
        /// ParentValue crosses as its integer, which is why the member order noted on PrjDb
        /// matters.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_Parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_Parent( System.IntPtr builder, out SpecialFormingBuilder.ParentValue parent );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_Parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_Parent( System.IntPtr builder, SpecialFormingBuilder.ParentValue parent );

        /// <summary>
        /// RenameComponent follows the same one-byte bool pattern as the other flags.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_RenameComponent( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameComponent );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_RenameComponent( System.IntPtr builder, bool renameComponent );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SecondClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_SecondClearance( System.IntPtr builder, out double secondClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_SecondClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_SecondClearance( System.IntPtr builder, double secondClearance );

        /// <summary>
        /// Selection objects are returned as IntPtr handles. No set import exists for any of the
        /// five selection members, so callers can only use the objects the builder hands back.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectCurves( System.IntPtr builder, out System.IntPtr selectCurves );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectFace( System.IntPtr builder, out System.IntPtr selectFace );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectFormingBlock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectFormingBlock( System.IntPtr builder, out System.IntPtr selectFormingBlock );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectInsertToDelete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectInsertToDelete( System.IntPtr builder, out System.IntPtr selectInsertToDelete );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_SelectSheetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_SelectSheetBody( System.IntPtr builder, out System.IntPtr selectSheetBody );

        /// <summary>
        /// StartLimit pairs with EndLimit and uses the same IntPtr return shape.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_StartLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_StartLimit( System.IntPtr builder, out System.IntPtr startLimit );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_ThirdClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_ThirdClearance( System.IntPtr builder, out double thirdClearance );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_ThirdClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_ThirdClearance( System.IntPtr builder, double thirdClearance );

        /// <summary>
        /// The entry points for Type use lowercase get_type and set_type. Types crosses as an
        /// integer from 0 for CreateBasicInsert up to 4 for DeleteInsert.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_type( System.IntPtr builder, out SpecialFormingBuilder.Types type );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_type( System.IntPtr builder, SpecialFormingBuilder.Types type );

        /// <summary>
        /// UseExistingSheetBody and WithoutFalseBody are plain bool flags with the same marshalling
        /// as the Need flags.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_UseExistingSheetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_UseExistingSheetBody( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useExistingSheetBody );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_UseExistingSheetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_UseExistingSheetBody( System.IntPtr builder, bool useExistingSheetBody );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_WithoutFalseBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_WithoutFalseBody( System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool withoutFalseBody );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_WithoutFalseBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_WithoutFalseBody( System.IntPtr builder, bool withoutFalseBody );

        /// <summary>
        /// WizardType is a bare int with no enum, so any integer passes through unchanged in either
        /// direction.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_get_WizardType( System.IntPtr builder, out int wizardType );

        [DllImport ("libpdwdes", EntryPoint = "XJA_SPECIAL_FORMING_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SPECIAL_FORMING_BUILDER_set_WizardType( System.IntPtr builder, int wizardType );

        
        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct the
        /// wrapper.
        /// </summary>
        protected internal SpecialFormingBuilder() {}
        /// <summary>
        /// Adds nothing to the base class initialization; no builder-specific state is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates formingInsert
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void CreateFormingInsert()
        {
            // Passes the license name that the remarks list; property getters in this class call
            // StartCall with no name.
            JAM.StartCall("prog_die_wizard");
            // Hands over Tag itself to match the Tag-typed import; every other call in the class
            // converts with JAM.Lookup first.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_CreateFormingInsert(Tag);
            // Zero means success. Any other code becomes an NXException, so a caller that returns
            // normally knows the native call reported success.
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Set Box Matrix And Position 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        /// <param name="matrix">Matrix</param> 
        /// <param name="position">Position</param> 
        public void SetBoxMatrixAndPosition(Matrix3x3 matrix, Point3d position)
        {
            JAM.StartCall("prog_die_wizard");
            // matrix and position are value-type parameters, so ref here exposes only this
            // method's copies; any change native code made to them would not reach the caller.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_SetBoxMatrixAndPosition(NXOpen.Utilities.JAM.Lookup(Tag), ref matrix, ref position);
            // A failed call leaves nothing to undo on the managed side, since no managed state was
            // changed.
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Calculates the box size and sets the default insert size expression
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void CalculateBoxSize()
        {
            JAM.StartCall("prog_die_wizard");
            // Takes no size arguments, so whatever the calculation uses must already be on the
            // native builder before this call.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_CalculateBoxSize(NXOpen.Utilities.JAM.Lookup(Tag));
            // The default insert size expression that the summary mentions is not returned here;
            // only the status code comes back.
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Sews a wave link copy of the selected forming region and a sheet created by 
        /// extending the guided curves.  The two sheets are required to define the shape of 
        /// the trimming body for the the cross section trim.
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void SewWaveLinkedFaceAndGuidedExtensionSheet()
        {
            JAM.StartCall("prog_die_wizard");
            // Receives only the handle, so the faces and curves its summary names must reach the
            // native builder through earlier calls or selections.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_SewWaveLinkedFaceAndGuidedExtensionSheet(NXOpen.Utilities.JAM.Lookup(Tag));
            // If either sheet cannot be formed, the only signal is the nonzero code turned into an
            // NXException.
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Creates the Bound Box using the sheet body as target 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void CreateBoundBox()
        {
            JAM.StartCall("prog_die_wizard");
            // The sheet body its summary names as target is not an argument, so it has to come
            // from the builder's state.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_CreateBoundBox(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Edit Bound Box 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void EditBoundBox()
        {
            JAM.StartCall("prog_die_wizard");
            // Differs from CreateBoundBox only in the entry point it calls; the wrapper treats
            // both identically.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_EditBoundBox(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Creates two extruded sheets, TrimBody and TrimFalseBody, using the guided 
        /// curves as paths.
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void ExtrudeCurvesToTrueBodyAndFalseBody()
        {
            JAM.StartCall("prog_die_wizard");
            // No curves are passed, so the guided curves it extrudes must already be on the
            // builder; SelectCurves is the curve selection this class exposes.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_ExtrudeCurvesToTrueBodyAndFalseBody(NXOpen.Utilities.JAM.Lookup(Tag));
            // Both extruded sheets come from one native call, so a failure reports a single code
            // for the pair.
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Edits the existing extruded body 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void EditExtrudeCurves()
        {
            JAM.StartCall("prog_die_wizard");
            // Like EditBoundBox, this edit form differs from its create counterpart only in the
            // entry point, and failure follows the same NXException path.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_EditExtrudeCurves(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Subtracts the TrimBody using the sheet body as the tool, effectively trimming 
        /// the insert to the formed part surface
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void TrimTrueBodyWithSewedSheet()
        {
            JAM.StartCall("prog_die_wizard");
            // Takes no body or tool arguments; both the TrimBody and the sheet named in the
            // summary have to be found by native code from builder state.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_TrimTrueBodyWithSewedSheet(NXOpen.Utilities.JAM.Lookup(Tag));
            // On a nonzero code nothing about the trim result is returned, only the exception.
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Move selected objects to undisplayable layer 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void MoveObjectsToUndisplayableLayer()
        {
            JAM.StartCall("prog_die_wizard");
            // No objects are passed, so which objects move is decided from builder state; the
            // managed side gets back only the status code.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_MoveObjectsToUndisplayableLayer(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Creates a second offset datum plane and creates a second sketch on the datum 
        /// plane.  Use the creates curves to creates a body in section d1 and subtracts 
        /// the body from the insert body. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void AssignClearance()
        {
            JAM.StartCall("prog_die_wizard");
            // No clearance values are passed here, so any it applies must come from builder state
            // such as the FirstClearance, SecondClearance and ThirdClearance properties.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_AssignClearance(NXOpen.Utilities.JAM.Lookup(Tag));
            // A failure anywhere in the offset, sketch and subtract steps the summary lists
            // surfaces as one NXException.
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Add the Insert component into assembly
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        /// <param name="parentPart">parent component</param> 
        /// <param name="templatePartName">extern name of template component</param> 
        /// <param name="origin">origin pointer</param> 
        public NXObject AddInsertPartIntoAssembly(NXObject parentPart, string templatePartName, Point3d origin)
        {
            JAM.StartCall("prog_die_wizard");
            // Converts the managed string to a native text buffer that must be released with
            // JAM.TextFree once the call returns.
            System.IntPtr __JA_templatePartName = JAM.ToText(templatePartName);
            // Left unassigned here; the out argument makes it definitely assigned after the call.
            Tag instanceTag;
            // A null parentPart is sent as Tag.Null rather than raising a NullReferenceException.
            // origin goes by ref, so native code reads this method's copy of the point.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_AddInsertPartIntoAssembly(NXOpen.Utilities.JAM.Lookup(Tag), parentPart == null ? Tag.Null : parentPart.Tag, __JA_templatePartName, ref origin, out instanceTag);
            // Freed before the status check so the buffer is released whether or not the native
            // call succeeded; the text is not used after this point.
            JAM.TextFree( __JA_templatePartName );
            // On failure the exception is thrown after the free, and instanceTag is never looked
            // up.
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            // Maps the returned Tag to its managed object; the explicit cast to NXObject throws
            // InvalidCastException only if the object found is not an NXObject, and a null result
            // passes through as null.
            return (NXObject)NXObjectManager.Get(instanceTag);
        }
        
        /// <summary>
        /// set forming region
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        /// <param name="faces">selected faces</param> 
        public void SetFormingRegion(NXObject[] faces)
        {
            JAM.StartCall("prog_die_wizard");
            // faces.Length and the array from JAM.ToTagArray describe the same collection, so
            // native code reads exactly that many Tags. An empty array sends a count of 0, and a
            // null array throws NullReferenceException on Length after StartCall but before the
            // native call.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_SetFormingRegion(NXOpen.Utilities.JAM.Lookup(Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray( faces ));
            // The faces are not kept on the managed side; after this call they exist only in the
            // builder's state.
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Wave the forming region. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void WaveFormingRegion()
        {
            JAM.StartCall("prog_die_wizard");
            // Passes no faces; the region it links must already be on the builder, and
            // SetFormingRegion is the method in this class that supplies faces.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_WaveFormingRegion(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Create the offset datum by row number and offset distance 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void CreateOffsetDatumPlaneForSketch()
        {
            JAM.StartCall("prog_die_wizard");
            // Neither the row number nor the offset distance from the summary is an argument, so
            // both must already be on the builder.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_CreateOffsetDatumPlaneForSketch(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// assign creator and is tagged path attribute to the sketch feature
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        /// <param name="sketchFeatureTag">created sketch feature</param> 
        public void AssignAttributeForSketchFeature(NXObject sketchFeatureTag)
        {
            JAM.StartCall("prog_die_wizard");
            // A null sketch feature is sent as Tag.Null. Any NXObject's Tag is accepted, so the
            // wrapper does not confirm that the object is a sketch feature.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_AssignAttributeForSketchFeature(NXOpen.Utilities.JAM.Lookup(Tag), sketchFeatureTag == null ? Tag.Null : sketchFeatureTag.Tag);
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Delete the selected Insert 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License Requirements : prog_die_wizard
        /// </para>
        /// </remarks>
        public void DeleteSelectedInsert()
        {
            JAM.StartCall("prog_die_wizard");
            // Deletes from the builder's state rather than an argument; SelectInsertToDelete is
            // the selection list this class exposes for choosing inserts.
            int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_DeleteSelectedInsert(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
        }
        
        /// <summary>
        /// Return or Set the type of block created by the SpecialFormingBuilder.
        /// </summary>
        public SpecialFormingBuilder.BlockType BoundedBlockOrUserDefined
        {
            get
            {
                // Read without a license name; the setter below passes one.
                JAM.StartCall();
                SpecialFormingBuilder.BlockType __JA_returnValue;
                // The native call writes the enum through the out pointer as its underlying
                // integer.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_BoundedBlockOrUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                // On failure the out value is discarded and never returned.
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                // Writing requires the license name, unlike reading.
                JAM.StartCall("prog_die_wizard");
                SpecialFormingBuilder.BlockType boundedBlockOrUserDefined_temp = value;
                // The enum is sent as its integer, so an out-of-range value cast to BlockType
                // reaches native code unchecked.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_BoundedBlockOrUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), boundedBlockOrUserDefined_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the box clearance 
        /// </summary>
        public double BoxClearance
        {
            get
            {
                // Each read goes back to native code; nothing is cached, so repeated reads each
                // cost a native call.
                JAM.StartCall();
                double __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_BoxClearance(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // The double is returned exactly as native code wrote it, with no rounding or
                // conversion.
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double boxClearance_temp = value;
                // No range check is made here; negative or zero clearances reach native code as
                // given.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_BoxClearance(NXOpen.Utilities.JAM.Lookup(Tag), boxClearance_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Query Box Position 
        /// </summary>
        public Point3d BoxPosition
        {
            get
            {
                JAM.StartCall();
                Point3d __JA_returnValue;
                // The point is filled by native code through the out parameter, field by field as
                // the Point3d layout defines.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_BoxPosition(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                // The point is copied to a local and passed by ref, so native code receives the
                // address of that copy and the caller's struct is unaffected.
                Point3d position_temp = value;
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_BoxPosition(NXOpen.Utilities.JAM.Lookup(Tag), ref position_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// The End Limit from the form for Start End limits.
        /// </summary>
        public Expression EndLimit
        {
            get
            {
                // EndLimit has no setter, so callers can only work with the Expression object this
                // returns.
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_EndLimit(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // The IntPtr from native code is mapped to a Tag with JAM.Lookup, then to the
                // managed object; the explicit cast throws InvalidCastException if that object is
                // not an Expression.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the First Clearance 
        /// </summary>
        public double FirstClearance
        {
            get
            {
                JAM.StartCall();
                double __JA_returnValue;
                // FirstClearance and NeedFirstClearance are separate native values; reading one
                // does not read the other.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_FirstClearance(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                // Stored as given; whether a clearance is used at all is governed separately by
                // NeedFirstClearance.
                double firstClearance_temp = value;
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_FirstClearance(NXOpen.Utilities.JAM.Lookup(Tag), firstClearance_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get Insert Type 
        /// </summary>
        public SpecialFormingBuilder.PunchOrDie InsertType
        {
            get
            {
                JAM.StartCall();
                SpecialFormingBuilder.PunchOrDie __JA_returnValue;
                // Punch comes back as 0 and Die as 1 from the native side.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_InsertType(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                SpecialFormingBuilder.PunchOrDie insertType_temp = value;
                // An integer outside Punch and Die cast to PunchOrDie passes through unchecked, as
                // with every enum setter in this class.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_InsertType(NXOpen.Utilities.JAM.Lookup(Tag), insertType_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Is edit guided extension defined
        /// </summary>
        public bool IsEditGuidedExtension
        {
            get
            {
                JAM.StartCall();
                bool __JA_returnValue;
                // The native side writes a single byte that U1 marshalling turns into this bool.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_IsEditGuidedExtension(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool isEditGuidedExtension_temp = value;
                // The bool is passed by value with the default marshalling for a bool argument.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_IsEditGuidedExtension(NXOpen.Utilities.JAM.Lookup(Tag), isEditGuidedExtension_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the need first clearance value 
        /// </summary>
        public bool NeedFirstClearance
        {
            get
            {
                JAM.StartCall();
                bool __JA_returnValue;
                // NeedFirstClearance is read from its own entry point, independent of the
                // FirstClearance value.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_NeedFirstClearance(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool needFirstClearance_temp = value;
                // Setting the flag leaves FirstClearance as it was; each value has its own entry
                // point.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_NeedFirstClearance(NXOpen.Utilities.JAM.Lookup(Tag), needFirstClearance_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the need second clearance value 
        /// </summary>
        public bool NeedSecondClearance
        {
            get
            {
                JAM.StartCall();
                bool __JA_returnValue;
                // Same pattern as NeedFirstClearance, bound to the second clearance entry point.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_NeedSecondClearance(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool needSecondClearance_temp = value;
                // Only the flag changes; SecondClearance keeps its current value.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_NeedSecondClearance(NXOpen.Utilities.JAM.Lookup(Tag), needSecondClearance_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the need third clearance value 
        /// </summary>
        public bool NeedThirdClearance
        {
            get
            {
                JAM.StartCall();
                bool __JA_returnValue;
                // Same pattern again, bound to the third clearance entry point.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_NeedThirdClearance(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool needThirdClearance_temp = value;
                // Only the flag changes; ThirdClearance keeps its current value.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_NeedThirdClearance(NXOpen.Utilities.JAM.Lookup(Tag), needThirdClearance_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the offset value linear dimension of negative x value 
        /// </summary>
        public Expression OffsetValueLinearDimensionNegativeX
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                // One of six axis getters, each bound to its own entry point; copying one for
                // another axis means changing the entry point name both in the import and here.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeX(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Same resolution path as EndLimit: pointer, then Tag, then managed object cast to
                // Expression.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the offset value linear dimension of negative y value 
        /// </summary>
        public Expression OffsetValueLinearDimensionNegativeY
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeY(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Same as the negative X getter apart from the entry point; the returned
                // Expression is not cached here.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the offset value linear dimension of negative z value 
        /// </summary>
        public Expression OffsetValueLinearDimensionNegativeZ
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionNegativeZ(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Each of these getters makes a fresh native call and lookup on every read.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the offset value linear dimension of positive x value 
        /// </summary>
        public Expression OffsetValueLinearDimensionPositiveX
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveX(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // The positive X expression comes from its own entry point, separate from the
                // negative X one.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the offset value linear dimension of positive Y value 
        /// </summary>
        public Expression OffsetValueLinearDimensionPositiveY
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveY(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Same pointer-to-Tag-to-Expression path as the other axis getters.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the offset value linear dimension of positive Z value 
        /// </summary>
        public Expression OffsetValueLinearDimensionPositiveZ
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_OffsetValueLinearDimensionPositiveZ(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Last of the six axis getters; like the others it has no setter.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Query Parent 
        /// </summary>
        public SpecialFormingBuilder.ParentValue Parent
        {
            get
            {
                JAM.StartCall();
                SpecialFormingBuilder.ParentValue __JA_returnValue;
                // Returns PrjDie as 0, PrjDb as 1 and PrjSub as 2.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_Parent(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                SpecialFormingBuilder.ParentValue parent_temp = value;
                // An integer cast to ParentValue outside 0 to 2 is sent unchanged.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_Parent(NXOpen.Utilities.JAM.Lookup(Tag), parent_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Gets the status of renaming the selected component 
        /// </summary>
        public bool RenameComponent
        {
            get
            {
                JAM.StartCall();
                bool __JA_returnValue;
                // A one-byte bool through U1, like the other flag getters.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_RenameComponent(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool renameComponent_temp = value;
                // Only the flag is stored; no component is renamed by this setter itself.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_RenameComponent(NXOpen.Utilities.JAM.Lookup(Tag), renameComponent_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the Second Clearance 
        /// </summary>
        public double SecondClearance
        {
            get
            {
                JAM.StartCall();
                double __JA_returnValue;
                // Read from its own entry point, separate from NeedSecondClearance.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_SecondClearance(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double secondClearance_temp = value;
                // No range check here; the double is sent as given.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_SecondClearance(NXOpen.Utilities.JAM.Lookup(Tag), secondClearance_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Select the trim curve feature for guided curve 
        /// </summary>
        public Section SelectCurves
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                // Selection getters have no setter, so the Section returned is the one the builder
                // holds.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_SelectCurves(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Resolved without a type name, like the Expression getters, then cast to Section.
                return (Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Selecte Face 
        /// </summary>
        public ScCollector SelectFace
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_SelectFace(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Resolved without a type name and cast to ScCollector; the cast throws
                // InvalidCastException if the object found is of another type.
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Select the Insert body to edit 
        /// </summary>
        public SelectBody SelectFormingBlock
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_SelectFormingBlock(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Unlike the Section and ScCollector getters, this passes the type name
                // NXOpen.SelectBody to NXObjectManager.Get along with the Tag.
                return (SelectBody)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue),"NXOpen.SelectBody");
            }
        }
        
        
        /// <summary>
        /// Select the inserts from a existing forming block
        /// </summary>
        public SelectNXObjectList SelectInsertToDelete
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_SelectInsertToDelete(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Also passes a type name, here NXOpen.SelectNXObjectList, before casting to that
                // type.
                return (SelectNXObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue),"NXOpen.SelectNXObjectList");
            }
        }
        
        
        /// <summary>
        /// Select Sheet Body 
        /// </summary>
        public SelectBody SelectSheetBody
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_SelectSheetBody(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Same SelectBody lookup as SelectFormingBlock, reached through its own entry
                // point.
                return (SelectBody)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue),"NXOpen.SelectBody");
            }
        }
        
        
        /// <summary>
        /// The Start Limit from the form for Start End limits.
        /// </summary>
        public Expression StartLimit
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __JA_returnValue;
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_StartLimit(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                // Resolved the same way as EndLimit, its pair; neither limit has a setter.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get the Third Clearance 
        /// </summary>
        public double ThirdClearance
        {
            get
            {
                JAM.StartCall();
                double __JA_returnValue;
                // Read from its own entry point, separate from NeedThirdClearance.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_ThirdClearance(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double thirdClearance_temp = value;
                // No range check here; the double is sent as given.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_ThirdClearance(NXOpen.Utilities.JAM.Lookup(Tag), thirdClearance_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Return or Set the type in the SpecialFormingBuilder.
        /// </summary>
        public SpecialFormingBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                SpecialFormingBuilder.Types __JA_returnValue;
                // Read through the lowercase get_type entry point declared above.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                SpecialFormingBuilder.Types type_temp = value;
                // Types values 0 to 4 pass as integers, and the wrapper does not check the range.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get use existing sheet body 
        /// </summary>
        public bool UseExistingSheetBody
        {
            get
            {
                JAM.StartCall();
                bool __JA_returnValue;
                // A one-byte bool through U1, like the other flag getters.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_UseExistingSheetBody(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool useExistingSheetBody_temp = value;
                // Only the flag is stored; no sheet body is selected by this setter, as
                // SelectSheetBody is a separate selection.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_UseExistingSheetBody(NXOpen.Utilities.JAM.Lookup(Tag), useExistingSheetBody_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Get without false body 
        /// </summary>
        public bool WithoutFalseBody
        {
            get
            {
                JAM.StartCall();
                bool __JA_returnValue;
                // A one-byte bool through U1, like the other flag getters.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_WithoutFalseBody(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool withoutFalseBody_temp = value;
                // Only the flag is stored; the false body itself is not created or removed by this
                // setter.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_WithoutFalseBody(NXOpen.Utilities.JAM.Lookup(Tag), withoutFalseBody_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
        /// <summary>
        /// Gets the wizard type index.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                int __JA_returnValue;
                // The only int-typed property; no enum constrains what native code returns here.
                int __JA_result = JA_SPECIAL_FORMING_BUILDER_get_WizardType(NXOpen.Utilities.JAM.Lookup(Tag), out __JA_returnValue);
                if (__JA_result != 0) throw(NXException.Create(__JA_result));
                return __JA_returnValue;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int wizardType_temp = value;
                // Any integer, including negative ones, reaches native code unchanged.
                int __JA_returnValue = JA_SPECIAL_FORMING_BUILDER_set_WizardType(NXOpen.Utilities.JAM.Lookup(Tag), wizardType_temp);
                if (__JA_returnValue != 0) throw(NXException.Create(__JA_returnValue));
            }
        }
        
        
    }
}
