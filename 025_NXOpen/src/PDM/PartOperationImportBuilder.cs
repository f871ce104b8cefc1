/*
 * Gives managed code control of a native part-import builder. Every method and property forwards
 * to an entry point in the native library through platform invoke, and the class holds no field of
 * its own, so all import settings live on the native object that the inherited Tag identifies.
 * Each public member runs the same sequence: start the call, set the license context, turn strings
 * or object arrays into native buffers, invoke the entry point, release any text buffers it made,
 * and raise an NXException for a nonzero status. Parts are collected through the three Add
 * methods, which hand back per-input error messages. The properties set defaults for numbering,
 * naming, ownership, checkout and validation, and the dry run, validation, reset and query methods
 * then act on the logical objects those parts produced.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.PDM
{
    /// <summary>
    /// Derives from PartOperationBuilder and reaches its native counterpart only through the
    /// inherited Tag. Members that change builder state or run an import step pass "assemblies" to
    /// JAM.StartCall, while most members that only read state pass nothing; the two places that
    /// break this pattern are noted at the property itself. Every entry point below returns an int
    /// status, and the wrapper treats it as success only when it equals zero.
    /// </summary>
    public class PartOperationImportBuilder : PartOperationBuilder
    {
        /// <summary>
        /// The declaration is bound by EntryPoint, so the C# method name can change freely, but the
        /// EntryPoint text must match the native export exactly or the first call raises
        /// EntryPointNotFoundException. The builder crosses as a Tag value. Parts arrive as an
        /// array of pointer-sized text handles, and the marshaler reads the array length from
        /// nParts because SizeParamIndex is 1. The two out parameters return a message count and a
        /// pointer to the native message block, which the wrapper converts only after the status is
        /// checked.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_AddParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_AddParts
        (
            NXOpen.Tag builder, 
            int nParts, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysUInt, SizeParamIndex = 1)]
            IntPtr[] parts,
            out 
            int nErrorMsgs ,
            
            out 
            IntPtr errorMsgs
        );
        /// <summary>
        /// Takes the builder as a Tag value, like the part-list variant. The log path is declared
        /// as a pointer-sized handle rather than a marshaled string, so CharSet.Ansi has no effect
        /// on it, and the wrapper must build and free that native text itself. Error messages
        /// return as a count plus a block pointer, in the same shape the list variant uses.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_AddPartsUsingLogFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_AddPartsUsingLogFile
        (
            NXOpen.Tag builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr logFilePath,
            out 
            int nErrorMsgs ,
            
            out 
            IntPtr errorMsgs
        );
        /// <summary>
        /// Has the same parameter shape as the log-file variant, with a folder path in place of the
        /// log path. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged-code permission; every declaration in this class carries the same attribute.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_AddPartsFromFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_AddPartsFromFolder
        (
            NXOpen.Tag builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr folderPath,
            out 
            int nErrorMsgs ,
            
            out 
            IntPtr errorMsgs
        );
        /// <summary>
        /// From here on, most declarations take the builder as a pointer-sized IntPtr instead of a
        /// Tag, and the wrapper fills it with JAM.Lookup(Tag). Only the three Add entry points and
        /// the dry run take the raw Tag. The result is a count and a pointer to the object block,
        /// which the wrapper turns into a typed array.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_GetUpdatedLogicalObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetUpdatedLogicalObjects
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            int nObjects ,
            
            out 
            IntPtr logicalObjects
        );
        /// <summary>
        /// Returns a single native handle through logicalObject with no count, so the wrapper
        /// resolves exactly one object. The file name crosses as a text handle that the wrapper
        /// creates and releases.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_GetLogicalObjectForPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetLogicalObjectForPart
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr partFilename,
            out 
            IntPtr logicalObject
        );
        /// <summary>
        /// The Tag array has no MarshalAs attribute, so default array marshaling applies. The
        /// explicit nObjects count tells the native side how many entries to read, and the wrapper
        /// always passes the managed array's Length there.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_ResetAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_ResetAttributes
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            int nObjects, 
            NXOpen.Tag[] logicalObjects
        );
        /// <summary>
        /// Takes only the builder Tag and returns only a status, so a dry run reports its outcome
        /// to managed code solely as a normal return or a thrown exception.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_ExecuteDryRun", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_ExecuteDryRun
        (
            NXOpen.Tag builder
        );
        /// <summary>
        /// One count, nProjects, describes both returned blocks. Project names and assignment
        /// states therefore come back as parallel sequences of the same length, and the wrapper
        /// converts each one with that count.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_GetDefaultProjectInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetDefaultProjectInformation
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            int nProjects ,
            
            out 
            IntPtr projectNames ,
            
            out 
            IntPtr assignmentStates
        );
        /// <summary>
        /// projectNames is sent as pointer-sized text handles and assignmentStates as four-byte
        /// integers, both declared against the nProjects count. The enum's numeric values therefore
        /// cross the boundary unchanged, so its members must keep their numbers.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_SetDefaultProjectInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_SetDefaultProjectInformation
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            int nProjects, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysUInt, SizeParamIndex = 1)]
            IntPtr[] projectNames, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)]
            NXOpen.Session.ProjectAssignmentState[] assignmentStates
        );
        /// <summary>
        /// Returns a count and a text block pointer. The wrapper converts it with the plain-text
        /// routine, not the locale routine used for project names.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_GetDfaFiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetDfaFiles
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            int nDfaFiles ,
            
            out 
            IntPtr dfaFiles
        );
        /// <summary>
        /// Receives the full file list in one call. The count and the array of text handles both
        /// come from the same managed array in the wrapper, so they cannot disagree.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_SetDfaFiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_SetDfaFiles
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            int nDfaFiles, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysUInt, SizeParamIndex = 1)]
            IntPtr[] dfaFiles
        );
        /// <summary>
        /// Takes one text handle for the name and returns only a status. Whatever the native side
        /// does with a name that is not in the list reaches managed code only as success or an
        /// exception.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_RemoveDfaFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_RemoveDfaFile
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr filename
        );
        /// <summary>
        /// Passes the logical object as a Tag value, which the wrapper sets to Tag.Null when the
        /// managed object is null. The specification string crosses as a text handle that the
        /// wrapper owns and frees.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_SetExistingPartAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_SetExistingPartAttributes
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            NXOpen.Tag logicalObject, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr existingPartCliSpec
        );
        /// <summary>
        /// Carries nothing but the looked-up builder handle. Any settings or parts it works on must
        /// therefore already be present on the native builder when it is called.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_ValidateLogicalObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_ValidateLogicalObjects
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder
        );
        /// <summary>
        /// Has the same shape as the reset declaration: the builder handle, an explicit count, and
        /// a Tag array passed with default marshaling.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_UpdateTeamcenterInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_UpdateTeamcenterInformation
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            int nObjects, 
            NXOpen.Tag[] logicalObjects
        );
        /// <summary>
        /// Takes only the builder handle and returns a status, so any effect of the native cancel
        /// step is invisible to managed code apart from success or failure.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_OnCancel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_OnCancel
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder
        );
        /// <summary>
        /// Takes one logical object as a Tag value and returns a count plus an object block for
        /// that single object; objects of other logical objects are not part of the result.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_GetExternalFileObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetExternalFileObjects
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            NXOpen.Tag logicalObject,
            out 
            int nObjects ,
            
            out 
            IntPtr objects
        );
        /// <summary>
        /// The flag comes back through U1 marshaling, so the native side writes a single byte,
        /// which the marshaler maps to false for zero and true for any other value. All the other
        /// out-bool getters below use the same one-byte form.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_AddCAENonMastersToImport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_AddCAENonMastersToImport
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool addCAENonMasters
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_AddCAENonMastersToImport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_AddCAENonMastersToImport
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool addCAENonMasters
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_AddDfaMixins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_AddDfaMixins
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool addDfaMixins
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_AddDfaMixins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_AddDfaMixins
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool addDfaMixins
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_AssignAlternateIds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_AssignAlternateIds
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool createAlternateIDs
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_AssignAlternateIds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_AssignAlternateIds
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool createAlternateIDs
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_AssociatedFilesRootDirectory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_AssociatedFilesRootDirectory
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr foldername
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_AssociatedFilesRootDirectory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_AssociatedFilesRootDirectory
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr foldername
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_CheckedoutCommentNotMatchError", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_CheckedoutCommentNotMatchError
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool checkedoutCommentNotMatchError
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_CheckedoutCommentNotMatchError", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_CheckedoutCommentNotMatchError
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool checkedoutCommentNotMatchError
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutComment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutComment
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr checkoutComment
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutComment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutComment
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr checkoutComment
        );

        /// <summary>
        /// The checkout option is read straight into the enum, which marshals as its underlying
        /// int. A native value outside 0 to 2 therefore still arrives, as an unnamed
        /// CheckoutOptionType, rather than failing.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutOption
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            NXOpen.PDM.PartOperationImportBuilder.CheckoutOptionType checkoutOption
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutOption
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            NXOpen.PDM.PartOperationImportBuilder.CheckoutOptionType checkoutOption
        );

        /// <summary>
        /// Like the checkout option, the conversion rule crosses as a plain int in both directions.
        /// The native numbering and the ConversionRule numbers must therefore stay aligned.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_ConversionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ConversionType
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            NXOpen.PDM.PartOperationImportBuilder.ConversionRule conversionType
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_ConversionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ConversionType
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            NXOpen.PDM.PartOperationImportBuilder.ConversionRule conversionType
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAction
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction defaultAction
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAction
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction defaultAction
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdContext", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdContext
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr filename
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdContext", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdContext
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr filename
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdType
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr filename
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdType
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr filename
        );

        /// <summary>
        /// Has the same pointer shape as the other text getters, but the wrapper converts this one
        /// with the locale routine rather than the plain-text one. Changing the conversion on only
        /// one side would mismatch the two.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultChangeNotice", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultChangeNotice
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr defaultChangeNotice
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultChangeNotice", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultChangeNotice
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr defaultChangeNotice
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultDescription
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr defaultDescription
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultDescription
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr defaultDescription
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultItemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultItemType
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr defaultItemType
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultItemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultItemType
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr defaultItemType
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultName
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr defaultName
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultName
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr defaultName
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningGroup
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr defaultOwningGroup
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningGroup
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr defaultOwningGroup
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningUser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningUser
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr defaultOwningUser
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningUser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningUser
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr defaultOwningUser
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_IncludeComponentParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_IncludeComponentParts
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool includeComponentParts
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_IncludeComponentParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_IncludeComponentParts
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool includeComponentParts
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_IncludeDependentParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_IncludeDependentParts
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool includeDependentParts
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_IncludeDependentParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_IncludeDependentParts
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool includeDependentParts
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_NotCheckedoutError", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_NotCheckedoutError
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool notCheckedoutError
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_NotCheckedoutError", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_NotCheckedoutError
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool notcheckedoutError
        );

        /// <summary>
        /// The numbering attribute name crosses as a text pointer, separate from the numbering
        /// source enum. The two are read and written by different entry points.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_NumberAttr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_NumberAttr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr numberAttr
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_NumberAttr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_NumberAttr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr numberAttr
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_NumberingSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_NumberingSource
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            NXOpen.PDM.PartOperationImportBuilder.NumberingSourceOption numberingSource
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_NumberingSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_NumberingSource
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            NXOpen.PDM.PartOperationImportBuilder.NumberingSourceOption numberingSource
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_OutputLogFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_OutputLogFile
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr filename
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_OutputLogFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_OutputLogFile
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr filename
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_PrefixStr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_PrefixStr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr prefixStr
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_PrefixStr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_PrefixStr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr prefixStr
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_ProductInterfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ProductInterfaces
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool productInterfaces
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_ProductInterfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ProductInterfaces
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool productInterfaces
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_PublishJTData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_PublishJTData
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool publishJTData
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_PublishJTData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_PublishJTData
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool publishJTData
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_PublishOptionalInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_PublishOptionalInfo
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool publishOptionalInfo
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_PublishOptionalInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_PublishOptionalInfo
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool publishOptionalInfo
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_ReplaceWithStr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ReplaceWithStr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr replaceWithStr
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_ReplaceWithStr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ReplaceWithStr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr replaceWithStr
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_RevisionAttr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_RevisionAttr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr revisionAttr
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_RevisionAttr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_RevisionAttr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr revisionAttr
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_StringToReplace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_StringToReplace
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr stringToReplace
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_StringToReplace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_StringToReplace
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr stringToReplace
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_SuffixStr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_SuffixStr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr suffixStr
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_SuffixStr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_SuffixStr
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr suffixStr
        );
        /// <summary>
        /// Still exported and still called by the obsolete SyncArrangements property. Removing this
        /// declaration would break that property at compile time even though the property is marked
        /// obsolete.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_SyncArrangements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_SyncArrangements
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool syncArrangements
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_SyncArrangements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_SyncArrangements
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool syncArrangements
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_UseItemTypeFromPartFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_UseItemTypeFromPartFile
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool useItemTypeFromPartFile
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_UseItemTypeFromPartFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_UseItemTypeFromPartFile
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool useItemTypeFromPartFile
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationAbortImportOnFail", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationAbortImportOnFail
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool validationAbortImportOnFail
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationAbortImportOnFail", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationAbortImportOnFail
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool validationAbortImportOnFail
        );

        /// <summary>
        /// The validation mode crosses as the underlying int of Validation. The wrapper performs no
        /// range check before or after the call.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationMode
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            NXOpen.PDM.PartOperationImportBuilder.Validation validationMode
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationMode
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            NXOpen.PDM.PartOperationImportBuilder.Validation validationMode
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetBrowseOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetBrowseOption
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetBrowseOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetBrowseOption
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetFile
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder,
            out 
            IntPtr filename
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetFile
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr filename
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatOutdatedAsPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatOutdatedAsPass
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool validationTreatOutdatedAsPass
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatOutdatedAsPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatOutdatedAsPass
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool validationTreatOutdatedAsPass
        );

        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatWarningAsPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatWarningAsPass
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out 
            bool validationTreatWarningAsPass
        );
        [DllImport ("libugmr", EntryPoint = "XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatWarningAsPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatWarningAsPass
        (
            [MarshalAs(UnmanagedType.SysUInt)] IntPtr builder, 
            bool validationTreatWarningAsPass
        );
    

        /// <summary>
        /// protected internal limits construction to this assembly and derived classes. Code
        /// outside the assembly can create an instance only through a subclass, and the instance
        /// reaches native code only through the Tag it inherits.
        /// </summary>
        protected internal PartOperationImportBuilder() : base() {}

        /// <summary>
        /// Only forwards to the base initializer. This class adds no managed setup of its own,
        /// which fits with it declaring no fields.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// The values are sent to the native side as their integers, so the explicit numbers, not
        /// the member order, must stay fixed. For example, Checkout goes across as 1.
        /// </summary>
        public enum CheckoutOptionType
        {
            Checkin = 0,
            Checkout = 1,
            NoChange = 2,
        }

        /// <summary>
        /// Read and written through ConversionType as a raw int, so the values 0 to 4 must match
        /// the native numbering. PrefixStr, SuffixStr, StringToReplace and ReplaceWithStr are
        /// separate settings, and nothing in this wrapper checks that the string a chosen rule
        /// needs has been set.
        /// </summary>
        public enum ConversionRule
        {
            AsID = 0,
            AsIDandRevision = 1,
            WithPrefix = 2,
            WithSuffix = 3,
            WithReplaceString = 4,
        }

        /// <summary>
        /// Default is 3, the last value, numbered after the three concrete actions. DefaultAction
        /// exchanges the value with native code as a plain int, while SetExistingPartAttributes
        /// sets per-object behaviour through a string instead of this enum.
        /// </summary>
        public enum ExistingPartAction
        {
            Overwrite = 0,
            UseExisting = 1,
            NewRevision = 2,
            Default = 3,
        }

        /// <summary>
        /// The numbering source and NumberAttr are independent native settings. Setting Attribute,
        /// which is 2, sends only that number; the attribute name travels separately through
        /// NumberAttr.
        /// </summary>
        public enum NumberingSourceOption
        {
            PartIDGenerator = 0,
            OSFilename = 1,
            Attribute = 2,
        }

        /// <summary>
        /// Default is 4 here but 3 in ExistingPartAction, so numeric values cannot be shared across
        /// the enums even where member names match.
        /// </summary>
        public enum Validation
        {
            Off = 0,
            ImportFromPart = 1,
            RunValidation = 2,
            RunValidationHybrid = 3,
            Default = 4,
        }

        /// <summary>
        /// Has only two values, 0 and 1. The setter for this option sends nothing about
        /// ValidationRuleSetFile, so the stored path is left as the native builder last received
        /// it.
        /// </summary>
        public enum ValidationRuleSetFileBrowseOption
        {
            Native = 0,
            Teamcenter = 1,
        }

        /// <summary>
        /// Converts each part path to a native text handle and calls the native add with the array
        /// length as the count. The handles are freed before the status is examined, so they are
        /// released whether the call succeeded or not. On success, errorMsgs is built from the
        /// returned count and block. On failure the method throws and errorMsgs is never assigned,
        /// which C# permits because an out parameter need only be set on normal return. Example:
        /// {"p1", "p2"} sends nParts 2 and two handles, and an empty array sends 0.
        /// </summary>
        public void AddParts(string[] parts,  out string[]  errorMsgs)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // A null parts array fails either here or at parts.Length in the call expression; in
            // both cases this happens before the native entry point runs.
            IntPtr[] arg2 = JAM.ToTextArray(parts);
            int arg3 = 0;
            IntPtr arg4 = System.IntPtr.Zero;
            // Passes Tag itself, matching this declaration's Tag-typed builder parameter, instead
            // of the JAM.Lookup(Tag) used by most other members.
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_AddParts(Tag, parts.Length, arg2, out arg3, out arg4);
            JAM.FreeTextArray(arg2);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
            // Reached only when the status was 0. The count arg3 tells the conversion how many
            // entries to read from arg4, so a call that reports no problems passes a count of 0
            // into the conversion.
            errorMsgs = JAM.ToStringArrayFromText(arg3, arg4);
        }

        /// <summary>
        /// Follows the same flow as AddParts but with a single path. The path becomes one text
        /// handle, and because it was made by ToText, it is released with TextFree rather than
        /// FreeTextArray before the status is checked.
        /// </summary>
        public void AddPartsUsingLogFile(string logFilePath,  out string[]  errorMsgs)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr arg2 = JAM.ToText(logFilePath);
            int arg3 = 0;
            IntPtr arg4 = System.IntPtr.Zero;
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_AddPartsUsingLogFile(Tag, arg2, out arg3, out arg4);
            // ToText pairs with TextFree, and ToTextArray pairs with FreeTextArray, throughout the
            // class. Mixing them would release a buffer through the wrong routine.
            JAM.TextFree(arg2);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
            errorMsgs = JAM.ToStringArrayFromText(arg3, arg4);
        }

        /// <summary>
        /// Differs from the log-file variant only in the entry point it calls. The folder path is
        /// converted, released and checked in the same order. Problems with individual entries come
        /// back in errorMsgs, while an exception is raised only for a nonzero status.
        /// </summary>
        public void AddPartsFromFolder(string folderPath,  out string[]  errorMsgs)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr arg2 = JAM.ToText(folderPath);
            int arg3 = 0;
            IntPtr arg4 = System.IntPtr.Zero;
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_AddPartsFromFolder(Tag, arg2, out arg3, out arg4);
            JAM.TextFree(arg2);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
            errorMsgs = JAM.ToStringArrayFromText(arg3, arg4);
        }

        /// <summary>
        /// A query call, so StartCall gets no argument. The native call returns a count and a
        /// block, and JAM.ToObjectArray is asked for LogicalObject elements. The explicit array
        /// cast on the result succeeds only if the runtime array's element type is LogicalObject or
        /// a subtype.
        /// </summary>
        public void GetUpdatedLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int arg2 = 0;
            IntPtr arg3 = System.IntPtr.Zero;
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_GetUpdatedLogicalObjects(JAM.Lookup(Tag), out arg2, out arg3);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
            logicalObjects = (NXOpen.PDM.LogicalObject[])JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), arg2, arg3);
        }

        /// <summary>
        /// Converts the name to a text handle and releases it before the status check. On success,
        /// the returned native handle is resolved through JAM.Lookup and NXObjectManager.Get and
        /// then cast. The explicit cast throws InvalidCastException if the resolved object is of
        /// some other type.
        /// </summary>
        public NXOpen.PDM.LogicalObject GetLogicalObjectForPart(string partFilename)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr arg2 = JAM.ToText(partFilename);
            IntPtr arg3 = System.IntPtr.Zero;
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_GetLogicalObjectForPart(JAM.Lookup(Tag), arg2, out arg3);
            JAM.TextFree(arg2);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
            return (LogicalObject) NXObjectManager.Get(JAM.Lookup(arg3));
        }

        /// <summary>
        /// C# evaluates arguments left to right, so a null array throws NullReferenceException at
        /// logicalObjects.Length before JAM.ToTagArray or the native call runs. The tag array is
        /// built inline and passed straight through; no text buffers are made here, so nothing is
        /// freed afterwards. An empty array sends a count of 0.
        /// </summary>
        public void ResetAttributes(NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_ResetAttributes(JAM.Lookup(Tag), logicalObjects.Length, JAM.ToTagArray(logicalObjects));
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
        }

        /// <summary>
        /// Takes no inputs and produces no outputs of its own, so the pass can only use the
        /// settings, project defaults and parts already on the native builder. The only result
        /// visible here is a normal return or an NXException built from the status.
        /// </summary>
        public void ExecuteDryRun()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_ExecuteDryRun(Tag);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
        }

        /// <summary>
        /// Reads the project defaults back as two parallel arrays built from one count: the names
        /// through the locale conversion and the states through JAM.ToEnumArray. Example: a native
        /// count of 2 yields two names and two states, where assignmentStates[i] belongs to
        /// projectNames[i]. Both out parameters stay unassigned when the status is nonzero, because
        /// the exception is thrown first.
        /// </summary>
        public void GetDefaultProjectInformation(out string[]  projectNames, out NXOpen.Session.ProjectAssignmentState[]  assignmentStates)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int arg2 = 0;
            IntPtr arg3 = System.IntPtr.Zero;
            IntPtr arg4 = System.IntPtr.Zero;
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_GetDefaultProjectInformation(JAM.Lookup(Tag), out arg2, out arg3, out arg4);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
            projectNames = JAM.ToStringArrayFromLocale(arg2, arg3);
            assignmentStates = (NXOpen.Session.ProjectAssignmentState[])JAM.ToEnumArray(typeof(NXOpen.Session.ProjectAssignmentState), arg2, arg4);
        }

        /// <summary>
        /// Names are converted with the locale routine, unlike the part and file paths elsewhere,
        /// and are freed with the matching FreeLocaleStringArray before the status check. Only
        /// projectNames.Length is sent as the count for both arrays, so the states are read index
        /// for index against the names. For example, names {n1, n2} with states {s1, s2} send a
        /// count of 2.
        /// </summary>
        public void SetDefaultProjectInformation(string[] projectNames, NXOpen.Session.ProjectAssignmentState[] assignmentStates)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr[] arg2 = JAM.ToLocaleStringArray(projectNames);
            // assignmentStates goes to the marshaler as is, as four-byte integers; it needs no
            // conversion or release step because no text is involved.
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_SetDefaultProjectInformation(JAM.Lookup(Tag), projectNames.Length, arg2, assignmentStates);
            JAM.FreeLocaleStringArray(arg2);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
        }

        /// <summary>
        /// The read counterpart to SetDfaFiles. It converts the returned block with the plain-text
        /// routine and assigns dfaFiles only after the status check.
        /// </summary>
        public void GetDfaFiles(out string[]  dfaFiles)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int arg2 = 0;
            IntPtr arg3 = System.IntPtr.Zero;
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_GetDfaFiles(JAM.Lookup(Tag), out arg2, out arg3);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
            dfaFiles = JAM.ToStringArrayFromText(arg2, arg3);
        }

        /// <summary>
        /// Sends the whole list at once, with dfaFiles.Length as the count, then frees the
        /// converted handles before checking the status. RemoveDfaFile is the call that drops one
        /// entry without resending the rest.
        /// </summary>
        public void SetDfaFiles(string[] dfaFiles)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr[] arg2 = JAM.ToTextArray(dfaFiles);
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_SetDfaFiles(JAM.Lookup(Tag), dfaFiles.Length, arg2);
            JAM.FreeTextArray(arg2);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
        }

        /// <summary>
        /// Converts the single name, calls the native removal, and frees the handle before the
        /// status check. A nonzero status throws only after the buffer has been released.
        /// </summary>
        public void RemoveDfaFile(string filename)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr arg2 = JAM.ToText(filename);
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_RemoveDfaFile(JAM.Lookup(Tag), arg2);
            JAM.TextFree(arg2);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
        }

        /// <summary>
        /// The specification string is converted first; the builder lookup and the object tag are
        /// then evaluated as call arguments. Casting logicalObject to object makes the null test a
        /// plain reference comparison that bypasses any == operator the types may define, and a
        /// null object is sent as Tag.Null instead of being dereferenced. The text handle is
        /// released before the status check.
        /// </summary>
        public void SetExistingPartAttributes(NXOpen.PDM.LogicalObject logicalObject, string existingPartCliSpec)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr arg3 = JAM.ToText(existingPartCliSpec);
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_SetExistingPartAttributes(JAM.Lookup(Tag), (object)logicalObject == null ? Tag.Null : logicalObject.Tag, arg3);
            JAM.TextFree(arg3);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
        }

        /// <summary>
        /// Sends only the builder handle. Whatever validation settings it depends on, such as
        /// ValidationMode or ValidationRuleSetFile, have to be written through their properties
        /// before this call to reach the native side at all.
        /// </summary>
        public void ValidateLogicalObjects()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_ValidateLogicalObjects(JAM.Lookup(Tag));
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
        }

        /// <summary>
        /// Uses the same argument order as ResetAttributes: a null array stops at .Length before
        /// ToTagArray runs, and an empty array sends a count of 0. The builder is looked up before
        /// the count is read.
        /// </summary>
        public void UpdateTeamcenterInformation(NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_UpdateTeamcenterInformation(JAM.Lookup(Tag), logicalObjects.Length, JAM.ToTagArray(logicalObjects));
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
        }

        /// <summary>
        /// Forwards to the native OnCancel entry point with only the builder handle. StartCall gets
        /// no argument here even though the call acts on the builder, and nothing but the status
        /// comes back.
        /// </summary>
        public void OnCancel()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_OnCancel(JAM.Lookup(Tag));
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
        }

        /// <summary>
        /// A null logicalObject is sent as Tag.Null, using the same reference-only null test as
        /// SetExistingPartAttributes. The result array is typed as the base NXObject, so callers
        /// who need a specific type must cast each element themselves.
        /// </summary>
        public void GetExternalFileObjects(NXOpen.PDM.LogicalObject logicalObject,  out NXOpen.NXObject[]  objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int arg3 = 0;
            IntPtr arg4 = System.IntPtr.Zero;
            int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_GetExternalFileObjects(JAM.Lookup(Tag), (object)logicalObject == null ? Tag.Null : logicalObject.Tag, out arg3, out arg4);
            if (__JAreturnValue != 0)
                throw NXException.Create(__JAreturnValue);
            objects = (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXObject), arg3, arg4);
        }

        /// <summary>
        /// The getter and the setter each make their own native call, and nothing is cached on the
        /// managed side. A read straight after a write therefore returns whatever the native
        /// builder now reports.
        /// </summary>
        public bool AddCAENonMastersToImport
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // arg2 is left uninitialized because passing it as out satisfies C# definite
                // assignment; its value is whatever the marshaler copies back from native code.
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_AddCAENonMastersToImport(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_AddCAENonMastersToImport(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Kept independent of the list set through SetDfaFiles. Neither accessor reads or changes
        /// that list in this wrapper.
        /// </summary>
        public bool AddDfaMixins
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_AddDfaMixins(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_AddDfaMixins(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Separate from DefaultAlternateIdContext and DefaultAlternateIdType. The wrapper sends
        /// each to the native side on its own, so turning this flag on does not fill in either
        /// string.
        /// </summary>
        public bool AssignAlternateIds
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_AssignAlternateIds(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_AssignAlternateIds(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The getter converts the returned pointer with the plain-text routine. The setter
        /// converts the value, calls the entry point, and releases its handle before checking the
        /// status, so a failed set does not leave the handle allocated.
        /// </summary>
        public string AssociatedFilesRootDirectory
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_AssociatedFilesRootDirectory(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_AssociatedFilesRootDirectory(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// A boolean setting on the native builder that sits next to NotCheckedoutError. The two
        /// are stored and read through separate entry points with no shared logic here.
        /// </summary>
        public bool CheckedoutCommentNotMatchError
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_CheckedoutCommentNotMatchError(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_CheckedoutCommentNotMatchError(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The setter passes value through JAM.ToText, so what a null string becomes is decided by
        /// that helper, not by this property.
        /// </summary>
        public string CheckoutComment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutComment(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutComment(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Enum properties copy the value into a local and pass it by value, so the native side
        /// receives the integer. For example, CheckoutOptionType.NoChange arrives as 2.
        /// </summary>
        public CheckoutOptionType CheckoutOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckoutOptionType arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutOption(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                CheckoutOptionType arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutOption(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Example: setting ConversionRule.WithSuffix sends 3. Reading back returns whatever int
        /// the native side holds, cast to ConversionRule even if it matches no member.
        /// </summary>
        public ConversionRule ConversionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ConversionRule arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_ConversionType(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                ConversionRule arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_ConversionType(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Builder-wide action for existing parts, exchanged as an ExistingPartAction int.
        /// Per-object choices made through SetExistingPartAttributes are a separate call with a
        /// string argument.
        /// </summary>
        public ExistingPartAction DefaultAction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExistingPartAction arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAction(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                ExistingPartAction arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAction(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// A text setting converted with ToText and released with TextFree on write, and converted
        /// with ToStringFromText on read. It pairs with DefaultAlternateIdType and
        /// AssignAlternateIds only through the native builder.
        /// </summary>
        public string DefaultAlternateIdContext
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdContext(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdContext(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Follows the same text conversion pattern as DefaultAlternateIdContext but calls its own
        /// entry points, so each of the two strings can be set or cleared on its own.
        /// </summary>
        public string DefaultAlternateIdType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdType(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdType(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Unlike the other string properties, this one uses the locale routines in both
        /// directions: ToStringFromLocale on read, and ToLocaleString with FreeLocaleString on
        /// write. Its setter also calls StartCall without "assemblies", unlike the other setters.
        /// </summary>
        public string DefaultChangeNotice
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultChangeNotice(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromLocale(arg2);
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToLocaleString(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultChangeNotice(JAM.Lookup(Tag), arg2);
                // Released with FreeLocaleString to match ToLocaleString; a text-routine release
                // would not match how this buffer was made.
                JAM.FreeLocaleString(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Plain text in both directions. The setter frees its handle before checking the status,
        /// like every other text setter in the class.
        /// </summary>
        public string DefaultDescription
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultDescription(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultDescription(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Stored separately from UseItemTypeFromPartFile; setting one of the two does not change
        /// the other in this wrapper.
        /// </summary>
        public string DefaultItemType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultItemType(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultItemType(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Another plain-text default. The native builder keeps the value; the managed object only
        /// forwards reads and writes.
        /// </summary>
        public string DefaultName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultName(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultName(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The owning group and DefaultOwningUser are separate native settings, and this wrapper
        /// does not check that they agree with each other.
        /// </summary>
        public string DefaultOwningGroup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningGroup(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningGroup(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Converted and released like the other text settings. A rejected value surfaces only as
        /// an NXException from the status.
        /// </summary>
        public string DefaultOwningUser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningUser(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningUser(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Each flag write is its own native call. The Add methods take no inclusion argument, so
        /// this flag and IncludeDependentParts are the only way this class passes inclusion choices
        /// to the native side.
        /// </summary>
        public bool IncludeComponentParts
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_IncludeComponentParts(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_IncludeComponentParts(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Independent of IncludeComponentParts. The two flags use separate entry points, and
        /// neither accessor reads the other.
        /// </summary>
        public bool IncludeDependentParts
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_IncludeDependentParts(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_IncludeDependentParts(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The setter's native parameter is spelled notcheckedoutError while the getter's is
        /// notCheckedoutError. Marshaling is by position, so the spelling has no effect on the
        /// call.
        /// </summary>
        public bool NotCheckedoutError
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_NotCheckedoutError(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_NotCheckedoutError(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Holds the attribute name as text. The NumberingSource setter sends only the enum, so
        /// this name must be set through this property for the native side to have one.
        /// </summary>
        public string NumberAttr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_NumberAttr(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_NumberAttr(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Example: assigning NumberingSourceOption.OSFilename sends 1. The getter returns the
        /// stored int cast back to the enum without checking its range.
        /// </summary>
        public NumberingSourceOption NumberingSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NumberingSourceOption arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_NumberingSource(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                NumberingSourceOption arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_NumberingSource(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Distinct from the path passed to AddPartsUsingLogFile: that path is handed to a single
        /// call, while this one is a stored builder setting that can be read back.
        /// </summary>
        public string OutputLogFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_OutputLogFile(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_OutputLogFile(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// One of the four strings beside ConversionRule. The wrapper writes it whatever
        /// ConversionType currently holds.
        /// </summary>
        public string PrefixStr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_PrefixStr(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_PrefixStr(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The Obsolete attribute makes any use of this property compile with warning CS0618, but
        /// both accessors still call the native entry points, so reads and writes still reach the
        /// builder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.2.  It is no longer supported.")]
        public bool ProductInterfaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_ProductInterfaces(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_ProductInterfaces(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// A plain boolean forwarded to the native builder. It has no link here to
        /// PublishOptionalInfo, which uses its own pair of entry points.
        /// </summary>
        public bool PublishJTData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_PublishJTData(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_PublishJTData(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Read through a one-byte out flag and written with a separate call. Like every property
        /// here, it keeps no local copy.
        /// </summary>
        public bool PublishOptionalInfo
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_PublishOptionalInfo(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_PublishOptionalInfo(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Works together with StringToReplace only on the native side. The setter sends this
        /// replacement text alone and does not check that a search string is set.
        /// </summary>
        public string ReplaceWithStr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_ReplaceWithStr(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_ReplaceWithStr(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The revision attribute name, as text. It is converted and released in the same order as
        /// NumberAttr, but the two are stored through separate entry points.
        /// </summary>
        public string RevisionAttr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_RevisionAttr(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_RevisionAttr(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The search text for replacement, set independently of ReplaceWithStr. Setting one of the
        /// pair leaves the other as the native builder last received it.
        /// </summary>
        public string StringToReplace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_StringToReplace(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_StringToReplace(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Mirrors PrefixStr with its own entry points. Setting both strings sends two independent
        /// values, and this wrapper does not choose between them.
        /// </summary>
        public string SuffixStr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_SuffixStr(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_SuffixStr(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Also marked Obsolete, so any use draws warning CS0618. Both accessors still reach the
        /// native entry points unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.2.  It is no longer supported.")]
        public bool SyncArrangements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_SyncArrangements(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_SyncArrangements(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The getter passes "assemblies" to JAM.StartCall, unlike every other getter in this
        /// class, so reading this flag goes through the same call setup as a write.
        /// </summary>
        public bool UseItemTypeFromPartFile
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_UseItemTypeFromPartFile(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_UseItemTypeFromPartFile(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// A boolean on the native builder read and written in the usual getter and setter pattern.
        /// This wrapper does not link it to ValidateLogicalObjects or ExecuteDryRun, which take no
        /// arguments.
        /// </summary>
        public bool ValidationAbortImportOnFail
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationAbortImportOnFail(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationAbortImportOnFail(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Validation.Default is 4. A value outside 0 to 4 read back from native code is returned
        /// as an unnamed enum value, because neither accessor checks the range.
        /// </summary>
        public Validation ValidationMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Validation arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationMode(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                Validation arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationMode(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// Stores the two-valued browse option. The setter sends only the enum, leaving
        /// ValidationRuleSetFile untouched on the native builder.
        /// </summary>
        public ValidationRuleSetFileBrowseOption ValidationRuleSetBrowseOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ValidationRuleSetFileBrowseOption arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetBrowseOption(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                ValidationRuleSetFileBrowseOption arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetBrowseOption(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The rule set path as text. It is written separately from the browse option and released
        /// before the status check, so a rejected path still frees its handle.
        /// </summary>
        public string ValidationRuleSetFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetFile(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return JAM.ToStringFromText(arg2);
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr arg2 = JAM.ToText(value);
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetFile(JAM.Lookup(Tag), arg2);
                JAM.TextFree(arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// One of two pass-treatment flags. Each has its own entry points, so setting this one
        /// leaves ValidationTreatWarningAsPass unchanged.
        /// </summary>
        public bool ValidationTreatOutdatedAsPass
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatOutdatedAsPass(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatOutdatedAsPass(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }

        /// <summary>
        /// The last setting in the class. Like the others, it is read fresh from the native builder
        /// on every get and written immediately on every set, with nothing held on the managed
        /// side.
        /// </summary>
        public bool ValidationTreatWarningAsPass
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arg2;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatWarningAsPass(JAM.Lookup(Tag), out arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
                return arg2;
            }

            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool arg2 = value;
                int __JAreturnValue = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatWarningAsPass(JAM.Lookup(Tag), arg2);
                if (__JAreturnValue != 0)
                    throw NXException.Create(__JAreturnValue);
            }
        }
    }
}
