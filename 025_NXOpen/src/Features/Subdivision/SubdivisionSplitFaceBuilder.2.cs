/*
 * Exposes selection objects for the faces to split and for a reference edge, along with a split
 * Type and a Number. It also offers methods that add, clear or reposition split points. All state
 * lives in the native builder reached through the Tag, since this class keeps no fields. Every
 * mutating call passes "nx_subdivision" and "nx_polygon_modeling" to StartCall, while getters call
 * StartCall with no names. Any nonzero native return code is thrown as an NXException.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubdivisionSplitFaceBuilder : Builder
    {
        protected internal SubdivisionSplitFaceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The point is passed by ref, but location is this method's own copy of the struct, so the
        /// caller's Point3d is never changed. A null object is sent as a default Tag rather than
        /// causing an exception; otherwise the object's own Tag is sent.
        /// </summary>
        public void AddSplitPoint(Point3d location, DisplayableObject @object)
        {
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            int ex = JA_SUBDIVISION_SPLIT_FACE_BUILDER_AddSplitPoint(Utilities.JAM.Lookup(base.Tag), ref location, (@object == null) ? new NXOpen.Tag() : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Only the builder handle is sent, with no index or point, so what gets cleared is decided
        /// entirely on the native side. A nonzero code throws.
        /// </summary>
        public void ClearSplitPoints()
        {
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            int ex = JA_SUBDIVISION_SPLIT_FACE_BUILDER_ClearSplitPoints(Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// positions.Length is read before the native call, so a null array throws
        /// NullReferenceException after StartCall but before any native work. An empty array sends
        /// a count of 0. The count and the array go as separate arguments; for example, three
        /// points give numberOfSplitPositions = 3. splitLineIndex is forwarded unchecked.
        /// </summary>
        public void UpdateSplitPositions(int splitLineIndex, Point3d[] positions)
        {
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            int ex = JA_SUBDIVISION_SPLIT_FACE_BUILDER_UpdateSplitPositions(Utilities.JAM.Lookup(base.Tag), splitLineIndex, positions.Length, positions);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SPLIT_FACE_BUILDER_AddSplitPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SPLIT_FACE_BUILDER_AddSplitPoint(IntPtr builder, ref Point3d location, NXOpen.Tag @object);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SPLIT_FACE_BUILDER_ClearSplitPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SPLIT_FACE_BUILDER_ClearSplitPoints(IntPtr builder);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SPLIT_FACE_BUILDER_UpdateSplitPositions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SPLIT_FACE_BUILDER_UpdateSplitPositions(IntPtr builder, int splitLineIndex, int numberOfSplitPositions, Point3d[] positions);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SPLIT_FACE_BUILDER_get_FacesToSplit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_FacesToSplit(IntPtr builder, out IntPtr facesToSplit);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SPLIT_FACE_BUILDER_get_Number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_Number(IntPtr builder, out int number);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SPLIT_FACE_BUILDER_get_ReferenceEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_ReferenceEdge(IntPtr builder, out IntPtr referenceEdge);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SPLIT_FACE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_type(IntPtr builder, out SubdivisionSplitFaceBuilder.Types type);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SPLIT_FACE_BUILDER_set_Number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SPLIT_FACE_BUILDER_set_Number(IntPtr builder, int number);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SPLIT_FACE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SPLIT_FACE_BUILDER_set_type(IntPtr builder, SubdivisionSplitFaceBuilder.Types type);
        /// <summary>
        /// This selection object for the faces can only be read. The handle from the native getter
        /// is resolved by Lookup and NXObjectManager.Get and then cast, which throws
        /// InvalidCastException if the object is of another type.
        /// </summary>
        public SelectCageObjectData FacesToSplit
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr facesToSplit = new IntPtr();
                int ex = JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_FacesToSplit(Utilities.JAM.Lookup(base.Tag), out facesToSplit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectCageObjectData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facesToSplit));
            }
        }

        /// <summary>
        /// A plain integer is forwarded to and from native code with no range check here. For
        /// example, setting -1 reaches the entry point unchanged, and only a nonzero return code
        /// turns it into an NXException.
        /// </summary>
        public int Number
        {
            get
            {
                Utilities.JAM.StartCall();
                int number = new int();
                int ex = JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_Number(Utilities.JAM.Lookup(base.Tag), out number);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return number;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int number = value;
                int ex = JA_SUBDIVISION_SPLIT_FACE_BUILDER_set_Number(Utilities.JAM.Lookup(base.Tag), number);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// This property only reads and resolves its handle the same way as FacesToSplit. Each
        /// access makes a new native call, so nothing is cached between reads.
        /// </summary>
        public SelectCageObjectData ReferenceEdge
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr referenceEdge = new IntPtr();
                int ex = JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_ReferenceEdge(Utilities.JAM.Lookup(base.Tag), out referenceEdge);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectCageObjectData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(referenceEdge));
            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its int value: Uniform is 0 and ThroughLines is
        /// 1. The setter does not check the value, so a cast such as (Types)5 is sent as 5.
        /// </summary>
        public SubdivisionSplitFaceBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                SubdivisionSplitFaceBuilder.Types type = new SubdivisionSplitFaceBuilder.Types();
                int ex = JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                SubdivisionSplitFaceBuilder.Types type = value;
                int ex = JA_SUBDIVISION_SPLIT_FACE_BUILDER_set_type(Utilities.JAM.Lookup(base.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The members have implicit values 0 and 1, so reordering or inserting members changes the
        /// numbers the native entry points receive.
        /// </summary>
        public enum Types
        {
            Uniform,
            ThroughLines
        }
    }
}
