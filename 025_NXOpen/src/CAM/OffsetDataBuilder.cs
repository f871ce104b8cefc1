/*
 * Wraps one native offset-data builder, identified by the Tag it inherits, behind four read-write
 * properties. Every accessor follows the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then a call into libcamsja with the handle from JAM.Lookup(base.Tag), then a check of the
 * returned int. A zero code lets a getter return the out value or a setter finish. Any other code
 * becomes an NXException and no value is returned. Nothing is cached on the managed side, so each
 * read reflects the native builder at that moment.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every property depends on the inherited Tag resolving through JAM.Lookup to the handle the
    /// native functions expect.
    /// </summary>
    public class OffsetDataBuilder : TaggedObject
    {
        /// <summary>
        /// Each import returns a status code, zero on success, and getters pass their result back
        /// through an out parameter; the exported entry names carry an X prefix that the managed
        /// names drop.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_get_offset_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_get_offset_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool offsetDirection);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_get_offset_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_get_offset_distance(IntPtr builder, out double offsetDistance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_get_offset_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_get_offset_type(IntPtr builder, out OffsetDirectionMethod offsetType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_get_offset_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_get_offset_vector(IntPtr builder, out Tag offsetVector);
        /// <summary>
        /// Setters send the value directly and return only a status code, so a rejected value shows
        /// up only as a nonzero code.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_set_offset_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_set_offset_direction(IntPtr builder, bool offsetDirection);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_set_offset_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_set_offset_distance(IntPtr builder, double offsetDistance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_set_offset_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_set_offset_type(IntPtr builder, OffsetDirectionMethod offsetType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_set_offset_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_set_offset_vector(IntPtr builder, Tag offsetVector);
        /// <summary>
        /// Protected internal, so scripts outside this assembly cannot create one with new.
        /// </summary>
        protected internal OffsetDataBuilder()
        {
        }

        internal void initialize()
        {
            // Adds no setup of its own; all initialization is left to the base class.
            base.initialize();
        }

        public bool OffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool offsetDirection = false;
                // The flag is marshalled as one byte (UnmanagedType.U1); zero reads as false and
                // any other byte as true.
                int num = JA_CAM_OFFSET_DATA_BUILDER_get_offset_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetDirection);
                // On a nonzero code the out value is discarded and never reaches the caller.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return offsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool offsetDirection = value;
                // No check is made here; whether the value is accepted is decided natively and
                // surfaces only through num.
                int num = JA_CAM_OFFSET_DATA_BUILDER_set_offset_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), offsetDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, if the native side returns code 0 and writes 2.5, the getter
                // returns 2.5; with any nonzero code it throws before the value is used.
                double offsetDistance = 0.0;
                int num = JA_CAM_OFFSET_DATA_BUILDER_get_offset_distance(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return offsetDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetDistance = value;
                // No range check is applied, so a negative or NaN distance is passed through
                // unchanged and only the native status code decides the outcome.
                int num = JA_CAM_OFFSET_DATA_BUILDER_set_offset_distance(NXOpen.Utilities.JAM.Lookup(base.Tag), offsetDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public OffsetDirectionMethod OffsetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OffsetDirectionMethod offsetType = OffsetDirectionMethod.Normal;
                // The enum is marshalled as its underlying int, so a written 0 or 1 maps to a
                // named member, while any other integer is still returned as an unnamed
                // OffsetDirectionMethod value.
                int num = JA_CAM_OFFSET_DATA_BUILDER_get_offset_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return offsetType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OffsetDirectionMethod offsetType = value;
                int num = JA_CAM_OFFSET_DATA_BUILDER_set_offset_type(NXOpen.Utilities.JAM.Lookup(base.Tag), offsetType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Direction OffsetVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag offsetVector;
                // Only a Tag comes back from the native call; the managed object is looked up
                // afterwards.
                int num = JA_CAM_OFFSET_DATA_BUILDER_get_offset_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetVector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get turns the Tag into its managed object and the cast makes it
                // a Direction; an object of another type would throw InvalidCastException here.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(offsetVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction tag = value;
                // The cast to object makes the null test a reference comparison even if Direction
                // overloads ==; a null value sends default(Tag) and a non-null one sends its own
                // Tag.
                int num = JA_CAM_OFFSET_DATA_BUILDER_set_offset_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object) tag == null) ? default(Tag) : tag.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members take the default values Normal = 0 and Specify = 1, the integers exchanged
        /// with the native calls.
        /// </summary>
        public enum OffsetDirectionMethod
        {
            Normal,
            Specify
        }
    }
}
