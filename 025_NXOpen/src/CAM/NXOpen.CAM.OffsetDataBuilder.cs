/*
 * Exposes four settings of a native CAM offset-data builder as properties, each forwarding to a
 * function in libcamsja. Every accessor follows one sequence: it calls Utilities.JAM.StartCall,
 * turns the object's Tag into a native handle through Utilities.JAM.Lookup, calls the native
 * getter or setter, and turns a nonzero status into an NXException. Nothing is cached on the
 * managed side, so each read goes to the native builder. The vector setting travels as a Tag and
 * is mapped back to a Direction object when read.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    public class OffsetDataBuilder : TaggedObject
    {
        /// <summary>
        /// Each imported function returns an int status where zero means success, and getters hand
        /// back their value through an out parameter. MarshalAs U1 reads this bool as a single byte
        /// instead of the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_get_offset_direction"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_get_offset_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool offsetDirection);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_set_offset_direction"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_set_offset_direction(IntPtr builder, bool offsetDirection);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_get_offset_distance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_get_offset_distance(IntPtr builder, out double offsetDistance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_set_offset_distance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_set_offset_distance(IntPtr builder, double offsetDistance);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side sees 0 for
        /// Normal and 1 for Specify.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_get_offset_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_get_offset_type(IntPtr builder, out OffsetDirectionMethod offsetType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_set_offset_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_set_offset_type(IntPtr builder, OffsetDirectionMethod offsetType);
        /// <summary>
        /// The vector is exchanged as a Tag, not an object reference; the OffsetVector property
        /// converts in both directions.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_get_offset_vector"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_get_offset_vector(IntPtr builder, out Tag offsetVector);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_OFFSET_DATA_BUILDER_set_offset_vector"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OFFSET_DATA_BUILDER_set_offset_vector(IntPtr builder, Tag offsetVector);

        /// <summary>
        /// Outside code cannot build one of these directly, because the constructor is protected
        /// internal; it does no setup of its own beyond the base constructor.
        /// </summary>
        protected internal OffsetDataBuilder() : base()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so this version
        /// runs only when called through an OffsetDataBuilder reference, and it adds nothing to the
        /// base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public bool OffsetDirection
        {
            get
            {
                // StartCall comes before the native call here and in every other accessor, and
                // Lookup supplies the handle for this builder from its Tag.
                Utilities.JAM.StartCall();
                bool offsetDirection;
                int error = JA_CAM_OFFSET_DATA_BUILDER_get_offset_direction(Utilities.JAM.Lookup(base.Tag), out offsetDirection);
                // On a nonzero status the getter throws before returning, so callers get an
                // NXException built from that code instead of whatever value came back.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return offsetDirection;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value goes straight to the native builder; a failed call throws, and nothing
                // is stored on this object either way.
                bool offsetDirection = value;
                int error = JA_CAM_OFFSET_DATA_BUILDER_set_offset_direction(Utilities.JAM.Lookup(base.Tag), offsetDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public double OffsetDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double offsetDistance;
                // The distance passes through unchanged as a double with no range check here, so
                // any rejected value shows up only as a nonzero native status.
                int error = JA_CAM_OFFSET_DATA_BUILDER_get_offset_distance(Utilities.JAM.Lookup(base.Tag), out offsetDistance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return offsetDistance;
            }
            set
            {
                Utilities.JAM.StartCall();
                double offsetDistance = value;
                int error = JA_CAM_OFFSET_DATA_BUILDER_set_offset_distance(Utilities.JAM.Lookup(base.Tag), offsetDistance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public OffsetDirectionMethod OffsetType
        {
            get
            {
                Utilities.JAM.StartCall();
                OffsetDirectionMethod offsetType;
                int error = JA_CAM_OFFSET_DATA_BUILDER_get_offset_type(Utilities.JAM.Lookup(base.Tag), out offsetType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return offsetType;
            }
            set
            {
                Utilities.JAM.StartCall();
                OffsetDirectionMethod offsetType = value;
                int error = JA_CAM_OFFSET_DATA_BUILDER_set_offset_type(Utilities.JAM.Lookup(base.Tag), offsetType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Direction OffsetVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag offsetVector;
                int error = JA_CAM_OFFSET_DATA_BUILDER_get_offset_vector(Utilities.JAM.Lookup(base.Tag), out offsetVector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get maps the returned Tag to its managed object, and the cast
                // requires that object to be a Direction, otherwise it throws
                // InvalidCastException.
                return (Direction) Utilities.NXObjectManager.Get(offsetVector);
            }
            set
            {
                Utilities.JAM.StartCall();
                Direction offsetVector = value;
                // Casting to object forces a reference comparison that skips any overloaded
                // equality on Direction, and assigning null sends Tag.Null instead of reading Tag
                // from a missing object.
                int error = JA_CAM_OFFSET_DATA_BUILDER_set_offset_vector(Utilities.JAM.Lookup(base.Tag), ((object) offsetVector == null) ? Tag.Null : offsetVector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The members keep implicit values, Normal 0 and Specify 1, which are the integers the
        /// OffsetType calls send and receive, so reordering them would change what native code
        /// sees.
        /// </summary>
        public enum OffsetDirectionMethod
        {
            Normal,
            Specify
        }
    }
}
