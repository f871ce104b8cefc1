/*
 * Wraps a native copy-and-paste builder for ship structure so managed code can drive it through
 * Platform Invoke, using the handle inherited from FeatureBuilder. Every member follows the same
 * path: JAM.StartCall and JAM.SetLicenseContext, then the native function, then any nonzero status
 * becomes an NXException, and returned pointers or tags are wrapped as managed objects. Option
 * properties read and write settings directly on the native builder, so nothing is cached on the
 * managed side and the last write wins. Selection properties hand back live list objects.
 * CreateLogicalObjects and GetOperationFailures return native results as a managed array and an
 * error list.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.PDM;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CopyPasteNewBuilder : FeatureBuilder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Each builder entry point in libshipja takes the builder pointer first and returns an int
        /// status, where zero means success and any other value is passed to NXException.Create by
        /// the callers below. Outputs come back through out parameters. Cdecl has to match the
        /// native export, or the stack is cleaned up wrongly after each call.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_CreateLogicalObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_CreateLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_GetOperationFailures")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr errorList);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_ShipNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_ComponentsToCopy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_ComponentsToCopy(IntPtr builder, out IntPtr componentsToCopy);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_SelectionFrom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_SelectionFrom(IntPtr builder, out IntPtr selectionFrom);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_SelectionTo")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_SelectionTo(IntPtr builder, out IntPtr selectionTo);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_CopyApproachOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_CopyApproachOption(IntPtr builder, out CopyApproach copyApproachOption);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_CopyApproachOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_CopyApproachOption(IntPtr builder, CopyApproach copyApproachOption);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_AlgorithmVersion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_AlgorithmVersion(IntPtr builder, out VersionID algorithmVersion);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_AlgorithmVersion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_AlgorithmVersion(IntPtr builder, VersionID algorithmVersion);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_AngularTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_AngularTolerance(IntPtr builder, out double tolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_AngularTolerance")]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_AngularTolerance(IntPtr builder, double tolerance);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1) rather than the default four-byte Win32
        /// BOOL, so the managed value reads exactly the one byte the native side writes; the
        /// ShowXmlReport getter below does the same.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_CopySection")]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_CopySection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copySection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_CopySection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_CopySection(IntPtr builder, bool copySection);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_LinearTolerance")]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_LinearTolerance(IntPtr builder, out double tolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_LinearTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_LinearTolerance(IntPtr builder, double tolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_get_ShowXmlReport")]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_get_ShowXmlReport(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showXmlReport);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_PASTE_NEW_BUILDER_set_ShowXmlReport")]
        private static extern int JA_COPY_PASTE_NEW_BUILDER_set_ShowXmlReport(IntPtr builder, bool showXmlReport);
        /// <summary>
        /// The attribute functions come from libpartutils rather than libshipja and receive this
        /// builder's Tag itself, not the JAM.Lookup result used by the builder entry points. Tag
        /// arrays go in by value, and failures come back as an optional error-list pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes")]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag object_p, int num_objects, Tag[] objects, out IntPtr failed_objects_error_info);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern")]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// Both string arrays travel as arrays of native string pointers that the managed caller
        /// allocates and frees, with one count shared by the pair.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap")]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);
        /// <summary>
        /// Protected internal and empty, so code outside this assembly can only construct it
        /// through a subclass.
        /// </summary>
        protected internal CopyPasteNewBuilder()
        {
        }

        /// <summary>
        /// Sends this builder's tag and the tags of the given objects to the native attribute
        /// routine. A null array throws NullReferenceException at objects.Length before any native
        /// call. When the native side leaves the error pointer at IntPtr.Zero the method returns
        /// null; otherwise it wraps the pointer in an ErrorList. A nonzero status throws instead,
        /// so a caller never gets both an exception and a list.
        /// </summary>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = objects.Length;
            IntPtr zero = System.IntPtr.Zero;
            int num = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(base.Tag, num2, JAM.ToTagArray(objects), out zero);
            if (num != 0) {
                throw NXException.Create(num);
            }
            return ((zero == System.IntPtr.Zero) ? null : new ErrorList(zero));
        }

        /// <summary>
        /// Works like AutoAssignAttributes but also passes the tags of properties. Only
        /// objects.Length is sent as a count, so the native side gets no separate length for
        /// properties.
        /// </summary>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = objects.Length;
            IntPtr zero = System.IntPtr.Zero;
            int num = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(base.Tag, num2, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out zero);
            if (num != 0) {
                throw NXException.Create(num);
            }
            return ((zero == System.IntPtr.Zero) ? null : new ErrorList(zero));
        }

        /// <summary>
        /// Builds a native map from attribute titles to naming patterns and returns the managed
        /// object that NXObjectManager holds for the new tag. Only attributeTitles.Length is
        /// passed, so with titles {A, B} the count sent is 2 for the pattern array as well.
        /// </summary>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] intPtrArray = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] intPtrArray2 = JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMap = Tag.Null;
            int num = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(base.Tag, attributeTitles.Length, intPtrArray, intPtrArray2, out attributeTitleToNamingPatternMap);
            // Both string buffers are freed before the status is checked, so a nonzero status
            // still releases them before the exception is thrown.
            JAM.FreeLocaleStringArray(intPtrArray);
            JAM.FreeLocaleStringArray(intPtrArray2);
            if (num != 0) {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }

        /// <summary>
        /// Returns its result through an out array rather than a return value. The native call
        /// reports a count and a pointer, and JAM.ToObjectArray turns nObjects entries at that
        /// pointer into LogicalObject wrappers, so a count of 3 yields a three-element array.
        /// </summary>
        public void CreateLogicalObjects(out LogicalObject[] logicalObjects)
        {
            // Passes the "nx_ship_detail" string to StartCall, as all setters, the selection
            // getters and GetOperationFailures do; the plain option getters call StartCall with no
            // argument.
            JAM.StartCall("nx_ship_detail");
            JAM.SetLicenseContext();
            int nObjects = 0;
            IntPtr zero = System.IntPtr.Zero;
            // JAM.Lookup(base.Tag) supplies the IntPtr that the builder entry points expect,
            // whereas the attribute methods above pass the Tag directly.
            int num = JA_COPY_PASTE_NEW_BUILDER_CreateLogicalObjects(JAM.Lookup(base.Tag), out nObjects, out zero);
            if (num != 0) {
                throw NXException.Create(num);
            }
            logicalObjects = (LogicalObject[]) JAM.ToObjectArray(typeof(LogicalObject), nObjects, zero);
        }

        /// <summary>
        /// Returns the failures recorded by the native builder as an ErrorList, or null when the
        /// native side returns IntPtr.Zero. A nonzero status throws before either result is
        /// produced.
        /// </summary>
        public ErrorList GetOperationFailures()
        {
            JAM.StartCall("nx_ship_detail");
            JAM.SetLicenseContext();
            IntPtr errorList = System.IntPtr.Zero;
            int num = JA_COPY_PASTE_NEW_BUILDER_GetOperationFailures(JAM.Lookup(base.Tag), out errorList);
            if (num != 0) {
                throw NXException.Create(num);
            }
            return ((errorList == System.IntPtr.Zero) ? null : new ErrorList(errorList));
        }

        /// <summary>
        /// Adds no setup of its own and only runs FeatureBuilder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the builder's algorithm version as a VersionID. The getter starts its
        /// call without an argument while the setter passes the "nx_ship_detail" string, a split
        /// that every read-write property here follows.
        /// </summary>
        public VersionID AlgorithmVersion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VersionID algorithmVersion;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_AlgorithmVersion(JAM.Lookup(base.Tag), out algorithmVersion);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return algorithmVersion;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int num = JA_COPY_PASTE_NEW_BUILDER_set_AlgorithmVersion(JAM.Lookup(base.Tag), value);
                if (num != 0) {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain double passed by value in both directions. There is no range check on the
        /// managed side, so any rejection comes only from the native status code.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_AngularTolerance(JAM.Lookup(base.Tag), out tolerance);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int num = JA_COPY_PASTE_NEW_BUILDER_set_AngularTolerance(JAM.Lookup(base.Tag), value);
                if (num != 0) {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only: returns the list object held by the native builder, looked up by
        /// NXObjectManager under the type name NXOpen.SelectNXObjectList. Callers change that list
        /// in place rather than assigning a new one.
        /// </summary>
        public SelectNXObjectList ComponentsToCopy
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr componentsToCopy;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_ComponentsToCopy(JAM.Lookup(base.Tag), out componentsToCopy);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(componentsToCopy), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The chosen CopyApproach crosses to the native builder as its underlying integer, in both
        /// the getter and the setter.
        /// </summary>
        public CopyApproach CopyApproachOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CopyApproach copyApproachOption;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_CopyApproachOption(JAM.Lookup(base.Tag), out copyApproachOption);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return copyApproachOption;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int num = JA_COPY_PASTE_NEW_BUILDER_set_CopyApproachOption(JAM.Lookup(base.Tag), value);
                if (num != 0) {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No managed copy is kept, so each read asks the native builder again.
        /// </summary>
        public bool CopySection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool copySection;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_CopySection(JAM.Lookup(base.Tag), out copySection);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return copySection;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int num = JA_COPY_PASTE_NEW_BUILDER_set_CopySection(JAM.Lookup(base.Tag), value);
                if (num != 0) {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Handled like AngularTolerance: a double passed straight through, with validation left to
        /// the native status code.
        /// </summary>
        public double LinearTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_LinearTolerance(JAM.Lookup(base.Tag), out tolerance);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int num = JA_COPY_PASTE_NEW_BUILDER_set_LinearTolerance(JAM.Lookup(base.Tag), value);
                if (num != 0) {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns a single-object selection, while SelectionTo returns a list. Both are looked up
        /// with an explicit type name.
        /// </summary>
        public SelectNXObject SelectionFrom
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr selectionFrom;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_SelectionFrom(JAM.Lookup(base.Tag), out selectionFrom);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(selectionFrom), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObjectList SelectionTo
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr selectionTo;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_SelectionTo(JAM.Lookup(base.Tag), out selectionTo);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectionTo), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Unlike the selection getters, this lookup gives no type name and casts the result to
        /// ShipNamesListBuilder, so an object of another type would surface as an
        /// InvalidCastException.
        /// </summary>
        public ShipNamesListBuilder ShipNames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr shipNames;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_ShipNames(JAM.Lookup(base.Tag), out shipNames);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return (ShipNamesListBuilder) NXObjectManager.Get(JAM.Lookup(shipNames));
            }
        }

        /// <summary>
        /// Stored only on the native builder; the getter reads it as one byte.
        /// </summary>
        public bool ShowXmlReport
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showXmlReport;
                int num = JA_COPY_PASTE_NEW_BUILDER_get_ShowXmlReport(JAM.Lookup(base.Tag), out showXmlReport);
                if (num != 0) {
                    throw NXException.Create(num);
                }
                return showXmlReport;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int num = JA_COPY_PASTE_NEW_BUILDER_set_ShowXmlReport(JAM.Lookup(base.Tag), value);
                if (num != 0) {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values 0 and 1, which are what the P/Invoke calls send and
        /// receive. Reordering or inserting members would change the meaning of values exchanged
        /// with the native side.
        /// </summary>
        public enum CopyApproach
        {
            TransferringLinkedBody,
            CopySourceFeaturesAndReparent
        }

        /// <summary>
        /// Same rule as CopyApproach: Nx11 is 0 and Nx12 is 1 at the native boundary, so the member
        /// order must stay as it is.
        /// </summary>
        public enum VersionID
        {
            Nx11,
            Nx12
        }
    }
}
