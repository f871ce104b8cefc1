/*
 * Reads and writes the settings of a native inclinometer builder. These cover the angle convention
 * and output measure it reports, whether scaling and trimming are on, its coordinate system, the
 * rigid body it is attached to, and four range expressions. Every accessor starts a call under
 * nx_mcd_core, sets the license context, looks the builder's tag up as a native pointer, calls one
 * native getter or setter and throws NXException on a nonzero code. The four ranges and the rigid
 * body selection have getters only, so this class offers no way to replace those objects. Enums
 * and flags pass by value.
 */
using System;

namespace NXOpen.Mechatronics
{
    public class InclinometerBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Explicit values fix what native code receives: YawPitchRoll is 0 and Euler is 1.
        /// AngleType passes these integers unchanged, so they must keep matching the native side.
        /// </summary>
        public enum OutputAngleType
        {
            YawPitchRoll = 0,
            Euler = 1
        }

        /// <summary>
        /// Constant is 0, Voltage is 1 and Current is 2; MeasureType sends and receives exactly
        /// these integers.
        /// </summary>
        public enum OutputMeasureType
        {
            Constant = 0,
            Voltage = 1,
            Current = 2
        }

        /// <summary>
        /// Each native accessor takes the builder as a looked-up pointer and returns an int status,
        /// where 0 means success and anything else becomes an NXException.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_angle_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_angle_type(global::System.IntPtr builder, out NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType angleType);
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_angle_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_set_angle_type(global::System.IntPtr builder, NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType angleType);
        /// <summary>
        /// Angle convention of the output. The getter receives the value through an out parameter,
        /// and the setter passes value straight through.
        /// </summary>
        public NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType AngleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Lookup converts the builder's tag to the native pointer on every call; the
                // pointer is not cached between accessors.
                int ret = JA_INCLINOMETER_BUILDER_get_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType angleType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return angleType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.InclinometerBuilder.OutputAngleType angleType = value;
                int ret = JA_INCLINOMETER_BUILDER_set_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), angleType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The range getters receive a native pointer, not a tag, so each result needs a Lookup
        /// before the object manager can wrap it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_LowerOutputRange", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_LowerOutputRange(global::System.IntPtr builder, out global::System.IntPtr lowerOutputRange);
        /// <summary>
        /// Lower end of the output range. Native code returns a pointer, Lookup turns it into a
        /// tag, and the object manager wraps that as an Expression. There is no setter, so callers
        /// get the expression object itself rather than a plain number.
        /// </summary>
        public NXOpen.Expression LowerOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_INCLINOMETER_BUILDER_get_LowerOutputRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr lowerOutputRange);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerOutputRange));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_LowerTrimRange", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_LowerTrimRange(global::System.IntPtr builder, out global::System.IntPtr lowerTrimRange);
        /// <summary>
        /// Lower trim limit, returned as an Expression through the same pointer, Lookup and wrap
        /// sequence as the output range.
        /// </summary>
        public NXOpen.Expression LowerTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_INCLINOMETER_BUILDER_get_LowerTrimRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr lowerTrimRange);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerTrimRange));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_measure_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_measure_type(global::System.IntPtr builder, out NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType measureType);
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_measure_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_set_measure_type(global::System.IntPtr builder, NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType measureType);
        /// <summary>
        /// Kind of output signal. Like AngleType, the enum goes to native code by value in both
        /// directions.
        /// </summary>
        public NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType MeasureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_INCLINOMETER_BUILDER_get_measure_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType measureType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return measureType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.InclinometerBuilder.OutputMeasureType measureType = value;
                int ret = JA_INCLINOMETER_BUILDER_set_measure_type(NXOpen.Utilities.JAM.Lookup(this.Tag), measureType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Orientation uses plain tags in both directions, unlike the range and rigid body getters,
        /// which return pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_orientation", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_orientation(global::System.IntPtr builder, out NXOpen.Tag orientation);
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_orientation", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_set_orientation(global::System.IntPtr builder, NXOpen.Tag orientation);
        /// <summary>
        /// Coordinate system of the sensor. The native getter writes a tag directly, so no Lookup
        /// step comes before wrapping. The setter sends a null coordinate system as tag 0 and
        /// otherwise sends its tag.
        /// </summary>
        public NXOpen.CoordinateSystem Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_INCLINOMETER_BUILDER_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Tag orientation);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(orientation);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem orientation = value;
                // Checking for null first avoids reading Tag from a null reference; null is
                // expressed to native code as tag 0.
                int ret = JA_INCLINOMETER_BUILDER_set_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ((orientation == null) ? (NXOpen.Tag)0 : orientation.Tag));
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_rigid_body", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_rigid_body(global::System.IntPtr builder, out global::System.IntPtr rigidBody);
        /// <summary>
        /// Selection that holds the attached rigid body. The returned pointer is looked up to a tag
        /// and wrapped with the type name passed explicitly, so the object manager builds a
        /// SelectRigidBody wrapper for it.
        /// </summary>
        public NXOpen.Mechatronics.SelectRigidBody RigidBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_INCLINOMETER_BUILDER_get_rigid_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr rigidBody);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.Mechatronics.SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rigidBody), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_UpperOutputRange", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_UpperOutputRange(global::System.IntPtr builder, out global::System.IntPtr upperOutputRange);
        /// <summary>
        /// Upper end of the output range, fetched and wrapped exactly as LowerOutputRange.
        /// </summary>
        public NXOpen.Expression UpperOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_INCLINOMETER_BUILDER_get_UpperOutputRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr upperOutputRange);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperOutputRange));
            }
        }
        
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_UpperTrimRange", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_UpperTrimRange(global::System.IntPtr builder, out global::System.IntPtr upperTrimRange);
        /// <summary>
        /// Upper trim limit, fetched and wrapped exactly as LowerTrimRange.
        /// </summary>
        public NXOpen.Expression UpperTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_INCLINOMETER_BUILDER_get_UpperTrimRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr upperTrimRange);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperTrimRange));
            }
        }    

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so native code writes one byte for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_UseScale", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_UseScale(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useScale);
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_UseScale", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_set_UseScale(global::System.IntPtr builder, bool useScale);
        /// <summary>
        /// Switches scaling on or off. The getter reads the one-byte flag, and the setter sends
        /// value directly.
        /// </summary>
        public bool UseScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_INCLINOMETER_BUILDER_get_UseScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool useScale);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return useScale;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useScale = value;
                int ret = JA_INCLINOMETER_BUILDER_set_UseScale(NXOpen.Utilities.JAM.Lookup(this.Tag), useScale);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Marshaled as one byte, as the UseScale getter is.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_get_UseTrim", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_get_UseTrim(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTrim);
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_BUILDER_set_UseTrim", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_BUILDER_set_UseTrim(global::System.IntPtr builder, bool useTrim);
        /// <summary>
        /// Switches trimming on or off, with the same marshaling and error handling as UseScale.
        /// </summary>
        public bool UseTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_INCLINOMETER_BUILDER_get_UseTrim(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool useTrim);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return useTrim;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useTrim = value;
                int ret = JA_INCLINOMETER_BUILDER_set_UseTrim(NXOpen.Utilities.JAM.Lookup(this.Tag), useTrim);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    
        // Hide constructors for objects that in C++ can only be obtained from other methods.
#pragma warning disable 108, 628
        protected internal InclinometerBuilder()  {}
#pragma warning restore 108, 628
    
        /// <summary>
        /// Only runs the base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
