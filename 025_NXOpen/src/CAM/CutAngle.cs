/*
 * Exposes one cutting-angle setting of a toolpath operation through three properties: a mode from
 * Types, a numeric angle and a direction object. Each getter and setter makes exactly one native
 * call on the object's tag and throws an NXException for any nonzero code. Setters pass "cam_base"
 * to JAM.StartCall, while getters pass nothing. The code sets no order among the three properties
 * and no managed link between them: setting Value or Vector does not change Type.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Unlike CutBand and the list wrapper's pointer-based calls, every native entry here takes the
    /// Tag itself, so no JAM.Lookup step is made.
    /// </summary>
    public class CutAngle : TaggedObject
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_ANGLE_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_get_type(Tag paramBuilder, out CutAngle.Types cutAngType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_ANGLE_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_get_value(Tag paramBuilder, out double cutAng);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_ANGLE_get_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_get_vector(Tag paramBuilder, out Tag vector);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_ANGLE_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_set_type(Tag paramBuilder, CutAngle.Types cutAngType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_ANGLE_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_set_value(Tag paramBuilder, double cutAng);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_ANGLE_set_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_ANGLE_set_vector(Tag paramBuilder, Tag vector);
        protected internal CutAngle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter returns the enum exactly as the native call writes it. No managed check
        /// confirms that the number is one of the declared Types.
        /// </summary>
        public CutAngle.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CutAngle.Types cutAngType;
                int errorCode = JA_CUT_ANGLE_get_type(base.Tag, out cutAngType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cutAngType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CutAngle.Types cutAngType = value;
                int errorCode = JA_CUT_ANGLE_set_type(base.Tag, cutAngType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The angle passes through as a raw double with no managed range check or conversion, so
        /// any limit is enforced only by a native error code.
        /// </summary>
        public double Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cutAng;
                int errorCode = JA_CUT_ANGLE_get_value(base.Tag, out cutAng);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cutAng;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double cutAng = value;
                int errorCode = JA_CUT_ANGLE_set_value(base.Tag, cutAng);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter casts the object from NXObjectManager.Get to Direction. The setter sends tag
        /// 0 when given null.
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag obj;
                int errorCode = JA_CUT_ANGLE_get_vector(base.Tag, out obj);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction) NXObjectManager.Get(obj);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Direction vector = value;
                int errorCode = JA_CUT_ANGLE_set_vector(base.Tag, (vector == null) ? ((Tag) 0) : vector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Declared without explicit values, so Auto is 0 up to TwoWayVector at 4. Those integers
        /// are what cross to the native calls, so reordering the members would change what is sent.
        /// </summary>
        public enum Types
        {
            Auto,
            Specify,
            LongestLine,
            Vector,
            TwoWayVector
        }
    }
}
