/*
 * Wraps a native ship-design copy-and-paste builder so managed callers can read and set its
 * options, reach its selection lists, and run its operations. Every member follows one pattern:
 * JAM.StartCall, then JAM.SetLicenseContext, then a P/Invoke into libshipja or libpartutils. Any
 * nonzero return code is turned into an exception by NXException.Create before any result is
 * touched. Returned pointers are wrapped into managed objects through NXObjectManager,
 * JAM.ToObjectArray or the ErrorList constructor. The class keeps no managed fields, so every
 * getter asks the native builder behind base.Tag for its current value.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.PDM;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The three attribute methods from IAttributeSourceObjectBuilder call into libpartutils and
    /// pass base.Tag unchanged. The ship-specific members call into libshipja and pass
    /// JAM.Lookup(base.Tag) instead.
    /// </summary>
    public class CopyPasteNewBuilder : FeatureBuilder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Each import returns an int status where 0 means success, and callers check it before
        /// reading any out value. SuppressUnmanagedCodeSecurity skips the per-call code-access
        /// security stack walk. Cdecl has to match the native export. This entry hands back a count
        /// and a pointer to that many logical objects.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_CreateLogicalObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_CreateLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
        /// <summary>
        /// Hands back a pointer to a native error list, which the ErrorList constructor wraps.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_GetOperationFailures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr errorList);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_AlgorithmVersion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_AlgorithmVersion(IntPtr builder, out VersionID algorithmVersion);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_AngularTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_AngularTolerance(IntPtr builder, out double tolerance);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_ComponentsToCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_ComponentsToCopy(IntPtr builder, out IntPtr componentsToCopy);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_CopyApproachOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_CopyApproachOption(IntPtr builder, out CopyApproach copyApproachOption);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1); the ShowXmlReport getter import does
        /// the same.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_CopySection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_CopySection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copySection);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_LinearTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_LinearTolerance(IntPtr builder, out double tolerance);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_SelectionFrom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_SelectionFrom(IntPtr builder, out IntPtr selectionFrom);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_SelectionTo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_SelectionTo(IntPtr builder, out IntPtr selectionTo);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_ShipNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_ShowXmlReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_ShowXmlReport(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showXmlReport);
        /// <summary>
        /// The enum crosses the boundary as its integer value, so VersionID members reach native
        /// code by their position.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_AlgorithmVersion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_AlgorithmVersion(IntPtr builder, VersionID algorithmVersion);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_AngularTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_AngularTolerance(IntPtr builder, double tolerance);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_CopyApproachOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_CopyApproachOption(IntPtr builder, CopyApproach copyApproachOption);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_CopySection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_CopySection(IntPtr builder, bool copySection);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_LinearTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_LinearTolerance(IntPtr builder, double tolerance);
        [DllImport("libshipja", EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_ShowXmlReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_ShowXmlReport(IntPtr builder, bool showXmlReport);
        /// <summary>
        /// These imports take the builder's Tag directly rather than a looked-up pointer. The
        /// naming-pattern variant takes two parallel Tag arrays with a single count.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);
        [DllImport("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// Titles and patterns arrive as arrays of native string pointers built by
        /// JAM.ToLocaleStringArray, and the new map comes back as a Tag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);
        /// <summary>
        /// The constructor does no work; every member depends on base.Tag identifying a native
        /// builder.
        /// </summary>
        protected internal CopyPasteNewBuilder()
        {
        }

        /// <summary>
        /// Has the native side assign attributes to the given objects for this builder and returns
        /// the per-object failures as an ErrorList. A null array throws NullReferenceException at
        /// objects.Length before the native call. An empty array goes through with a count of 0.
        /// </summary>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int err = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(base.Tag, objects.Length, JAM.ToTagArray(objects), out ptr);
            if (err != 0)
            {
                // The exception is thrown before ptr is wrapped, so a failing call never yields an
                // ErrorList.
                throw NXException.Create(err);
            }
            return new ErrorList(ptr);
        }

        /// <summary>
        /// Works like AutoAssignAttributes but pairs each object with an entry in properties. Only
        /// objects.Length is sent, as the count for both arrays, so properties has to match objects
        /// in length and order. For example, three objects and three properties pair index 0 with
        /// 0, 1 with 1 and 2 with 2.
        /// </summary>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int err = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(base.Tag, objects.Length, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return new ErrorList(ptr);
        }

        /// <summary>
        /// Builds a native map from attribute titles to naming patterns and returns it as an
        /// NXObject. Only attributeTitles.Length is passed, so entry i of titlePatterns pairs with
        /// entry i of attributeTitles.
        /// </summary>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] attribute_titles = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] title_patterns = JAM.ToLocaleStringArray(titlePatterns);
            Tag tag;
            int err = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(base.Tag, attributeTitles.Length, attribute_titles, title_patterns, out tag);
            // Both native string arrays are freed right after the call and before the error check,
            // so the buffers are released even when the call fails and an exception follows.
            JAM.FreeLocaleStringArray(attribute_titles);
            JAM.FreeLocaleStringArray(title_patterns);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The returned Tag is resolved to its managed wrapper, and the cast requires that
            // wrapper to derive from NXObject.
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Runs the builder's creation step and returns the resulting logical objects through the
        /// out parameter. On a nonzero status the exception is thrown before logicalObjects is
        /// assigned.
        /// </summary>
        public void CreateLogicalObjects(out LogicalObject[] logicalObjects)
        {
            // Like every setter and the selection getters, this call passes "nx_ship_detail" to
            // StartCall. The plain value getters and the attribute methods call StartCall with no
            // argument.
            JAM.StartCall("nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int err = JA_COPY_PASTE_NEW_BUILDER_CreateLogicalObjects(JAM.Lookup(base.Tag), out num, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // JAM.ToObjectArray wraps num entries behind the native pointer as LogicalObject
            // instances.
            logicalObjects = (LogicalObject[]) JAM.ToObjectArray(typeof(LogicalObject), num, ptr);
        }

        /// <summary>
        /// Fetches the failures recorded on the native builder and wraps the returned pointer in an
        /// ErrorList.
        /// </summary>
        public ErrorList GetOperationFailures()
        {
            JAM.StartCall("nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int err = JA_COPY_PASTE_NEW_BUILDER_GetOperationFailures(JAM.Lookup(base.Tag), out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return new ErrorList(ptr);
        }

        /// <summary>
        /// Chains to base initialization; this class adds no managed setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values cross the boundary as integers, so Nx11 is sent and read as 0 and Nx12 as 1.
        /// </summary>
        public VersionID AlgorithmVersion
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                VersionID currentVersion;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_AlgorithmVersion(JAM.Lookup(base.Tag), out currentVersion);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return currentVersion;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                VersionID version = value;
                int err = JA_COPY_PASTE_NEW_BUILDER_set_AlgorithmVersion(JAM.Lookup(base.Tag), version);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The tolerance is forwarded as a raw double with no managed range check. If the native
        /// setter rejects a value and returns nonzero, the caller gets an NXException.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_AngularTolerance(JAM.Lookup(base.Tag), out num);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance = value;
                int err = JA_COPY_PASTE_NEW_BUILDER_set_AngularTolerance(JAM.Lookup(base.Tag), tolerance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The property is read-only. The getter returns the native list the builder exposes, so
        /// callers change components through that list instead of assigning a new one.
        /// </summary>
        public SelectNXObjectList ComponentsToCopy
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_ComponentsToCopy(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The pointer is resolved with JAM.Lookup and wrapped by NXObjectManager.Get under
                // the explicit type name NXOpen.SelectNXObjectList, which fixes the managed class
                // the cast expects.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Crosses as an integer like VersionID, so TransferringLinkedBody is 0 and
        /// CopySourceFeaturesAndReparent is 1.
        /// </summary>
        public CopyApproach CopyApproachOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CopyApproach approach;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_CopyApproachOption(JAM.Lookup(base.Tag), out approach);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return approach;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CopyApproach copyApproachOption = value;
                int err = JA_COPY_PASTE_NEW_BUILDER_set_CopyApproachOption(JAM.Lookup(base.Tag), copyApproachOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public bool CopySection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_CopySection(JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copySection = value;
                int err = JA_COPY_PASTE_NEW_BUILDER_set_CopySection(JAM.Lookup(base.Tag), copySection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Like AngularTolerance, the value is forwarded unchanged as a double with no managed
        /// check.
        /// </summary>
        public double LinearTolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_LinearTolerance(JAM.Lookup(base.Tag), out num);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance = value;
                int err = JA_COPY_PASTE_NEW_BUILDER_set_LinearTolerance(JAM.Lookup(base.Tag), tolerance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// SelectionFrom is a single-object selection while SelectionTo is a list. Both are
        /// read-only and are changed through the returned objects.
        /// </summary>
        public SelectNXObject SelectionFrom
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_SelectionFrom(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObjectList SelectionTo
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_SelectionTo(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Unlike the selection getters, this getter calls StartCall without "nx_ship_detail" and
        /// calls NXObjectManager.Get without a type name. It then casts the result, so a wrapper of
        /// any other type raises InvalidCastException.
        /// </summary>
        public ShipNamesListBuilder ShipNames
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_ShipNames(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ShipNamesListBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter reads a one-byte native boolean, and the setter passes the bool straight
        /// through.
        /// </summary>
        public bool ShowXmlReport
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_COPY_PASTE_NEW_BUILDER_get_ShowXmlReport(JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showXmlReport = value;
                int err = JA_COPY_PASTE_NEW_BUILDER_set_ShowXmlReport(JAM.Lookup(base.Tag), showXmlReport);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Members are numbered from 0 in declaration order. These values go to native code as
        /// integers, so reordering or inserting members would change what the native side receives.
        /// </summary>
        public enum CopyApproach
        {
            TransferringLinkedBody,
            CopySourceFeaturesAndReparent
        }

        /// <summary>
        /// Follows the same ordinal rule as CopyApproach: Nx11 is 0 and Nx12 is 1.
        /// </summary>
        public enum VersionID
        {
            Nx11,
            Nx12
        }
    }
}
