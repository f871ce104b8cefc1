/*
 * Wraps a native die-limits builder from libjaautomotive. A path can be given either as an array
 * of objects or as a single Curve, and SetLimitsFromCurve supplies a further curve. A collector
 * and two OnPathDimensionBuilder points are fetched as wrapped native objects. Every member calls
 * JAM.StartCall, passes the handle from JAM.Lookup(Tag), and turns a nonzero status into
 * NXException.Create(err). Nothing is cached on the managed side.
 */
#pragma warning disable 1591
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Die
{
    public class DieLimitsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The native side returns a count and a pointer to a tag array. The two only make sense
        /// read together, which is how GetPathObjects converts them.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_GetPathObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_GetPathObjects(IntPtr builder, out Int32 objectArrayCount, out IntPtr objectArray);

        /// <summary>
        /// The count is passed separately from the array, so it must equal the array's length.
        /// SetPathObjects ensures this by sending objectArray.Length.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_SetPathObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_SetPathObjects(IntPtr builder, Int32 objectArrayCount, Tag[] objectArray);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_SetPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_SetPath(IntPtr builder, Tag path);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_SetLimitsFromCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_SetLimitsFromCurve(IntPtr builder, Tag curve);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_GetPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_GetPath(IntPtr builder, out Tag pathCurve);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_get_Curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_Curve(IntPtr builder, out IntPtr curve);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_get_Point1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_Point1(IntPtr builder, out IntPtr point1);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_get_Point2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_Point2(IntPtr builder, out IntPtr point2);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_get_RemoveLimitPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_RemoveLimitPoints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool remove);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_set_RemoveLimitPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_set_RemoveLimitPoints(IntPtr builder, bool remove);

        /// <summary>
        /// Reverse is an int rather than a bool at the native boundary, so any integer passes
        /// through unchanged in both directions.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_get_reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_reverse(IntPtr builder, out int reverse);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_LIMITS_BUILDER_set_reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_set_reverse(IntPtr builder, int reverse);

        /// <summary>
        /// Validation comes from libpart and takes a Tag directly, not a handle from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is empty and protected internal, so only the assembly or subclasses
        /// create instances.
        /// </summary>
        protected internal DieLimitsBuilder ()
        {
        }

        /// <summary>
        /// Only runs the TaggedObject setup.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }



        /// <summary>
        /// objectArrayi starts at IntPtr.Zero and is filled by the native call. JAM.ToObjectArray
        /// then builds the NXObject array from the count and the pointer, and the result goes out
        /// through the out parameter rather than a return value.
        /// </summary>
        public void GetPathObjects (out NXObject[] objectArray )
        {
            JAM.StartCall();
            Int32 objectArrayCount;
            IntPtr objectArrayi = IntPtr.Zero;
            int err = JA_DIE_LIMITS_BUILDER_GetPathObjects(JAM.Lookup(Tag), out objectArrayCount, out objectArrayi);
            if (err != 0) throw NXException.Create(err);
            objectArray = (NXObject[])JAM.ToObjectArray(typeof(NXObject), objectArrayCount, objectArrayi);
        }

        /// <summary>
        /// A null objectArray throws at objectArray.Length before the native call is made, unlike
        /// SetPath, which accepts null. The array is cast to TaggedObject[] so that JAM.ToTagArray
        /// can turn it into the Tag[] the import expects.
        /// </summary>
        public void SetPathObjects (NXObject[] objectArray)
        {
            JAM.StartCall();
            int err = JA_DIE_LIMITS_BUILDER_SetPathObjects(JAM.Lookup(Tag), objectArray.Length, JAM.ToTagArray((TaggedObject[])objectArray));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// A null path is sent as Tag.Null rather than rejected.
        /// </summary>
        public void SetPath (Curve path)
        {
            JAM.StartCall();
            int err = JA_DIE_LIMITS_BUILDER_SetPath(JAM.Lookup(Tag), path == null ? Tag.Null : path.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// A null curve is likewise mapped to Tag.Null before the call.
        /// </summary>
        public void SetLimitsFromCurve (Curve curve)
        {
            JAM.StartCall();
            int err = JA_DIE_LIMITS_BUILDER_SetLimitsFromCurve(JAM.Lookup(Tag), curve == null ? Tag.Null : curve.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// The native call returns a Tag, which NXObjectManager.Get wraps without JAM.Lookup. If
        /// the wrapped object is not a Curve, the explicit cast throws InvalidCastException.
        /// </summary>
        public NXOpen.Curve GetPath ()
        {
            JAM.StartCall();
            Tag pathCurve;
            int err = JA_DIE_LIMITS_BUILDER_GetPath(JAM.Lookup(Tag), out pathCurve);
            if (err != 0) throw NXException.Create(err);
            return ((NXOpen.Curve) NXObjectManager.Get(pathCurve));
        }

        /// <summary>
        /// The property is read-only. The native pointer is mapped through JAM.Lookup before
        /// NXObjectManager.Get wraps it as an ScCollector.
        /// </summary>
        public ScCollector Curve
        {
            get
            {
                JAM.StartCall();
                IntPtr curve;
                int err = JA_DIE_LIMITS_BUILDER_get_Curve(JAM.Lookup(Tag), out curve);
                if (err != 0) throw NXException.Create(err);
                return ((ScCollector) NXObjectManager.Get(JAM.Lookup(curve)));
            }
        }

        /// <summary>
        /// Point1 and Point2 are fetched the same way from separate native getters, and each yields
        /// its own OnPathDimensionBuilder. Neither property has a setter.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Point1
        {
            get
            {
                JAM.StartCall();
                IntPtr point1;
                int err = JA_DIE_LIMITS_BUILDER_get_Point1(JAM.Lookup(Tag), out point1);
                if (err != 0) throw NXException.Create(err);
                return ((NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(point1)));
            }
        }

        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Point2
        {
            get
            {
                JAM.StartCall();
                IntPtr point2;
                int err = JA_DIE_LIMITS_BUILDER_get_Point2(JAM.Lookup(Tag), out point2);
                if (err != 0) throw NXException.Create(err);
                return ((NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(point2)));
            }
        }

        /// <summary>
        /// The getter reads the flag as a one-byte native boolean.
        /// </summary>
        public bool RemoveLimitPoints
        {
            get
            {
                JAM.StartCall();
                bool @remove;
                int err = JA_DIE_LIMITS_BUILDER_get_RemoveLimitPoints(JAM.Lookup(Tag), out remove);
                if (err != 0) throw NXException.Create(err);
                return @remove;
            }
            set
            {
                JAM.StartCall();
                bool valuei = value;
                int err = JA_DIE_LIMITS_BUILDER_set_RemoveLimitPoints(JAM.Lookup(Tag), valuei);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Kept as an int in both directions with no mapping to bool, so callers see and set the
        /// raw native value.
        /// </summary>
        public int Reverse
        {
            get
            {
                JAM.StartCall();
                int reverse;
                int err = JA_DIE_LIMITS_BUILDER_get_reverse(JAM.Lookup(Tag), out reverse);
                if (err != 0) throw NXException.Create(err);
                return reverse;
            }
            set
            {
                JAM.StartCall();
                int valuei = value;
                int err = JA_DIE_LIMITS_BUILDER_set_reverse(JAM.Lookup(Tag), valuei);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Passes Tag straight to the libpart function. A false result is returned normally, and
        /// only a nonzero status raises an NXException.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
    }

}
#pragma warning restore 1591
