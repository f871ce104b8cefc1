/*
 * Exposes set-level lathe boundary settings to scripts by forwarding each property to a native
 * entry point: a stock allowance with its custom flag, a feed value with its unit, and a
 * fine-finish offset flag. Every accessor runs JAM.StartCall and JAM.SetLicenseContext, resolves
 * base.Tag with JAM.Lookup, calls the extern, and throws NXException.Create(num) on any nonzero
 * status. Setters pass "cam_base" to StartCall, while getters pass nothing. Nothing is cached, and
 * paired settings such as FeedUnit and FeedValue, or CustomStock and Stock, are separate native
 * calls that are read and written independently.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends BoundarySet; the native object identified by the inherited Tag holds every setting
    /// in this class.
    /// </summary>
    public class BoundaryTurnSet : BoundarySet
    {
        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each extern returns 0 on success and a nonzero error code otherwise, and out values are
        /// used only after that check. Bools read back are marshalled as one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_get_custom_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_get_custom_stock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        /// <summary>
        /// FeedUnitTypes crosses as its underlying int in both directions, so its numeric values
        /// are part of the native contract.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_get_feed_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_get_feed_unit(IntPtr builder, out FeedUnitTypes currentUnit);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_get_feed_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_get_feed_value(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_get_ignore_fine_finish_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_get_ignore_fine_finish_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_get_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_get_stock(IntPtr builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_set_custom_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_set_custom_stock(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_set_feed_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_set_feed_unit(IntPtr builder, FeedUnitTypes newUnit);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_set_feed_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_set_feed_value(IntPtr builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_set_ignore_fine_finish_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_set_ignore_fine_finish_offset(IntPtr builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_TURN_SET_set_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_SET_set_stock(IntPtr builder, double newValue);
        protected internal BoundaryTurnSet()
        {
        }

        /// <summary>
        /// Read-write flag kept on the native set. Stock is written by its own call, and neither
        /// setter touches the other property.
        /// </summary>
        public bool CustomStock
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                // currentValue is returned only when num is 0; any other status is thrown, so a
                // failed read never yields a default false.
                int num = JA_CAM_BOUNDARY_TURN_SET_get_custom_stock(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_SET_set_custom_stock(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Changing the unit calls only set_feed_unit, and this code does not convert FeedValue.
        /// For example, a value of 100 set under PerMinute still reads 100 after switching to
        /// PerRevolution, unless the native side changes it.
        /// </summary>
        public FeedUnitTypes FeedUnit
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FeedUnitTypes currentUnit;
                int num = JA_CAM_BOUNDARY_TURN_SET_get_feed_unit(JAM.Lookup(base.Tag), out currentUnit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentUnit;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                FeedUnitTypes newUnit = value;
                int num = JA_CAM_BOUNDARY_TURN_SET_set_feed_unit(JAM.Lookup(base.Tag), newUnit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The double is passed as is, with no range or sign check here, so zero, negative or NaN
        /// values reach the native call; a nonzero status comes back as an NXException.
        /// </summary>
        public double FeedValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int num = JA_CAM_BOUNDARY_TURN_SET_get_feed_value(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The assigned value is copied to a local and sent unchanged to set_feed_value.
                double newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_SET_set_feed_value(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Shares its name with the property on BoundaryTurnMemberSet but uses the TURN_SET entry
        /// points, so it reads and writes the set-level flag rather than any member's.
        /// </summary>
        public bool IgnoreFineFinishOffset
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool currentValue;
                int num = JA_CAM_BOUNDARY_TURN_SET_get_ignore_fine_finish_offset(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_SET_set_ignore_fine_finish_offset(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stock allowance as a double; it follows the same pass-through rules as FeedValue, with
        /// no check before the native call.
        /// </summary>
        public double Stock
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double currentValue;
                int num = JA_CAM_BOUNDARY_TURN_SET_get_stock(JAM.Lookup(base.Tag), out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }
            set 
            {
                // Like the other setters, it passes "cam_base" to StartCall before writing.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double newValue = value;
                int num = JA_CAM_BOUNDARY_TURN_SET_set_stock(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The implicit values None = 0, PerMinute = 1 and PerRevolution = 2 are what the native
        /// calls exchange, so the member order must stay fixed.
        /// </summary>
        public enum FeedUnitTypes
        {
            None,
            PerMinute,
            PerRevolution
        }
    }
}
