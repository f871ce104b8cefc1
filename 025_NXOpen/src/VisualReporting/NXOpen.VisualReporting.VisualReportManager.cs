/*
 * Wraps a native visual-reporting library so managed callers can create builders, open, unload,
 * merge and select visual reports, and register properties whose values are computed on demand.
 * Every public member follows one pattern. It starts the call and sets the license context,
 * converts strings and object references into native pointers, and calls the matching extern entry
 * point. It then frees the temporary strings, turns a nonzero status into an NXException, and maps
 * any returned native pointer back to a managed object through NXObjectManager. The instance holds
 * its owning session plus a report collection and an explorer, which exist only after initialize
 * has run. RegisterProperty wraps the caller's delegate in an adapter whose Execute method native
 * code calls back with an object Tag, translating that Tag to an NXObject and the managed result
 * to a native value.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.VisualReporting
{
    /// <summary>
    /// Visual Reporting Manager class can be used to manage visual reports. 
    /// <para>
    /// Operations supported for visual report management includes
    /// the opening a new visual report, creating a new visual report, 
    /// loading a previously saved visual report, merging a number of visual reports 
    /// into a single visual report..., etc.
    /// </para> 
    /// </summary> 
    public class VisualReportManager : NXRemotableObject
    {
        /// <summary>
        /// Only the session is stored here; the report collection and explorer stay null until
        /// initialize is called, so a freshly constructed manager is not yet usable through those
        /// two properties.
        /// </summary>
        protected internal VisualReportManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the session to which the visual report manager belongs.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The manager has no tag of its own; it reports the owning session's tag by
                // casting the session to TaggedObject.
                return ((NXOpen.TaggedObject)this.m_owner).Tag;
            }
        }

        /// <summary>
        /// Initializes the visual report manager, do not call it directly.
        /// </summary>
        new internal void initialize()
        {
            // Base initialization runs first, then the collection and the explorer are each
            // constructed with this manager and initialized in turn; reading VisualReports or
            // VisualReportExplorer before this returns null.
            base.initialize();
            visualReports = new VisualReportCollection(this);
            visualReports.initialize();
            visualReportExplorer = new VisualReportExplorer(this);
            visualReportExplorer.initialize();
        }

        #region RemoteMethodDeclarations
        /// <summary>
        /// Each extern in this region returns an int status where 0 means success; the public
        /// wrappers throw NXException.Create with any other value. Objects cross as IntPtr values
        /// obtained from JAM.Lookup, and strings cross as pointers produced by JAM.ToLocaleString.
        /// </summary>
        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_CreateVisualReportBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_CreateVisualReportBuilder
#pragma warning restore 1591
        (
            System.IntPtr visualReport,
            out System.IntPtr visualReportBuilder
        );

        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_Open")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_Open
#pragma warning restore 1591
        (
            System.IntPtr filename,
            out System.IntPtr visualReport
        );

        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_Unload")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_Unload
#pragma warning restore 1591
        (
            System.IntPtr visualReport
        );

        /// <summary>
        /// Both string arrays go over as arrays of native string pointers, with SizeParamIndex
        /// tying each array to the count parameter just before it; the result comes back as a count
        /// plus a pointer to a native array of report pointers, which the caller reads and then
        /// releases.
        /// </summary>
        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_OpenReports")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_OpenReports
#pragma warning restore 1591
        (
            int nFolders,
            [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 0)] System.IntPtr[]  folders,
            int nNames,
            [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 2)] System.IntPtr[]  names,
            out int nReports,
            out System.IntPtr visualReports
        );

        /// <summary>
        /// Takes no arguments, so nothing passed from managed code identifies which report is
        /// activated; the same holds for the deactivate entry point below.
        /// </summary>
        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_ActivateCurrentVisualReport")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_ActivateCurrentVisualReport
#pragma warning restore 1591
        (
        );

        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_DeactivateCurrentVisualReport")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_DeactivateCurrentVisualReport
#pragma warning restore 1591
        (
        );

        /// <summary>
        /// nReports is the length of visualReports; the merged report's pointer is returned through
        /// the out parameter.
        /// </summary>
        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_MergeReports")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_MergeReports
#pragma warning restore 1591
        (
            int nReports,
            [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 0)] System.IntPtr[]  visualReports,
            System.IntPtr mergedReportName,
            System.IntPtr mergedReportDescription,
            out System.IntPtr mergedReport
        );

        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_CreateSpecifyDateBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_CreateSpecifyDateBuilder
#pragma warning restore 1591
        (
            out System.IntPtr specifyDateBuilder
        );

        /// <summary>
        /// Five externs share the managed name JA_VISUAL_REPORT_MANAGER_RegisterProperty and differ
        /// only in the callback delegate type; C# overload resolution picks one by that type, and
        /// each binds to its own native entry point. The objectTypes enum array is marshalled as
        /// 4-byte integers sized by numOfObjectTypes.
        /// </summary>
        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_VISUAL_REPORT_MANAGER_RegisterProperty")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_RegisterProperty
#pragma warning restore 1591
        (
            System.IntPtr propertyKey,
            System.IntPtr propertyName,
            VisualReport.ScopeTypeOption scopeType,
            int numOfObjectTypes,
            [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 3)] VisualReport.ObjectTypeOption[]  objectTypes,
            Property.DatatypeOption dataType,
            bool isValidInNative,
            bool isValidInTeamcenter,
            _GetStringTypePropertyValue getStringTypePropertyValue
        );

        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_VISUAL_REPORT_MANAGER_RegisterProperty")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_RegisterProperty
#pragma warning restore 1591
        (
            System.IntPtr propertyKey,
            System.IntPtr propertyName,
            VisualReport.ScopeTypeOption scopeType,
            int numOfObjectTypes,
            [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 3)] VisualReport.ObjectTypeOption[]  objectTypes,
            Property.DatatypeOption dataType,
            bool isValidInNative,
            bool isValidInTeamcenter,
            _GetIntegerTypePropertyValue getIntegerTypePropertyValue
        );

        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_VISUAL_REPORT_MANAGER_RegisterProperty")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_RegisterProperty
#pragma warning restore 1591
        (
            System.IntPtr propertyKey,
            System.IntPtr propertyName,
            VisualReport.ScopeTypeOption scopeType,
            int numOfObjectTypes,
            [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 3)] VisualReport.ObjectTypeOption[]  objectTypes,
            Property.DatatypeOption dataType,
            bool isValidInNative,
            bool isValidInTeamcenter,
            _GetRealTypePropertyValue getRealTypePropertyValue
        );

        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X18JA_VISUAL_REPORT_MANAGER_RegisterProperty")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_RegisterProperty
#pragma warning restore 1591
        (
            System.IntPtr propertyKey,
            System.IntPtr propertyName,
            VisualReport.ScopeTypeOption scopeType,
            int numOfObjectTypes,
            [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 3)] VisualReport.ObjectTypeOption[]  objectTypes,
            Property.DatatypeOption dataType,
            bool isValidInNative,
            bool isValidInTeamcenter,
            _GetBooleanTypePropertyValue getBooleanTypePropertyValue
        );

        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X19JA_VISUAL_REPORT_MANAGER_RegisterProperty")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_RegisterProperty
#pragma warning restore 1591
        (
            System.IntPtr propertyKey,
            System.IntPtr propertyName,
            VisualReport.ScopeTypeOption scopeType,
            int numOfObjectTypes,
            [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 3)] VisualReport.ObjectTypeOption[]  objectTypes,
            Property.DatatypeOption dataType,
            bool isValidInNative,
            bool isValidInTeamcenter,
            _GetDateTypePropertyValue getDateTypePropertyValue
        );

        /// <summary>
        /// Takes only the key string, so the key given at registration is what identifies the
        /// property to remove.
        /// </summary>
        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_UnregisterProperty")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_UnregisterProperty
#pragma warning restore 1591
        (
            System.IntPtr propertyKey
        );

        /// <summary>
        /// get_Current and set_Current back the Current property; a null managed value reaches
        /// set_Current as a zero pointer.
        /// </summary>
        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_get_Current")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_get_Current
#pragma warning restore 1591
        (
            out System.IntPtr visualReport
        );

        [DllImport ( "libvisualreporting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VISUAL_REPORT_MANAGER_set_Current")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_VISUAL_REPORT_MANAGER_set_Current
#pragma warning restore 1591
        (
            System.IntPtr visualReport
        );
        #endregion

        /// <summary>
        /// Owning session; its tag is what the Tag property returns.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Assigned once by initialize; every read of VisualReports returns this same instance.
        /// </summary>
        private VisualReportCollection visualReports;
        /// <summary>
        /// Assigned once by initialize and returned unchanged by the VisualReportExplorer property.
        /// </summary>
        private VisualReportExplorer visualReportExplorer;

        /// <summary>
        /// Returns the collection of current visual reports
        /// </summary>
        public VisualReportCollection VisualReports
        {
            get
            {
                return this.visualReports;
            }
        }
        /// <summary>
        /// Returns the visual report explorer object
        /// </summary>
        public VisualReportExplorer VisualReportExplorer
        {
            get
            {
                return this.visualReportExplorer;
            }
        }
        /// <summary>
        /// Creates a setting builder from a visual report
        /// </summary>
        public VisualReportBuilder CreateVisualReportBuilder(VisualReport visualReport)
        {
            // The argument to StartCall differs between members: report-handling methods pass
            // "nx_visual_reporting", while the activate and deactivate methods,
            // CreateSpecifyDateBuilder and both accessors of Current pass none.
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            System.IntPtr raw1;
            // A null report is passed as IntPtr.Zero rather than rejected here, so whether a
            // builder can be created without a report is left to the native side.
            int ret = JA_VISUAL_REPORT_MANAGER_CreateVisualReportBuilder
            (
                (visualReport == null) ? System.IntPtr.Zero :
                                         JAM.Lookup(visualReport.Tag),
                out raw1
            );
            if (ret != 0) throw NXException.Create(ret);
            // The native out pointer becomes a managed object through JAM.Lookup followed by
            // NXObjectManager.Get; the cast throws InvalidCastException if the object found is not
            // a VisualReportBuilder.
            return (VisualReportBuilder)NXObjectManager.Get(JAM.Lookup(raw1));
        }
        /// <summary>
        /// Opens a visual report file for viewing
        /// </summary>
        public VisualReport Open(string filename)
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            // The filename becomes a native locale string whose pointer must be released with
            // FreeLocaleString.
            System.IntPtr raw0 = JAM.ToLocaleString(filename);
            System.IntPtr raw1;
            int ret = JA_VISUAL_REPORT_MANAGER_Open(raw0, out raw1);
            // Freed right after the native call and before the status check, so the buffer is
            // released on both the success and the failure path.
            JAM.FreeLocaleString(raw0);
            if (ret != 0) throw NXException.Create(ret);
            // On success the returned pointer is wrapped and cast to VisualReport, giving the
            // opened report as a managed object.
            return (VisualReport)NXObjectManager.Get(JAM.Lookup(raw1));
        }
        /// <summary>
        /// Unloads the visual report from memory
        /// </summary>
        public void Unload(VisualReport visualReport)
        {
            // Unload passes a null report as IntPtr.Zero and returns nothing; a nonzero status is
            // the only failure signal.
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            int ret = JA_VISUAL_REPORT_MANAGER_Unload
            (
                (visualReport == null) ? System.IntPtr.Zero :
                                         JAM.Lookup(visualReport.Tag)
            );
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Opens and loads a set of given visual reports
        /// </summary>
        public VisualReport[] OpenReports(string[] folders, string[] names)
        {
            unsafe
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                VisualReport[] ret0;
                // Each array is converted to an array of native string pointers, and each length
                // is passed beside its own array, so the wrapper itself does not require folders
                // and names to have the same length.
                System.IntPtr[] raw0 = JAM.ToLocaleStringArray(folders);
                System.IntPtr[] raw1 = JAM.ToLocaleStringArray(names);
                int raw2;
                // raw3 receives the native array of report pointers and raw2 its element count.
                System.IntPtr raw3 = System.IntPtr.Zero;
                int ret = JA_VISUAL_REPORT_MANAGER_OpenReports(folders.Length, raw0, names.Length, raw1, out raw2, out raw3);
                // Both string arrays are released before the status check, so they are freed
                // whether or not the native call succeeded.
                JAM.FreeLocaleStringArray(raw0);
                JAM.FreeLocaleStringArray(raw1);
                if (ret != 0) throw NXException.Create(ret);
                ret0 = new VisualReport[raw2];
                for ( int i = 0; i < raw2; i++ )
                {
                    // raw3 is indexed as a native array of pointer-sized entries; with raw2 = 3,
                    // entries 0, 1 and 2 are each looked up and wrapped as VisualReport objects,
                    // keeping the native order. The unsafe block exists for this pointer indexing.
                    ret0[i] = (VisualReport)NXObjectManager.Get(JAM.Lookup(((System.IntPtr*)(void*)raw3)[i]));
                }
                // The native array is released only after every entry has been copied into ret0,
                // since its contents are read in the loop; a count of zero yields an empty array.
                JAM.SMFree(raw3);
                return ret0;
            }
        }
        /// <summary>
        /// Activates the current visual report
        /// </summary>
        public void ActivateCurrentVisualReport()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A nonzero status throws; success returns with no value.
            int ret = JA_VISUAL_REPORT_MANAGER_ActivateCurrentVisualReport
            (
            );
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Deactivates the current visual report
        /// </summary>
        public void DeactivateCurrentVisualReport()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_VISUAL_REPORT_MANAGER_DeactivateCurrentVisualReport
            (
            );
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Merge two or more visual reports into a single visual report
        /// </summary>
        public VisualReport MergeReports(VisualReport[] visualReports, string mergedReportName, string mergedReportDescription)
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            System.IntPtr raw0 = JAM.ToLocaleString(mergedReportName);
            System.IntPtr raw1 = JAM.ToLocaleString(mergedReportDescription);
            System.IntPtr raw2;
            // The count comes from visualReports.Length and JAM.ToPointerArray builds the matching
            // pointer array in the same order; for example, three reports give nReports = 3 and a
            // three-entry array.
            int ret = JA_VISUAL_REPORT_MANAGER_MergeReports(visualReports.Length, JAM.ToPointerArray(visualReports), raw0, raw1, out raw2);
            // Name and description buffers are freed before the status check, so both paths
            // release them.
            JAM.FreeLocaleString(raw0);
            JAM.FreeLocaleString(raw1);
            if (ret != 0) throw NXException.Create(ret);
            // The merged report comes back as a new pointer, looked up and wrapped as a
            // VisualReport.
            return (VisualReport)NXObjectManager.Get(JAM.Lookup(raw2));
        }
        /// <summary>
        /// Creates a builder class to help create date properties
        /// </summary>
        public SpecifyDateBuilder CreateSpecifyDateBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr raw0;
            // No inputs are needed; the returned pointer is mapped to a SpecifyDateBuilder after
            // the status check.
            int ret = JA_VISUAL_REPORT_MANAGER_CreateSpecifyDateBuilder(out raw0);
            if (ret != 0) throw NXException.Create(ret);
            return (SpecifyDateBuilder)NXObjectManager.Get(JAM.Lookup(raw0));
        }
        /// <summary>
        /// Register a property that can be used to create visual report subset and the property data can be created dynamically
        /// </summary>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, GetStringTypePropertyValue getStringTypePropertyValue)
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            // Key and name are converted to native strings and freed once the native call returns;
            // the callback, by contrast, is handed to native code and must stay usable after this
            // method returns.
            System.IntPtr raw0 = JAM.ToLocaleString(propertyKey);
            System.IntPtr raw1 = JAM.ToLocaleString(propertyName);
            // The caller's delegate is wrapped in an adapter, and a delegate of the native-facing
            // type is bound to the adapter's Execute; native code receives this wrapping delegate,
            // not the caller's.
            _GetStringTypePropertyValue _GetStringTypePropertyValue2 = new _GetStringTypePropertyValue(new _VisualReportManagerGetStringTypePropertyValueAdapter(getStringTypePropertyValue).Execute);
            // Allocating a GCHandle keeps the wrapping delegate reachable, so the garbage
            // collector does not reclaim it while native code holds its marshalled function
            // pointer.
            GCHandle gch__GetStringTypePropertyValue2 = GCHandle.Alloc(_GetStringTypePropertyValue2);
            // objectTypes.Length is evaluated as an argument, so a null objectTypes array throws
            // NullReferenceException at this call.
            int ret = JA_VISUAL_REPORT_MANAGER_RegisterProperty
            (
                raw0,
                raw1,
                scopeType,
                objectTypes.Length,
                objectTypes,
                dataType,
                isValidInNative,
                isValidInTeamcenter,
                _GetStringTypePropertyValue2
            );
            JAM.FreeLocaleString(raw0);
            JAM.FreeLocaleString(raw1);
            // A failed registration throws after both strings have been freed.
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Register a property that can be used to create visual report subset and the property data can be created dynamically
        /// </summary>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, GetIntegerTypePropertyValue getIntegerTypePropertyValue)
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            System.IntPtr raw0 = JAM.ToLocaleString(propertyKey);
            System.IntPtr raw1 = JAM.ToLocaleString(propertyName);
            // Same sequence as the string overload; only the adapter and delegate types differ,
            // and the integer result is passed to native code unchanged.
            _GetIntegerTypePropertyValue _GetIntegerTypePropertyValue2 = new _GetIntegerTypePropertyValue(new _VisualReportManagerGetIntegerTypePropertyValueAdapter(getIntegerTypePropertyValue).Execute);
            GCHandle gch__GetIntegerTypePropertyValue2 = GCHandle.Alloc(_GetIntegerTypePropertyValue2);
            int ret = JA_VISUAL_REPORT_MANAGER_RegisterProperty
            (
                raw0,
                raw1,
                scopeType,
                objectTypes.Length,
                objectTypes,
                dataType,
                isValidInNative,
                isValidInTeamcenter,
                _GetIntegerTypePropertyValue2
            );
            JAM.FreeLocaleString(raw0);
            JAM.FreeLocaleString(raw1);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Register a property that can be used to create visual report subset and the property data can be created dynamically
        /// </summary>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, GetRealTypePropertyValue getRealTypePropertyValue)
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            System.IntPtr raw0 = JAM.ToLocaleString(propertyKey);
            System.IntPtr raw1 = JAM.ToLocaleString(propertyName);
            // Same sequence as the string overload, with the double result passed to native code
            // unchanged.
            _GetRealTypePropertyValue _GetRealTypePropertyValue2 = new _GetRealTypePropertyValue(new _VisualReportManagerGetRealTypePropertyValueAdapter(getRealTypePropertyValue).Execute);
            GCHandle gch__GetRealTypePropertyValue2 = GCHandle.Alloc(_GetRealTypePropertyValue2);
            int ret = JA_VISUAL_REPORT_MANAGER_RegisterProperty
            (
                raw0,
                raw1,
                scopeType,
                objectTypes.Length,
                objectTypes,
                dataType,
                isValidInNative,
                isValidInTeamcenter,
                _GetRealTypePropertyValue2
            );
            JAM.FreeLocaleString(raw0);
            JAM.FreeLocaleString(raw1);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Register a property that can be used to create visual report subset and the property data can be created dynamically
        /// </summary>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, GetBooleanTypePropertyValue getBooleanTypePropertyValue)
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            System.IntPtr raw0 = JAM.ToLocaleString(propertyKey);
            System.IntPtr raw1 = JAM.ToLocaleString(propertyName);
            // Same sequence as the string overload, except that the adapter turns the caller's
            // bool into a byte before native code sees it.
            _GetBooleanTypePropertyValue _GetBooleanTypePropertyValue2 = new _GetBooleanTypePropertyValue(new _VisualReportManagerGetBooleanTypePropertyValueAdapter(getBooleanTypePropertyValue).Execute);
            GCHandle gch__GetBooleanTypePropertyValue2 = GCHandle.Alloc(_GetBooleanTypePropertyValue2);
            int ret = JA_VISUAL_REPORT_MANAGER_RegisterProperty
            (
                raw0,
                raw1,
                scopeType,
                objectTypes.Length,
                objectTypes,
                dataType,
                isValidInNative,
                isValidInTeamcenter,
                _GetBooleanTypePropertyValue2
            );
            JAM.FreeLocaleString(raw0);
            JAM.FreeLocaleString(raw1);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Register a property that can be used to create visual report subset and the property data can be created dynamically
        /// </summary>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, GetDateTypePropertyValue getDateTypePropertyValue)
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            System.IntPtr raw0 = JAM.ToLocaleString(propertyKey);
            System.IntPtr raw1 = JAM.ToLocaleString(propertyName);
            // Same sequence as the string overload, with the ComputationalTime result passed
            // through unchanged.
            _GetDateTypePropertyValue _GetDateTypePropertyValue2 = new _GetDateTypePropertyValue(new _VisualReportManagerGetDateTypePropertyValueAdapter(getDateTypePropertyValue).Execute);
            GCHandle gch__GetDateTypePropertyValue2 = GCHandle.Alloc(_GetDateTypePropertyValue2);
            int ret = JA_VISUAL_REPORT_MANAGER_RegisterProperty
            (
                raw0,
                raw1,
                scopeType,
                objectTypes.Length,
                objectTypes,
                dataType,
                isValidInNative,
                isValidInTeamcenter,
                _GetDateTypePropertyValue2
            );
            JAM.FreeLocaleString(raw0);
            JAM.FreeLocaleString(raw1);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Unregister a visual report property
        /// </summary>
        public void UnregisterProperty(string propertyKey)
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();
            // The key is converted, used for the single native call and freed before the status
            // check.
            System.IntPtr raw0 = JAM.ToLocaleString(propertyKey);
            int ret = JA_VISUAL_REPORT_MANAGER_UnregisterProperty(raw0);
            JAM.FreeLocaleString(raw0);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Gets or sets the current visual report object.
        /// </summary>
        public VisualReport Current
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr raw0;
                int ret = JA_VISUAL_REPORT_MANAGER_get_Current(out raw0);
                if (ret != 0) throw NXException.Create(ret);
                // The current report's pointer is looked up and cast to VisualReport after the
                // status check.
                return (VisualReport)NXObjectManager.Get(JAM.Lookup(raw0));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VisualReport current2 = value;
                int ret = JA_VISUAL_REPORT_MANAGER_set_Current
                (
                    (current2 == null) ? System.IntPtr.Zero :
                                         JAM.Lookup(current2.Tag)
                );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Used to get the value of a property for a specific object
        /// </summary> 
        public delegate string GetStringTypePropertyValue(NXObject nxObject);
        /// <summary>
        /// Native-facing counterpart of GetStringTypePropertyValue: it takes the object's Tag and
        /// returns a native string pointer instead of a managed string.
        /// </summary>
        internal delegate System.IntPtr _GetStringTypePropertyValue(Tag nxObject);
        /// <summary>
        /// Keeps the caller's delegate so Execute can invoke it whenever native code calls back.
        /// </summary>
        internal class _VisualReportManagerGetStringTypePropertyValueAdapter
        {
            GetStringTypePropertyValue m_cb;
            internal _VisualReportManagerGetStringTypePropertyValueAdapter(GetStringTypePropertyValue cb)
            {
                m_cb = cb;
            }

            internal System.IntPtr Execute(NXOpen.Tag nxObject)
            {
                // Any exception recorded by an earlier callback is cleared first, so one recorded
                // afterwards belongs to this call.
                JAM.ClearCallbackException();
                System.IntPtr retValue = System.IntPtr.Zero;
                try
                {
                    // The Tag is mapped to its NXObject, the caller's delegate computes the
                    // string, and that string is converted to a native locale string whose pointer
                    // is returned.
                    retValue = JAM.ToLocaleString(m_cb( (NXObject)NXObjectManager.Get(nxObject)));
                    return retValue;
                }
                catch (Exception e)
                {
                    // Exceptions are recorded through JAM.SetCallbackException instead of
                    // propagating into native code; retValue is then IntPtr.Zero because it is
                    // assigned only after the conversion succeeds.
                    JAM.SetCallbackException(e);
                    return retValue;
                }
            }
        }
        /// <summary>
        /// Used to get the value of a property for a specific object
        /// </summary> 
        public delegate int GetIntegerTypePropertyValue(NXObject nxObject);
        /// <summary>
        /// Native-facing counterpart of GetIntegerTypePropertyValue, taking a Tag in place of an
        /// NXObject.
        /// </summary>
        internal delegate int _GetIntegerTypePropertyValue(Tag nxObject);
        internal class _VisualReportManagerGetIntegerTypePropertyValueAdapter
        {
            GetIntegerTypePropertyValue m_cb;
            internal _VisualReportManagerGetIntegerTypePropertyValueAdapter(GetIntegerTypePropertyValue cb)
            {
                m_cb = cb;
            }

            internal int Execute(NXOpen.Tag nxObject)
            {
                JAM.ClearCallbackException();
                int retValue = 0;
                try
                {
                    // On success the caller's int goes back to native code unchanged.
                    retValue = (int)m_cb( (NXObject)NXObjectManager.Get(nxObject));
                    return retValue;
                }
                catch (Exception e)
                {
                    // The exception is recorded and 0 is returned, because retValue keeps its
                    // initial value when the delegate throws.
                    JAM.SetCallbackException(e);
                    return retValue;
                }
            }
        }
        /// <summary>
        /// Used to get the value of a property for a specific object
        /// </summary> 
        public delegate double GetRealTypePropertyValue(NXObject nxObject);
        /// <summary>
        /// Native-facing counterpart of GetRealTypePropertyValue, taking a Tag in place of an
        /// NXObject.
        /// </summary>
        internal delegate double _GetRealTypePropertyValue(Tag nxObject);
        internal class _VisualReportManagerGetRealTypePropertyValueAdapter
        {
            GetRealTypePropertyValue m_cb;
            internal _VisualReportManagerGetRealTypePropertyValueAdapter(GetRealTypePropertyValue cb)
            {
                m_cb = cb;
            }

            internal double Execute(NXOpen.Tag nxObject)
            {
                JAM.ClearCallbackException();
                double retValue = 0;
                try
                {
                    // On success the caller's double goes back unchanged; if the delegate throws,
                    // the catch below returns 0.0.
                    retValue = (double)m_cb( (NXObject)NXObjectManager.Get(nxObject));
                    return retValue;
                }
                catch (Exception e)
                {
                    JAM.SetCallbackException(e);
                    return retValue;
                }
            }
        }
        /// <summary>
        /// Used to get the value of a property for a specific object
        /// </summary> 
        public delegate bool GetBooleanTypePropertyValue(NXObject nxObject);
        /// <summary>
        /// The boolean result crosses the native boundary as a byte rather than a managed bool.
        /// </summary>
        internal delegate byte _GetBooleanTypePropertyValue(Tag nxObject);
        internal class _VisualReportManagerGetBooleanTypePropertyValueAdapter
        {
            GetBooleanTypePropertyValue m_cb;
            internal _VisualReportManagerGetBooleanTypePropertyValueAdapter(GetBooleanTypePropertyValue cb)
            {
                m_cb = cb;
            }

            internal byte Execute(NXOpen.Tag nxObject)
            {
                JAM.ClearCallbackException();
                byte retValue = 0;
                try
                {
                    // Convert.ToByte maps true to 1 and false to 0, so native code sees 1 or 0.
                    retValue = Convert.ToByte((bool)m_cb( (NXObject)NXObjectManager.Get(nxObject)));
                    return retValue;
                }
                catch (Exception e)
                {
                    // A failing callback records its exception and returns 0, the same byte that
                    // false produces.
                    JAM.SetCallbackException(e);
                    return retValue;
                }
            }
        }
        /// <summary>
        /// Used to get the value of a property for a specific object.  
        /// </summary> 
        public delegate NXObject.ComputationalTime GetDateTypePropertyValue(NXObject nxObject);
        /// <summary>
        /// Date values cross as NXObject.ComputationalTime in both directions with no conversion.
        /// </summary>
        internal delegate NXObject.ComputationalTime _GetDateTypePropertyValue(Tag nxObject);
        internal class _VisualReportManagerGetDateTypePropertyValueAdapter
        {
            GetDateTypePropertyValue m_cb;
            internal _VisualReportManagerGetDateTypePropertyValueAdapter(GetDateTypePropertyValue cb)
            {
                m_cb = cb;
            }

            internal NXObject.ComputationalTime Execute(NXOpen.Tag nxObject)
            {
                JAM.ClearCallbackException();
                try
                {
                    return m_cb( (NXObject)NXObjectManager.Get(nxObject));
                }
                catch (Exception e)
                {
                    // On failure the exception is recorded and a default ComputationalTime is
                    // returned, since no partial value exists.
                    JAM.SetCallbackException(e);
                    return default(NXObject.ComputationalTime);
                }
            }
        }
    }
}
