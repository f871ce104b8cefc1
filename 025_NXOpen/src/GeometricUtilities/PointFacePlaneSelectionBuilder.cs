/*
 * Exposes a native trim-limit builder to managed code. Each property and method forwards to one
 * function exported by libjadetailfeatures, passing the builder's handle obtained through
 * JAM.Lookup(this.Tag). Every wrapper runs in the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a check of the int status it returns. Any
 * nonzero status becomes an exception from NXException.Create, and nothing is returned. Object
 * results arrive as pointers or tags and are turned into managed wrappers by NXObjectManager.Get.
 * The class declares no fields of its own, so every get repeats the native query instead of
 * reading a cached value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a point face plane selection builder
    /// </summary>
    public class PointFacePlaneSelectionBuilder : Builder
    {
        /// <summary>
        /// Has no body. The link to the native object comes from the inherited Tag, which every
        /// member below passes to JAM.Lookup.
        /// </summary>
        protected internal PointFacePlaneSelectionBuilder() { }
        /// <summary>
        /// The new modifier hides the base initialize, so a call made through a Builder reference
        /// runs the base version directly. This version only forwards to it and adds nothing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Enumerates trim objects
        /// </summary>
        public enum TrimObjectType
        {
            /// <summary>
            /// These members take the implicit ints 0 through 3 in declaration order, and
            /// get_TrimObject and set_TrimObject pass them across as those ints. Reordering or
            /// inserting members therefore changes the values the native side receives.
            /// </summary>
            Point,
            Plane,
            Face,
            Edge
        };

        /// <summary>
        /// Creates length limit builder
        /// </summary>
        public LengthLimitPointBuilder CreateLengthLimitPointBuilder(Expression mOnPathExp, OnPathDimensionBuilder mOnPath, bool mIsFlipped, Point mThruPoint)
        {
            // This method names two StartCall contexts, while the setters name one. Both calls
            // still come before SetLicenseContext, matching the order used by every other wrapper.
            JAM.StartCall("features_modeling");
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr lengthLimitPointBuilderLocal;
            // Null arguments become empty handles. mOnPathExp is sent as a looked-up pointer, so
            // null becomes IntPtr.Zero, while mOnPath and mThruPoint become tag 0. For example,
            // passing only an expression and mIsFlipped = true sends (builder, exprPointer, 0,
            // true, 0).
            int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_CreateLengthLimitPointBuilder(JAM.Lookup(this.Tag), mOnPathExp == null ? System.IntPtr.Zero : JAM.Lookup(mOnPathExp.Tag), mOnPath == null ? (Tag)0 : mOnPath.Tag, mIsFlipped, mThruPoint == null ? (Tag)0 : mThruPoint.Tag, out lengthLimitPointBuilderLocal);
            if(ret != 0)
                throw NXException.Create(ret);
            // The result comes back as a raw pointer, so it goes through JAM.Lookup before
            // NXObjectManager.Get. The cast throws InvalidCastException if the manager returns an
            // object of another type.
            return (LengthLimitPointBuilder)NXObjectManager.Get(JAM.Lookup(lengthLimitPointBuilderLocal));
        }

        /// <summary>
        /// Returns/sets the state of the data.
        /// </summary>
        public bool IsOk
        {
            // Unlike the other getters, this getter passes a context name to StartCall, the same
            // one its setter uses.
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isOkLocal;
                // isOkLocal is filled only by the native call. On a nonzero status the exception
                // is thrown before the variable is read.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_IsOk(JAM.Lookup(this.Tag), out isOkLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                return isOkLocal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isOkLocal = value;
                // The value is passed through unchanged and no managed copy is kept, so a later
                // get reports whatever the native side holds.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_IsOk(JAM.Lookup(this.Tag), isOkLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns length limit builder
        /// </summary>
        public LengthLimitPointBuilder LengthLimitPoint
        {
            get
            {
                // StartCall takes no argument here, as in most getters. Only the setters, IsOk and
                // CreateLengthLimitPointBuilder name a context.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr lengthLimitPointBuilderLocal;
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LengthLimitPoint(JAM.Lookup(this.Tag), out lengthLimitPointBuilderLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                // Nothing is cached. Each read repeats the native query and the lookup of the
                // returned pointer.
                return (LengthLimitPointBuilder)NXObjectManager.Get(JAM.Lookup(lengthLimitPointBuilderLocal));
            }
        }

        /// <summary>
        /// Returns/sets limit topol switch trim idea
        /// </summary>
        public bool LimitTopolSwitchFinFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool switchFlagLocal;
                // The flag is read through an out bool that is marshaled as a single byte, as
                // declared on the matching import below.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LimitTopolSwitchFinFlag(JAM.Lookup(this.Tag), out switchFlagLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                return switchFlagLocal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool switchFlagLocal = value;
                // A nonzero status throws from the setter, and the flag's prior native value is
                // whatever the failed call left.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_LimitTopolSwitchFinFlag(JAM.Lookup(this.Tag), switchFlagLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns/sets plane help point
        /// </summary>
        public Point PlaneHelpPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag helpPointLocal;
                // The help point comes back as a Tag, not a pointer, so it is passed to
                // NXObjectManager.Get without JAM.Lookup. SelectPlane follows the same pattern.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint(JAM.Lookup(this.Tag), out helpPointLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                return (Point)NXObjectManager.Get(helpPointLocal);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point helpPointLocal = value;
                // A null point is sent as tag 0. This setter does not read TrimObject, so it
                // accepts a help point whatever trim type is current.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint(JAM.Lookup(this.Tag), helpPointLocal == null ? (Tag)0 : helpPointLocal.Tag);
                if(ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns edge collector
        /// </summary>
        public ScCollector SelectEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectEdgeLocal;
                // No setter or set import exists for the edge collector, so this class cannot
                // replace it. The collector is reached only through the pointer returned here.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge(JAM.Lookup(this.Tag), out selectEdgeLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(selectEdgeLocal));
            }
        }

        /// <summary>
        /// Returns face set
        /// </summary>
        public FaceSetData SelectFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectFaceLocal;
                // Like SelectEdge, the face set arrives as a pointer that needs JAM.Lookup, and
                // this class cannot replace it.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectFace(JAM.Lookup(this.Tag), out selectFaceLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                return (FaceSetData)NXObjectManager.Get(JAM.Lookup(selectFaceLocal));
            }
        }

        /// <summary>
        /// Returns/sets plane
        /// </summary>
        public Plane SelectPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag selectPlaneLocal;
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane(JAM.Lookup(this.Tag), out selectPlaneLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                // The cast to Plane yields null if the manager returns null for the tag.
                return (Plane)NXObjectManager.Get(selectPlaneLocal);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Plane selectPlaneLocal = value;
                // A null plane is sent as tag 0, the same convention the help-point setter uses.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane(JAM.Lookup(this.Tag), selectPlaneLocal == null ? (Tag)0 : selectPlaneLocal.Tag);
                if(ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns/sets the trim object type
        /// </summary>
        public PointFacePlaneSelectionBuilder.TrimObjectType TrimObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointFacePlaneSelectionBuilder.TrimObjectType trimObjectLocal;
                // The native side writes the enum as its underlying int. A value outside 0 to 3
                // would still arrive as a TrimObjectType, because C# enums do not reject undefined
                // values.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_TrimObject(JAM.Lookup(this.Tag), out trimObjectLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                return trimObjectLocal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                PointFacePlaneSelectionBuilder.TrimObjectType trimObjectLocal = value;
                // The enum is passed by value as its int, so the native side sees 0 for Point
                // through 3 for Edge.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_TrimObject(JAM.Lookup(this.Tag), trimObjectLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns/sets the switch for cap blend
        /// </summary>
        public bool UseFaceCapBlend
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useFaceCapBlendLocal;
                // The face and plane cap-blend flags are read and written through separate native
                // functions, and neither wrapper touches the other.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend(JAM.Lookup(this.Tag), out useFaceCapBlendLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                return useFaceCapBlendLocal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool useFaceCapBlendLocal = value;
                // A nonzero status throws, and the value is not kept on the managed side.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend(JAM.Lookup(this.Tag), useFaceCapBlendLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns/sets the switch for cap blend
        /// </summary>
        public bool UsePlaneCapBlend
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool usePlaneCapBlendLocal;
                // The getter is the same as UseFaceCapBlend except for the entry point it calls.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend(JAM.Lookup(this.Tag), out usePlaneCapBlendLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
                return usePlaneCapBlendLocal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool usePlaneCapBlendLocal = value;
                // Setting this flag does not change UseFaceCapBlend through this class.
                int ret = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend(JAM.Lookup(this.Tag), usePlaneCapBlendLocal);
                if(ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The library exports these names with an X prefix, and the C# names drop it. EntryPoint
        /// is what binds, so the C# method may be renamed but the EntryPoint string must stay
        /// exact. Cdecl must match how the library exports the function, or the stack is unbalanced
        /// after each call. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk
        /// for the unmanaged code permission.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_CreateLengthLimitPointBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_CreateLengthLimitPointBuilder(IntPtr builder, IntPtr mOnPathExp, Tag mOnPath, bool mIsFlipped, Tag mThruPoint, out IntPtr lengthLimitPointBuilder);

        /// <summary>
        /// The out bool is marshaled as U1, so the native function writes one byte. The setters' in
        /// bool parameters carry no MarshalAs and use the default four-byte BOOL marshaling.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_IsOk", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_IsOk(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isOk);

        /// <summary>
        /// The builder is passed as the pointer from JAM.Lookup, not as a Tag, which holds for
        /// every import here.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_IsOk", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_IsOk(IntPtr builder, bool isOk);

        /// <summary>
        /// The length-limit builder is returned as a raw pointer, which is why its getter and
        /// CreateLengthLimitPointBuilder both call JAM.Lookup on the result.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LengthLimitPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LengthLimitPoint(IntPtr builder, out IntPtr lengthLimitPointBuilder);

        /// <summary>
        /// The out bool is declared one byte wide, like the other getter flags.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LimitTopolSwitchFinFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LimitTopolSwitchFinFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchFlag);

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_LimitTopolSwitchFinFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_LimitTopolSwitchFinFlag(IntPtr builder, bool switchFlag);

        /// <summary>
        /// Tag-typed outs are handed to NXObjectManager.Get directly. Changing one of them to
        /// IntPtr would require adding JAM.Lookup in the getter.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint(IntPtr builder, out Tag helpPoint);

        /// <summary>
        /// The help point goes in as a Tag, so the setter sends null as tag 0.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint(IntPtr builder, Tag helpPoint);

        /// <summary>
        /// The edge collector is returned by pointer and has no matching set import.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);

        /// <summary>
        /// The face set is returned by pointer and has no matching set import.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);

        /// <summary>
        /// The plane is returned as a Tag, so its getter skips JAM.Lookup.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane(IntPtr builder, out Tag selectPlane);

        /// <summary>
        /// The plane goes in as a Tag, using the same null-to-zero convention as the help point.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane(IntPtr builder, Tag selectPlane);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the native layout must agree with the
        /// declaration order of TrimObjectType.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_TrimObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_TrimObject(IntPtr builder, out PointFacePlaneSelectionBuilder.TrimObjectType trimObject);

        /// <summary>
        /// The same int mapping applies when the enum is passed in.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_TrimObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_TrimObject(IntPtr builder, PointFacePlaneSelectionBuilder.TrimObjectType trimObject);

        /// <summary>
        /// The out flag is one byte wide, matching the U1 convention of the other getters.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFaceCapBlend);

        /// <summary>
        /// The flag uses default bool marshaling, like the other setters.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend(IntPtr builder, bool useFaceCapBlend);

        /// <summary>
        /// Declared the same way as the face variant, apart from the entry point name.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePlaneCapBlend);

        /// <summary>
        /// This is the last import. It is called only by the UsePlaneCapBlend setter.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend(IntPtr builder, bool usePlaneCapBlend);
    }
}
