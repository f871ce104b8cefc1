/*
 * Forwards each public member of a native smart save builder to an entry point in libugmr or
 * libpartutils. Every member follows the same sequence: it calls JAM.StartCall, passes the
 * builder's native identity and any arrays converted to tags or locale strings, throws an
 * NXException on any nonzero status, and wraps returned pointers or tags as managed results. The
 * libugmr calls pass JAM.Lookup(Tag), while the libpartutils calls pass Tag directly. The class
 * declares no fields of its own, so every value read or written here lives on the native side, and
 * results depend on the order in which the caller invokes these operations.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents the Smart save builder.
    /// </summary>
    public class SmartSaveBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Native entry points for the builder; each returns an int status that callers treat as
        /// success only when it is zero, uses the Cdecl convention and marshals strings as ANSI;
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_GetSmartSaveObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_GetSmartSaveObjects(IntPtr builder, out int nObjects, out IntPtr smartSaveObjects);

        /// <summary>
        /// The count is passed separately because a Tag array crosses as a plain pointer with no
        /// length attached; callers take it from the managed array's Length.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_OnOperationTypeChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_OnOperationTypeChanged(IntPtr builder, int nObjects, Tag[] smartSaveObjects, AttributePropertiesBuilder.OperationType operationType);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_GetOperationFailures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_ClearValidationFailures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_ClearValidationFailures(IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_UpdateSmartSaveObjectsOnBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_UpdateSmartSaveObjectsOnBuilder(IntPtr builder);

        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte, as in the two debug getters
        /// below; default bool marshaling would read a four-byte value instead.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_CanPerformDefaultSave", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_CanPerformDefaultSave(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canPerformDefaultSave);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_ValidateSmartSaveObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_ValidateSmartSaveObjects(IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_CreateSpecificationsForSmartSaveObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_CreateSpecificationsForSmartSaveObjects(IntPtr builder, int nObjects, Tag[] smartSaveObjects);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_GetErrorMessageHandler", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_GetErrorMessageHandler(IntPtr builder, bool refresh, out IntPtr errorMessageHandler);

        /// <summary>
        /// projectNames arrives as already converted string pointers, and assignmentStates has no
        /// count of its own, so nProjects is the only length given for both arrays.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_assign_remove_projects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_assign_remove_projects(IntPtr builder, int nObjects, Tag[] smartSaveObjects, int nProjects, IntPtr[] projectNames, Session.ProjectAssignmentState[] assignmentStates);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_get_associated_change_notice_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_get_associated_change_notice_names(IntPtr builder, int nObjects, Tag[] smartSaveObjects, out int nChangeNotice, out IntPtr changeNoticeNames);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_GetAlternateIDManager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_GetAlternateIDManager(IntPtr builder, Tag logicalObject, out IntPtr alternateIDManager);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_get_DebugDumpEnabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_get_DebugDumpEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool debugDumpEnabled);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_set_DebugDumpEnabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_set_DebugDumpEnabled(IntPtr builder, bool debugDumpEnabled);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_get_UseNewSortForDebug", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_get_UseNewSortForDebug(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useNewSortForDebug);

        [DllImport("libugmr", EntryPoint = "XJA_SMART_SAVE_BUILDER_set_UseNewSortForDebug", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SMART_SAVE_BUILDER_set_UseNewSortForDebug(IntPtr builder, bool useNewSortForDebug);

        /// <summary>
        /// These three entry points are in libpartutils and take the builder's Tag itself, not the
        /// looked-up handle used by the libugmr calls.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);

        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// Titles and patterns cross as parallel pointer arrays that share the single numTitles
        /// count.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);

        protected internal SmartSaveBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the smart save objects of the builder.
        /// </summary>
        public void GetSmartSaveObjects( out SmartSaveObject[] smartSaveObjects)
        {
            // Each public member starts with this call before any native call is made.
            JAM.StartCall();
            int idamSmartSaveObjectsArrayLength;
            IntPtr idamSmartSaveObjects = IntPtr.Zero;
            // The native side reports both the element count and a pointer to the tag block, and
            // the conversion below needs both.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_GetSmartSaveObjects(JAM.Lookup(Tag), out idamSmartSaveObjectsArrayLength, out idamSmartSaveObjects);
            // On a nonzero status the method exits by throwing before the out parameter is
            // assigned, so the caller never receives a partial array.
            if (__result != 0)
                throw NXException.Create(__result);
            // ToObjectArray reads idamSmartSaveObjectsArrayLength tags from the returned pointer;
            // a reported count of 3 yields a three-element array, and the cast requires the result
            // to be a SmartSaveObject array.
            smartSaveObjects = (SmartSaveObject[])JAM.ToObjectArray(typeof(SmartSaveObject), idamSmartSaveObjectsArrayLength, idamSmartSaveObjects);
        }

        /// <summary>
        /// Applies a changed operation type to the given smart save objects.
        /// </summary>
        public void OnOperationTypeChanged( SmartSaveObject[] smartSaveObjects, AttributePropertiesBuilder.OperationType operationType)
        {
            JAM.StartCall();
            // smartSaveObjects.Length supplies the count, so a null array throws
            // NullReferenceException here before the native call runs; operationType is passed as
            // its enum value unchanged.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_OnOperationTypeChanged(JAM.Lookup(Tag), smartSaveObjects.Length, JAM.ToTagArray(smartSaveObjects), operationType);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the error list of the operation failures.
        /// </summary>
        public ErrorList GetOperationFailures()
        {
            JAM.StartCall();
            IntPtr idamErrorFailuresPtr;
            // The returned pointer goes straight to the ErrorList constructor, and no managed data
            // is built from it in this method.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_GetOperationFailures(JAM.Lookup(Tag), out idamErrorFailuresPtr);
            if (__result != 0)
                throw NXException.Create(__result);
            return new ErrorList(idamErrorFailuresPtr);
        }

        /// <summary>
        /// Clears the current validation failures.
        /// </summary>
        public void ClearValidationFailures()
        {
            JAM.StartCall();
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_ClearValidationFailures(JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets the smart save objects back in the builder
        /// </summary>
        public void UpdateSmartSaveObjectsOnBuilder()
        {
            JAM.StartCall();
            // Only the builder handle is passed, so no objects are supplied from managed code; the
            // native side works from what it already holds.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_UpdateSmartSaveObjectsOnBuilder(JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns whether a default save can be performed.
        /// </summary>
        public bool CanPerformDefaultSave()
        {
            JAM.StartCall();
            bool idamTransferToJFlag;
            // The one-byte out flag is returned unchanged as the method's result.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_CanPerformDefaultSave(JAM.Lookup(Tag), out idamTransferToJFlag);
            if (__result != 0)
                throw NXException.Create(__result);
            return idamTransferToJFlag;
        }

        /// <summary>
        /// Validates the smart save objects.
        /// </summary>
        public void ValidateSmartSaveObjects()
        {
            // Passes the string "assemblies" to JAM.StartCall, as the DebugDumpEnabled and
            // UseNewSortForDebug setters do; every other member here calls it with no argument.
            JAM.StartCall("assemblies");
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_ValidateSmartSaveObjects(JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Creates the specifications for the given smart save objects.
        /// </summary>
        public void CreateSpecificationsForSmartSaveObjects( SmartSaveObject[] smartSaveObjects)
        {
            JAM.StartCall();
            // The count comes from smartSaveObjects.Length, so an empty array sends zero and a
            // null array throws before the native call.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_CreateSpecificationsForSmartSaveObjects(JAM.Lookup(Tag), smartSaveObjects.Length, JAM.ToTagArray(smartSaveObjects));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the error message handler for the builder, refreshing it if requested.
        /// </summary>
        public ErrorMessageHandler GetErrorMessageHandler( bool refresh)
        {
            JAM.StartCall();
            IntPtr idamErrorMessageHandlerPtr;
            // refresh is passed straight through, and each call wraps the returned pointer in a
            // new ErrorMessageHandler.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_GetErrorMessageHandler(JAM.Lookup(Tag), refresh, out idamErrorMessageHandlerPtr);
            if (__result != 0)
                throw NXException.Create(__result);
            return new ErrorMessageHandler(idamErrorMessageHandlerPtr);
        }

        /// <summary>
        /// Performs assigning/ Removing of given projects.
        /// </summary>
        public void AssignRemoveProjects( SmartSaveObject[] smartSaveObjects, string[] projectNames,  Session.ProjectAssignmentState[] assignmentStates)
        {
            JAM.StartCall();
            // Project names are converted to native locale strings before the call and released
            // after it.
            IntPtr[] valueProjectNames = JAM.ToLocaleStringArray(projectNames);
            // Two separate counts go across: for example, two objects and three project names send
            // 2 and 3. assignmentStates is paired by index with projectNames, so it needs at least
            // projectNames.Length entries.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_assign_remove_projects(JAM.Lookup(Tag), smartSaveObjects.Length, JAM.ToTagArray(smartSaveObjects), projectNames.Length, valueProjectNames, assignmentStates);
            // The strings are freed before the status check, so they are released on a failed call
            // too, and the exception below is thrown only after this cleanup.
            JAM.FreeLocaleStringArray(valueProjectNames);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the associated change notice names for the given objects.
        /// </summary>
        public string[] GetAssociatedChangeNoticeNames( SmartSaveObject[] smartSaveObjects)
        {
            JAM.StartCall();
            int idamChangeNoticeNamesArrayLength;
            IntPtr idamChangeNoticeNames = IntPtr.Zero;
            // The number of names returned is reported separately from the number of objects
            // passed in, so the two counts are independent.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_get_associated_change_notice_names(JAM.Lookup(Tag), smartSaveObjects.Length, JAM.ToTagArray(smartSaveObjects), out idamChangeNoticeNamesArrayLength, out idamChangeNoticeNames);
            if (__result != 0)
                throw NXException.Create(__result);
            // Converts idamChangeNoticeNamesArrayLength entries at the returned pointer into
            // managed strings.
            return JAM.ToStringArrayFromLocale(idamChangeNoticeNamesArrayLength, idamChangeNoticeNames);
        }

        /// <summary>
        /// Returns the Alternate ID manager.
        /// </summary>
        public AlternateIdManager GetAlternateIDManager( LogicalObject logicalObject)
        {
            JAM.StartCall();
            IntPtr idamIdManagerPtr;
            // A null logicalObject is sent as Tag.Null instead of raising an exception, which
            // leaves it to the native side to decide what a missing logical object means.
            int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_GetAlternateIDManager(JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, out idamIdManagerPtr);
            if (__result != 0)
                throw NXException.Create(__result);
            // Every call wraps the returned pointer in a new AlternateIdManager.
            return new AlternateIdManager(idamIdManagerPtr);
        }

        /// <summary>
        /// Used to enable / disable complete debug dump.
        /// </summary>
        public bool DebugDumpEnabled {
            get {
                // The getter calls JAM.StartCall with no argument, while the setter passes
                // "assemblies". Nothing is cached, so each access is a separate native call.
                JAM.StartCall();
                bool idamDebugDumpEnabled;
                int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_get_DebugDumpEnabled(JAM.Lookup(Tag), out idamDebugDumpEnabled);
                if (__result != 0)
                    throw NXException.Create(__result);
                return idamDebugDumpEnabled;
            }
            set { 
                JAM.StartCall("assemblies");
                bool idamDebugDumpEnabled = value;
                int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_set_DebugDumpEnabled(JAM.Lookup(Tag), idamDebugDumpEnabled);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Flag used to enable/disable the new sort for debug purposes.
        /// </summary>
        public bool UseNewSortForDebug {
            get {
                // Works like DebugDumpEnabled: each get or set is its own native call and can
                // throw an NXException on a nonzero status.
                JAM.StartCall();
                bool idamNewSortForDebugMode;
                int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_get_UseNewSortForDebug(JAM.Lookup(Tag), out idamNewSortForDebugMode);
                if (__result != 0)
                    throw NXException.Create(__result);
                return idamNewSortForDebugMode;
            }
            set { 
                JAM.StartCall("assemblies");
                bool idamNewSortForDebugMode = value;
                int __result = SmartSaveBuilder.JA_SMART_SAVE_BUILDER_set_UseNewSortForDebug(JAM.Lookup(Tag), idamNewSortForDebugMode);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Automatically assigns attributes to the given objects.
        /// </summary>
        public ErrorList AutoAssignAttributes( NXObject[] objects)
        {
            JAM.StartCall();
            IntPtr idamFailedObjectsErrorInfoPtr;
            // Passes this.Tag directly because the libpartutils entry point takes a Tag, and sends
            // the objects as a tag array with objects.Length as the count.
            int __result = SmartSaveBuilder.JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(this.Tag, objects.Length, JAM.ToTagArray(objects), out idamFailedObjectsErrorInfoPtr);
            if (__result != 0)
                throw NXException.Create(__result);
            // On a zero status the returned failure pointer is wrapped in a new ErrorList.
            return new ErrorList(idamFailedObjectsErrorInfoPtr);
        }

        /// <summary>
        /// Automatically assigns attributes to the given objects using naming patterns.
        /// </summary>
        public ErrorList AutoAssignAttributesWithNamingPattern( NXObject[] objects,  NXObject[] properties)
        {
            JAM.StartCall();
            IntPtr idamFailedObjectsErrorInfoPtr;
            // Only objects.Length is passed, so properties is paired with objects by index and
            // needs at least as many entries.
            int __result = SmartSaveBuilder.JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, objects.Length, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out idamFailedObjectsErrorInfoPtr);
            if (__result != 0)
                throw NXException.Create(__result);
            return new ErrorList(idamFailedObjectsErrorInfoPtr);
        }

        /// <summary>
        /// Creates a map from attribute titles to naming patterns.
        /// </summary>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall();
            // Both string arrays are converted before the call and both are freed right after it,
            // ahead of the status check.
            IntPtr[] valueAttributeTitles = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] valueTitlePatterns = JAM.ToLocaleStringArray(titlePatterns);
            Tag idamAttributeTitleToNamingPatternMapTag;
            // attributeTitles.Length is the only count sent. Titles and patterns pair by index, so
            // titles A and B with patterns P1 and P2 map A to P1 and B to P2, and titlePatterns
            // needs at least as many entries.
            int __result = SmartSaveBuilder.JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, attributeTitles.Length, valueAttributeTitles, valueTitlePatterns, out idamAttributeTitleToNamingPatternMapTag);
            JAM.FreeLocaleStringArray(valueAttributeTitles);
            JAM.FreeLocaleStringArray(valueTitlePatterns);
            if (__result != 0)
                throw NXException.Create(__result);
            // The returned tag is resolved through NXObjectManager.Get, and the explicit cast
            // throws InvalidCastException if the resolved object is not an NXObject.
            return (NXObject)NXObjectManager.Get(idamAttributeTitleToNamingPatternMapTag);
        }
        /// <summary>
        /// Used to specify the type of smart save operation.
        /// </summary>
        public enum SaveType
        {
            /// <summary>
            /// Default save
            /// </summary>
            Save,
            /// <summary>
            /// Save all modified members
            /// </summary>
            SaveAll, 
            /// <summary>
            /// Save precise assembly
            /// </summary>
            SavePreciseAssembly, 
            /// <summary>
            /// Save work part only
            /// </summary>
            SaveWorkPartOnly, 
            /// <summary>
            /// Save and close
            /// </summary>
            SaveAndClose, 
            /// <summary>
            /// Save design elements
            /// </summary>
            SaveDesignElements
        };
    }
}
