/*
 * Holds the offsets and reference choice for a relative tool move: three coordinate deltas, an
 * IntentType, and a rounding-point sub-builder. Each property pairs a native getter and setter
 * that take the pointer JAM.Lookup returns for this object's Tag. Every call is preceded by
 * JAM.StartCall and JAM.SetLicenseContext, and a nonzero return code is thrown as NXException. The
 * class keeps no managed state, so each read is a fresh native call.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DeltaMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// All three delta imports have the same shape: a pointer to the native builder, and a
        /// double that is either written out or passed by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DELTA_MOVE_BUILDER_get_delta_x", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_delta_x(IntPtr self, out double deltaValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DELTA_MOVE_BUILDER_get_delta_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_delta_y(IntPtr self, out double deltaValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DELTA_MOVE_BUILDER_get_delta_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_delta_z(IntPtr self, out double deltaValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DELTA_MOVE_BUILDER_get_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_intent(IntPtr self, out IntentType intent);
        /// <summary>
        /// The round-point getter is the only import here that hands back a native pointer instead
        /// of a value; RoundPoint converts that pointer to a managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DELTA_MOVE_BUILDER_get_round_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DELTA_MOVE_BUILDER_set_delta_x", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_set_delta_x(IntPtr self, double deltaValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DELTA_MOVE_BUILDER_set_delta_y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_set_delta_y(IntPtr self, double deltaValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DELTA_MOVE_BUILDER_set_delta_z", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_set_delta_z(IntPtr self, double deltaValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_DELTA_MOVE_BUILDER_set_intent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DELTA_MOVE_BUILDER_set_intent(IntPtr self, IntentType intent);
        protected internal DeltaMoveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// DeltaX is a plain double with no managed range check. For example, setting 5.0 sends 5.0
        /// unchanged to the library, and acceptance is decided there through the return code.
        /// </summary>
        public double DeltaX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaValue;
                int rc = JA_CAM_DELTA_MOVE_BUILDER_get_delta_x(JAM.Lookup(this.Tag), out deltaValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return deltaValue;
            }
            set
            {
                // This setter calls JAM.StartCall with no argument, the same as the getter. The
                // setters in the other wrappers here pass "cam_base" instead.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaValue = value;
                int rc = JA_CAM_DELTA_MOVE_BUILDER_set_delta_x(JAM.Lookup(this.Tag), deltaValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as DeltaX, against the Y entry points.
        /// </summary>
        public double DeltaY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaValue;
                int rc = JA_CAM_DELTA_MOVE_BUILDER_get_delta_y(JAM.Lookup(this.Tag), out deltaValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return deltaValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaValue = value;
                int rc = JA_CAM_DELTA_MOVE_BUILDER_set_delta_y(JAM.Lookup(this.Tag), deltaValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Same pattern again for Z. The three deltas are independent calls, so setting all of them
        /// takes three separate trips to the library, and each one can fail on its own.
        /// </summary>
        public double DeltaZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaValue;
                int rc = JA_CAM_DELTA_MOVE_BUILDER_get_delta_z(JAM.Lookup(this.Tag), out deltaValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return deltaValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaValue = value;
                int rc = JA_CAM_DELTA_MOVE_BUILDER_set_delta_z(JAM.Lookup(this.Tag), deltaValue);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        public IntentType Intent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntentType intent;
                // Because C# enums accept any int, a native value other than 0 or 1 comes back as
                // an unnamed IntentType rather than raising an error. For example, a stored 2 is
                // returned as (IntentType)2.
                int rc = JA_CAM_DELTA_MOVE_BUILDER_get_intent(JAM.Lookup(this.Tag), out intent);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return intent;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntentType intent = value;
                int rc = JA_CAM_DELTA_MOVE_BUILDER_set_intent(JAM.Lookup(this.Tag), intent);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// There is no setter, so the rounding point can be changed only through the object this
        /// getter returns.
        /// </summary>
        public RoundPointBuilder RoundPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr roundPointBuilder;
                int rc = JA_CAM_DELTA_MOVE_BUILDER_get_round_point(JAM.Lookup(this.Tag), out roundPointBuilder);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The raw pointer goes back through JAM.Lookup to get an identifier that
                // NXObjectManager.Get can resolve. The cast to RoundPointBuilder throws
                // InvalidCastException if the resolved object is another type.
                return (RoundPointBuilder) NXObjectManager.Get(JAM.Lookup(roundPointBuilder));
            }
        }

        /// <summary>
        /// The values are fixed at 0 and 1 because these are the integers exchanged with the native
        /// library; renumbering them would change what the getter and setter mean.
        /// </summary>
        public enum IntentType
        {
            Wcs = 0,
            Mcs = 1
        }
    }
}
