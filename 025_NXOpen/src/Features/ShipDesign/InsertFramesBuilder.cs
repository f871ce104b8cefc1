/*
 * Extends TransFrameBuilder with a start frame name and a frame Types choice, both read and
 * written through libshipja. Getters open the call with no license name. Setters pass four ship
 * license feature names to StartCall: nx_ship_concept, nx_ship_gen_arrange, nx_ship_basic and
 * nx_ship_detail. The string is marshalled by hand: ToText before the native call, TextFree right
 * after it, then the status check. Any nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    #region InsertFramesBuilder
    /// <summary>
    /// Represents a builder for inserting frames
    /// </summary>
    public class InsertFramesBuilder : TransFrameBuilder
    {
        #region User provided code - native c layer access using .NET P/Invoke
        /// <summary>
        /// Frame names cross as IntPtr text handles. The int return is a status code in which zero
        /// means success.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_FRAMES_BUILDER_get_start_frame_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_FRAMES_BUILDER_get_start_frame_name(IntPtr builder, out IntPtr frameName);
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_FRAMES_BUILDER_set_start_frame_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_FRAMES_BUILDER_set_start_frame_name(IntPtr builder, IntPtr frameName);
        /// <summary>
        /// The enum is marshalled as its int value: Transverse is 0, LongitudnalZ 1 and
        /// LongitudnalY 2.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_FRAMES_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_FRAMES_BUILDER_get_type(IntPtr builder, out NXOpen.Features.ShipDesign.InsertFramesBuilder.Types type);
        [DllImport("libshipja", EntryPoint = "XJA_INSERT_FRAMES_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_FRAMES_BUILDER_set_type(IntPtr builder, NXOpen.Features.ShipDesign.InsertFramesBuilder.Types type);
        #endregion
        
        /// \cond
        protected internal InsertFramesBuilder()
        {
        }
        /// \endcond

        /********************************************************/
        // Initialize wrapper ... used by .Net Wrapper system
        internal void initialize()
        {
            // Defers to TransFrameBuilder's initialization; no state is added here.
            base.initialize();
        }
        /********************************************************/
        
        #region Types
        /// <summary>
        /// Represents the different types of frames available for insertion
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Transverse
            /// </summary>
            Transverse,
            /// <summary>
            /// LongitudnalZ
            /// </summary>
            LongitudnalZ,
            /// <summary>
            /// LongitudnalY
            /// </summary>
            LongitudnalY
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets and sets (StartFrameName) Control
        /// </summary>
        public string StartFrameName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp2;
                int temp =  JA_INSERT_FRAMES_BUILDER_get_start_frame_name(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // The native text handle in temp2 is turned into a managed string by
                // JAM.ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(temp2);
            }
            set
            {
                // This setter passes an array of four license feature names to StartCall, rather
                // than the single name used by the other builders' setters.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                string value2 = value;
                IntPtr value3;
                value3 = NXOpen.Utilities.JAM.ToText(value2);
                int temp =  JA_INSERT_FRAMES_BUILDER_set_start_frame_name(NXOpen.Utilities.JAM.Lookup(Tag), value3);
                // The native text is released before the status is tested, so it is freed whether
                // the call succeeded or failed.
                NXOpen.Utilities.JAM.TextFree(value3);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
            }
        }
        /// <summary>
        /// Gets and sets the (Type) Property
        /// </summary>
        public NXOpen.Features.ShipDesign.InsertFramesBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.InsertFramesBuilder.Types temp;
                // The native routine writes the enum into temp; the status lands in temp2 and is
                // checked before temp is returned.
                int temp2 =  JA_INSERT_FRAMES_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (temp2 != 0)
                {
                    throw NXException.Create(temp2);
                }
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.InsertFramesBuilder.Types value2 = value;
                // The chosen member crosses as 0, 1 or 2 in declaration order, so reordering Types
                // would change the frame kind the native side sees.
                int temp2 =  JA_INSERT_FRAMES_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), value2);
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
