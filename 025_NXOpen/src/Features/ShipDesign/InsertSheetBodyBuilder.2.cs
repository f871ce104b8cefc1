/*
 * Wraps a native libshipja builder that inserts sheet bodies. It exposes a datum plane selection
 * and a body list selection, which callers fill through the returned objects, plus two color
 * settings for replaced bulkheads and decks. Each accessor resolves the builder handle from Tag,
 * calls one exported function, and throws NXException on a nonzero return code. Colors travel as
 * int handles: the getters rebuild an NXColor through NXColor.Factory._Get, and the setters send
 * value.Handle, or 0 for null. Only the color setters pass license names, the same four
 * alternatives for both.
 */
using System;
using NXOpen;
using NXOpen.Positioning;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>The Builder for insert sheet body op.
    /// <para>
    /// Created by
    /// NXOpen.Features.ShipDesign.ShipDesignFeaturesManager.CreateInsertSheetBodyBuilder.
    /// </para></summary>        
    public class InsertSheetBodyBuilder : FeatureBuilder
    {
        /// <summary>
        /// The selection exports return pointers, which must be resolved with JAM.Lookup before
        /// NXObjectManager can wrap them.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_get_frame_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_get_frame_plane (IntPtr builder,
            out IntPtr framePlane);

        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_get_frame_sheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_get_frame_sheet (IntPtr builder,
            out IntPtr frameSheet);

        /// <summary>
        /// Colors cross the native boundary as plain int handles, not as NXColor objects.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_get_replaced_bulkhead_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_get_replaced_bulkhead_color (IntPtr builder,
            out int characteristicColor);

        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_set_replaced_bulkhead_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_set_replaced_bulkhead_color (IntPtr builder,
            int characteristicColor);

        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_get_replaced_deck_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_get_replaced_deck_color (IntPtr builder,
            out int characteristicColor);

        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_SHEET_BODY_BUILDER_set_replaced_deck_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_SHEET_BODY_BUILDER_set_replaced_deck_color (IntPtr builder,
            int characteristicColor);

        /// <summary>
        /// Internal Constructor: For use by NXOpen only
        /// </summary>
        protected internal InsertSheetBodyBuilder() { }
        /// <summary>
        /// Chains to FeatureBuilder's initialization, not to a plate system builder's; this class
        /// adds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>Selection of a datum plane
        /// </summary>        
        public NXOpen.SelectDatumPlane FramePlane
        {
            get
            {
                JAM.StartCall ();
                IntPtr tmp;
                int error = JA_INSERT_SHEET_BODY_BUILDER_get_frame_plane (JAM.Lookup (Tag), out tmp);
                if (error != 0)
                    throw NXException.Create (error);
                // The type name string and the cast must agree, or the cast throws
                // InvalidCastException.
                return (NXOpen.SelectDatumPlane) NXObjectManager.Get (JAM.Lookup (tmp),
                    "NXOpen.SelectDatumPlane");
            }
        }

        ///<summary>Selection of sheet body for inserting
        /// </summary>        
        public NXOpen.SelectBodyList FrameSheet
        {
            get
            {
                JAM.StartCall ();
                IntPtr tmp;
                int error = JA_INSERT_SHEET_BODY_BUILDER_get_frame_sheet (JAM.Lookup (Tag), out tmp);
                if (error != 0)
                    throw NXException.Create (error);
                // Unlike FramePlane's single-plane selection, this one is wrapped as a
                // SelectBodyList.
                return (NXOpen.SelectBodyList) NXObjectManager.Get (JAM.Lookup (tmp), "NXOpen.SelectBodyList");
            }
        }

        ///<summary>Sets Bulkhead Replaced Color
        /// <para>
        /// License requirements to set: nx_ship_gen_arrange OR nx_ship_basic OR
        /// nx_ship_detail OR nx_ship_concept
        /// </para></summary>        
        public NXColor ReplacedBulkheadColor
        {
            get
            {
                JAM.StartCall ();
                int characteristicColor;
                // The native side fills only an int color handle, which becomes an NXColor after
                // the status check.
                int error = JA_INSERT_SHEET_BODY_BUILDER_get_replaced_bulkhead_color (JAM.Lookup (Tag),
                    out characteristicColor);
                if (error != 0)
                    throw NXException.Create (error);
                // NXColor.Factory._Get turns the int handle into the managed NXColor that callers
                // see.
                return NXColor.Factory._Get(characteristicColor);
            }
            set
            {
                // The summary lists these four licenses as alternatives, so any one of them allows
                // the write; the deck color setter passes the same array.
                JAM.StartCall (new string[] {
                    "nx_ship_gen_arrange",
                    "nx_ship_basic",
                    "nx_ship_detail",
                    "nx_ship_concept"
                });
                // A null color is sent as handle 0 instead of reading value.Handle, so assigning
                // null does not throw.
                int error = JA_INSERT_SHEET_BODY_BUILDER_set_replaced_bulkhead_color (JAM.Lookup (Tag),
                    (null == value) ? 0 : value.Handle);
                if (error != 0)
                    throw NXException.Create (error);
            }
        }

        ///<summary>Sets Deck Replaced Color
        /// <para>
        /// License requirements to set: nx_ship_gen_arrange OR nx_ship_basic OR
        /// nx_ship_detail OR nx_ship_concept
        /// </para></summary>        
        public NXColor ReplacedDeckColor
        {
            get
            {
                JAM.StartCall ();
                int characteristicColor;
                int error = JA_INSERT_SHEET_BODY_BUILDER_get_replaced_deck_color (JAM.Lookup (Tag),
                    out characteristicColor);
                if (error != 0)
                    throw NXException.Create (error);
                // The deck color is rebuilt from its int handle in the same way as the bulkhead
                // color.
                return NXColor.Factory._Get(characteristicColor);
            }
            set
            {
                JAM.StartCall (new string[] {
                    "nx_ship_gen_arrange",
                    "nx_ship_basic",
                    "nx_ship_detail",
                    "nx_ship_concept"
                });
                // As with the bulkhead color, null becomes handle 0 and any other color sends its
                // Handle.
                int error = JA_INSERT_SHEET_BODY_BUILDER_set_replaced_deck_color (JAM.Lookup (Tag),
                    (null == value) ? 0 : value.Handle);
                if (error != 0)
                    throw NXException.Create (error);
            }
        }

    }

}
