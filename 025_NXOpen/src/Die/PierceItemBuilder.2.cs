/*
 * Exposes a native pierce-item builder to managed callers, reading and writing its settings
 * through entry points in libjaautomotive. Each public member follows one pattern. It calls
 * JAM.StartCall, turns the object's Tag into a native handle with JAM.Lookup, and calls the
 * matching entry point. If the returned status is non-zero, it throws the exception built by
 * NXException.Create. Object results come back as tags or handles and become managed wrappers
 * through NXObjectManager.Get or JAM.ToObjectArray. The two nested enums cross the boundary as
 * their numeric values. The class declares no fields, so every read and write goes to the native
 * builder.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public  class PierceItemBuilder : NXObject
    {
        /// <summary>
        /// Each import returns a status code that the wrappers treat as success only when it is 0.
        /// The set call takes an explicit count next to the tag array, so the two must agree.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_set_pierce_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_set_pierce_objects(IntPtr builder, int numObjects, Tag[] objects);
        
        /// <summary>
        /// The count and a native pointer to the tags come back separately; GetPierceObjects joins
        /// them with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_pierce_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_get_pierce_objects(IntPtr builder, out int numObjects, out IntPtr objects);
        
        /// <summary>
        /// The enum is marshalled as its underlying int, so HoleShapeType's numbers must line up
        /// with what this entry point reads and writes.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_hole_shape")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_get_hole_shape(IntPtr builder, out HoleShapeType holeShape);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_set_hole_shape")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_set_hole_shape(IntPtr builder, HoleShapeType holeShape);
        
        /// <summary>
        /// The four punch getters hand back a native handle rather than a Tag, which is why their
        /// properties pass the result through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_punch_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_get_punch_diameter(IntPtr builder, out IntPtr punchDiameter);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_punch_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_get_punch_length(IntPtr builder, out IntPtr punchLength);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_punch_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_get_punch_radius(IntPtr builder, out IntPtr punchRadius);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_punch_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_get_punch_width(IntPtr builder, out IntPtr punchWidth);
        
        /// <summary>
        /// Unlike the punch getters, the reference vector comes back directly as a Tag.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_reference_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_get_reference_vector(IntPtr builder, out Tag refVector);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_set_reference_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_set_reference_vector(IntPtr builder, Tag refVector);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_get_sizing_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_get_sizing_method(IntPtr builder, out SizingMethodOption sizingMethod);
        
        [DllImport("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIERCE_ITEM_BUILDER_set_sizing_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCE_ITEM_BUILDER_set_sizing_method(IntPtr builder, SizingMethodOption sizingMethod);
        
        protected internal PierceItemBuilder() : 
                base()
        {
        }
        
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sends the given profiles to the native builder as its pierce objects. The IProfile[] is
        /// cast to object[] for JAM.ToTagArray, which array covariance allows. A null array throws
        /// NullReferenceException at objects.Length, before the native call. An empty array is sent
        /// with a count of 0.
        /// </summary>
        public void  SetPierceObjects(IProfile[] objects)
        {
            // StartCall takes the "die_engineering" argument here and in every setter, while the
            // HoleShape, punch and SizingMethod getters call it with none. Keep each member's form
            // when editing.
            JAM.StartCall("die_engineering");
            int __temp_error = JA_PIERCE_ITEM_BUILDER_set_pierce_objects(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(((object[])(objects))));
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }
        
        /// <summary>
        /// Reads the pierce objects back as IProfile wrappers. A native count of 3 with its pointer
        /// yields a three-element array, and a count of 0 yields an empty one.
        /// </summary>
        public IProfile[] GetPierceObjects()
        {
            JAM.StartCall("die_engineering");
            int objectsLength;
            IntPtr objects = IntPtr.Zero;
            int __temp_error = JA_PIERCE_ITEM_BUILDER_get_pierce_objects(JAM.Lookup(base.Tag), out objectsLength, out objects);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
            // typeof(IProfile) tells ToObjectArray which element type to build, and the cast back
            // to IProfile[] depends on that.
            return ((IProfile[])(JAM.ToObjectArray(typeof(IProfile), objectsLength, objects)));
        }
        
        /// <summary>
        /// The value lives only on the native builder; each get and each set is a separate native
        /// call.
        /// </summary>
        public HoleShapeType HoleShape
        {
            get
            {
                JAM.StartCall();
                HoleShapeType holeShape;
                int __temp_error = JA_PIERCE_ITEM_BUILDER_get_hole_shape(JAM.Lookup(base.Tag), out holeShape);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
                return holeShape;
            }
            set
            {
                JAM.StartCall("die_engineering");
                HoleShapeType holeShape = value;
                int __temp_error = JA_PIERCE_ITEM_BUILDER_set_hole_shape(JAM.Lookup(base.Tag), holeShape);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so the returned Expression is the only handle this
        /// wrapper gives to the diameter. The native handle is turned into a Tag by JAM.Lookup and
        /// then into the managed object. The cast throws InvalidCastException if that object is not
        /// an Expression.
        /// </summary>
        public Expression PunchDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr punchDiameter;
                int __temp_error = JA_PIERCE_ITEM_BUILDER_get_punch_diameter(JAM.Lookup(base.Tag), out punchDiameter);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(punchDiameter))));
            }
        }
        
        /// <summary>
        /// Same handle-to-Tag-to-Expression path as PunchDiameter, also without a setter.
        /// </summary>
        public Expression PunchLength
        {
            get
            {
                JAM.StartCall();
                IntPtr punchLength;
                int __temp_error = JA_PIERCE_ITEM_BUILDER_get_punch_length(JAM.Lookup(base.Tag), out punchLength);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(punchLength))));
            }
        }
        
        /// <summary>
        /// Same path as PunchDiameter; the radius is likewise only readable here.
        /// </summary>
        public Expression PunchRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr punchRadius;
                int __temp_error = JA_PIERCE_ITEM_BUILDER_get_punch_radius(JAM.Lookup(base.Tag), out punchRadius);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(punchRadius))));
            }
        }
        
        /// <summary>
        /// Same path as PunchDiameter; the width is likewise only readable here.
        /// </summary>
        public Expression PunchWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr punchWidth;
                int __temp_error = JA_PIERCE_ITEM_BUILDER_get_punch_width(JAM.Lookup(base.Tag), out punchWidth);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(punchWidth))));
            }
        }
        
        /// <summary>
        /// Both accessors call StartCall with "die_engineering". The getter gives the returned Tag
        /// straight to NXObjectManager.Get without JAM.Lookup and casts the result to ILocation.
        /// </summary>
        public ILocation ReferenceVector
        {
            get
            {
                JAM.StartCall("die_engineering");
                Tag refVector;
                int __temp_error = JA_PIERCE_ITEM_BUILDER_get_reference_vector(JAM.Lookup(base.Tag), out refVector);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
                return ((ILocation)(NXObjectManager.Get(refVector)));
            }
            set
            {
                JAM.StartCall("die_engineering");
                ILocation refVector = value;
                // A null value is sent as Tag 0. Any other value must also be a TaggedObject,
                // otherwise the cast throws InvalidCastException before the native call is made.
                int __temp_error = JA_PIERCE_ITEM_BUILDER_set_reference_vector(JAM.Lookup(base.Tag), (refVector == null ? ((Tag)(0)) : ((TaggedObject)(refVector)).Tag));
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
            }
        }
        
        /// <summary>
        /// Like HoleShape, the getter starts the call without an argument, the setter passes
        /// "die_engineering", and the value is held only on the native side.
        /// </summary>
        public SizingMethodOption SizingMethod
        {
            get
            {
                JAM.StartCall();
                SizingMethodOption sizingMethod;
                int __temp_error = JA_PIERCE_ITEM_BUILDER_get_sizing_method(JAM.Lookup(base.Tag), out sizingMethod);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
                return sizingMethod;
            }
            set
            {
                JAM.StartCall("die_engineering");
                SizingMethodOption sizingMethod = value;
                int __temp_error = JA_PIERCE_ITEM_BUILDER_set_sizing_method(JAM.Lookup(base.Tag), sizingMethod);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
            }
        }
        
        /// <summary>
        /// The explicit numbers 0 through 7 are what get_hole_shape and set_hole_shape exchange, so
        /// entries must keep these values. Any int can still be cast to this enum and would be sent
        /// unchanged.
        /// </summary>
        public enum HoleShapeType
        {
            Circular = 0,
            Oblong = 1,
            Square = 2,
            Rectangular = 3,
            RoundedRectangular = 4,
            ChordRectangular = 5,
            Hexagonal = 6,
            Other = 7,
        }
        
        /// <summary>
        /// Auto is 0, which is also what default(SizingMethodOption) gives. The setter passes
        /// either value to the native call unchanged.
        /// </summary>
        public enum SizingMethodOption
        {
            Auto = 0,
            Manual = 1,
        }
    }
}
