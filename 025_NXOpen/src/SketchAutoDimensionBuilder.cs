/*
 * Gives managed code access to a native sketch auto-dimensioning builder in libsketchja. Every
 * public member follows the same path: call JAM.StartCall, turn this object's Tag into a native
 * handle with JAM.Lookup, call one entry point, and throw the NXException built from any nonzero
 * status. Rules are read back as a count plus a pointer and rebuilt as an enum array. They are
 * written as the array together with its length. The class declares no fields, so each read or
 * write goes to the native library.
 */
using System;
using NXOpen;

namespace NXOpen
{
    public class SketchAutoDimensionBuilder : Builder
    {
        /// <summary>
        /// Each import uses the cdecl convention and ANSI strings and returns an int status that
        /// the wrappers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips
        /// the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_AUTO_DIMENSION_BUILDER_get_rules",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_AUTO_DIMENSION_BUILDER_get_rules(IntPtr builder, out int count, out IntPtr rules);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_AUTO_DIMENSION_BUILDER_set_rules",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_AUTO_DIMENSION_BUILDER_set_rules(IntPtr builder, int count, Sketch.AutoDimensioningRule[] rules);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_AUTO_DIMENSION_BUILDER_get_DimensionType",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_AUTO_DIMENSION_BUILDER_get_DimensionType(IntPtr builder, out SketchAutoDimensionBuilder.DimType dimensionType);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_AUTO_DIMENSION_BUILDER_set_DimensionType",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_AUTO_DIMENSION_BUILDER_set_DimensionType(IntPtr builder, SketchAutoDimensionBuilder.DimType dimensionType);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_AUTO_DIMENSION_BUILDER_get_SelectionObject",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_AUTO_DIMENSION_BUILDER_get_SelectionObject(IntPtr builder, out IntPtr selectionObject);

        /// <summary>
        /// Protected internal, so only derived types or this assembly can construct it, and it does
        /// no work beyond the base constructor.
        /// </summary>
        protected internal SketchAutoDimensionBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native call fills in a count and a pointer to the rule values, and JAM.ToEnumArray
        /// reads count entries from that pointer. For example, a count of 3 gives a three-element
        /// array.
        /// </summary>
        public Sketch.AutoDimensioningRule[] GetRules()
        {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            IntPtr rules = System.IntPtr.Zero;
            int __fuse_return__ =JA_SKETCH_AUTO_DIMENSION_BUILDER_get_rules(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out rules);
            // The conversion below runs only when the status is zero, so a failed call never reads
            // from the returned pointer.
            if (__fuse_return__ != 0)
            {
                throw NXException.Create(__fuse_return__);
            }
            // Casting through object lets whatever ToEnumArray returns be converted to the typed
            // rule array.
            return (Sketch.AutoDimensioningRule[])(object)NXOpen.Utilities.JAM.ToEnumArray(typeof(Sketch.AutoDimensioningRule), count, rules);
        }
        /// <summary>
        /// Sends rules.Length as the count alongside the array, so an empty array sends 0. A null
        /// array throws NullReferenceException at rules.Length before any native call.
        /// </summary>
        public void SetRules(Sketch.AutoDimensioningRule[] rules)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __fuse_return__ =JA_SKETCH_AUTO_DIMENSION_BUILDER_set_rules(NXOpen.Utilities.JAM.Lookup(this.Tag), ((rules.Length)), rules);
            if (__fuse_return__ != 0)
            {
                throw NXException.Create(__fuse_return__);
            }
        }
        /// <summary>
        /// Driving is 0 and Automatic is 1 by implicit numbering. The enum crosses to native code
        /// as that number, so reordering members changes what the library receives.
        /// </summary>
        public enum DimType
        {
            Driving = 0,
            Automatic,
        };
        public SketchAutoDimensionBuilder.DimType DimensionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SketchAutoDimensionBuilder.DimType dimensionType;
                int __fuse_return__ =JA_SKETCH_AUTO_DIMENSION_BUILDER_get_DimensionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionType);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                return dimensionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SketchAutoDimensionBuilder.DimType dimensionType = value;
                int __fuse_return__ =JA_SKETCH_AUTO_DIMENSION_BUILDER_set_DimensionType(NXOpen.Utilities.JAM.Lookup(this.Tag), dimensionType);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
            }
        }
        /// <summary>
        /// Read-only. The returned handle is resolved with JAM.Lookup and wrapped by
        /// NXObjectManager.Get, which is given the managed type name to produce.
        /// </summary>
        public SelectNXObjectList SelectionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectionObject;
                int __fuse_return__ =JA_SKETCH_AUTO_DIMENSION_BUILDER_get_SelectionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionObject);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionObject),"NXOpen.SelectNXObjectList");
            }
        }
    }
}
