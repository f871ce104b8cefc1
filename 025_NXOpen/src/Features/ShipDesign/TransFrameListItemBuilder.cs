/*
 * Wraps one native trans-frame list item, exposing its end frame number as a read-write int and
 * its frame spacing as a read-only Expression handle. Unlike the FeatureBuilder-derived builders
 * in this namespace, it derives from NXObject. Each accessor calls JAM.SetLicenseContext right
 * after JAM.StartCall, then the native function, and turns any nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ShipDesign.TransFrameListItemBuilder" />
    /// </summary>
    /// <remarks>
    /// To create a <c>TransFrameListItemBuilder</c> use
    /// 
    /// <para><see cref="M:NXOpen.Features.ShipDesign.TransFrameBuilder.CreateTransFrameListItem()"/>   </para>
    /// 
    /// </remarks>
    public class TransFrameListItemBuilder : NXObject
    {
        #region Native

        /// <summary>
        /// The end frame is exchanged as a plain int through the out parameter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_LIST_ITEM_BUILDER_get_end_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_LIST_ITEM_BUILDER_get_end_frame(IntPtr builder, out int endFrame);

        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_LIST_ITEM_BUILDER_set_end_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_LIST_ITEM_BUILDER_set_end_frame(IntPtr builder, int endFrame);

        /// <summary>
        /// This import returns only a handle to the spacing expression, not its value.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_LIST_ITEM_BUILDER_get_FrameSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_LIST_ITEM_BUILDER_get_FrameSpacing(IntPtr builder, out IntPtr frameSpacing);
        #endregion

        /// <summary>
        /// Creation is limited to this assembly and derived types.
        /// </summary>
        protected internal TransFrameListItemBuilder() : base()
        {
        }

        /// <summary>
        /// The new modifier hides NXObject.initialize, and the method adds nothing to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets and sets the <see cref="EndFrame" /> property.
        /// </summary>
        public int EndFrame
        {
            get
            {
                // Both getters here call SetLicenseContext after StartCall; TransFrameBuilder's
                // getters do not.
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                int endFrame;
                int funcReturn = JA_TRANS_FRAME_LIST_ITEM_BUILDER_get_end_frame(JAM.Lookup(Tag), out endFrame);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
                return endFrame;
            }
            set
            {
                // The setter passes three identifiers, without the nx_ship_gen_arrange entry that
                // TransFrameBuilder's setters include.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail"); NXOpen.Utilities.JAM.SetLicenseContext();
                int endFrameTmp = value;
                // No check ties EndFrame to any other value; the int goes to the native item
                // unchanged, and any rejection arrives as NXException.
                int funcReturngen = JA_TRANS_FRAME_LIST_ITEM_BUILDER_set_end_frame(JAM.Lookup(Tag), endFrameTmp);if (funcReturngen != 0) { throw NXException.Create(funcReturngen);}
            }
        }

        /// <summary>
        /// Gets the <see cref="FrameSpacing" /> property.
        /// </summary>
        public NXOpen.Expression FrameSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr frameSpacing;
                int funcReturn = JA_TRANS_FRAME_LIST_ITEM_BUILDER_get_FrameSpacing(JAM.Lookup(Tag), out frameSpacing);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
                // The class declares no setter for the spacing; it is reached only through this
                // Expression handle, resolved without a type name.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(frameSpacing));
            }
        }
    }
}
