/*
 * Exposes one custom boundary's wire EDM data, held by the native CAM library, as managed builder
 * objects. The object keeps no managed state of its own, so every read goes back to the native
 * side through this builder's Tag. Each member follows the same sequence: call
 * JAM.StartCall("cam_base"), invoke one native entry point with the handle that JAM.Lookup returns
 * for this builder, throw an NXException for any nonzero status, and turn the returned pointer
 * into a managed wrapper through NXObjectManager.Get. The two Create methods make new child
 * builders, and the properties return existing point builders and lists.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    /// <summary>
    /// Represents the <see cref="WedmCustomBoundaryDataBuilder" /> class.
    /// </summary>
    public class WedmCustomBoundaryDataBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status, with zero meaning success, and passes its result
        /// back through an out IntPtr. That pointer has to go through JAM.Lookup and
        /// NXObjectManager.Get before managed code can use it.
        /// </summary>
        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_tab_point_data_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_tab_point_data_builder(IntPtr builder, out IntPtr tabBuilder);

        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_inpath_event_data_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_inpath_event_data_builder(IntPtr builder, out IntPtr inpathDataBuilder);

        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_inpath_event_data_list")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_inpath_event_data_list(IntPtr builder, out IntPtr inpathEventList);

        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_in_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_in_point(IntPtr builder, out IntPtr leadInBuilder);

        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_out_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_out_point(IntPtr builder, out IntPtr leadOutBuilder);

        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_retract_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_retract_point(IntPtr builder, out IntPtr retractBuilder);

        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_tab_point_list")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_tab_point_list(IntPtr builder, out IntPtr tabPointList);

        [DllImport("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint = "XJA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_thread_hole_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_thread_hole_point(IntPtr builder, out IntPtr threadHoleBuilder);

        /// <summary>
        /// Initializes a new instance of the <see cref="WedmCustomBoundaryDataBuilder" /> class.
        /// </summary>
        protected internal WedmCustomBoundaryDataBuilder() {}
        /// <summary>
        /// Only forwards to the base builder's initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Asks the native side for a new tab point data builder owned by this boundary builder.
        /// The pointer it gets back is resolved to a managed object and cast, so an object of any
        /// other runtime type raises InvalidCastException rather than returning null.
        /// </summary>
        public  TabPointDataBuilder CreateTabPointDataBuilder()
        {
            JAM.StartCall("cam_base");
            IntPtr tabBuilder;
            // The import takes an IntPtr, so the builder's Tag is converted with JAM.Lookup
            // instead of being passed directly.
            int ex =JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_tab_point_data_builder(JAM.Lookup(Tag), out tabBuilder);
            // When the status is nonzero, the out pointer is never used, so callers get an
            // exception and never a half-resolved object.
            if(ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (TabPointDataBuilder)NXObjectManager.Get(JAM.Lookup(tabBuilder));
        }


        /// <summary>
        /// Uses the same create, check and resolve sequence as CreateTabPointDataBuilder, but calls
        /// the in-path event entry point and casts to InPathEventDataBuilder.
        /// </summary>
        public  InPathEventDataBuilder CreateInpathEventDataBuilder()
        {
            JAM.StartCall("cam_base");
            IntPtr inpathDataBuilder;
            int ex =JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_create_inpath_event_data_builder(JAM.Lookup(Tag), out inpathDataBuilder);
            if(ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (InPathEventDataBuilder)NXObjectManager.Get(JAM.Lookup(inpathDataBuilder));
        }


        /// <summary>
        /// Fetches the list from the native side on every read instead of caching it, so two reads
        /// go through two native calls.
        /// </summary>
        public InPathEventDataBuilderList InpathEventDataList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr inpathEventList;
                int ex =JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_inpath_event_data_list(NXOpen.Utilities.JAM.Lookup(Tag), out inpathEventList);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the point getters, this one passes an explicit class name to
                // NXObjectManager.Get, so the wrapper is built as that list type and the cast that
                // follows matches it.
                return (InPathEventDataBuilderList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inpathEventList), "NXOpen.CAM.InPathEventDataBuilderList");
            }
        }


        /// <summary>
        /// LeadInPoint, LeadOutPoint, RetractPoint and ThreadHolePoint share one shape and differ
        /// only in the native entry point they call. Each returns a WedmPointDefinitionBuilder.
        /// </summary>
        public WedmPointDefinitionBuilder LeadInPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr leadInBuilder;
                int ex =JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_in_point(NXOpen.Utilities.JAM.Lookup(Tag), out leadInBuilder);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (WedmPointDefinitionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leadInBuilder));
            }
        }
        public WedmPointDefinitionBuilder LeadOutPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr leadOutBuilder;
                int ex =JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_lead_out_point(NXOpen.Utilities.JAM.Lookup(Tag), out leadOutBuilder);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (WedmPointDefinitionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leadOutBuilder));
            }
        }
        public WedmPointDefinitionBuilder RetractPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr retractBuilder;
                int ex =JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_retract_point(NXOpen.Utilities.JAM.Lookup(Tag), out retractBuilder);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (WedmPointDefinitionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retractBuilder));
            }
        }
        /// <summary>
        /// Like InpathEventDataList, this gives NXObjectManager.Get the list's full class name so
        /// that the returned wrapper has the list type.
        /// </summary>
        public TabPointDataBuilderList TabPointList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr tabPointList;
                int ex =JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_tab_point_list(NXOpen.Utilities.JAM.Lookup(Tag), out tabPointList);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (TabPointDataBuilderList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tabPointList), "NXOpen.CAM.TabPointDataBuilderList");
            }
        }
        /// <summary>
        /// This is the last point getter. Any failure status from the native call is thrown before
        /// the pointer is resolved.
        /// </summary>
        public WedmPointDefinitionBuilder ThreadHolePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr threadHoleBuilder;
                int ex =JA_CAM_WEDM_CUSTOM_BOUNDARY_DATA_BUILDER_get_thread_hole_point(NXOpen.Utilities.JAM.Lookup(Tag), out threadHoleBuilder);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (WedmPointDefinitionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threadHoleBuilder));
            }
        }
    }
}
