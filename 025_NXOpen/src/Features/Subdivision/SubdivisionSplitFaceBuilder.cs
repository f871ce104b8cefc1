/*
 * Drives a native split-face builder through three methods that add, clear or update split points,
 * plus properties for the faces, a reference edge, a count and a split type. Every call runs
 * StartCall, SetLicenseContext and JAM.Lookup(this.Tag) before the native entry point, and it
 * turns a nonzero status into an NXException. Methods and setters pass both "nx_subdivision" and
 * "nx_polygon_modeling" to StartCall, while getters pass no license name. The split-point list
 * lives on the native builder: AddSplitPoint appends to it, ClearSplitPoints empties it, and
 * UpdateSplitPositions addresses a split line by index.
 */
namespace NXOpen.Features.Subdivision
{
    public class SubdivisionSplitFaceBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Sent to the native get_type and set_type calls as the underlying int (Uniform 0,
        /// ThroughLines 1). Renumbering would change what the native builder receives.
        /// </summary>
        public enum Types
        {
            Uniform = 0,
            ThroughLines = 1,
        }
        /// <summary>
        /// Sends one location together with the object it belongs to. Nothing is returned, and a
        /// failure surfaces only as an NXException.
        /// </summary>
        public void AddSplitPoint(Point3d location, DisplayableObject @object)
        {
            // Both license names are passed to StartCall on every method and setter in this class.
            NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            // location is a copy of the caller's Point3d, so passing it by ref only exposes that
            // copy to the native side and leaves the caller's variable untouched. A null object is
            // sent as Tag.Null, with the cast to object ensuring a plain reference comparison.
            int __tmp_ret = JA_SUBDIVISION_SPLIT_FACE_BUILDER_AddSplitPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref location, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__tmp_ret != 0)
            {
                throw global::NXOpen.NXException.Create(__tmp_ret);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SPLIT_FACE_BUILDER_AddSplitPoint", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SPLIT_FACE_BUILDER_AddSplitPoint (nint builder, ref Point3d location, NXOpen.Tag @object);
        /// <summary>
        /// Takes no arguments beyond the builder handle, and any failure is reported through the
        /// status check.
        /// </summary>
        public void ClearSplitPoints()
        {
            NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            int __tmp_ret = JA_SUBDIVISION_SPLIT_FACE_BUILDER_ClearSplitPoints(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__tmp_ret != 0)
            {
                throw global::NXOpen.NXException.Create(__tmp_ret);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SPLIT_FACE_BUILDER_ClearSplitPoints", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SPLIT_FACE_BUILDER_ClearSplitPoints (nint builder);
        /// <summary>
        /// splitLineIndex is passed unchanged, with no managed range check. positions is sent
        /// together with its length as the count.
        /// </summary>
        public void UpdateSplitPositions(int splitLineIndex, Point3d[] positions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            // positions.Length is read before the native call, so a null array throws
            // NullReferenceException here and the native side is never reached. An array of three
            // points sends numberOfSplitPositions = 3, and an empty array sends 0.
            int __tmp_ret = JA_SUBDIVISION_SPLIT_FACE_BUILDER_UpdateSplitPositions(NXOpen.Utilities.JAM.Lookup(this.Tag), splitLineIndex, positions.Length, positions);
            if (__tmp_ret != 0)
            {
                throw global::NXOpen.NXException.Create(__tmp_ret);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SPLIT_FACE_BUILDER_UpdateSplitPositions", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SPLIT_FACE_BUILDER_UpdateSplitPositions (nint builder, int splitLineIndex, int numberOfSplitPositions, Point3d[] positions);
        /// <summary>
        /// Getter-only selection of faces. The native handle goes through JAM.Lookup and
        /// NXObjectManager.Get and is then cast to SelectCageObjectData.
        /// </summary>
        public SelectCageObjectData FacesToSplit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                int __tmp_ret = JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_FacesToSplit(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SPLIT_FACE_BUILDER_get_FacesToSplit", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_FacesToSplit (nint builder, out nint facesToSplit);
        /// <summary>
        /// Read-write count with no managed validation. A value such as 0 or -1 goes straight to
        /// set_Number, and only a nonzero native status rejects it.
        /// </summary>
        public int Number
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int __tmp_ret = JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return ret;
            }
            set
            {
                // The setter names both licenses, while the getter above passes no name.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                int number_temp = value;
                int __tmp_ret = JA_SUBDIVISION_SPLIT_FACE_BUILDER_set_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), number_temp);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SPLIT_FACE_BUILDER_get_Number", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_Number (nint builder, out int number);
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SPLIT_FACE_BUILDER_set_Number", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SPLIT_FACE_BUILDER_set_Number (nint builder, int number);

        /// <summary>
        /// Getter-only. Like FacesToSplit, it wraps a native handle as SelectCageObjectData.
        /// </summary>
        public SelectCageObjectData ReferenceEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                int __tmp_ret = JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_ReferenceEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SPLIT_FACE_BUILDER_get_ReferenceEdge", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_ReferenceEdge (nint builder, out nint referenceEdge);

        /// <summary>
        /// The property is called Type, but its bindings are the lowercase exports get_type and
        /// set_type. Values outside Uniform and ThroughLines are not checked here and reach the
        /// native call as-is.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionSplitFaceBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionSplitFaceBuilder.Types ret;
                int __tmp_ret = JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionSplitFaceBuilder.Types type_temp = (NXOpen.Features.Subdivision.SubdivisionSplitFaceBuilder.Types)value;
                int __tmp_ret = JA_SUBDIVISION_SPLIT_FACE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type_temp);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SPLIT_FACE_BUILDER_get_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SPLIT_FACE_BUILDER_get_type (nint builder, out NXOpen.Features.Subdivision.SubdivisionSplitFaceBuilder.Types type);
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_SPLIT_FACE_BUILDER_set_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_SPLIT_FACE_BUILDER_set_type (nint builder, NXOpen.Features.Subdivision.SubdivisionSplitFaceBuilder.Types type);

        /// <summary>
        /// Because the constructor is protected internal, instances cannot be created with new from
        /// outside this assembly except by subclasses.
        /// </summary>
        protected internal SubdivisionSplitFaceBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize instead of overriding it, so a call through a Builder reference
        /// runs the base version. Here the only step is that same base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
