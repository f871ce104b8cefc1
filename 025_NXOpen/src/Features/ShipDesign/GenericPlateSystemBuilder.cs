/*
 * Wraps the native generic plate system builder through P/Invoke into libshipja. Every accessor
 * runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native routine with
 * the builder pointer from JAM.Lookup(Tag), then NXException.Create on any nonzero status. Getters
 * pass no license name to StartCall, while the Type setter passes nx_ship_basic. The three
 * mold-face getters return selection controls held by the native builder. None of them reads Type
 * first, so all three can be fetched whatever type is set.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    #region GenericPlateSystemBuilder
    /// <summary>
    /// Represents a builder for creating <see cref="NXOpen.Features.ShipDesign.GenericPlateSystem"/> 
    /// </summary>
    public class GenericPlateSystemBuilder : PlateSystemBuilder
    {
        #region User provided code - native c layer access using .NET P/Invoke
        /// <summary>
        /// Each import binds a cdecl entry point whose exported name has an extra X prefix. Each
        /// returns an int status in which zero means success. SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call unmanaged-code permission stack walk.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlaneList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlaneList(IntPtr builder, out IntPtr moldFacePlaneList);
        [DllImport("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlanes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlanes(IntPtr builder, out IntPtr moldFacePlanes);
        [DllImport("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFaceSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFaceSheet(IntPtr builder, out IntPtr moldFaceSheet);
        /// <summary>
        /// The enum crosses the native boundary by value as its underlying int, so the member order
        /// of Types is part of what the native routine receives.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_get_type(IntPtr builder, out NXOpen.Features.ShipDesign.GenericPlateSystemBuilder.Types type);
        [DllImport("libshipja", EntryPoint = "XJA_GENERIC_PLATE_SYSTEM_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_PLATE_SYSTEM_BUILDER_set_type(IntPtr builder, NXOpen.Features.ShipDesign.GenericPlateSystemBuilder.Types type);
        #endregion
        
        /// \cond
        protected internal GenericPlateSystemBuilder()
        {
        }
        /// \endcond

        /********************************************************/
        // Initialize wrapper ... used by .Net Wrapper system
        internal void initialize()
        {
            // Defers wholly to the base builder's initialization; this class keeps no managed
            // fields of its own.
            base.initialize();
        }
        /********************************************************/
        
        #region Types
        /// <summary>
        /// Represents the different types of generic plate system
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Sheet Body Type
            /// </summary>
            SheetBody,
            /// <summary>
            /// Planes Type
            /// </summary>
            Planes
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets (MoldFacePlanes) Control. Map via Type property. Valid when Type is Planes
        /// </summary>
        public PlaneListBuilderList MoldFacePlaneList
        {
            get
            {
                // Getters open the call without naming any license feature, unlike the Type setter
                // below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp2;
                // temp receives the status code and temp2 the native pointer of the plane list
                // control.
                int temp =  JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlaneList(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    // The nonzero status is raised before temp2 is used, so a failed call never
                    // reaches the object lookup.
                    throw NXException.Create(temp);
                }
                // The pointer is resolved through JAM.Lookup and NXObjectManager.Get with the
                // managed type name, then cast. Nothing is cached in this wrapper, so each read
                // goes back to the native builder.
                return (NXOpen.Features.ShipDesign.PlaneListBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp2), "NXOpen.Features.ShipDesign.PlaneListBuilderList");
            }
        }
        /// <summary>
        /// Gets (MoldFacePlanes) Control. Map via Type property. Valid when Type is Planes
        /// </summary>
        public SelectDatumPlaneList MoldFacePlanes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp2;
                // Follows the same steps as MoldFacePlaneList but yields the datum-plane selection
                // list. Nothing here checks that Type is Planes.
                int temp =  JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFacePlanes(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                return (NXOpen.SelectDatumPlaneList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp2), "NXOpen.SelectDatumPlaneList");
            }
        }
        /// <summary>
        /// Gets (MoldFaceSheet) Control. Map via Type property. Valid when Type is SheetBody
        /// </summary>
        public SelectBody MoldFaceSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp2;
                int temp =  JA_GENERIC_PLATE_SYSTEM_BUILDER_get_MoldFaceSheet(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // Resolved as a SelectBody. Whether this read succeeds depends only on the native
                // status, not on the current Type.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp2), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Gets (Type) Control. Radio Button for selecting type (planes or sheetbody
        /// </summary>
        public NXOpen.Features.ShipDesign.GenericPlateSystemBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.GenericPlateSystemBuilder.Types temp;
                // The native routine writes the enum straight into temp with no managed
                // conversion. An integer outside the declared members would come back as an
                // undefined Types value.
                int temp2 =  JA_GENERIC_PLATE_SYSTEM_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (temp2 != 0)
                {
                    throw NXException.Create(temp2);
                }
                return temp;
            }
            set
            {
                // Changing the type passes nx_ship_basic to StartCall, while reading it passes no
                // license name.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.GenericPlateSystemBuilder.Types value2 = value;
                // SheetBody is sent as 0 and Planes as 1.
                int temp2 =  JA_GENERIC_PLATE_SYSTEM_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), value2);
                if (temp2 != 0)
                {
                    throw NXException.Create(temp2);
                }
            }
        }
        #endregion

    }
    #endregion
}
