/*
 * Wraps the native builder for the insert sheet body feature and derives from FeatureBuilder. Two
 * getters return selection controls, a datum plane and a body list, resolved from native pointers.
 * Two color properties read and write NXColor values that cross the boundary as plain ints.
 * Getters name no license, while the color setters pass four ship license feature names to
 * StartCall. Every native status other than zero is raised through NXException.Create.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    #region InsertSheetBodyBuilder
    /// <summary>
    /// Represents a builder for creating <see cref="NXOpen.Features.ShipDesign.InsertSheetBody"/> 
    /// </summary>
    public class InsertSheetBodyBuilder : FeatureBuilder
    {
        #region User provided code - native c layer access using .NET P/Invoke
        /// <summary>
        /// Selection controls come back as IntPtr pointers that the getters resolve through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_get_frame_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_get_frame_plane(IntPtr builder, out IntPtr framePlane);
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_get_frame_sheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_get_frame_sheet(IntPtr builder, out IntPtr frameSheet);
        /// <summary>
        /// Colors cross as an int. The getter turns it into an NXColor with NXColor.Factory._Get,
        /// and the setter sends NXColor.Handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_get_replaced_bulkhead_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_get_replaced_bulkhead_color(IntPtr builder, out int characteristicColor);
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_set_replaced_bulkhead_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_set_replaced_bulkhead_color(IntPtr builder, int characteristicColor);
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_get_replaced_deck_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_get_replaced_deck_color(IntPtr builder, out int characteristicColor);
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_set_replaced_deck_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_set_replaced_deck_color(IntPtr builder, int characteristicColor);
        #endregion
        
        /// \cond
        protected internal InsertSheetBodyBuilder()
        {
        }
        /// \endcond

        /********************************************************/
        // Initialize wrapper ... used by .Net Wrapper system
        internal void initialize()
        {
            // Only FeatureBuilder's initialization runs; this builder stores nothing itself.
            base.initialize();
        }
        /********************************************************/
        
        #region Properties
        /// <summary>
        /// Gets (FramePlane) Control
        /// </summary>
        public SelectDatumPlane FramePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp2;
                int temp =  JA_INSERT_SHEET_BODY_BUILDER_get_frame_plane(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // The pointer is resolved with the SelectDatumPlane type name and cast. A fresh
                // lookup happens on every read.
                return (NXOpen.SelectDatumPlane)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp2), "NXOpen.SelectDatumPlane");
            }
        }
        /// <summary>
        /// Gets (FrameSheet) Control
        /// </summary>
        public SelectBodyList FrameSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp2;
                int temp =  JA_INSERT_SHEET_BODY_BUILDER_get_frame_sheet(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // Same resolution, yielding a SelectBodyList, so several sheet bodies can be held
                // by one control.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp2), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Gets and sets the (ReplacedBulkheadColor) Property
        /// </summary>
        public NXOpen.NXColor ReplacedBulkheadColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp2;
                // temp carries the status and temp2 the native color int.
                int temp =  JA_INSERT_SHEET_BODY_BUILDER_get_replaced_bulkhead_color(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // The factory maps the native int to an NXColor object; this wrapper keeps no copy
                // of the color.
                return NXColor.Factory._Get(temp2);
            }
            set
            {
                // Setting a color passes four ship license feature names to StartCall, in a
                // different order from InsertFramesBuilder's setters.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_concept"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor value2 = value;
                // A null color is sent as 0 instead of dereferencing value2; any other color is
                // sent as its Handle.
                int temp =  JA_INSERT_SHEET_BODY_BUILDER_set_replaced_bulkhead_color(NXOpen.Utilities.JAM.Lookup(Tag), value2 == null ? 0 : value2.Handle);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
            }
        }
        /// <summary>
        /// Gets and sets the (ReplacedDeckColor) Property
        /// </summary>
        public NXOpen.NXColor ReplacedDeckColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp2;
                // The deck color follows the same status-then-int exchange as the bulkhead color
                // above.
                int temp =  JA_INSERT_SHEET_BODY_BUILDER_get_replaced_deck_color(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // NXColor.Factory._Get turns the native int back into an NXColor.
                return NXColor.Factory._Get(temp2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_concept"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor value2 = value;
                // Null maps to 0 here as well. The native routine's status decides whether that
                // value is accepted, and any nonzero result is thrown below.
                int temp =  JA_INSERT_SHEET_BODY_BUILDER_set_replaced_deck_color(NXOpen.Utilities.JAM.Lookup(Tag), value2 == null ? 0 : value2.Handle);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
            }
        }
        #endregion

    }
    #endregion
}
