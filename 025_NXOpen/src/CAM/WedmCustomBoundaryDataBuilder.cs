/*
 * Gives access to the parts of one custom wire-cutting boundary: its lead-in, lead-out, retract
 * and thread-hole point builders and its tab-point and in-path event lists. It also creates new
 * tab-point and in-path event builders. Every member runs the same sequence: start the call under
 * the cam_base context, set the license context, and pass this builder's handle to one native
 * function. A nonzero return code becomes an NXException; otherwise the returned handle is wrapped
 * as a managed object. Nothing is cached on the managed side, so each access asks the native side
 * again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed state of its own; every member reaches the native builder through this.Tag.
    /// </summary>
    public class WedmCustomBoundaryDataBuilder : Builder
    {
        #region static methods and fields
        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_tab_point_data_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_tab_point_data_builder(IntPtr builder, out IntPtr tabBuilder);

        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_inpath_event_data_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_inpath_event_data_builder(IntPtr builder, out IntPtr inpathDataBuilder);

        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_inpath_event_data_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_inpath_event_data_list(IntPtr builder, out IntPtr inpathEventList);

        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_in_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_in_point(IntPtr builder, out IntPtr leadInBuilder);

        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_out_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_out_point(IntPtr builder, out IntPtr leadOutBuilder);

        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_retract_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_retract_point(IntPtr builder, out IntPtr retractBuilder);

        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_tab_point_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_tab_point_list(IntPtr builder, out IntPtr tabPointList);

        /// <exclude />
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_thread_hole_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_thread_hole_point(IntPtr builder, out IntPtr threadHoleBuilder);
        #endregion
        /// <exclude />
        protected internal WedmCustomBoundaryDataBuilder() { }

        /// <exclude />
        new internal void initialize() { base.initialize(); }

        /// <summary>
        /// Asks the native builder to create a new tab-point data builder and casts the wrapper to
        /// TabPointDataBuilder. If the object manager returns a different type, the cast throws.
        /// </summary>
        public TabPointDataBuilder CreateTabPointDataBuilder()
        {
            // Both setup calls come before the native call. Every member of this class passes
            // cam_base to StartCall, while the list class calls StartCall with no argument.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr tabBuilder;
            // JAM.Lookup turns this builder's Tag into the pointer handle the native function
            // takes. The new builder's handle comes back through the out parameter.
            int jaError = JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_tab_point_data_builder(JAM.Lookup(this.Tag), out tabBuilder);
            // A nonzero code means the native call failed. It is thrown before tabBuilder is used,
            // so a failed call never produces a wrapper.
            if (jaError != 0) throw NXException.Create(jaError);
            // The returned handle is mapped back through JAM.Lookup so NXObjectManager.Get can
            // find or build the managed wrapper for it.
            return (TabPointDataBuilder)NXObjectManager.Get(JAM.Lookup(tabBuilder));
        }
        /// <summary>
        /// Same sequence as CreateTabPointDataBuilder, but the result is an in-path event builder.
        /// </summary>
        public InPathEventDataBuilder CreateInpathEventDataBuilder()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr inpathDataBuilder;
            int jaError = JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_inpath_event_data_builder(JAM.Lookup(this.Tag), out inpathDataBuilder);
            if (jaError != 0) throw NXException.Create(jaError);
            return (InPathEventDataBuilder)NXObjectManager.Get(JAM.Lookup(inpathDataBuilder));
        }
        /// <summary>
        /// Each read fetches the list from the native side again rather than keeping a reference in
        /// this object.
        /// </summary>
        public InPathEventDataBuilderList InpathEventDataList
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr inpathEventList;
                int jaError = JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_inpath_event_data_list(JAM.Lookup(this.Tag), out inpathEventList);
                if (jaError != 0) throw NXException.Create(jaError);
                // The list getters pass the wrapper's full type name to NXObjectManager.Get, while
                // the point getters pass only the handle and cast whatever comes back.
                return (InPathEventDataBuilderList)NXObjectManager.Get(JAM.Lookup(inpathEventList), "NXOpen.CAM.InPathEventDataBuilderList");
            }
        }
        /// <summary>
        /// The lead-in, lead-out, retract and thread-hole getters differ only in which native
        /// function they call. All four return a WedmPointDefinitionBuilder.
        /// </summary>
        public WedmPointDefinitionBuilder LeadInPoint
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr leadInBuilder;
                int jaError = JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_in_point(JAM.Lookup(this.Tag), out leadInBuilder);
                if (jaError != 0) throw NXException.Create(jaError);
                return (WedmPointDefinitionBuilder)NXObjectManager.Get(JAM.Lookup(leadInBuilder));
            }
        }
        public WedmPointDefinitionBuilder LeadOutPoint
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr leadOutBuilder;
                int jaError = JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_out_point(JAM.Lookup(this.Tag), out leadOutBuilder);
                if (jaError != 0) throw NXException.Create(jaError);
                return (WedmPointDefinitionBuilder)NXObjectManager.Get(JAM.Lookup(leadOutBuilder));
            }
        }
        public WedmPointDefinitionBuilder RetractPoint
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr retractBuilder;
                int jaError = JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_retract_point(JAM.Lookup(this.Tag), out retractBuilder);
                if (jaError != 0) throw NXException.Create(jaError);
                return (WedmPointDefinitionBuilder)NXObjectManager.Get(JAM.Lookup(retractBuilder));
            }
        }
        /// <summary>
        /// Returns the tab-point list for this boundary. Like InpathEventDataList, it names the
        /// wrapper type explicitly when asking the object manager.
        /// </summary>
        public TabPointDataBuilderList TabPointList
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr tabPointList;
                int jaError = JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_tab_point_list(JAM.Lookup(this.Tag), out tabPointList);
                if (jaError != 0) throw NXException.Create(jaError);
                return (TabPointDataBuilderList)NXObjectManager.Get(JAM.Lookup(tabPointList), "NXOpen.CAM.TabPointDataBuilderList");
            }
        }
        public WedmPointDefinitionBuilder ThreadHolePoint
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr threadHoleBuilder;
                int jaError = JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_thread_hole_point(JAM.Lookup(this.Tag), out threadHoleBuilder);
                if (jaError != 0) throw NXException.Create(jaError);
                return (WedmPointDefinitionBuilder)NXObjectManager.Get(JAM.Lookup(threadHoleBuilder));
            }
        }
    }
}
