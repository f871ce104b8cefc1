using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.VisualReporting
{
    /// <summary>
    /// Represents a visual report manager and is used to access visual reports.
    /// </summary>
    /// <remarks>
    /// <para>
    /// A visual report manager is created implicitly when a session has been created.
    /// You cannot explicitly create an instance of this class.
    /// To access the visual report manager for the session, use <see cref="P:NXOpen.Session.VisualReportManager" />.
    /// </para>
    /// </remarks>
    /// <seealso cref="T:NXOpen.VisualReporting.VisualReport" />
    /// <seealso cref="P:NXOpen.Session.VisualReportManager" />
    public class VisualReportManager : NXRemotableObject
    {
        /// <summary>
        /// The owning session; this manager has no tag of its own and reports the session's tag as
        /// its identity.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Created in initialize, not in the constructor, so it stays null until initialize has
        /// run.
        /// </summary>
        private VisualReportCollection visualReports;
        private VisualReportExplorer visualReportExplorer;

        /// <summary>
        /// Wraps a user's string callback so native code can call it with a tag and receive a
        /// locale string pointer in return.
        /// </summary>
        internal class _VisualReportManagerGetStringTypePropertyValueAdapter
        {
            private VisualReportManager.GetStringTypePropertyValue m_cb;
            internal _VisualReportManagerGetStringTypePropertyValueAdapter(VisualReportManager.GetStringTypePropertyValue cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// Exceptions must not cross back into native code, so any failure is stored with
            /// SetCallbackException and a zero pointer is returned instead.
            /// </summary>
            internal IntPtr Execute(Tag nxObject)
            {
                // Clears any exception left by an earlier callback so that only a failure from
                // this call is reported.
                NXOpen.Utilities.JAM.ClearCallbackException();
                IntPtr nRetVal = IntPtr.Zero;
                try
                {

                    // The tag is turned into its managed NXObject before the user callback sees
                    // it, and the returned string is converted to a locale string for the native
                    // side.
                    nRetVal = NXOpen.Utilities.JAM.ToLocaleString(m_cb((NXObject)NXOpen.Utilities.NXObjectManager.Get(nxObject)));
                    return nRetVal;
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    // On failure nRetVal is still IntPtr.Zero, because the assignment above never
                    // completed.
                    return nRetVal;
                }

            }
        }

        /// <summary>
        /// Wraps a user's integer callback for native code; on failure it returns 0 and records the
        /// exception.
        /// </summary>
        internal class _VisualReportManagerGetIntegerTypePropertyValueAdapter
        {
            private VisualReportManager.GetIntegerTypePropertyValue m_cb;
            internal _VisualReportManagerGetIntegerTypePropertyValueAdapter(VisualReportManager.GetIntegerTypePropertyValue cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// The 0 returned after an exception looks the same as a genuine 0 value; only the
            /// recorded callback exception tells the two apart.
            /// </summary>
            internal int Execute(Tag nxObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int nRetVal = 0;
                try
                {

                    nRetVal = m_cb((NXObject)NXOpen.Utilities.NXObjectManager.Get(nxObject));
                    return nRetVal;
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return nRetVal;
                }

            }
        }

        /// <summary>
        /// Wraps a user's real-valued callback for native code; on failure it returns 0.0 and
        /// records the exception.
        /// </summary>
        internal class _VisualReportManagerGetRealTypePropertyValueAdapter
        {
            private VisualReportManager.GetRealTypePropertyValue m_cb;
            internal _VisualReportManagerGetRealTypePropertyValueAdapter(VisualReportManager.GetRealTypePropertyValue cb)
            {
                m_cb = cb;
            }

            internal double Execute(Tag nxObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                double nRetVal = 0;
                try
                {

                    nRetVal = m_cb((NXObject)NXOpen.Utilities.NXObjectManager.Get(nxObject));
                    return nRetVal;
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return nRetVal;
                }

            }
        }

        /// <summary>
        /// Wraps a user's boolean callback; the native delegate returns a byte, so true becomes 1
        /// and false becomes 0.
        /// </summary>
        internal class _VisualReportManagerGetBooleanTypePropertyValueAdapter
        {
            private VisualReportManager.GetBooleanTypePropertyValue m_cb;
            internal _VisualReportManagerGetBooleanTypePropertyValueAdapter(VisualReportManager.GetBooleanTypePropertyValue cb)
            {
                m_cb = cb;
            }

            internal byte Execute(Tag nxObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                byte nRetVal = 0;
                try
                {

                    // Convert.ToByte maps true to 1 and false to 0, which matches the byte return
                    // type of _GetBooleanTypePropertyValue.
                    nRetVal = System.Convert.ToByte(m_cb((NXObject)NXOpen.Utilities.NXObjectManager.Get(nxObject)));
                    return nRetVal;
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return nRetVal;
                }

            }
        }

        /// <summary>
        /// Wraps a user's time callback; on failure it returns a default ComputationalTime and
        /// records the exception.
        /// </summary>
        internal class _VisualReportManagerGetDateTypePropertyValueAdapter
        {
            private VisualReportManager.GetDateTypePropertyValue m_cb;
            internal _VisualReportManagerGetDateTypePropertyValueAdapter(VisualReportManager.GetDateTypePropertyValue cb)
            {
                m_cb = cb;
            }

            internal NXObject.ComputationalTime Execute(Tag nxObject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {

                    return m_cb((NXObject)NXOpen.Utilities.NXObjectManager.Get(nxObject));
                }
                catch (Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    // There is no local holding a partial result here, so the default struct value
                    // is returned on failure.
                    return default(NXObject.ComputationalTime);
                }

            }
        }

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_CreateVisualReportBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_CreateVisualReportBuilder(IntPtr visualReport, out IntPtr visualReportBuilder);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_Open", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_Open(IntPtr filename, out IntPtr visualReport);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_Unload", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_Unload(IntPtr visualReport);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_OpenReports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_OpenReports(int nFolders, IntPtr[] folders, int nNames, IntPtr[] names, out int nReports, out IntPtr visualReports);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_ActivateCurrentVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_ActivateCurrentVisualReport();

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_DeactivateCurrentVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_DeactivateCurrentVisualReport();

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_MergeReports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_MergeReports(int nReports, IntPtr[] visualReports, IntPtr mergedReportName, IntPtr mergedReportDescription, out IntPtr mergedReport);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_CreateSpecifyDateBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_CreateSpecifyDateBuilder(out IntPtr specifyDateBuilder);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "X15JA_VISUAL_REPORT_MANAGER_RegisterProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_RegisterProperty(IntPtr propertyKey, IntPtr propertyName, VisualReport.ScopeTypeOption scopeType, int numOfObjectTypes, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager._GetStringTypePropertyValue getStringTypePropertyValue);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "X16JA_VISUAL_REPORT_MANAGER_RegisterProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_RegisterProperty(IntPtr propertyKey, IntPtr propertyName, VisualReport.ScopeTypeOption scopeType, int numOfObjectTypes, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager._GetIntegerTypePropertyValue getIntegerTypePropertyValue);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "X17JA_VISUAL_REPORT_MANAGER_RegisterProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_RegisterProperty(IntPtr propertyKey, IntPtr propertyName, VisualReport.ScopeTypeOption scopeType, int numOfObjectTypes, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager._GetRealTypePropertyValue getRealTypePropertyValue);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "X18JA_VISUAL_REPORT_MANAGER_RegisterProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_RegisterProperty(IntPtr propertyKey, IntPtr propertyName, VisualReport.ScopeTypeOption scopeType, int numOfObjectTypes, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager._GetBooleanTypePropertyValue getBooleanTypePropertyValue);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "X19JA_VISUAL_REPORT_MANAGER_RegisterProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_RegisterProperty(IntPtr propertyKey, IntPtr propertyName, VisualReport.ScopeTypeOption scopeType, int numOfObjectTypes, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager._GetDateTypePropertyValue getDateTypePropertyValue);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_UnregisterProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_UnregisterProperty(IntPtr propertyKey);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_get_Current", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_get_Current(out IntPtr visualReport);

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_MANAGER_set_Current", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        static extern Int32 JA_VISUAL_REPORT_MANAGER_set_Current(IntPtr visualReport);

        /// <summary>
        /// Only the session creates this manager; initialize must be called afterwards before the
        /// collection or explorer properties are used.
        /// </summary>
        protected internal VisualReportManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of this object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Tags uniquely identify an instance of an object.  Many functions need the 
        /// tag of an object for their input.  A tag has no mathematical or physical meaning.  It is just a    
        /// unique identifier.
        /// Tags are similar to database keys.  They are designed to be passed back to
        /// software.  Do not hard code tags.  They are designed
        /// to be read by software for input to other software.  Tags are unique for the session in which
        /// they are generated. 
        /// The tag for an object has no meaning across sessions.
        /// </para>
        /// </remarks>
        /// <seealso cref="M:NXOpen.Session.GetObjectFromTag(NXOpen.Tag)">GetObjectFromTag
        /// for the session</seealso>
        /// <seealso cref="M:NXOpen.Session.GetObjectsFromTags(NXOpen.Tag[])">GetObjectsFromTags
        /// for the session</seealso>
        public Tag Tag
        {
            get
            {
                // Returns the session's tag, so this object and its session share one identity.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// The order matters: the base part is set up first, then each child is constructed with
        /// this manager as its owner and then initialized.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            
            // The collection is given this manager as its owner, so the manager must exist before
            // the collection is built.
            visualReports = new VisualReportCollection(this);
            
            visualReports.initialize();
            
            visualReportExplorer = new VisualReportExplorer(this);
            
            visualReportExplorer.initialize();
            
        }
        /// <summary>
        /// Returns the visual report collection.
        /// <para>
        /// If multiple reports have been loaded, this property returns the collection of loaded visual reports including the
        /// current one.
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        /// <seealso cref="!:VisualReportCollection">
        /// VisualReportCollection
        /// </seealso>
        public VisualReportCollection VisualReports
        {
            get
            {
                // Returns null if initialize has not yet run.
                return visualReports;
            }
        }
        /// <summary>
        /// Returns the visual report explorer.
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        /// <seealso cref="!:VisualReportExplorer">
        /// VisualReportExplorer
        /// </seealso>
        public VisualReportExplorer VisualReportExplorer
        {
            get
            {
                // Returns null if initialize has not yet run.
                return visualReportExplorer;
            }
        }
        /// <summary>
        /// Returns a visual report builder associated with the specified visual report.
        /// Returned NULL if the specified visual report is null or not registered in the visual report manager.
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        
        /// <param name="visualReport">
        /// Visual report
        /// </param>
        /// <returns>
        /// Visual report builder
        /// </returns>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public VisualReportBuilder CreateVisualReportBuilder(VisualReport visualReport)
        {
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr visualReportBuilder_ = IntPtr.Zero;
            // A null report is sent as IntPtr.Zero rather than causing an exception here; the
            // native side decides what that means.
            int ret_ = JA_VISUAL_REPORT_MANAGER_CreateVisualReportBuilder(visualReport == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(visualReport.Tag), out visualReportBuilder_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
            // The native handle is mapped back to the managed builder object through the object
            // manager.
            return (NXOpen.VisualReporting.VisualReportBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(visualReportBuilder_));
        }
        /// <summary>
        /// Opens an existing visual report and returns it. If a file specified by <c>filename</c> is not a visual report file,
        /// null will be returned without error.
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        
        /// <param name="filename">
        /// Path to visual report file to open
        /// </param>
        /// <returns>
        /// Visual report
        /// </returns>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public VisualReport Open(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The locale string is allocated here and freed right after the native call returns,
            // before any error is thrown, so nothing leaks on failure.
            IntPtr filename_ = NXOpen.Utilities.JAM.ToLocaleString(filename);
            IntPtr visualReport_ = IntPtr.Zero;
            int ret_ = JA_VISUAL_REPORT_MANAGER_Open(filename_, out visualReport_);
            NXOpen.Utilities.JAM.FreeLocaleString(filename_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
            // The native handle is converted back through the object manager; the summary says a
            // file that is not a visual report yields null.
            return (NXOpen.VisualReporting.VisualReport)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(visualReport_));
        }
        /// <summary>
        /// Unloads the specified visual report.
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        /// <param name="visualReport">
        /// Visual report to unload
        /// </param>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public void Unload(VisualReport visualReport)
        {
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null report is sent as IntPtr.Zero.
            int ret_ = JA_VISUAL_REPORT_MANAGER_Unload(visualReport == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(visualReport.Tag));
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
        }
        /// <summary>
        /// Opens existing visual reports and returns them. If a file is not a visual report file, null will be returned without
        /// error.
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        /// <param name="folders">
        /// Folders of visual report files to open
        /// </param>
        /// <param name="names">
        /// File name in the specified folders to open.
        /// </param>
        /// <returns>
        /// Visual reports
        /// </returns>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public unsafe VisualReport[] OpenReports(string[] folders, string[] names)
        {
            // Both string arrays are converted before the try block, and the finally block frees
            // them whether the native call succeeds or throws.
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] folders_ = NXOpen.Utilities.JAM.ToLocaleStringArray(folders);
            IntPtr[] names_ = NXOpen.Utilities.JAM.ToLocaleStringArray(names);
            int nReports_;
            IntPtr visualReports_ = IntPtr.Zero;
            try
            {
                // The counts are taken from the managed arrays, so folders and names must not be
                // null. The two lengths are passed separately and need not be equal.
                int ret_ = JA_VISUAL_REPORT_MANAGER_OpenReports(folders.Length, folders_, names.Length, names_, out nReports_, out visualReports_);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
            finally
            {
                NXOpen.Utilities.JAM.FreeLocaleStringArray(folders_);
                NXOpen.Utilities.JAM.FreeLocaleStringArray(names_);
            }
            // Sized from the count the native side returned; a count of 0 gives an empty array,
            // and the loop below does not run.
            VisualReport[] visualReports = new NXOpen.VisualReporting.VisualReport[nReports_];
            for ( int i = 0; i < nReports_; i++ )
            {
                // visualReports_ points to a native array of nReports_ handles; element i is read
                // by pointer offset and mapped to its managed report.
                visualReports[i] = (NXOpen.VisualReporting.VisualReport)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)visualReports_.ToPointer() + i)));
            }
            // The native array is freed only after every handle has been copied out. If the
            // earlier throw is taken, this line is never reached.
            NXOpen.Utilities.JAM.SMFree(visualReports_);
            return visualReports;
        }
        /// <summary>
        /// Activates the current visual report and makes it visible in a graphics view.
        /// <para>
        /// 'Current' above means the last visual report that has been activated by 
        /// <see cref="M:NXOpen.VisualReporting.VisualReportManager.ActivateCurrentVisualReport" />, open/close UI or create/edit operation.
        /// More specifically, it is defined to be one of
        /// the set 'Session.VisualReportManager.Current', 'Session.ExpressionManager.AssociatedObject' and 'Session.VisualReportManager.VisualReportExplorer.SelectedVisualReport'.
        /// </para>
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public void ActivateCurrentVisualReport()
        {
            // StartCall is used here without a license argument, unlike the report calls above
            // that pass one.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret_ = JA_VISUAL_REPORT_MANAGER_ActivateCurrentVisualReport();
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
        }
        /// <summary>
        /// Deactivates the current visual report and hides it from a graphics view.
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public void DeactivateCurrentVisualReport()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret_ = JA_VISUAL_REPORT_MANAGER_DeactivateCurrentVisualReport();
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
        }
        /// <summary>
        /// Merges visual reports and generates a new merged report.
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        
        /// <param name="visualReports">
        /// Visual reports to merge
        /// </param>
        /// <param name="mergedReportName">
        /// Name of merged visual report
        /// </param>
        /// <param name="mergedReportDescription">
        /// Description of merged visual report
        /// </param>
        /// <returns>
        /// Merged Visual report
        /// </returns>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public VisualReport MergeReports(VisualReport[] visualReports, string mergedReportName, string mergedReportDescription)
        {
            // The name and description are converted to locale strings and freed once the native
            // call returns, before the error check.
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr mergedReportName_ = NXOpen.Utilities.JAM.ToLocaleString(mergedReportName);
            IntPtr mergedReportDescription_ = NXOpen.Utilities.JAM.ToLocaleString(mergedReportDescription);
            IntPtr mergedReport_ = IntPtr.Zero;
            // The managed report array is turned into a pointer array for the native side;
            // visualReports must not be null because its Length is read.
            int ret_ = JA_VISUAL_REPORT_MANAGER_MergeReports(visualReports.Length, NXOpen.Utilities.JAM.ToPointerArray(visualReports), mergedReportName_, mergedReportDescription_, out mergedReport_);
            NXOpen.Utilities.JAM.FreeLocaleString(mergedReportName_);
            NXOpen.Utilities.JAM.FreeLocaleString(mergedReportDescription_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
            return (NXOpen.VisualReporting.VisualReport)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mergedReport_));
        }

        // Method specific for SpecifyDateBuilder
        /// <summary>
        /// Creates the specify date builder.
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        /// <returns>
        /// Specify date builder
        /// </returns>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public SpecifyDateBuilder CreateSpecifyDateBuilder()
        {
            // StartCall takes no license argument here, unlike the other builder creator in this
            // class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr specifyDateBuilder_ = IntPtr.Zero;
            int ret_ = JA_VISUAL_REPORT_MANAGER_CreateSpecifyDateBuilder(out specifyDateBuilder_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
            return (NXOpen.VisualReporting.SpecifyDateBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(specifyDateBuilder_));
        }
        /// <summary>
        /// Registers a user-defined property whose string values are supplied by a callback.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager.GetStringTypePropertyValue getStringTypePropertyValue)
        {
            // The strings are freed after the call, but the GCHandle allocated below is never
            // freed in this method.
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyKey_ = NXOpen.Utilities.JAM.ToLocaleString(propertyKey);
            IntPtr propertyName_ = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The user callback is wrapped in an adapter, and the adapter's Execute method becomes
            // the delegate that native code calls.
            _GetStringTypePropertyValue getStringTypePropertyValue_Delegate = new _GetStringTypePropertyValue(new NXOpen.VisualReporting.VisualReportManager._VisualReportManagerGetStringTypePropertyValueAdapter(getStringTypePropertyValue).Execute);
            // The handle keeps the delegate from being collected after this method returns, so
            // that native code can keep calling it later.
            GCHandle getStringTypePropertyValue_GCHandle = GCHandle.Alloc(getStringTypePropertyValue_Delegate);
            // objectTypes.Length is read directly, so objectTypes must not be null.
            int ret_ = JA_VISUAL_REPORT_MANAGER_RegisterProperty(propertyKey_, propertyName_, scopeType, objectTypes.Length, objectTypes, dataType, isValidInNative, isValidInTeamcenter, getStringTypePropertyValue_Delegate);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyKey_);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyName_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
        }
        /// <summary>
        /// Registers a user-defined property whose integer values are supplied by a callback.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager.GetIntegerTypePropertyValue getIntegerTypePropertyValue)
        {
            // Same pattern as the string overload: the key and name are freed after the call, and
            // the delegate is pinned by a GCHandle.
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyKey_ = NXOpen.Utilities.JAM.ToLocaleString(propertyKey);
            IntPtr propertyName_ = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            _GetIntegerTypePropertyValue getIntegerTypePropertyValue_Delegate = new _GetIntegerTypePropertyValue(new NXOpen.VisualReporting.VisualReportManager._VisualReportManagerGetIntegerTypePropertyValueAdapter(getIntegerTypePropertyValue).Execute);
            // Keeps the integer delegate reachable for native callbacks made after this method
            // returns.
            GCHandle getIntegerTypePropertyValue_GCHandle = GCHandle.Alloc(getIntegerTypePropertyValue_Delegate);
            int ret_ = JA_VISUAL_REPORT_MANAGER_RegisterProperty(propertyKey_, propertyName_, scopeType, objectTypes.Length, objectTypes, dataType, isValidInNative, isValidInTeamcenter, getIntegerTypePropertyValue_Delegate);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyKey_);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyName_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
        }
        /// <summary>
        /// Registers a user-defined property whose real values are supplied by a callback.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager.GetRealTypePropertyValue getRealTypePropertyValue)
        {
            // Same pattern as the string overload, using the real-valued adapter.
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyKey_ = NXOpen.Utilities.JAM.ToLocaleString(propertyKey);
            IntPtr propertyName_ = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            _GetRealTypePropertyValue getRealTypePropertyValue_Delegate = new _GetRealTypePropertyValue(new NXOpen.VisualReporting.VisualReportManager._VisualReportManagerGetRealTypePropertyValueAdapter(getRealTypePropertyValue).Execute);
            // Keeps the real-valued delegate reachable for native callbacks made after this method
            // returns.
            GCHandle getRealTypePropertyValue_GCHandle = GCHandle.Alloc(getRealTypePropertyValue_Delegate);
            int ret_ = JA_VISUAL_REPORT_MANAGER_RegisterProperty(propertyKey_, propertyName_, scopeType, objectTypes.Length, objectTypes, dataType, isValidInNative, isValidInTeamcenter, getRealTypePropertyValue_Delegate);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyKey_);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyName_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
        }
        /// <summary>
        /// Registers a user-defined property whose boolean values are supplied by a callback.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager.GetBooleanTypePropertyValue getBooleanTypePropertyValue)
        {
            // Same pattern as the string overload; the adapter converts the bool result into a
            // byte.
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyKey_ = NXOpen.Utilities.JAM.ToLocaleString(propertyKey);
            IntPtr propertyName_ = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            _GetBooleanTypePropertyValue getBooleanTypePropertyValue_Delegate = new _GetBooleanTypePropertyValue(new NXOpen.VisualReporting.VisualReportManager._VisualReportManagerGetBooleanTypePropertyValueAdapter(getBooleanTypePropertyValue).Execute);
            // Keeps the boolean delegate reachable for native callbacks made after this method
            // returns.
            GCHandle getBooleanTypePropertyValue_GCHandle = GCHandle.Alloc(getBooleanTypePropertyValue_Delegate);
            int ret_ = JA_VISUAL_REPORT_MANAGER_RegisterProperty(propertyKey_, propertyName_, scopeType, objectTypes.Length, objectTypes, dataType, isValidInNative, isValidInTeamcenter, getBooleanTypePropertyValue_Delegate);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyKey_);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyName_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
        }
        /// <summary>
        /// Registers a user-defined property whose time values are supplied by a callback.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public void RegisterProperty(string propertyKey, string propertyName, VisualReport.ScopeTypeOption scopeType, VisualReport.ObjectTypeOption[] objectTypes, Property.DatatypeOption dataType, bool isValidInNative, bool isValidInTeamcenter, VisualReportManager.GetDateTypePropertyValue getDateTypePropertyValue)
        {
            // Same pattern as the string overload, using the time adapter.
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyKey_ = NXOpen.Utilities.JAM.ToLocaleString(propertyKey);
            IntPtr propertyName_ = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            _GetDateTypePropertyValue getDateTypePropertyValue_Delegate = new _GetDateTypePropertyValue(new NXOpen.VisualReporting.VisualReportManager._VisualReportManagerGetDateTypePropertyValueAdapter(getDateTypePropertyValue).Execute);
            // Keeps the time delegate reachable for native callbacks made after this method
            // returns.
            GCHandle getDateTypePropertyValue_GCHandle = GCHandle.Alloc(getDateTypePropertyValue_Delegate);
            int ret_ = JA_VISUAL_REPORT_MANAGER_RegisterProperty(propertyKey_, propertyName_, scopeType, objectTypes.Length, objectTypes, dataType, isValidInNative, isValidInTeamcenter, getDateTypePropertyValue_Delegate);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyKey_);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyName_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
        }
        /// <summary>
        /// Unregisters a user-defined property which was registered by the <see cref="M:NXOpen.VisualReporting.VisualReportManager.RegisterProperty(System.String,System.String,NXOpen.VisualReporting.VisualReport.ScopeTypeOption,NXOpen.VisualReporting.VisualReport.ObjectTypeOption[],NXOpen.Property.DatatypeOption,System.Boolean,System.Boolean,NXOpen.VisualReporting.VisualReportManager.GetStringTypePropertyValue)" />.
        /// <para>
        /// </para>
        /// <para>
        /// 
        /// <listheader>
        /// <term>License requirements</term>
        /// </listheader>
        /// AdvancedVisualizationFoundation ("AdvancedVisualizationFoundation");
        /// </para>
        /// </summary>
        /// <param name="propertyKey">
        /// Unique key identifying the user-defined property
        /// </param>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public void UnregisterProperty(string propertyKey)
        {
            // Only the key is sent to the native side; nothing in this method releases the
            // GCHandle taken at registration.
            NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyKey_ = NXOpen.Utilities.JAM.ToLocaleString(propertyKey);
            int ret_ = JA_VISUAL_REPORT_MANAGER_UnregisterProperty(propertyKey_);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyKey_);
            if (ret_ != 0)
            {
                throw NXException.Create(ret_);
            }
        }

        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        public VisualReport Current
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr visualReport_ = IntPtr.Zero;
                int ret_ = JA_VISUAL_REPORT_MANAGER_get_Current(out visualReport_);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                // The native handle is mapped back to its managed report through the object
                // manager.
                return (NXOpen.VisualReporting.VisualReport)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(visualReport_));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                VisualReport visualReport = value;

                // Assigning null sends IntPtr.Zero; the native side decides whether that clears
                // the current report.
                int ret_ = JA_VISUAL_REPORT_MANAGER_set_Current((visualReport == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(visualReport.Tag));

                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
        }

        /// <summary>
        /// Callback for getting the property value for boolean type properties.
        /// </summary>
        public delegate bool GetBooleanTypePropertyValue(NXObject nxObject);

        /// <summary>
        /// Callback for getting the property value for boolean type properties.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte _GetBooleanTypePropertyValue(Tag nxObject);

        /// <summary>
        /// Callback for getting the property value for time type properties.
        /// </summary>
        public delegate NXOpen.NXObject.ComputationalTime GetDateTypePropertyValue(NXObject nxObject);

        /// <summary>
        /// Callback for getting the property value for time type properties.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NXOpen.NXObject.ComputationalTime _GetDateTypePropertyValue(Tag nxObject);

        /// <summary>
        /// Callback for getting the property value for integer type properties.
        /// </summary>
        public delegate int GetIntegerTypePropertyValue(NXObject nxObject);

        /// <summary>
        /// Callback for getting the property value for integer type properties.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int _GetIntegerTypePropertyValue(Tag nxObject);

        /// <summary>
        /// Callback for getting the property value for float type properties.
        /// </summary>
        public delegate double GetRealTypePropertyValue(NXObject nxObject);

        /// <summary>
        /// Callback for getting the property value for float type properties.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate double _GetRealTypePropertyValue(Tag nxObject);

        /// <summary>
        /// Callback for getting the property value for string type properties.
        /// </summary>
        public delegate string GetStringTypePropertyValue(NXObject nxObject);

        /// <summary>
        /// Callback for getting the property value for string type properties.
        /// </summary>
        /// <exception cref="T:NXOpen.NXException">
        /// The underlying operation on the server returned an error.
        /// </exception>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr _GetStringTypePropertyValue(Tag nxObject);

    }
}
