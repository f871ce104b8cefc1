namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Builder class for the Thickness Direction
    /// </summary>
    public class ThicknessDirectionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Returns Thickness Direction Type.
        /// </summary>
        /// <param name="builder">Builder Tag</param>
        /// <param name="thicknessDirection">Thickness Direction</param>
        [DllImport("libshipja", EntryPoint = "XJA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirection(System.IntPtr builder, out NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirection);

        /// <summary>
        /// Sets Thickness Direction Type.
        /// </summary>
        /// <param name="builder">Builder Tag</param>
        /// <param name="thicknessDirection">Thickness Direction</param>
        [DllImport("libshipja", EntryPoint = "XJA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirection(System.IntPtr builder, NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirection);

        /// <summary>
        /// Returns Thickness Direction on Reference Type.
        /// </summary>
        /// <param name="builder">Builder Tag</param>
        /// <param name="thicknessDirectionOnReference">Thickness Direction on Reference</param>
        [DllImport("libshipja", EntryPoint = "XJA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirectionOnReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirectionOnReference(System.IntPtr builder, out NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirectionOnReference);

        /// <summary>
        /// Sets Thickness Direction on Reference Type.
        /// </summary>
        /// <param name="builder">Builder Tag</param>
        /// <param name="thicknessDirectionOnReference">Thickness Direction on Reference</param>
        [DllImport("libshipja", EntryPoint = "XJA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirectionOnReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirectionOnReference(System.IntPtr builder, NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirectionOnReference);

        /// <summary>
        /// Instances come from the object manager; the constructor does no work.
        /// </summary>
        protected internal ThicknessDirectionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Thickness Direction Type
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// **Specifies Thickness Direction Type.**  
        /// </para>
        /// <para>
        /// If set to **FwdPortInUp**, Thickness direction is Fwd Port In and Up.  
        /// </para>
        /// <para>
        /// If set to **AftStbdOutDn**, Thickness direction is  Aft Stbd Out and Down.  
        /// </para>
        /// <para>
        /// If set to **Ctr**, Thickness direction is  Ctr.  
        /// </para>
        /// <para>
        ///  If set to **PortToInCtr**, Thickness direction is Port to In Centerline. This is only applicable in case the selected DTM is on bulkhead. 
        /// </para>
        /// <para>
        /// If set to **StbdFrOutCtr**, Thickness direction is Stbd Fr Out Centerline. This is only applicable in case the selected DTM is on bulkhead.  
        /// </para>
        /// <para>
        /// The default option is **FwdPortInUp** if the selected ship is on Positive side.  
        /// </para>
        /// <para>
        /// The default option is **AftStbdOutDn** if the selected ship is on negative side.  
        /// </para>
        /// </remarks>
        public enum ThicknessDirectionType
        {
            /// <summary>
            /// Fwd Port In Up
            /// </summary>
            FwdPortInUp,
            /// <summary>
            /// Aft Stbd Out Dn
            /// </summary>
            AftStbdOutDn,
            /// <summary>
            /// Ctr
            /// </summary>
            Ctr, 
            /// <summary>
            /// Port To In Ctr
            /// </summary>
            PortToInCtr, 
            /// <summary>
            /// Stbd Fr Out Ctr
            /// </summary>
            StbdFrOutCtr
        };

        /// <value>Returns Thickness Direction</value>
        /// <remarks>
        /// 
        /// <para>
        /// **Specifies Thickness Direction Type.**  
        /// </para>
        /// <para>
        /// If set to **FwdPortInUp**, Thickness direction is FwdPortInUp.  
        /// </para>
        /// <para>
        /// If set to **AftStbdOutDn**, Thickness direction is  AftStbdOutDn.  
        /// </para>
        /// <para>
        /// If set to **Ctr**, Thickness direction is Ctr.  
        /// </para>
        /// <para>
        /// The default option is **FwdPortInUp** if the selected ship is on Positive side.  
        /// </para>
        /// <para>
        /// The default option is **AftStbdOutDn** if the selected ship is on Negative side.  
        /// </para>
        /// </remarks>
		public NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType ThicknessDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirection;
                // Reads come with a plain StartCall, while the setter below names nx_ship_concept,
                // nx_ship_basic and nx_ship_detail.
                int __result = ThicknessDirectionBuilder.JA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirection(NXOpen.Utilities.JAM.Lookup(Tag), out thicknessDirection);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return thicknessDirection;
            }
            set 
            {
                // Only the setter names these three; reading the value does not.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirection = value;
                // The enum goes to the native side as its underlying integer, so the order of
                // ThicknessDirectionType members must match the native values: reordering them
                // would change which direction is set.
                int __result = ThicknessDirectionBuilder.JA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirection(NXOpen.Utilities.JAM.Lookup(Tag), thicknessDirection);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <value>Returns Thickness Direction on Reference</value>
        /// <remarks>
        /// 
        /// <para>
        /// **Specifies Thickness Direction Type.**  
        /// </para>
        /// <para>
        /// If set to **FwdPortInUp**, Thickness direction is Fwd Port In and Up.  
        /// </para>
        /// <para>
        /// If set to **AftStbdOutDn**, Thickness direction is  Aft Stbd Out and Down.  
        /// </para>
        /// <para>
        /// If set to **Ctr**, Thickness direction is  Ctr.  
        /// </para>
        /// <para>
        ///  If set to **PortToInCtr**, Thickness direction is Port to In Centerline. This is only applicable in case the selected DTM is on bulkhead. 
        /// </para>
        /// <para>
        /// If set to **StbdFrOutCtr**, Thickness direction is Stbd Fr Out Centerline. This is only applicable in case the selected DTM is on bulkhead.  
        /// </para>
        /// <para>
        /// The default option is **FwdPortInUp** if the selected ship is on Positive side.  
        /// </para>
        /// <para>
        /// The default option is **AftStbdOutDn** if the selected ship is on negative side.  
        /// </para>
        /// </remarks>
		public NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType ThicknessDirectionOnReference
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirectionOnReference;
                int __result = ThicknessDirectionBuilder.JA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirectionOnReference(NXOpen.Utilities.JAM.Lookup(Tag), out thicknessDirectionOnReference);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return thicknessDirectionOnReference;
            }
            set 
            {
                // Same names as the ThicknessDirection setter.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Features.ShipDesign.ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirectionOnReference = value;
                // Every enum value can be sent; the remarks say the bulkhead-only options apply
                // only when the selected DTM is on a bulkhead, and any rejection comes back as a
                // nonzero code.
                int __result = ThicknessDirectionBuilder.JA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirectionOnReference(NXOpen.Utilities.JAM.Lookup(Tag), thicknessDirectionOnReference);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
