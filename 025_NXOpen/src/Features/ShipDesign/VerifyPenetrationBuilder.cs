using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Builder that gathers routed objects and structure parts for designing or verifying
    /// penetrations. Its native calls go to the penetration library rather than shipja.
    /// </summary>
    public class VerifyPenetrationBuilder : Builder
    {
        protected internal VerifyPenetrationBuilder() { }
        internal new void initialize()
        { base.initialize(); }

        /// <summary>
        /// Provides the list of selected Routes.
        /// </summary>
        /// <value>The list of selected route objects.</value>
        public SelectNXObjectList RoutingObjectCollector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VERIFY_PENETRATION_BUILDER_get_RoutingObjectCollector(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(ji), "NXOpen.SelectNXObjectList");
            }
        }


        /// <summary>
        /// Gets and sets the selection dialog type. 
        /// </summary>
        /// <value>Gets and sets the selection dialog type. </value>
        public SelectionDialogType SelectionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectionDialogType selectionType;
                int status__ = JA_VERIFY_PENETRATION_BUILDER_get_SelectionType(JAM.Lookup(Tag), out selectionType);
                if (status__ != 0) throw NXException.Create(status__);
                return selectionType;
            }
            // Setting needs the nx_penetration_mgmt licence, while reads name none.
            set
            {
                JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectionDialogType selectionType = value;
                int status__ = JA_VERIFY_PENETRATION_BUILDER_set_SelectionType(JAM.Lookup(Tag), selectionType);
                if (status__ != 0) throw NXException.Create(status__);
            }
        }


        /// <summary>
        /// Provides the list of selected Structure Members.
        /// </summary>
        /// <value>The list of selected structure part objects.</value>
        public SelectNXObjectList StructurePartCollector
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ji;
                int status__ = JA_VERIFY_PENETRATION_BUILDER_get_StructurePartCollector(JAM.Lookup(Tag), out ji);
                if (status__ != 0) throw NXException.Create(status__);
                // Structure members and routes are kept in two separate lists, and which list the
                // dialog works from is chosen by SelectionType.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(ji), "NXOpen.SelectNXObjectList");
            }
        }


        /// <summary>
        /// Defines the type of the selection dialog.
        /// </summary>
        /// <remarks>
        /// Default Selection Type is <see cref="NXOpen.Features.ShipDesign.VerifyPenetrationBuilder.SelectionDialogType.StructureForRequest"/>
        /// </remarks>
        public enum SelectionDialogType
        {
            /// <summary>
            /// Design penetration by structure
            /// </summary>
            StructureForRequest = 0x00,
            /// <summary>
            /// Design penetration by route
            /// </summary>
            RouteForRequest = 0x01,
            /// <summary>
            /// Verify structure penetration
            /// </summary>
            StructureForVerify = 0x02,
            /// <summary>
            /// Verify route penetration
            /// </summary>
            RouteForVerify = 0x04,
            /// <summary>
            /// Design cutout
            /// </summary>
            CutoutForRequest = 0x08
        }

        /// <summary>
        /// The native side uses its own library for penetration, so this class needs libpenetration
        /// to load, not only libshipja.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_VERIFY_PENETRATION_BUILDER_get_RoutingObjectCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERIFY_PENETRATION_BUILDER_get_RoutingObjectCollector(IntPtr builder, out IntPtr routingObjectCollector);

        [DllImport ("libpenetration", EntryPoint = "XJA_VERIFY_PENETRATION_BUILDER_get_SelectionType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERIFY_PENETRATION_BUILDER_get_SelectionType(IntPtr builder, out SelectionDialogType selectionType);

        [DllImport ("libpenetration", EntryPoint = "XJA_VERIFY_PENETRATION_BUILDER_set_SelectionType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERIFY_PENETRATION_BUILDER_set_SelectionType(IntPtr builder, SelectionDialogType selectionType);

        [DllImport ("libpenetration", EntryPoint = "XJA_VERIFY_PENETRATION_BUILDER_get_StructurePartCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERIFY_PENETRATION_BUILDER_get_StructurePartCollector(IntPtr builder, out IntPtr structurePartCollector);
    }
}
