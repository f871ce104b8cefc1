/*
 * Lets managed code drive a native mold ejector design builder for pins and sleeves. Every method
 * and property forwards to a matching entry point in libmwdes, passing the builder's own handle
 * first. Each member follows the same path. It starts the call through JAM and sets the license
 * context. It converts its arguments: strings become native text, wrapper objects become handles
 * or tags, and null becomes zero. It then calls native code and throws NXException for any
 * non-zero status. Finally it wraps native results back into managed objects. This class declares
 * no fields. Records, client data, parameter sheets, points and flags all live in the native
 * builder, so each read reflects its current state and calls take effect in the order they are
 * made.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the mold ejector builder used in mold assembly
    /// </summary>
    public class DesignEjectorPinBuilder : Builder
    {
         /// <summary>
         /// Every import below binds a private static method to an exported function whose name is
         /// the method name with an X prefix. All of them use the C calling convention and the ANSI
         /// character set, and each returns an int status that the wrappers treat as success only
         /// when it is zero. SuppressUnmanagedCodeSecurity makes the runtime skip its code-access
         /// security stack walk on these calls.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_GetEjectorRecords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_GetEjectorRecords(IntPtr builder, out  IntPtr ejectorRecords);

         /// <summary>
         /// Setters of structured data take the wrapper's handle by value as an IntPtr, so only the
         /// pointer crosses the boundary.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_SetEjectorRecords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_SetEjectorRecords(IntPtr builder, IntPtr ejectorRecords);

         /// <summary>
         /// The reference set crosses as an IntPtr, so CharSet.Ansi plays no part in its encoding;
         /// conversion is done by the JAM locale routines in GetReferenceSet and SetReferenceSet.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_GetReferenceSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_GetReferenceSet(IntPtr builder, out  IntPtr referenceSet);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_SetReferenceSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_SetReferenceSet(IntPtr builder, IntPtr referenceSet);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_GetEjectorClientData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_GetEjectorClientData(IntPtr builder, out  IntPtr standardClientData);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_SetEjectorClientData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_SetEjectorClientData(IntPtr builder, IntPtr standardClientData);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_GetParameterTreeData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_GetParameterTreeData(IntPtr builder, out  IntPtr sheetData);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_SetParameterTreeData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_SetParameterTreeData(IntPtr builder, IntPtr sheetData);

         /// <summary>
         /// Object results come back as a Tag written through an out parameter, which the public
         /// wrappers resolve with NXObjectManager.Get.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_GetSelectedEjectorComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_GetSelectedEjectorComponent(IntPtr builder, out Tag selectedEjector);

         /// <summary>
         /// The alignment, delete, update, restore and edit imports take only the builder pointer,
         /// so they can act only on state already held by the native builder.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_XAlignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_XAlignment(IntPtr builder);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_YAlignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_YAlignment(IntPtr builder);

         /// <summary>
         /// maxPinDia is a pointer to text built by JAM.ToText, not a string marshaled by the
         /// runtime, so the calling wrapper owns that buffer and frees it after the call.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_SearchSleeve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_SearchSleeve(IntPtr builder, IntPtr maxPinDia);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_GetSymbolAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_GetSymbolAngle(IntPtr builder, Tag symbolTag, out double angle);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_DeleteConceptEjector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_DeleteConceptEjector(IntPtr builder, IntPtr singleRecord);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_DeleteEjector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_DeleteEjector(IntPtr builder);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_DeleteDumbDesignPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_DeleteDumbDesignPoints(IntPtr builder);

         /// <summary>
         /// Bool parameters without MarshalAs use the runtime's default bool conversion, a
         /// four-byte Win32 BOOL. The out bools elsewhere in this class are marshaled as one byte
         /// through UnmanagedType.U1.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_ReadEjectorClientDataFromLibrary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_ReadEjectorClientDataFromLibrary(IntPtr builder, bool isFromMemberView, int dataType, IntPtr libName, IntPtr libPath);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_ResetStandardClientData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_ResetStandardClientData(IntPtr builder, IntPtr singleRecord);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_RepositionEjector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_RepositionEjector(IntPtr builder, IntPtr singleRecord, IntPtr fileName, IntPtr refsetName);

         /// <summary>
         /// One call returns seven outputs: two text pointers, an int and four single-byte bools.
         /// The public wrapper exposes the last bool as its return value and the rest as out
         /// parameters.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_GetAddInstanceInformation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_GetAddInstanceInformation(IntPtr builder, out  IntPtr pinLength, out  IntPtr sleeveLength, out int pinType, [MarshalAs(UnmanagedType.U1)] out bool beyondRange, [MarshalAs(UnmanagedType.U1)] out bool isSleeve, [MarshalAs(UnmanagedType.U1)] out bool updateTemplateData, [MarshalAs(UnmanagedType.U1)] out bool addInstance);

         /// <summary>
         /// Each coordinate array is preceded by its element count because a double[] reaches
         /// native code as a bare pointer with no length; the wrappers fill both counts from the
         /// arrays' Length.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_AddEjectorPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_AddEjectorPart(IntPtr builder, IntPtr conceptRecord, int destinationCsysNum, double[] destinationCsys, int pinType, IntPtr pinLength, IntPtr sleeveLength, bool isRecommended, int ejectorCsysNum, double[] ejectorCsys, out Tag symbolTag);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_AddInstanceOfExistingEjector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_AddInstanceOfExistingEjector(IntPtr builder, int destinationCsysNum, double[] destinationCsys, int pinType, IntPtr pinLength, IntPtr sleeveLength, bool isRecommended, int ejectorCsysNum, double[] ejectorCsys, [MarshalAs(UnmanagedType.U1)] out bool isPointDeleted, out Tag symbolTag);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_UpdateDataOfInstance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_UpdateDataOfInstance(IntPtr builder);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_FindPinMaxDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_FindPinMaxDiameter(IntPtr builder, out  IntPtr pinMaxDia);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_SetParentParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_SetParentParts(IntPtr builder, bool bAnalyze);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_RestoreParameterOfInstance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_RestoreParameterOfInstance(IntPtr builder);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_EditConceptEjector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_EditConceptEjector(IntPtr builder);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_SetEditRecords", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_SetEditRecords(IntPtr builder, out Tag symbolTag);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_CreatePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_CreatePoint(IntPtr builder, bool createNewPoint, int coordinatesNum, double[] coordinates, int conceptObjectLayer, out Tag pointTag);

         /// <summary>
         /// The matrix and origin structs are written by native code straight into the storage
         /// behind the out parameters.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_GetInstallPointMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_GetInstallPointMatrix(IntPtr builder, Tag pointTag, out  Matrix3x3 matrix, out Point3d origin);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_UpdateLengthForConceptEjector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_UpdateLengthForConceptEjector(IntPtr builder);

         /// <summary>
         /// origin goes by ref, so native code receives a pointer to the struct rather than the
         /// struct's value.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_GetMoveVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_GetMoveVector(IntPtr builder, Tag pointTag, ref Point3d origin, out Vector3d moveVector);

         /// <summary>
         /// matrix and moveVector also go by ref, while the remaining numeric arguments and the
         /// angle go by value and the resulting point comes back through the out struct.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_ResetPointsCoordinates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_ResetPointsCoordinates(IntPtr builder, Tag pointTag, ref Matrix3x3 matrix, ref Vector3d moveVector, int currentHandle, int gesture, int moveType, double snapDistance, double angle, out Point3d coordinates);

         /// <summary>
         /// This import mixes a Tag, a bool and two data handles; either handle may be zero when
         /// the matching managed argument is null.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_UpdateSpreadsheetDataWithObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_UpdateSpreadsheetDataWithObject(IntPtr builder, Tag objectWithParameters, bool isConcpetObject, IntPtr designData, IntPtr sheetData);

         /// <summary>
         /// The data path goes as a JAM text pointer, while the part occurrence goes as a Tag and
         /// the sheet as a wrapper handle.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_UpdateComponentData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_UpdateComponentData(IntPtr builder, IntPtr nativeDataPath, Tag partOcc, IntPtr sheetData);

         /// <summary>
         /// Property accessors are split into get_ and set_ imports. Getters read through out
         /// parameters and setters pass the new value by value.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_CalculateLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_CalculateLength(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool calculateLength);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_set_CalculateLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_set_CalculateLength(IntPtr builder, bool calculateLength);

         /// <summary>
         /// Enum values cross as their underlying int, so native code sees ComponentType.Instance
         /// as 0 and NewPart as 1. Reordering or inserting members in the enum changes what native
         /// code receives.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_CreateComponentType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_CreateComponentType(IntPtr builder, out ComponentType createComponentType);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_set_CreateComponentType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_set_CreateComponentType(IntPtr builder, ComponentType createComponentType);

         /// <summary>
         /// DefineType crosses as an int in the same way: Insert is 0 and Edit is 1, in declaration
         /// order.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_DefinitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_DefinitionType(IntPtr builder, out DefineType definitionType);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_set_DefinitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_set_DefinitionType(IntPtr builder, DefineType definitionType);

         /// <summary>
         /// The point list comes back as a native pointer, not a Tag. The property converts it with
         /// JAM.Lookup before asking NXObjectManager for the list object. No matching set import
         /// exists.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_EjectorPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_EjectorPoints(IntPtr builder, out  IntPtr ejectorPoints);

         /// <summary>
         /// EjectorPinType crosses as an int by declaration order: Straight 0, Shoulder 1, Blade 2,
         /// Sleeve 3. The int pinType arguments of the add methods are separate plain ints, and
         /// nothing here converts between the two.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_EjectorType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_EjectorType(IntPtr builder, out EjectorPinType ejectorType);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_set_EjectorType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_set_EjectorType(IntPtr builder, EjectorPinType ejectorType);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_InsertPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_InsertPoint(IntPtr builder, out Tag insertPointTag);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_set_InsertPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_set_InsertPoint(IntPtr builder, Tag insertPointTag);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_ParentIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_ParentIndex(IntPtr builder, out int parentIndex);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_set_ParentIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_set_ParentIndex(IntPtr builder, int parentIndex);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_ReferencePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_ReferencePoint(IntPtr builder, out Tag referencePointTag);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_set_ReferencePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_set_ReferencePoint(IntPtr builder, Tag referencePointTag);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_Rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_Rename(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rename);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_set_Rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_set_Rename(IntPtr builder, bool rename);

         /// <summary>
         /// The sleeve point list is returned the same way as the ejector points, as a pointer
         /// resolved through JAM.Lookup, and it has no setter.
         /// </summary>
         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_SleevePoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_SleevePoints(IntPtr builder, out  IntPtr sleevePoints);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_get_UseSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_get_UseSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSymbol);

         [DllImport ("libmwdes", EntryPoint = "XJA_DESIGN_EJECTOR_PIN_BUILDER_set_UseSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_DESIGN_EJECTOR_PIN_BUILDER_set_UseSymbol(IntPtr builder, bool useSymbol);
        /// <summary>
        /// protected internal limits construction to this assembly and derived types. The
        /// constructor body is empty, so all setup happens in initialize.
        /// </summary>
        protected internal DesignEjectorPinBuilder () 
        {}

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so which method
        /// runs depends on the static type at the call site; this one only delegates to the base.
        /// </summary>
        internal new void  initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Returns the selected ejector assembly as a ejector record structure 
        /// </summary>
        /// 
        /// <returns>  Return value is EjectorRecords</returns>
        public NXOpen.Tooling.EjectorRecords GetEjectorRecords()
        {
            // Plain getters call StartCall with no argument, while setters and action methods pass
            // "ug_mold_design". Keep that split when adding members so that each new one starts
            // the same way as its neighbours.
            JAM.StartCall();
            // SetLicenseContext always follows StartCall and always runs before any argument
            // conversion or native call in this class.
            JAM.SetLicenseContext();

            NXOpen.Tooling.EjectorRecords returnValue;
            IntPtr ejectorRecords;
            // JAM.Lookup(Tag) supplies the IntPtr that identifies this builder. Every member
            // repeats the lookup rather than storing it.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_GetEjectorRecords(JAM.Lookup(Tag), out ejectorRecords);
            // Any non-zero status throws NXException.Create(rc) before the output pointer is
            // examined, so a failed call never produces a wrapper.
            if (rc != 0)
                throw NXException.Create(rc);

            // A zero pointer from a successful call becomes null rather than an empty
            // EjectorRecords, so callers must check for null. Any other pointer is wrapped
            // directly.
            if (ejectorRecords == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new NXOpen.Tooling.EjectorRecords(ejectorRecords);

            return returnValue;
        }

        /// <summary>
        /// Sets the selected ejector assembly as a ejector record structure 
        /// </summary>
        /// 
        /// <param name="ejectorRecords">The eijector record</param>
        public void SetEjectorRecords(NXOpen.Tooling.EjectorRecords ejectorRecords)
        {
            // Unlike the getter, this setter starts the call with the "ug_mold_design" argument.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // The cast to object forces a reference comparison with null and bypasses any ==
            // overload the wrapper type may define. A null argument is sent as IntPtr.Zero, and
            // the native side decides how to treat zero.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_SetEjectorRecords(JAM.Lookup(Tag), (object)ejectorRecords == null ? IntPtr.Zero : ejectorRecords.Handle);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// Gets the reference set
        /// </summary>
        /// 
        /// <returns>  Return value is string</returns>
        public string GetReferenceSet ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr referenceSet;
            // The reference set comes back as a raw pointer and is converted only after the status
            // check, so a failed call never reaches the conversion.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_GetReferenceSet(JAM.Lookup(Tag), out referenceSet);
            if (rc != 0)
                throw NXException.Create(rc);

            // ToStringFromLocale matches the ToLocaleString used by SetReferenceSet. Other string
            // results in this class use ToStringFromText and their inputs use ToText, so keep each
            // reference-set conversion paired with its locale counterpart.
            string returnValue = JAM.ToStringFromLocale(referenceSet);

            return returnValue;
        }

        /// <summary>
        /// Sets the reference set
        /// </summary>
        /// 
        /// <param name="referenceSet">The reference set string</param>
        public void SetReferenceSet(string referenceSet)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // The managed string is converted into a locale buffer that exists only for the
            // duration of this call.
            IntPtr referenceSetLocaleHandle = JAM.ToLocaleString(referenceSet);
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_SetReferenceSet(JAM.Lookup(Tag), referenceSetLocaleHandle);
            // The buffer is freed right after the native call and before the status check, so it
            // is released on both the success path and the throwing path.
            JAM.FreeLocaleString(referenceSetLocaleHandle);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// Returns the ejector clientData as a Standardpart client data structure  
        /// </summary>
        /// 
        /// <returns>  Return value is StandardPartData</returns>
        public NXOpen.Tooling.StandardPartData GetEjectorClientData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.Tooling.StandardPartData returnValue;
            IntPtr standardClientData;
            // The client data pointer is fetched the same way as the ejector records, with the
            // status checked first.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_GetEjectorClientData(JAM.Lookup(Tag), out standardClientData);
            if (rc != 0)
                throw NXException.Create(rc);

            // A zero pointer is reported as null rather than an empty StandardPartData; otherwise
            // the pointer is wrapped as it is.
            if (standardClientData == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new NXOpen.Tooling.StandardPartData(standardClientData);

            return returnValue;
        }

        /// <summary>
        /// Sets the ejector clientData as a Standardpart client data structure  
        /// </summary>
        /// 
        /// <param name="standardClientData">The standard client data of a specific part</param>
        public void SetEjectorClientData(NXOpen.Tooling.StandardPartData standardClientData)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // A null StandardPartData is sent as IntPtr.Zero. The reference cast avoids any
            // overloaded equality on the wrapper type.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_SetEjectorClientData(JAM.Lookup(Tag), (object)standardClientData == null ? IntPtr.Zero : standardClientData.Handle);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// Returns the ejector parameters as a spreadsheet data structure
        /// </summary>
        /// 
        /// <returns>  Return value is SpreadsheetData</returns>
        public NXOpen.Tooling.SpreadsheetData GetParameterTreeData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.Tooling.SpreadsheetData returnValue;
            IntPtr sheetData;
            // The parameter sheet is read from the builder's current state. A later
            // SetParameterTreeData or UpdateSpreadsheetDataWithObject call can change what the
            // next read returns.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_GetParameterTreeData(JAM.Lookup(Tag), out sheetData);
            if (rc != 0)
                throw NXException.Create(rc);

            // Zero becomes null, so a builder with no sheet yields null rather than an empty
            // SpreadsheetData.
            if (sheetData == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new NXOpen.Tooling.SpreadsheetData(sheetData);

            return returnValue;
        }

        /// <summary>
        /// Sets the ejector parameters as a spreadsheet data structure
        /// </summary>
        /// 
        /// <param name="sheetData">The sheet data which saves details of each parameter and its parent.</param>
        public void SetParameterTreeData(NXOpen.Tooling.SpreadsheetData sheetData)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // A null sheet is sent as IntPtr.Zero, following the same null rule as the other
            // structured setters.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_SetParameterTreeData(JAM.Lookup(Tag), (object)sheetData == null ? IntPtr.Zero : sheetData.Handle);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// Returns the selected ejector entity
        /// </summary>
        /// 
        /// <returns>  Return value is NXObject</returns>
        public NXObject GetSelectedEjectorComponent()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag selectedEjectorTag;
            // Only the builder is passed in; which ejector counts as selected is decided by native
            // state.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_GetSelectedEjectorComponent(JAM.Lookup(Tag), out selectedEjectorTag);
            if (rc != 0)
                throw NXException.Create(rc);

            // The cast to NXObject throws InvalidCastException if the tag resolves to an object of
            // another TaggedObject type.
            return (NXObject)NXObjectManager.Get(selectedEjectorTag);
        }

        /// <summary>
        /// x-Alignment of system symbol
        /// </summary>
        /// 
        public void XAlignment()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Nothing but the builder is passed, so x alignment works only from ejector data
            // already set through earlier calls.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_XAlignment(JAM.Lookup(Tag));
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// y - Alignment of the system of symbol
        /// </summary>
        /// 
        public void YAlignment()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Like XAlignment, this acts only on state already in the native builder and returns
            // nothing to the caller.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_YAlignment(JAM.Lookup(Tag));
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// searches sleeve accoording to diameter
        /// </summary>
        /// 
        /// <param name="maxPinDia">The pin diameter</param>
        public void SearchSleeve(string maxPinDia)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // The diameter travels as text, so this wrapper does no numeric parsing or unit
            // handling. The string that FindPinMaxDiameter returns is already in this text form.
            IntPtr maxPinDiaText = JAM.ToText(maxPinDia);
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_SearchSleeve(JAM.Lookup(Tag), maxPinDiaText);
            // The text is freed before the status check, so it is released whether or not the
            // native call failed.
            JAM.TextFree(maxPinDiaText);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// returns the angle the symbol
        /// </summary>
        /// 
        /// <returns>  Return value is double</returns>
        /// <param name="symbolTag">Pmi custom symbol tag</param>
        public double GetSymbolAngle(NXOpen.Annotations.PmiCustomSymbol symbolTag)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            double angle;
            // A null symbol is sent as Tag.Null. The angle is returned only when rc is zero, since
            // any failure throws first.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_GetSymbolAngle(JAM.Lookup(Tag), symbolTag == null ? Tag.Null : symbolTag.Tag, out angle);
            if (rc != 0)
                throw NXException.Create(rc);

            return angle;
        }

        /// <summary>
        /// Delete conceptEjector
        /// </summary>
        /// 
        /// <param name="singleRecord">The ejectorDesignData</param>
        public void DeleteConceptEjector(NXOpen.Tooling.EjectorDesignData singleRecord)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // The design data goes as its handle, or IntPtr.Zero for null. Which concept ejector
            // is removed depends on that record.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_DeleteConceptEjector(JAM.Lookup(Tag), (object)singleRecord == null ? IntPtr.Zero : singleRecord.Handle);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// delete ejector
        /// </summary>
        /// 
        public void DeleteEjector()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Takes no record, so the ejector that gets deleted is whichever one the native
            // builder currently holds.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_DeleteEjector(JAM.Lookup(Tag));
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// deletes Ejector ConceptPoint/Ejector TangentPoint after editing
        /// </summary>
        /// 
        public void DeleteDumbDesignPoints()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Operates only on design points already tracked by the native builder, since nothing
            // else is passed.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_DeleteDumbDesignPoints(JAM.Lookup(Tag));
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// reads the ejector clientdata from corresponding library files   
        /// </summary>
        /// 
        /// <param name="isFromMemberView">True if readding ejector from  memberview</param>
        /// <param name="dataType">Ejector client data type</param>
        /// <param name="libName">The library name</param>
        /// <param name="libPath">The library path</param>
        public void ReadEjectorClientDataFromLibrary(bool isFromMemberView, int dataType, string libName, string libPath)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Both strings are converted before the call and freed right after it, whether or not
            // the status is zero.
            IntPtr libNameText = JAM.ToText(libName);
            IntPtr libPathText = JAM.ToText(libPath);
            // isFromMemberView and dataType are passed through unchanged. This wrapper checks
            // neither the range of dataType nor whether the library name and path are empty.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_ReadEjectorClientDataFromLibrary(JAM.Lookup(Tag), isFromMemberView, dataType, libNameText, libPathText);
            JAM.TextFree(libNameText);
            JAM.TextFree(libPathText);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// Reset standard clientdata of ejecotor instance after edit action  
        /// </summary>
        /// 
        /// <param name="singleRecord">The ejectordesigndata</param>
        public void ResetStandardClientData(NXOpen.Tooling.EjectorDesignData singleRecord)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // A null record goes as IntPtr.Zero, and the reset applies to whatever record the
            // handle identifies.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_ResetStandardClientData(JAM.Lookup(Tag), (object)singleRecord == null ? IntPtr.Zero : singleRecord.Handle);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// Repositions the ejector based on selected mold set
        /// </summary>
        /// 
        /// <param name="singleRecord">The ejectordesigndata</param>
        /// <param name="fileName">The cavity mold file</param>
        /// <param name="refsetName">The reference set</param>
        public void RepositionEjector(NXOpen.Tooling.EjectorDesignData singleRecord, string fileName, string refsetName)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // The file name and reference set name are converted to native text up front and freed
            // right after the call.
            IntPtr fileNameText = JAM.ToText(fileName);
            IntPtr refsetNameText = JAM.ToText(refsetName);
            // Three independent conversions feed this call. The record becomes its handle or zero,
            // and each string becomes a text pointer.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_RepositionEjector(JAM.Lookup(Tag), (object)singleRecord == null ? IntPtr.Zero : singleRecord.Handle, fileNameText, refsetNameText);
            JAM.TextFree(fileNameText);
            JAM.TextFree(refsetNameText);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <returns>  Return value is bool</returns>
        /// <param name="pinLength">The pin length</param>
        /// <param name="sleeveLength">The sleeve length</param>
        /// <param name="pinType">The ejector type</param>
        /// <param name="beyondRange">True if length is beyond range</param>
        /// <param name="isSleeve">True if sleeve</param>
        /// <param name="updateTemplateData">True if template has to be updated</param>
        public bool GetAddInstanceInformation(out string pinLength, out string sleeveLength, out int pinType, out bool beyondRange, out bool isSleeve, out bool updateTemplateData)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            bool addInstance;
            IntPtr pinLengthText, sleeveLengthText;
            // One native call fills all seven outputs. pinType and the four bools are written
            // straight into the caller's variables, and addInstance becomes the return value.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_GetAddInstanceInformation(JAM.Lookup(Tag), out pinLengthText, out sleeveLengthText, out pinType, out beyondRange, out isSleeve, out updateTemplateData, out addInstance);
            if (rc != 0)
                throw NXException.Create(rc);
            // The two length texts are converted only after the status check. On failure the
            // method throws before pinLength and sleeveLength are assigned.
            pinLength = JAM.ToStringFromText(pinLengthText);
            sleeveLength = JAM.ToStringFromText(sleeveLengthText);

            // The bool returned here is the native addInstance flag, not a success indicator;
            // failures always surface as NXException.
            return addInstance;
        }

        /// <summary>
        /// Add ejector
        /// </summary>
        /// 
        /// <param name="conceptRecord">The conceptEjector data</param>
        /// <param name="destinationCsys">The tagpoint CSYS</param>
        /// <param name="pinType">The ejector type</param>
        /// <param name="pinLength">The ejector length</param>
        /// <param name="sleeveLength">The sleeve length</param>
        /// <param name="isRecommended">True if ejector is  recommended</param>
        /// <param name="ejectorCsys">The ejector CSys</param>
        public NXOpen.Annotations.PmiCustomSymbol AddEjectorPart(NXOpen.Tooling.ConceptStandardPartRecord conceptRecord, double[] destinationCsys, int pinType, string pinLength, string sleeveLength, bool isRecommended, double[] ejectorCsys)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // The length strings are converted to native text before the call and freed after it,
            // whatever the status.
            IntPtr pinLengthText = JAM.ToText(pinLength);
            IntPtr sleeveLengthText = JAM.ToText(sleeveLength);
            Tag symbolTag;
            // destinationCsys and ejectorCsys have their Length read inside this call expression,
            // so a null array throws NullReferenceException here. For arrays of n and m elements,
            // native code receives n, the first array, the pin and sleeve data, then m and the
            // second array.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_AddEjectorPart(JAM.Lookup(Tag), (object)conceptRecord == null ? IntPtr.Zero : conceptRecord.Handle, destinationCsys.Length, destinationCsys, pinType, pinLengthText, sleeveLengthText, isRecommended, ejectorCsys.Length, ejectorCsys, out symbolTag);
            JAM.TextFree(pinLengthText);
            JAM.TextFree(sleeveLengthText);
            if (rc != 0)
                throw NXException.Create(rc);

            // The new symbol's tag is resolved and cast to PmiCustomSymbol, the same type
            // GetSymbolAngle accepts. A tag of another type makes the cast throw.
            return (NXOpen.Annotations.PmiCustomSymbol)NXObjectManager.Get(symbolTag);
        }

        /// <returns>  Return value is Annotations.PmiCustomSymbol</returns>
        /// <param name="destinationCsys">The tagpoint CSYS</param>
        /// <param name="pinType">The ejector type</param>
        /// <param name="pinLength">The ejector length</param>
        /// <param name="sleeveLength">The sleeve length</param>
        /// <param name="isRecommended">Returns ejector creation with recommeded types</param>
        /// <param name="ejectorCsys">The ejector CSys</param>
        /// <param name="isPointDeleted">True if tagpoint of ejector is deleted</param>
        public NXOpen.Annotations.PmiCustomSymbol AddInstanceOfExistingEjector(double[] destinationCsys, int pinType, string pinLength, string sleeveLength, bool isRecommended, double[] ejectorCsys, out bool isPointDeleted)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            IntPtr pinLengthText = JAM.ToText(pinLength);
            IntPtr sleeveLengthText = JAM.ToText(sleeveLength);
            Tag symbolTag;
            // Unlike AddEjectorPart, no concept record is sent. isPointDeleted is written by
            // native code directly into the caller's variable.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_AddInstanceOfExistingEjector(JAM.Lookup(Tag), destinationCsys.Length, destinationCsys, pinType, pinLengthText, sleeveLengthText, isRecommended, ejectorCsys.Length, ejectorCsys, out isPointDeleted, out symbolTag);
            JAM.TextFree(pinLengthText);
            JAM.TextFree(sleeveLengthText);
            if (rc != 0)
                throw NXException.Create(rc);

            // The symbol is resolved exactly as in AddEjectorPart, so a tag of another type makes
            // the cast throw InvalidCastException.
            return (NXOpen.Annotations.PmiCustomSymbol)NXObjectManager.Get(symbolTag);
        }

        /// <summary>
        /// Load the UI details from client data
        /// </summary>
        /// 
        public void UpdateDataOfInstance()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Takes no input; it refreshes builder-held details from the client data the native
            // side already has.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_UpdateDataOfInstance(JAM.Lookup(Tag));
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// returns the maximum diametre of the pin
        /// </summary>
        /// 
        /// <returns>  Return value is string</returns>
        public string FindPinMaxDiameter()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            IntPtr pinMaxDia;
            // The result pointer is read only after the status check, so a failed call throws
            // before any conversion.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_FindPinMaxDiameter(JAM.Lookup(Tag), out pinMaxDia);
            if (rc != 0)
                throw NXException.Create(rc);
            // The diameter is returned as text, with no parsing, and is in the form SearchSleeve
            // takes.
            return JAM.ToStringFromText(pinMaxDia);
        }

        /// <summary>
        /// Sets the parent parts
        /// </summary>
        /// 
        public void SetParentParts(bool bAnalyze)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // bAnalyze is passed straight through and no other arguments are sent.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_SetParentParts(JAM.Lookup(Tag), bAnalyze);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// Restore the instance parameters to previous state
        /// </summary>
        /// 
        public void RestoreParameterOfInstance()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Restores from whatever earlier state the native builder kept; nothing is stored on
            // the managed side to restore from.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_RestoreParameterOfInstance(JAM.Lookup(Tag));
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// Edits the concept ejector
        /// </summary>
        /// 
        public void EditConceptEjector()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Acts only on native builder state; any records or points must already be in the
            // builder before this is called, since nothing is passed.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_EditConceptEjector(JAM.Lookup(Tag));
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <returns>  Return value is Annotations.PmiCustomSymbol</returns>
        public NXOpen.Annotations.PmiCustomSymbol SetEditRecords()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag symbolTag;
            // Nothing is passed in besides the builder, despite the Set prefix. The native call
            // produces a symbol tag through its out parameter.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_SetEditRecords(JAM.Lookup(Tag), out symbolTag);
            if (rc != 0)
                throw NXException.Create(rc);

            // The symbol is resolved and cast like the add methods' results, and a tag of another
            // type throws InvalidCastException.
            return (NXOpen.Annotations.PmiCustomSymbol)NXObjectManager.Get(symbolTag);
        }

        /// <summary>
        /// Create point
        /// </summary>
        /// 
        /// <returns>  Return value is Point</returns>
        /// <param name="createNewPoint">True if new DP has to be created</param>
        /// <param name="coordinates">The point coordinates</param>
        /// <param name="conceptObjectLayer">The layer to which the concept ejector points are to be moved while  updating</param>
        public NXOpen.Point CreatePoint(bool createNewPoint, double[] coordinates, int conceptObjectLayer)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            Tag pointTag;
            // coordinates.Length is read here, so a null array throws NullReferenceException
            // before the native call. For example, a three-element array sends 3 as the count,
            // followed by the array.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_CreatePoint(JAM.Lookup(Tag), createNewPoint, coordinates.Length, coordinates, conceptObjectLayer, out pointTag);
            if (rc != 0)
                throw NXException.Create(rc);

            // The point tag is resolved and cast to NXOpen.Point, so a tag of another type throws
            // InvalidCastException.
            return (NXOpen.Point)NXObjectManager.Get(pointTag);
        }

        /// <returns>  Return value is Point3d</returns>
        /// <param name="pointTag">Tagpoint tag</param>
        /// <param name="matrix">matrix of point</param>
        public NXOpen.Point3d GetInstallPointMatrix(NXObject pointTag, out NXOpen.Matrix3x3 matrix)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            NXOpen.Point3d origin;
            // matrix is forwarded as the caller's own out variable, so native code writes it in
            // place, while origin is written to a local and returned. Both are of the types that
            // GetMoveVector and ResetPointsCoordinates take.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_GetInstallPointMatrix(JAM.Lookup(Tag), pointTag == null ? Tag.Null : pointTag.Tag, out matrix, out origin);
            if (rc != 0)
                throw NXException.Create(rc);

            return origin;
        }

        /// <summary>
        /// updates the length for concept ejector
        /// </summary>
        /// 
        public void UpdateLengthForConceptEjector()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Works only on concept ejectors already in the builder; the CalculateLength property
            // is a separate setting and is not read here.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_UpdateLengthForConceptEjector(JAM.Lookup(Tag));
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <returns>  Return value is Vector3d</returns>
        /// <param name="pointTag">Tagpoint tag</param>
        /// <param name="origin">origin of the point</param>
        public NXOpen.Vector3d GetMoveVector(NXObject pointTag, NXOpen.Point3d origin)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            NXOpen.Vector3d moveVector;
            // origin arrives by value, so the ref sent to native code points at this method's own
            // copy. Any change native code makes to it never reaches the caller.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_GetMoveVector(JAM.Lookup(Tag), pointTag == null ? Tag.Null : pointTag.Tag, ref origin, out moveVector);
            if (rc != 0)
                throw NXException.Create(rc);

            return moveVector;
        }

        /// <returns>  Return value is Point3d</returns>
        /// <param name="pointTag">Tagpoint of ejector</param>
        /// <param name="matrix">Ejector point matrix</param>
        /// <param name="moveVector">Move vector of the ejector</param>
        /// <param name="currentHandle">The current reference handle for axis tracking</param>
        /// <param name="gesture">gesture.If "0" move 
        /// If "1" copy</param>
        /// <param name="moveType">moveType of the point</param>
        /// <param name="snapDistance">snapDistance</param>
        /// <param name="angle">angle</param>
        public NXOpen.Point3d ResetPointsCoordinates(NXObject pointTag, NXOpen.Matrix3x3 matrix, NXOpen.Vector3d moveVector, int currentHandle, int gesture, int moveType, double snapDistance, double angle)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            NXOpen.Point3d coordinates;
            // matrix and moveVector are this method's own copies. Even though they go by ref,
            // native changes to them are not seen by the caller; only the returned coordinates
            // carry the result.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_ResetPointsCoordinates(JAM.Lookup(Tag), pointTag == null ? Tag.Null : pointTag.Tag, ref matrix, ref moveVector, currentHandle, gesture, moveType, snapDistance, angle, out coordinates);
            if (rc != 0)
                throw NXException.Create(rc);
            return coordinates;
        }

        /// <summary>
        /// updates spreadsheet data with ejectorDesignData or conceptEjectorStandardPartRecord data
        /// </summary>
        /// 
        /// <param name="objectWithParameters">The ejector instance</param>
        /// <param name="isConcpetObject">The bool value returns true when objectWithParameters has
        /// ejectorDesignData/ conceptEjectorStandardPartRecord</param>
        /// <param name="designData">The ejectorDesignData/
        /// conceptEjectorStandardPartRecord</param>
        /// <param name="sheetData">The sheet data which saves details
        /// of each parameter and its parent.</param>
        public void UpdateSpreadsheetDataWithObject(NXObject objectWithParameters, bool isConcpetObject, NXOpen.Tooling.EjectorDesignData designData, NXOpen.Tooling.SpreadsheetData sheetData)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            // Four independent null checks run here: the object becomes Tag.Null and each data
            // wrapper becomes IntPtr.Zero, so any combination may be null on the managed side.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_UpdateSpreadsheetDataWithObject(JAM.Lookup(Tag), objectWithParameters == null ? Tag.Null : objectWithParameters.Tag, isConcpetObject, (object)designData == null ? IntPtr.Zero : designData.Handle, (object)sheetData == null ? IntPtr.Zero : sheetData.Handle);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// updates the data of chosen part from memberview by modifying the values of ejector
        /// </summary>
        /// 
        /// <param name="nativeDataPath">The cavity component data file path</param>
        /// <param name="partOcc">The subassembly. In which the component is found in memberview</param>
        /// <param name="sheetData">The sheetdata ,which will be used to pass
        /// the modified values</param>
        public void UpdateComponentData(string nativeDataPath, NXObject partOcc, NXOpen.Tooling.SpreadsheetData sheetData)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();

            IntPtr nativeDataPathText = JAM.ToText(nativeDataPath);
            // The data path is converted to text and freed after the call. partOcc and sheetData
            // follow the usual null-to-zero rules.
            int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_UpdateComponentData(JAM.Lookup(Tag), nativeDataPathText, partOcc == null ? Tag.Null : partOcc.Tag, (object)sheetData == null ? IntPtr.Zero : sheetData.Handle);
            JAM.TextFree(nativeDataPathText);
            if (rc != 0)
                throw NXException.Create(rc);
        }

        /// <summary>
        /// Indicates if length has to be calculated    
        /// </summary>
        public bool CalculateLength
        {
            get
            {
                // Each read is a fresh native call and nothing is cached, so two reads can differ
                // if a method in between changed the builder.
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool calculateLength;
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_CalculateLength(JAM.Lookup(Tag), out calculateLength);
                if (rc != 0)
                    throw NXException.Create(rc);

                return calculateLength;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                bool calculateLength = value;
 
                // The setter passes the bool with default four-byte marshaling, while the getter
                // reads one byte through U1.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_set_CalculateLength(JAM.Lookup(Tag), calculateLength);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Indicates wheter it is instance or truepart
        /// </summary>
        public NXOpen.Tooling.DesignEjectorPinBuilder.ComponentType CreateComponentType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Tooling.DesignEjectorPinBuilder.ComponentType createComponentType;
                // The enum is filled directly by native code. An int outside the declared members
                // still becomes a ComponentType value without any check.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_CreateComponentType(JAM.Lookup(Tag), out createComponentType);
                if (rc != 0)
                    throw NXException.Create(rc);

                return createComponentType;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                NXOpen.Tooling.DesignEjectorPinBuilder.ComponentType createComponentType = value;
 
                // The enum's int value is passed unchecked, so a cast value outside Instance and
                // NewPart reaches native code as it is.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_set_CreateComponentType(JAM.Lookup(Tag), createComponentType);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Indicates if the ejector is to be inserted or edited
        /// </summary>
        public NXOpen.Tooling.DesignEjectorPinBuilder.DefineType DefinitionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Tooling.DesignEjectorPinBuilder.DefineType definitionType;
                // As with CreateComponentType, native code fills the enum directly, and any int it
                // writes is accepted as a DefineType value.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_DefinitionType(JAM.Lookup(Tag), out definitionType);
                if (rc != 0)
                    throw NXException.Create(rc);

                return definitionType;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                NXOpen.Tooling.DesignEjectorPinBuilder.DefineType definitionType = value;
 
                // Switching between Insert and Edit is only a stored flag here; this setter does
                // not call any of the edit methods itself.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_set_DefinitionType(JAM.Lookup(Tag), definitionType);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// The ejector points
        /// </summary>
        public NXOpen.SelectNXObjectList EjectorPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr ejectorPoints;
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_EjectorPoints(JAM.Lookup(Tag), out ejectorPoints);
                if (rc != 0)
                    throw NXException.Create(rc);
                // The pointer is looked up to a tag and resolved with an explicit type name. The
                // property is read-only, so the list object itself cannot be replaced from managed
                // code.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(ejectorPoints), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Type of ejector to be added
        /// </summary>
        public NXOpen.Tooling.DesignEjectorPinBuilder.EjectorPinType EjectorType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Tooling.DesignEjectorPinBuilder.EjectorPinType ejectorType;
                // Returns the stored enum value, which is separate from the int pinType the add
                // methods take.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_EjectorType(JAM.Lookup(Tag), out ejectorType);
                if (rc != 0)
                    throw NXException.Create(rc);

                return ejectorType;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                NXOpen.Tooling.DesignEjectorPinBuilder.EjectorPinType ejectorType = value;
 
                // The value crosses as its declaration-order int, so Blade is sent as 2.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_set_EjectorType(JAM.Lookup(Tag), ejectorType);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// The ejector point coordinates of part by which the ejector matrix will be defined
        /// </summary>
        public NXOpen.TaggedObject InsertPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag insertPointTag;
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_InsertPoint(JAM.Lookup(Tag), out insertPointTag);
                if (rc != 0)
                    throw NXException.Create(rc);

                // NXObjectManager.Get returns a TaggedObject with no cast, so whatever object type
                // native code stored is returned as it is.
                return NXObjectManager.Get(insertPointTag);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                NXOpen.TaggedObject insertPointTag = value;
 
                // Assigning null sends Tag.Null, so the stored insert point is replaced and no
                // exception is thrown here.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_set_InsertPoint(JAM.Lookup(Tag), insertPointTag == null ? Tag.Null : insertPointTag.Tag);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// The array offset indices of parent index for the sleeve part
        /// </summary>
        public int ParentIndex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int parentIndex;
                // The index is returned as native code holds it; this wrapper applies no range
                // check.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_ParentIndex(JAM.Lookup(Tag), out parentIndex);
                if (rc != 0)
                    throw NXException.Create(rc);

                return parentIndex;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                int parentIndex = value;
 
                // Any int, including a negative one, is forwarded unchecked. Range rules are left
                // to native code.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_set_ParentIndex(JAM.Lookup(Tag), parentIndex);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// The point which will be used as the reference of Parts
        /// </summary>
        public NXOpen.TaggedObject ReferencePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag referencePointTag;
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_ReferencePoint(JAM.Lookup(Tag), out referencePointTag);
                if (rc != 0)
                    throw NXException.Create(rc);

                // Resolved without a cast, like InsertPoint, so callers must test the runtime type
                // before narrowing it.
                return NXObjectManager.Get(referencePointTag);
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                NXOpen.TaggedObject referencePointTag = value;
 
                // null becomes Tag.Null, following the same rule as InsertPoint.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_set_ReferencePoint(JAM.Lookup(Tag), referencePointTag == null ? Tag.Null : referencePointTag.Tag);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Indicates whether the ejector is to be renamed
        /// </summary>
        public bool Rename
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool rename;
                // Read through a one-byte U1 marshal, like the other boolean getters.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_Rename(JAM.Lookup(Tag), out rename);
                if (rc != 0)
                    throw NXException.Create(rc);

                return rename;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                bool rename = value;
 
                // Only stores the flag; no renaming happens until a later builder operation uses
                // it.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_set_Rename(JAM.Lookup(Tag), rename);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// The sleeve points if Ejector type is Blade
        /// </summary>
        public NXOpen.SelectNXObjectList SleevePoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr sleevePoints;
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_SleevePoints(JAM.Lookup(Tag), out sleevePoints);
                if (rc != 0)
                    throw NXException.Create(rc);
                // Same lookup-then-resolve path as EjectorPoints, with the list type named
                // explicitly and no setter.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(sleevePoints), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Indicates if new symbol of the instance is to be used
        /// </summary>
        public bool UseSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool useSymbol;
                // Each access is a separate native call, so cache the value locally if it is
                // needed repeatedly within one operation.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_get_UseSymbol(JAM.Lookup(Tag), out useSymbol);
                if (rc != 0)
                    throw NXException.Create(rc);

                return useSymbol;
            }
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();

                bool useSymbol = value;
 
                // The flag is stored on the native builder and takes effect only through later
                // operations that read it.
                int rc = JA_DESIGN_EJECTOR_PIN_BUILDER_set_UseSymbol(JAM.Lookup(Tag), useSymbol);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Options to specify the creation type
        /// </summary>
        public enum ComponentType
        {
            /// <summary>
            /// new instance
            /// </summary>
            Instance,

            /// <summary>
            /// new part
            /// </summary>
            NewPart
        }
        /// <summary>
        /// Options to specify the operation
        /// </summary>
        public enum DefineType
        {
            /// <summary>
            /// Inserting a new Ejector
            /// </summary>
            Insert,

            /// <summary>
            /// Editing an existing Ejector
            /// </summary>
            Edit
        }
        /// <summary>
        /// Options to specify the type of ejector
        /// </summary>
        public enum EjectorPinType
        {
            /// <summary>
            /// Straight
            /// </summary>
            Straight,

            /// <summary>
            /// Shoulder
            /// </summary>
            Shoulder,

            /// <summary>
            /// Blade
            /// </summary>
            Blade,

            /// <summary>
            /// Sleeve
            /// </summary>
            Sleeve
        }
    }
}
