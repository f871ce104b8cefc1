/*
 * Gets and sets two thickness-direction settings on a native builder, ThicknessDirection and
 * ThicknessDirectionOnReference, both typed by the nested ThicknessDirectionType enum. Getters
 * call JAM.StartCall with no names, while both setters pass the same three names, so writing
 * requires what reading does not. Each accessor resolves the builder tag with JAM.Lookup and makes
 * one native call. It throws NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class ThicknessDirectionBuilder : Builder
    {
        /// <summary>
        /// The enum crosses to the native side by value as its underlying int, both as an out
        /// result and as an argument.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirection(IntPtr builder, out ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirection);
        [DllImport("libshipja", EntryPoint = "XJA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirection(IntPtr builder, ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirection);
        [DllImport("libshipja", EntryPoint = "XJA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirectionOnReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirectionOnReference(IntPtr builder, out ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirectionOnReference);
        [DllImport("libshipja", EntryPoint = "XJA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirectionOnReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirectionOnReference(IntPtr builder, ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirectionOnReference);
        /// <summary>
        /// Not publicly constructible; public code cannot create the builder with new.
        /// </summary>
        protected internal ThicknessDirectionBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Thickness direction.
        /// <para>Thickness direction settings</para>
        /// </summary>
        public ThicknessDirectionBuilder.ThicknessDirectionType ThicknessDirection
        {
            // The value the native side writes is returned without a check against the five named
            // members, since a C# enum variable can hold any int.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                ThicknessDirectionBuilder.ThicknessDirectionType result;
                err = JA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return result;
            }
            set
            {
                // Writes pass these three names to StartCall, where reads pass none.
                JAM.StartCall(new string[] {"nx_ship_concept",
                            "nx_ship_basic",
                            "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirection_local = value;
                err = JA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), thicknessDirection_local);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Thickness direction on reference.
        /// <para>Thickness direction settings</para>
        /// </summary>
        public ThicknessDirectionBuilder.ThicknessDirectionType ThicknessDirectionOnReference
        {
            // Reads the reference setting through its own entry point. Neither property's getter
            // or setter touches the other's native value.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                ThicknessDirectionBuilder.ThicknessDirectionType result;
                err = JA_THICKNESS_DIRECTION_BUILDER_get_ThicknessDirectionOnReference(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return result;
            }
            set
            {
                JAM.StartCall(new string[] {"nx_ship_concept",
                            "nx_ship_basic",
                            "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                ThicknessDirectionBuilder.ThicknessDirectionType thicknessDirectionOnReference_local = value;
                err = JA_THICKNESS_DIRECTION_BUILDER_set_ThicknessDirectionOnReference(NXOpen.Utilities.JAM.Lookup(this.Tag), thicknessDirectionOnReference_local);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Explicit values 0 to 4 fix which integer each member carries across the native boundary,
        /// independent of member order.
        /// </summary>
        public enum ThicknessDirectionType
        {
            FwdPortInUp = 0,
            AftStbdOutDn = 1,
            Ctr = 2,
            PortToInCtr = 3,
            StbdFrOutCtr = 4
        }
    }
}
