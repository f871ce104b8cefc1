/*
 * Wraps a native sketch chamfer builder so managed code can read and set its options. Every
 * property starts with JAM.StartCall and the same three names, resolves this object's Tag to a
 * native handle, and calls one libsketchja entry point. It then throws the NXException for any
 * nonzero status before using the result. Enum and bool values pass by value. The three Expression
 * values and the curve selection list come back as native handles that NXObjectManager turns into
 * managed objects. The help point travels as a Tag in both directions. The class holds no fields,
 * so each property read is a fresh native query and each write takes effect at once.
 */
using System;
using NXOpen;

namespace NXOpen
{
    public class SketchChamferBuilder : Builder
    {
        /// <summary>
        /// All imports share the cdecl convention, ANSI strings and an int status return.
        /// SuppressUnmanagedCodeSecurity removes the runtime security stack walk from each call,
        /// which matters because every property access makes one of these calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_Angle",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_ChamferOption",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_ChamferOption(IntPtr builder, out SketchChamferBuilder.ChamferOptions chamferOption);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_set_ChamferOption",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_set_ChamferOption(IntPtr builder, SketchChamferBuilder.ChamferOptions chamferOption);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_CreateAngleDimension",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_CreateAngleDimension(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool createAngleDimension);

        /// <summary>
        /// This bool parameter carries no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshaling rather than the one-byte form the matching getter reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_set_CreateAngleDimension",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_set_CreateAngleDimension(IntPtr builder, bool createAngleDimension);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_CreateDistance1Dimension",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_CreateDistance1Dimension(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool createDistance1Dimension);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_set_CreateDistance1Dimension",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_set_CreateDistance1Dimension(IntPtr builder, bool createDistance1Dimension);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_CreateDistance2Dimension",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_CreateDistance2Dimension(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool createDistance2Dimension);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_set_CreateDistance2Dimension",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_set_CreateDistance2Dimension(IntPtr builder, bool createDistance2Dimension);

        /// <summary>
        /// Like the Expression getters, this returns a raw IntPtr that must go through JAM.Lookup
        /// before NXObjectManager can map it to an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_CurvesToChamfer",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_CurvesToChamfer(IntPtr builder, out IntPtr curvesToChamfer);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_Distance1",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_Distance1(IntPtr builder, out IntPtr distance1);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_Distance2",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_Distance2(IntPtr builder, out IntPtr distance2);

        /// <summary>
        /// The help point crosses the boundary as a Tag rather than an IntPtr, so its getter and
        /// setter skip the JAM.Lookup step used for the other object results.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_HelpPoint",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_HelpPoint(IntPtr builder, out Tag helpPoint);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_set_HelpPoint",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_set_HelpPoint(IntPtr builder, Tag helpPoint);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_get_TrimInputCurves",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_get_TrimInputCurves(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool trimInputCurves);

        [System.Runtime.InteropServices.DllImport("libsketchja",
            EntryPoint = "XJA_SKETCH_CHAMFER_BUILDER_set_TrimInputCurves",
           CharSet = System.Runtime.InteropServices.CharSet.Ansi,
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_CHAMFER_BUILDER_set_TrimInputCurves(IntPtr builder, bool trimInputCurves);

        /// <summary>
        /// Protected internal, so construction is limited to derived types and this assembly. The
        /// body adds nothing to the base constructor.
        /// </summary>
        protected internal SketchChamferBuilder() : base()
        {
        }

        /// <summary>
        /// Runs the base Builder setup, and this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Symmetric is 0, Asymmetric is 1 and OffsetandAngle is 2 by implicit numbering. These
        /// numbers are what the ChamferOption setter sends to native code, so inserting or
        /// reordering members changes the meaning of stored values.
        /// </summary>
        public enum ChamferOptions
        {
            Symmetric = 0,
            Asymmetric,
            OffsetandAngle,
        };
        /// <summary>
        /// Read-only: no setter is declared, so callers work with the Expression object this
        /// returns.
        /// </summary>
        public Expression Angle
        {
            get
            {
                // Every call in this class passes the same three names to JAM.StartCall, unlike
                // the auto-dimension builder, which passes none. A member added here should pass
                // the same list to match its neighbours.
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                IntPtr angle;
                // The builder handle comes from JAM.Lookup on this.Tag at each call, not from a
                // cached pointer.
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                // The native handle is resolved with JAM.Lookup and then mapped by
                // NXObjectManager.Get. No type name is passed here, unlike the selection-list
                // getter, so the result depends on a direct cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }
        /// <summary>
        /// Both accessors read and write the native builder directly. Setting a value and reading
        /// it back makes two separate native calls.
        /// </summary>
        public SketchChamferBuilder.ChamferOptions ChamferOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                SketchChamferBuilder.ChamferOptions chamferOption;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_ChamferOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out chamferOption);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                return chamferOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                // Copying value into a local mirrors the getter's shape; the enum is then sent by
                // value as its underlying number.
                SketchChamferBuilder.ChamferOptions chamferOption = value;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_set_ChamferOption(NXOpen.Utilities.JAM.Lookup(this.Tag), chamferOption);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
            }
        }
        /// <summary>
        /// Flags whether an angle dimension is created. Like the two distance flags below, it is a
        /// plain bool round-tripped through its own getter and setter entry points.
        /// </summary>
        public bool CreateAngleDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                bool createAngleDimension;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_CreateAngleDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out createAngleDimension);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                return createAngleDimension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                // The bool is sent by value, and a nonzero status still throws after the value has
                // been handed to native code.
                bool createAngleDimension = value;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_set_CreateAngleDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), createAngleDimension);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
            }
        }
        /// <summary>
        /// Same pattern as CreateAngleDimension, but it targets the first distance through its own
        /// pair of entry points.
        /// </summary>
        public bool CreateDistance1Dimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                bool createDistance1Dimension;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_CreateDistance1Dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out createDistance1Dimension);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                return createDistance1Dimension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                bool createDistance1Dimension = value;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_set_CreateDistance1Dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), createDistance1Dimension);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
            }
        }
        /// <summary>
        /// Same pattern as CreateDistance1Dimension for the second distance. The two flags are
        /// stored and queried independently of each other.
        /// </summary>
        public bool CreateDistance2Dimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                bool createDistance2Dimension;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_CreateDistance2Dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out createDistance2Dimension);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                return createDistance2Dimension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                bool createDistance2Dimension = value;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_set_CreateDistance2Dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), createDistance2Dimension);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
            }
        }
        /// <summary>
        /// Read-only: the selection list object is returned, and callers change the chosen curves
        /// through that object rather than through a setter here.
        /// </summary>
        public SelectDisplayableObjectList CurvesToChamfer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                IntPtr curvesToChamfer;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_CurvesToChamfer(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvesToChamfer);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                // The type name "NXOpen.SelectDisplayableObjectList" is passed to
                // NXObjectManager.Get so the handle is wrapped as that managed type before the
                // cast.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curvesToChamfer),"NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Read-only, fetched on each access. The returned Expression comes from the same
        /// lookup-and-map path as Angle.
        /// </summary>
        public Expression Distance1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                IntPtr distance1;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_Distance1(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance1);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance1));
            }
        }
        /// <summary>
        /// Same path as Distance1, but it uses the second-distance entry point, so the two
        /// expressions are separate native objects.
        /// </summary>
        public Expression Distance2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                IntPtr distance2;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_Distance2(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance2);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance2));
            }
        }
        /// <summary>
        /// Unlike the Expression properties, this one has a setter, because the point is passed as
        /// an object reference (a Tag) rather than owned as an expression.
        /// </summary>
        public Point HelpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                Tag helpPoint;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_HelpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out helpPoint);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                // NXObjectManager.Get is given the Tag straight from native code; no JAM.Lookup is
                // needed because the value is already a Tag.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(helpPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                Point helpPoint = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side. The cast to object keeps the null check
                // a reference comparison, unaffected by any equality operator on Point.
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_set_HelpPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)helpPoint == null) ? Tag.Null : helpPoint.Tag));
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
            }
        }
        /// <summary>
        /// Plain bool option round-tripped to native code with the same one-byte getter marshaling
        /// as the dimension flags.
        /// </summary>
        public bool TrimInputCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                bool trimInputCurves;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_get_TrimInputCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimInputCurves);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
                return trimInputCurves;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"drafting","solid_modeling","geometric_tol"});
                // The value is copied into a local and sent by value. Any nonzero status is raised
                // as an NXException, just as the getter does.
                bool trimInputCurves = value;
                int __fuse_return__ =JA_SKETCH_CHAMFER_BUILDER_set_TrimInputCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), trimInputCurves);
                if (__fuse_return__ != 0)
                {
                    throw NXException.Create(__fuse_return__);
                }
            }
        }
    }
}
