/*
 * Exposes the settings of a vector-based tool move to managed callers by forwarding every property
 * read and write to the native libcamsja library. Each accessor follows one fixed sequence:
 * Utilities.JAM.StartCall, then SetLicenseContext, then the native call on the handle that
 * Utilities.JAM.Lookup returns for base.Tag, and finally NXException.Create on any nonzero return
 * code. Plain-valued properties hand back the native value directly. Object-valued ones turn the
 * returned tag or pointer into a managed object through Utilities.NXObjectManager. No state is
 * kept on the managed side, so every read goes to the native object.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The only state this wrapper holds is the inherited Tag. Each property is a pair of native
    /// calls keyed by that tag.
    /// </summary>
    public class VectorDistanceMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Each import binds to an entry point whose name is the C# name prefixed with X. The
        /// callers treat an int status of zero as success, and results come back through out
        /// parameters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance(IntPtr self, out double dist);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_distance(IntPtr self, double dist);
        /// <summary>
        /// The builder getters receive a raw IntPtr rather than a Tag, so callers must pass it
        /// through Utilities.JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance_builder(IntPtr builder, out IntPtr distanceBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point(IntPtr self, out Tag location);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_end_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_end_point(IntPtr self, Tag location);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point_builder(IntPtr builder, out IntPtr endPointBuilder);
        /// <summary>
        /// EndType is marshalled as its underlying int in both directions, so the native side and
        /// the enum below must agree on the numeric values.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_move_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_move_end(IntPtr self, out EndType endType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_move_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_move_end(IntPtr self, EndType endtype);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector(IntPtr self, out Tag vec);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_vector(IntPtr self, Tag vec);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector_builder(IntPtr builder, out IntPtr vectorBuilder);

        /// <summary>
        /// Empty, because the class has no fields of its own to set up.
        /// </summary>
        protected internal VectorDistanceMoveBuilder()
        {
        }

        /// <summary>
        /// Adds no steps of its own to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The Obsolete attribute points callers to the expression object returned by
        /// DistanceBuilder. Without the error flag, use of this property only raises a compiler
        /// warning.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double Distance
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call in every accessor;
                // keep this order when adding members.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance(Utilities.JAM.Lookup(base.Tag), out result);
                // Any nonzero code from the native side becomes an exception, so result is
                // returned only after a successful call.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                double dist = value;
                // The plain double goes to the native side unchanged. This wrapper does no range
                // or sign check, so any rejection arrives as a nonzero code.
                if ((errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_distance(Utilities.JAM.Lookup(base.Tag), dist)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ExpressionDouble DistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                IntPtr ptr;
                if ((errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance_builder(Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is first mapped by Lookup and then resolved to a managed object. The
                // cast throws InvalidCastException if the resolved object is not an
                // ExpressionDouble.
                return (ExpressionDouble)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
        public Point EndPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                Tag tag;
                if ((errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point(Utilities.JAM.Lookup(base.Tag), out tag)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the builder getters, the end point comes back as a Tag and goes straight
                // to NXObjectManager.Get without Lookup.
                return (Point)Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                Point point = value;
                // A null Point is sent as tag 0, so assigning null is not rejected in managed
                // code; only a nonzero native status raises an exception.
                if ((errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_end_point(Utilities.JAM.Lookup(base.Tag), ((point == null) ? 0 : point.Tag))) != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ReferencePoint EndPointBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                IntPtr ptr;
                if ((errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point_builder(Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pointer-to-object path as DistanceBuilder, here expecting a ReferencePoint.
                return (ReferencePoint)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public EndType MoveEnd
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EndType endType;
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_move_end(Utilities.JAM.Lookup(base.Tag), out endType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                EndType endtype = value;
                // The enum crosses as its int value, so the native side sees 0 for Distance and 1
                // for Point.
                if ((errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_move_end(Utilities.JAM.Lookup(base.Tag), endtype)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Marked obsolete in favour of the object returned by VectorBuilder. Reads and writes
        /// still go through the native vector setting.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferenceVector instead.")]
        public Direction Vector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                Tag tag;
                if ((errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector(Utilities.JAM.Lookup(base.Tag), out tag)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction)Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                Direction direction = value;
                // As with EndPoint, a null Direction becomes tag 0 before the native call.
                if ((errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_vector(Utilities.JAM.Lookup(base.Tag), ((direction == null) ? 0 : direction.Tag))) != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ReferenceVector VectorBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int errorCode;
                IntPtr ptr;
                if ((errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector_builder(Utilities.JAM.Lookup(base.Tag), out ptr)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same pointer-to-object path as the other builder getters, here expecting a
                // ReferenceVector.
                return (ReferenceVector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1, which pass to the native library
        /// unchanged. Reordering or inserting members would change which mode the native side
        /// receives.
        /// </summary>
        public enum EndType
        {
            Distance,
            Point
        }
    }
}
