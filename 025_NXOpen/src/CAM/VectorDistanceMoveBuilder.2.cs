/*
 * Wraps a native CAM builder for a move along a vector. Its distance, end point, vector and end
 * mode are exposed as properties, and each accessor calls an exported function in libcamsja. Every
 * accessor runs the same sequence: JAM.StartCall, then the native call with the handle JAM.Lookup
 * gives for this object's Tag, then a check that throws NXException.Create for any nonzero return
 * code before a value is returned. Values cross the boundary as doubles, enum integers, Tags or
 * raw pointers, and Tags and pointers are turned back into managed objects through
 * NXObjectManager.Get. The obsolete Distance, EndPoint and Vector properties sit beside
 * DistanceBuilder, EndPointBuilder and VectorBuilder, which return sub-builder objects rather than
 * plain values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a &lt;see cref="NXOpen.CAM.VectorDistanceMoveBuilder"/&gt;.
    /// </summary>
    public class VectorDistanceMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Empty constructor; any setup comes from initialize, which only forwards to MoveBuilder.
        /// </summary>
        protected internal VectorDistanceMoveBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond MoveBuilder's initialization, since the class has no managed fields
        /// and every property goes through a native call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import returns an int status that the accessors treat as success only when it is
        /// zero. The first argument is the handle from JAM.Lookup, and results come back through
        /// out parameters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance(IntPtr self, out double dist);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_distance(IntPtr self, double dist);

        /// <summary>
        /// The three get_*_builder imports return a raw IntPtr rather than a Tag, so their
        /// properties resolve the result with JAM.Lookup before looking up the wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance_builder(IntPtr builder, out IntPtr distanceBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point(IntPtr self, out Tag location);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_end_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_end_point(IntPtr self, Tag location);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point_builder(IntPtr builder, out IntPtr endPointBuilder);

        /// <summary>
        /// EndType is marshalled as its underlying int, so the managed enum and the native side
        /// must agree on member order.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_move_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_move_end(IntPtr self, out VectorDistanceMoveBuilder.EndType endType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_move_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_move_end(IntPtr self, VectorDistanceMoveBuilder.EndType endtype);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector(IntPtr self, out Tag vec);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_vector(IntPtr self, Tag vec);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector_builder(IntPtr builder, out IntPtr vectorBuilder);

        ///<summary>
        /// Deprecated in NX12.0.1.  Use &lt;see cref="NXOpen.CAM.ExpressionDouble "/&gt; instead.
        ///</summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double Distance
        {
            get
            {
                JAM.StartCall();
                double temp;
                // The double arrives directly through the out parameter, with no conversion on the
                // managed side.
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance(JAM.Lookup(this.Tag), out temp);
                // Any nonzero status becomes an exception, so a failed call never returns the
                // unset out value in temp.
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double newVal = value;
                // The assigned value is forwarded unchanged; no range check happens here, so
                // rejection can only come back as a nonzero status.
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_distance(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public ExpressionDouble DistanceBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                // Returns a pointer to the distance sub-builder rather than a number; the builder
                // is read-only here, with no setter.
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_distance_builder(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                // The pointer goes through JAM.Lookup before NXObjectManager.Get maps it to a
                // wrapper. The explicit cast throws InvalidCastException if the object found is
                // not an ExpressionDouble.
                return (ExpressionDouble)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        ///<summary>
        /// Deprecated in NX12.0.1.  Use &lt;see cref="NXOpen.CAM.ReferencePoint "/&gt; instead.
        ///</summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferencePoint instead.")]
        public Point EndPoint
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                // The native getter returns a Tag directly, unlike EndPointBuilder's pointer.
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                // The Tag is handed straight to NXObjectManager.Get without the JAM.Lookup step
                // the builder properties need.
                return (Point)NXObjectManager.Get(temp);
            }
            set
            {
                JAM.StartCall();
                Point newVal = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side; the native return code decides the
                // outcome.
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_end_point(JAM.Lookup(this.Tag), newVal == null ? Tag.Null : newVal.Tag);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public ReferencePoint EndPointBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_end_point_builder(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                // Same pointer-to-wrapper path as DistanceBuilder, cast to ReferencePoint.
                return (ReferencePoint)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        public VectorDistanceMoveBuilder.EndType MoveEnd
        {
            get
            {
                JAM.StartCall();
                VectorDistanceMoveBuilder.EndType temp;
                // The enum comes back as its int value, e.g. a native 1 reads as EndType.Point.
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_move_end(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                JAM.StartCall();
                VectorDistanceMoveBuilder.EndType newVal = value;
                // Setting EndType.Point passes 1 and EndType.Distance passes 0 to the native
                // setter.
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_move_end(JAM.Lookup(this.Tag), newVal);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Deprecated in NX12.0.1.  Use &lt;see cref="NXOpen.CAM.ReferenceVector "/&gt; instead.
        ///</summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ReferenceVector instead.")]
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                Tag temp;
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                return (Direction)NXObjectManager.Get(temp);
            }
            set
            {
                JAM.StartCall();
                Direction newVal = value;
                // A null Direction is passed as Tag.Null, just as EndPoint treats a null Point.
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_set_vector(JAM.Lookup(this.Tag), newVal == null ? Tag.Null : newVal.Tag);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
            }
        }

        public ReferenceVector VectorBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int errorCode = JA_CAM_VECTOR_DISTANCE_MOVE_BUILDER_get_vector_builder(JAM.Lookup(this.Tag), out temp);
                if (0 != errorCode)
                    throw NXException.Create(errorCode);
                // Resolved like the other builder getters: the pointer goes through JAM.Lookup,
                // then NXObjectManager.Get, then a cast to ReferenceVector.
                return (ReferenceVector)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Implicit values start at zero, so Distance is 0 and Point is 1; these integers are what
        /// the move-end functions send and receive.
        /// </summary>
        public enum EndType
        {
            Distance,

            Point
        }
    }}
