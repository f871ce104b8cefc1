/*
 * Wraps the native drawing-compare entry points for one part. It creates and deletes snapshots,
 * tracked changes, overlay data and comparison reports, preserves or releases change symbols, sets
 * undo-mark removal, and obtains settings and report builders. Every public method runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call that receives the
 * owning part's tag through the Tag property. A nonzero return code is turned into an NXException,
 * so failure never shows up as a return value. Builders and entities come back as native handles
 * and are resolved to managed objects through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.Drawings;
using System.ComponentModel;namespace NXOpen
{
    /// <summary>
    /// Represents <see cref="DrawingCompareManager">DrawingCompareManager</see> class 
    /// </summary>
    public  class DrawingCompareManager : NXRemotableObject
    {
        /// <summary>
        /// The part whose tag is passed to every native compare call; it is set once in the
        /// constructor and never reassigned in this class.
        /// </summary>
        private  Part m_owner;
        /// <summary>
        /// Each extern returns an int error code, where zero means success; the public wrappers
        /// convert any other value into a thrown exception.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_create_snapshot", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_snapshot(Tag part);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_create_track_changes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_track_changes(Tag part);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_delete_track_changes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_delete_track_changes(Tag part);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_delete_snapshot", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_delete_snapshot(Tag part);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_delete_comparison_report", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_delete_comparison_report(Tag part);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_get_entity_object_from_id", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_get_entity_object_from_id(Tag part, int subfileID, out Tag entity);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_create_drawing_compare_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_drawing_compare_settings_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// These two externs share one managed name and are told apart by parameter list, but they
        /// bind to different native entry points. The parameterless public overload reaches this
        /// one, and the two-argument overload reaches the next.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "X7JA_DRAWING_COMPARE_create_compare_report_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_compare_report_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// The file name arrives as a native text pointer rather than a marshalled string, so the
        /// wrapper that calls this must allocate and later free that buffer itself.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "X8JA_DRAWING_COMPARE_create_compare_report_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_compare_report_builder(Tag part, IntPtr partFileNameToCompare, bool reuseExistingSnapshot, out IntPtr builder);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_create_overlay_data", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_overlay_data(Tag part);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_delete_overlay_data", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_delete_overlay_data(Tag part);

        /// <summary>
        /// numIDSymbols tells native code how many entries idSymbols holds; the wrappers pass the
        /// managed array's Length, so the count and the array always agree.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_preserve_change_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_preserve_change_symbol(Tag part, int numIDSymbols, IntPtr[] idSymbols);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_unpreserve_change_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_unpreserve_change_symbol(Tag part, int numIDSymbols, IntPtr[] idSymbols);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_DRAWING_COMPARE_set_remove_undo_marks", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_set_remove_undo_marks(Tag part, bool removeUndoMarks);

        /// <summary>
        /// The constructor is reachable only inside the assembly or from subclasses, and it binds
        /// the manager to a single part for its lifetime.
        /// </summary>
        protected internal DrawingCompareManager(Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Gets tag of the owner
        /// </summary>
        public Tag Tag
        {
            // The owner's tag is read on each access rather than cached, so it always reflects
            // whatever tag m_owner currently reports.
            get { return m_owner.Tag; }
        }

        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Internal method for snapshot
        /// </summary>
        ///<exception cref="NXException"></exception>
        ///<remarks> License requirements : None</remarks>
        public  void CreateSnapshot()
        {
            // Every wrapper in this class runs these two calls, in this order, before it touches
            // native code.
            JAM.StartCall();
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAWING_COMPARE_create_snapshot(this.Tag);
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the code and it is thrown at once;
                // nothing is returned on this path.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Internal method for track changes
        /// </summary>
        ///<exception cref="NXException"></exception>
        ///<remarks> License requirements : None</remarks>
        public  void CreateTrackChanges()
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAWING_COMPARE_create_track_changes(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Internal method for delete track changes
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        public  void DeleteTrackChanges()
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAWING_COMPARE_delete_track_changes(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Internal method for delete snapshot
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        public  void DeleteSnapshot()
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAWING_COMPARE_delete_snapshot(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Internal method to remove the compare report 
        /// </summary>
        public  void DeleteComparisonReport()
        {
            // Its documentation declares no NXException, yet a nonzero code raises one exactly as
            // in the other wrappers.
            JAM.StartCall();
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAWING_COMPARE_delete_comparison_report(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Internal method for getting an entity object associated with the subfile ID
        /// </summary>
        ///<exception cref="NXException"></exception>
        ///<remarks> License requirements : None</remarks>
        public  NXObject GetEntityObjectFromId(int subfileID)
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();

            // The native call fills this value; it is read only after the error check passes.
            Tag entity;
            int errorCode = JA_DRAWING_COMPARE_get_entity_object_from_id(this.Tag, subfileID, out entity);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // This is a direct cast, so an object that does not derive from NXObject raises
            // InvalidCastException.
            return (NXObject)NXObjectManager.Get(entity);
        }

        /// <summary>
        /// <para>
        /// Internal method for getting the compare Settings builder
        /// </para>
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Drawings.TrackDrawingChangesGeneralBuilder  for General Builder and NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder for Report Filter Builder")]
        public NXOpen.Drawings.DrawingCompareSettingsBuilder CreateDrawingCompareSettingsBuilder()
        {
            // The snapshot, track-changes and entity wrappers call StartCall with no argument. The
            // builder, overlay, change-symbol and undo-mark methods pass "drafting".
            JAM.StartCall("drafting");
            
            JAM.SetLicenseContext();

            IntPtr builder;
            int errorCode = JA_DRAWING_COMPARE_create_drawing_compare_settings_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native call yields a raw pointer. JAM.Lookup converts it into the key that
            // NXObjectManager.Get accepts, and the result is cast to the builder type.
            return (NXOpen.Drawings.DrawingCompareSettingsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// <para>
        /// Internal method for getting the Compare Report Builder
        /// </para>
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use DrawingCompareManager.CreateCompareReportBuilder instead.")]
        public  NXOpen.Drawings.CompareReportBuilder CreateCompareReportBuilder()
        {
            // Because the method is marked Obsolete, callers get a compiler warning; it still
            // reaches the native builder through the parameterless extern.
            JAM.StartCall("drafting");
            
            JAM.SetLicenseContext();

            IntPtr builder;
            int errorCode = JA_DRAWING_COMPARE_create_compare_report_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Drawings.CompareReportBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// <para>
        /// Internal method for getting the Compare Report Builder
        /// </para>
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        public  NXOpen.Drawings.CompareReportBuilder CreateCompareReportBuilder(string partFileNameToCompare, bool reuseExistingSnapshot)
        {
            JAM.StartCall("drafting");
            
            JAM.SetLicenseContext();

            // The file name is converted to native text here. The buffer is released right after
            // the native call, before the error code is checked, so a nonzero code still frees it.
            IntPtr p_partFileNameToCompare = JAM.ToText(partFileNameToCompare);
            IntPtr builder;
            // reuseExistingSnapshot is passed straight through; this wrapper does not check on its
            // own whether a snapshot exists.
            int errorCode = JA_DRAWING_COMPARE_create_compare_report_builder(this.Tag, p_partFileNameToCompare, reuseExistingSnapshot, out builder);
            JAM.TextFree(p_partFileNameToCompare);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Drawings.CompareReportBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Internal method for create overlay data
        /// </summary>
        public  void CreateOverlayData()
        {
            // Creating and deleting overlay data both act on the whole part and take nothing
            // beyond the owner's tag.
            JAM.StartCall("drafting");
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAWING_COMPARE_create_overlay_data(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Internal method for delete overlay data
        /// </summary>
        public  void DeleteOverlayData()
        {
            JAM.StartCall("drafting");
            
            JAM.SetLicenseContext();

            int errorCode = JA_DRAWING_COMPARE_delete_overlay_data(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Internal method to preserve change symbols
        /// </summary>
        public  void PreserveChangeSymbol(NXOpen.Annotations.IdSymbol[] idSymbols)
        {
            JAM.StartCall("drafting");
            
            JAM.SetLicenseContext();

            // idSymbols.Length is read before the native call, so a null array raises
            // NullReferenceException here, and an empty array passes a count of zero.
            // JAM.ToPointerArray converts the symbols into the pointer array the extern expects.
            int errorCode = JA_DRAWING_COMPARE_preserve_change_symbol(this.Tag, idSymbols.Length, JAM.ToPointerArray(idSymbols));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Internal method to unpreserve change symbols
        /// </summary>
        public  void UnpreserveChangeSymbol(NXOpen.Annotations.IdSymbol[] idSymbols)
        {
            JAM.StartCall("drafting");
            
            JAM.SetLicenseContext();

            // This uses the same count and conversion as PreserveChangeSymbol, so null and empty
            // arrays behave the same way.
            int errorCode = JA_DRAWING_COMPARE_unpreserve_change_symbol(this.Tag, idSymbols.Length, JAM.ToPointerArray(idSymbols));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// <para>
        /// Internal method for setting whether undo marks are removed
        /// </para>
        /// </summary>
        ///<remarks> License requirements : None</remarks>
        public  void SetRemoveUndoMarks(bool removeUndoMarks)
        {
            JAM.StartCall("drafting");
            
            JAM.SetLicenseContext();

            // The flag is passed unchanged. This class keeps no copy of it, so the current setting
            // exists only on the native side.
            int errorCode = JA_DRAWING_COMPARE_set_remove_undo_marks(this.Tag, removeUndoMarks);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
