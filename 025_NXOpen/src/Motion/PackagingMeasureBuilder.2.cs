/*
 * Wraps a native packaging-measure builder from libumdmja. Managed code can read and set the
 * builder's two geometry lists, an object list, the measure condition, the measure type and a
 * stop-on-event flag, and can read four expressions. Every public member follows one pattern: call
 * JAM.StartCall("mechanisms"), invoke the matching extern with this.Tag, and turn any nonzero
 * return code into an NXException before any output is used. Scalar properties pass enums and
 * bools straight through, and object-array members convert between objects and tag arrays. Source
 * and target lists go through the private _GeometryData mirror, which is read byte by byte on the
 * way out and filled field by field on the way in.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen.Utilities;
    
    public class PackagingMeasureBuilder : PackagingBuilder
    {
        /// <summary>
        /// Each extern returns an int status where 0 means success, and the wrappers below throw on
        /// any other value; the get_list2/set_list2 pair carries a count plus a native array of
        /// tags.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_get_list2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_list2(Tag builder, out int numList2, out IntPtr list2);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_set_list2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_set_list2(Tag builder, int numList2, Tag[] list2);

        /// <summary>
        /// The source and target list entrypoints exchange arrays of _GeometryData, so that
        /// struct's field layout has to match the native record the library reads and writes.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_GetSourceList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_GetSourceList(Tag builder, out int sourceNum, out IntPtr sourceGeometryData);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_SetSourceList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_SetSourceList(Tag builder, int sourceNum, _GeometryData[] sourceGeometryData);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_GetTargetList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_GetTargetList(Tag builder, out int targetNum, out IntPtr targetGeometryData);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_SetTargetList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_SetTargetList(Tag builder, int targetNum, _GeometryData[] targetGeometryData);

        /// <summary>
        /// Enum parameters travel as their underlying integers, so the declared member order of
        /// MeasureCondition and MeasureType fixes the values the native side receives.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_get_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_condition(Tag builder, out MeasureCondition condition);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_set_condition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_set_condition(Tag builder, MeasureCondition condition);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_get_ms_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ms_type(Tag builder, out MeasureType mType);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_set_ms_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_set_ms_type(Tag builder, MeasureType mType);

        /// <summary>
        /// The getter marshals the flag from a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_get_stop_on_event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_stop_on_event(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool stopOnEvent);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_set_stop_on_event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_set_stop_on_event(Tag builder, bool stopOnEvent);

        /// <summary>
        /// The four expression getters receive an IntPtr rather than a Tag, which the wrappers
        /// resolve through JAM.Lookup; no setter entrypoint is declared for any of them.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_get_ThresholdAngleExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ThresholdAngleExpression(Tag builder, out IntPtr thresholdAngleExpression);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_get_ThresholdExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ThresholdExpression(Tag builder, out IntPtr thresholdExpression);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_get_ToleranceAngleExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ToleranceAngleExpression(Tag builder, out IntPtr toleranceAngleExpression);

        [DllImport("libumdmja", EntryPoint="XJA_PACKAGING_MEASURE_BUILDER_get_ToleranceExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ToleranceExpression(Tag builder, out IntPtr toleranceExpression);

        /// <summary>
        /// Not publicly constructible: only code in this assembly or a subclass can create
        /// instances.
        /// </summary>
        protected internal PackagingMeasureBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the native count and array pointer, then lets JAM.ToObjectArray build a
        /// DisplayableObject array of that many entries; on a nonzero status the pointer is never
        /// touched.
        /// </summary>
        public DisplayableObject[] GetList2()
        {
            JAM.StartCall("mechanisms");
            int num = 0;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_PACKAGING_MEASURE_BUILDER_get_list2(this.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DisplayableObject[]) JAM.ToObjectArray(typeof(DisplayableObject), num, ptr);
        }

        /// <summary>
        /// Converts the objects to tags with JAM.ToTagArray and sends list2.Length as the count. A
        /// null array throws NullReferenceException at .Length before any native call, and an empty
        /// array sends a count of 0.
        /// </summary>
        public void SetList2(DisplayableObject[] list2)
        {
            JAM.StartCall("mechanisms");
            int num = JA_PACKAGING_MEASURE_BUILDER_set_list2(this.Tag, list2.Length, JAM.ToTagArray(list2));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Walks the native buffer by hand. Element i starts at ptr + i *
        /// Marshal.SizeOf(_GeometryData), and each field is read at Marshal.OffsetOf of its name
        /// inside _GeometryData; for example, if that size were 64 bytes, element 2 would start 128
        /// bytes past ptr. Tags are read as 32-bit integers and mapped to objects with
        /// NXObjectManager.Get.
        /// </summary>
        public void GetSourceList(out GeometryData[] sourceGeometryData)
        {
            JAM.StartCall("mechanisms");
            int num = 0;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_PACKAGING_MEASURE_BUILDER_GetSourceList(this.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Allocates exactly num entries; with a count of 0 the loop is skipped and the out
            // parameter is an empty array.
            sourceGeometryData = new GeometryData[num];
            IntPtr ptr2 = ptr;
            // The stride comes from the managed declaration of _GeometryData, so records are read
            // correctly only while that declaration agrees with the native layout.
            long size = Marshal.SizeOf(typeof(_GeometryData));
            for (int i = 0; i < sourceGeometryData.Length; i++)
            {
                sourceGeometryData[i].Geometry = (DisplayableObject) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_GeometryData), "geometry").ToInt32()));
                // Point is a nested struct, so the code first offsets to the nested field and then
                // reads X, Y and Z at their own offsets inside Point3d.
                IntPtr ptr3 = new IntPtr(ptr2.ToInt64() + Marshal.OffsetOf(typeof(_GeometryData), "point").ToInt64());
                // Each coordinate is read as raw 64 bits and reinterpreted with Int64BitsToDouble,
                // which keeps the exact bit pattern instead of converting an integer value to a
                // double.
                sourceGeometryData[i].Point.X = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr3, Marshal.OffsetOf(typeof(Point3d), "X").ToInt32()));
                sourceGeometryData[i].Point.Y = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr3, Marshal.OffsetOf(typeof(Point3d), "Y").ToInt32()));
                sourceGeometryData[i].Point.Z = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr3, Marshal.OffsetOf(typeof(Point3d), "Z").ToInt32()));
                // Vector is handled the same way as point, with offsets taken inside Vector3d.
                IntPtr ptr4 = new IntPtr(ptr2.ToInt64() + Marshal.OffsetOf(typeof(_GeometryData), "vector").ToInt64());
                sourceGeometryData[i].Vector.X = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr4, Marshal.OffsetOf(typeof(Vector3d), "X").ToInt32()));
                sourceGeometryData[i].Vector.Y = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr4, Marshal.OffsetOf(typeof(Vector3d), "Y").ToInt32()));
                sourceGeometryData[i].Vector.Z = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr4, Marshal.OffsetOf(typeof(Vector3d), "Z").ToInt32()));
                sourceGeometryData[i].Direction = (Direction) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_GeometryData), "direction").ToInt32()));
                // Advances to the next record, while ptr itself stays at the start of the buffer
                // so it can be released after the loop.
                ptr2 = new IntPtr(ptr2.ToInt64() + size);
            }
            // Called only after the loop, because every read goes through addresses derived from
            // ptr.
            JAM.SMFree(ptr);
        }

        /// <summary>
        /// Builds a parallel _GeometryData array and passes it to the native call along with its
        /// length. A null Geometry or Direction becomes tag 0, and a null array throws
        /// NullReferenceException before any native call.
        /// </summary>
        public void SetSourceList(GeometryData[] sourceGeometryData)
        {
            JAM.StartCall("mechanisms");
            // Holds one native record per input entry, in the same order as the input.
            _GeometryData[] sourceGeometryData2 = new _GeometryData[sourceGeometryData.Length];
            for (int i = 0; i < sourceGeometryData.Length; i++)
            {
                sourceGeometryData2[i].geometry = (sourceGeometryData[i].Geometry == null) ? (Tag) 0 : sourceGeometryData[i].Geometry.Tag;
                sourceGeometryData2[i].point = sourceGeometryData[i].Point;
                sourceGeometryData2[i].vector = sourceGeometryData[i].Vector;
                sourceGeometryData2[i].direction = (sourceGeometryData[i].Direction == null) ? (Tag) 0 : sourceGeometryData[i].Direction.Tag;
            }
            int num2 = JA_PACKAGING_MEASURE_BUILDER_SetSourceList(this.Tag, sourceGeometryData.Length, sourceGeometryData2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Uses the same traversal as GetSourceList, applied to the target buffer; the two loops
        /// read the same fields in the same order.
        /// </summary>
        public void GetTargetList(out GeometryData[] targetGeometryData)
        {
            JAM.StartCall("mechanisms");
            int num = 0;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_PACKAGING_MEASURE_BUILDER_GetTargetList(this.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            targetGeometryData = new GeometryData[num];
            IntPtr ptr2 = ptr;
            long size = Marshal.SizeOf(typeof(_GeometryData));
            for (int i = 0; i < targetGeometryData.Length; i++)
            {
                // Geometry and Direction come from 32-bit tag fields at their offsets, and
                // NXObjectManager.Get maps each tag to its object before the cast.
                targetGeometryData[i].Geometry = (DisplayableObject) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_GeometryData), "geometry").ToInt32()));
                IntPtr ptr3 = new IntPtr(ptr2.ToInt64() + Marshal.OffsetOf(typeof(_GeometryData), "point").ToInt64());
                targetGeometryData[i].Point.X = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr3, Marshal.OffsetOf(typeof(Point3d), "X").ToInt32()));
                targetGeometryData[i].Point.Y = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr3, Marshal.OffsetOf(typeof(Point3d), "Y").ToInt32()));
                targetGeometryData[i].Point.Z = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr3, Marshal.OffsetOf(typeof(Point3d), "Z").ToInt32()));
                IntPtr ptr4 = new IntPtr(ptr2.ToInt64() + Marshal.OffsetOf(typeof(_GeometryData), "vector").ToInt64());
                targetGeometryData[i].Vector.X = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr4, Marshal.OffsetOf(typeof(Vector3d), "X").ToInt32()));
                targetGeometryData[i].Vector.Y = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr4, Marshal.OffsetOf(typeof(Vector3d), "Y").ToInt32()));
                targetGeometryData[i].Vector.Z = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(ptr4, Marshal.OffsetOf(typeof(Vector3d), "Z").ToInt32()));
                targetGeometryData[i].Direction = (Direction) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_GeometryData), "direction").ToInt32()));
                // Moves to the next record by the same size-based stride used for source data.
                ptr2 = new IntPtr(ptr2.ToInt64() + size);
            }
            JAM.SMFree(ptr);
        }

        /// <summary>
        /// Mirrors SetSourceList for the target side: null object references map to tag 0, and the
        /// count sent is targetGeometryData.Length.
        /// </summary>
        public void SetTargetList(GeometryData[] targetGeometryData)
        {
            JAM.StartCall("mechanisms");
            _GeometryData[] targetGeometryData2 = new _GeometryData[targetGeometryData.Length];
            for (int i = 0; i < targetGeometryData.Length; i++)
            {
                targetGeometryData2[i].geometry = (targetGeometryData[i].Geometry == null) ? (Tag) 0 : targetGeometryData[i].Geometry.Tag;
                targetGeometryData2[i].point = targetGeometryData[i].Point;
                targetGeometryData2[i].vector = targetGeometryData[i].Vector;
                targetGeometryData2[i].direction = (targetGeometryData[i].Direction == null) ? (Tag) 0 : targetGeometryData[i].Direction.Tag;
            }
            int num2 = JA_PACKAGING_MEASURE_BUILDER_SetTargetList(this.Tag, targetGeometryData.Length, targetGeometryData2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Both the getter and the setter go straight to the native builder. No value is kept in
        /// this object, so each read reflects the builder's current native state.
        /// </summary>
        public MeasureCondition Condition
        {
            get
            {
                JAM.StartCall("mechanisms");
                MeasureCondition condition;
                int num = JA_PACKAGING_MEASURE_BUILDER_get_condition(this.Tag, out condition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return condition;
            }
            set
            {
                JAM.StartCall("mechanisms");
                MeasureCondition condition = value;
                int num = JA_PACKAGING_MEASURE_BUILDER_set_condition(this.Tag, condition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter passes the enum through as is, with no range check in this code.
        /// </summary>
        public MeasureType MsType
        {
            get
            {
                JAM.StartCall("mechanisms");
                MeasureType type;
                int num = JA_PACKAGING_MEASURE_BUILDER_get_ms_type(this.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                MeasureType mType = value;
                int num = JA_PACKAGING_MEASURE_BUILDER_set_ms_type(this.Tag, mType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// As with the other properties, each get or set is a separate native call that is checked
        /// for a nonzero status.
        /// </summary>
        public bool StopOnEvent
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool flag;
                int num = JA_PACKAGING_MEASURE_BUILDER_get_stop_on_event(this.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool stopOnEvent = value;
                int num = JA_PACKAGING_MEASURE_BUILDER_set_stop_on_event(this.Tag, stopOnEvent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the returned pointer is resolved with JAM.Lookup, turned into an object by
        /// NXObjectManager.Get, and then cast to Expression.
        /// </summary>
        public Expression ThresholdAngleExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr thresholdAngleExpression = IntPtr.Zero;
                int num = JA_PACKAGING_MEASURE_BUILDER_get_ThresholdAngleExpression(this.Tag, out thresholdAngleExpression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(thresholdAngleExpression));
            }
        }

        /// <summary>
        /// Uses the same lookup path as ThresholdAngleExpression, against its own entrypoint.
        /// </summary>
        public Expression ThresholdExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr thresholdExpression = IntPtr.Zero;
                int num = JA_PACKAGING_MEASURE_BUILDER_get_ThresholdExpression(this.Tag, out thresholdExpression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(thresholdExpression));
            }
        }

        /// <summary>
        /// Uses the same lookup path as ThresholdAngleExpression, against its own entrypoint.
        /// </summary>
        public Expression ToleranceAngleExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr toleranceAngleExpression = IntPtr.Zero;
                int num = JA_PACKAGING_MEASURE_BUILDER_get_ToleranceAngleExpression(this.Tag, out toleranceAngleExpression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(toleranceAngleExpression));
            }
        }

        /// <summary>
        /// Uses the same lookup path as ThresholdAngleExpression, against its own entrypoint.
        /// </summary>
        public Expression ToleranceExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr toleranceExpression = IntPtr.Zero;
                int num = JA_PACKAGING_MEASURE_BUILDER_get_ToleranceExpression(this.Tag, out toleranceExpression);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(toleranceExpression));
            }
        }

        /// <summary>
        /// Public form of one geometry record, holding objects instead of tags. GetSourceList and
        /// GetTargetList fill it from _GeometryData, and the setters convert it back.
        /// </summary>
        [Serializable]
        public struct GeometryData
        {
            public DisplayableObject Geometry;
            public Point3d Point;
            public Vector3d Vector;
            public Direction Direction;
            /// <summary>
            /// Produces "[Geometry=...,Point=...,Vector=...,Direction=...]". A null Geometry or
            /// Direction leaves nothing after its label, because StringBuilder.Append(object)
            /// appends nothing for null.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Geometry=");
                builder.Append(this.Geometry);
                builder.Append(",Point=");
                builder.Append(this.Point);
                builder.Append(",Vector=");
                builder.Append(this.Vector);
                builder.Append(",Direction=");
                builder.Append(this.Direction);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order (LessThan is 0, EqualTo
        /// is 2), and these integers are what reach native code. Reordering or inserting members
        /// therefore changes what each value means.
        /// </summary>
        public enum MeasureCondition
        {
            LessThan,
            GreaterThan,
            EqualTo
        }

        /// <summary>
        /// MinimumDistance is sent to set_ms_type as 0 and Angle as 1.
        /// </summary>
        public enum MeasureType
        {
            MinimumDistance,
            Angle
        }

        /// <summary>
        /// Interop mirror of GeometryData with tags in place of objects. The getters look up field
        /// names as strings through Marshal.OffsetOf, so renaming a field makes them throw at run
        /// time. The field order sets the sequential layout that the native side reads.
        /// </summary>
        [Serializable]
        internal struct _GeometryData
        {
            public Tag geometry;
            public Point3d point;
            public Vector3d vector;
            public Tag direction;
        }
    }
}
