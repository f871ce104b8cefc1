/*
 * Wraps a native vertical positioning setting whose offset can be given as a distance, as a tooth
 * count or as an automatic choice, with every read and write forwarded to libcamsja. Each accessor
 * calls Utilities.JAM.StartCall and SetLicenseContext, runs the native function on the handle
 * looked up from base.Tag, and raises NXException.Create for a nonzero status. Getters call
 * StartCall with no argument, while every setter passes "cam_base", so a new setter should follow
 * the same pattern. Nothing is cached in managed code, so each read reflects the current native
 * value.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VerticalPosition : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_VERTICAL_POSITION_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_get_distance(IntPtr builder, out double distance);
        [DllImport("libcamsja", EntryPoint="XJA_VERTICAL_POSITION_set_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_set_distance(IntPtr builder, double distance);
        /// <summary>
        /// Unlike the builder imports in the move builder, this one returns a Tag, which the getter
        /// hands straight to NXObjectManager.Get without Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_VERTICAL_POSITION_get_distance_expression_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_get_distance_expression_builder(IntPtr builder, out Tag distanceExpressionBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_VERTICAL_POSITION_get_offset_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_get_offset_type(IntPtr builder, out OffsetTypes currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_VERTICAL_POSITION_set_offset_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_set_offset_type(IntPtr builder, OffsetTypes newValue);
        /// <summary>
        /// The tooth count crosses as a double in both directions, so this wrapper neither rounds
        /// nor rejects fractional values.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_VERTICAL_POSITION_get_teeth_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_get_teeth_number(IntPtr builder, out double teethNumber);
        [DllImport("libcamsja", EntryPoint="XJA_VERTICAL_POSITION_set_teeth_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERTICAL_POSITION_set_teeth_number(IntPtr builder, double teethNumber);

        /// <summary>
        /// Empty, because all state lives in the native object reached through the inherited Tag.
        /// </summary>
        protected internal VerticalPosition()
        {
        }

        /// <summary>
        /// Adds no setup beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double Distance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                // result is returned only if the native call reports zero; otherwise the exception
                // leaves it unused.
                int errorCode = JA_VERTICAL_POSITION_get_distance(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                // Setters pass "cam_base" to StartCall where getters pass nothing; keep that
                // pairing for any new setter.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                double distance = value;
                if ((errorCode = JA_VERTICAL_POSITION_set_distance(Utilities.JAM.Lookup(base.Tag), distance)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ExpressionDouble DistanceExpressionBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                Tag tag;
                if ((errorCode = JA_VERTICAL_POSITION_get_distance_expression_builder(Utilities.JAM.Lookup(base.Tag), out tag)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the tagged object is not an
                // ExpressionDouble.
                return (ExpressionDouble)Utilities.NXObjectManager.Get(tag);
            }
        }

        public OffsetTypes OffsetType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                OffsetTypes offsetType;
                int errorCode = JA_VERTICAL_POSITION_get_offset_type(Utilities.JAM.Lookup(base.Tag), out offsetType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return offsetType;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                OffsetTypes newValue = value;
                // The enum goes across as its int value: 0 for Distance, 1 for TeethNumber, 2 for
                // Auto.
                if ((errorCode = JA_VERTICAL_POSITION_set_offset_type(Utilities.JAM.Lookup(base.Tag), newValue)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double TeethNumber
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                // Same read path as Distance: no argument to StartCall, and a zero status is
                // required before the value is returned.
                int errorCode = JA_VERTICAL_POSITION_get_teeth_number(Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                double teethNumber = value;
                // The value is passed as given, so the native call's status is the only check
                // applied to it.
                if ((errorCode = JA_VERTICAL_POSITION_set_teeth_number(Utilities.JAM.Lookup(base.Tag), teethNumber)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The implicit values 0, 1 and 2 are what the native library receives. Append new members
        /// at the end to keep existing values stable.
        /// </summary>
        public enum OffsetTypes
        {
            Distance,
            TeethNumber,
            Auto
        }
    }
}
