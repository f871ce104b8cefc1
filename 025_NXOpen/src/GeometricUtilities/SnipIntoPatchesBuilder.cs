/*
 * Drives a native builder that splits a face into patches along curves. It can fetch iso curves
 * for a face, build a regions preview from a face and curves, delete internal patches or iso
 * curves, and finally snip the surface. An extracted face can be read back and deleted, and the
 * selected face, the region point list and a hide-original flag are exposed as properties. Every
 * member resolves base.Tag with JAM.Lookup, calls one libmodlfreeform entry point, and throws
 * NXException on a nonzero code. Faces and curves cross as tags, and a null face is sent as tag 0.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder rather than TaggedObject, unlike the other builders here, and adds no
    /// fields.
    /// </summary>
    public class SnipIntoPatchesBuilder : Builder
    {
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_SnipSurfaceIntoPatches"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_SnipSurfaceIntoPatches(IntPtr builder, Tag targetFace);
        /// <summary>
        /// Array entry points take an explicit count followed by a tag array. The callers always
        /// pass the managed array's Length as that count.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_CreateRegionsPreview"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_CreateRegionsPreview(IntPtr builder, Tag targetFace, int numCurves, Tag[] allCurves);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_DeleteInternalPatch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_DeleteInternalPatch(IntPtr builder, Tag targetFace, int numCurves, Tag[] allCurves);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_GetExtractFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_GetExtractFace(IntPtr builder, out Tag extractFace);
        /// <summary>
        /// The curves come back as a count plus a native pointer, which GetIsoCurves converts to
        /// managed objects.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_GetIsoCurves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_GetIsoCurves(IntPtr builder, Tag targetFace, out int numCurves, out IntPtr allCurves);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_DeleteExtractFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_DeleteExtractFace(IntPtr builder, Tag extractFace);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_DeleteIsoCurve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_DeleteIsoCurve(IntPtr builder, int numCurves, Tag[] allCurves);
        /// <summary>
        /// Face and region come back as native pointers rather than tags, so their getters need a
        /// second lookup.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_get_Face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_get_Face(IntPtr builder, out IntPtr face);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_get_HideOriginal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_get_HideOriginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideOriginal);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_set_HideOriginal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_set_HideOriginal(IntPtr builder, bool hideOriginal);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_get_region"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_get_region(IntPtr builder, out IntPtr region);
        protected internal SnipIntoPatchesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SnipSurfaceIntoPatches(Face targetFace)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null face is not rejected here. It is sent as tag 0, and any error comes only from
            // the native return code.
            int num = JA_SNIP_INTO_PATCHES_BUILDER_SnipSurfaceIntoPatches(JAM.Lookup(base.Tag), (targetFace == null) ? (Tag) 0 : targetFace.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void CreateRegionsPreview(Face targetFace, Curve[] allCurves)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            Tag tag = (targetFace == null) ? (Tag) 0 : targetFace.Tag;
            // A null allCurves throws NullReferenceException here, before the native call. An
            // empty array sends a count of 0.
            int numCurves = allCurves.Length;
            Curve[] objectArray = allCurves;
            // JAM.ToTagArray is given the curves in order, and numCurves was taken from the same
            // array's Length. For three curves, numCurves is 3 and three tags follow.
            int tag2 = JA_SNIP_INTO_PATCHES_BUILDER_CreateRegionsPreview(builder, tag, numCurves, JAM.ToTagArray(objectArray));
            if (tag2 != 0)
            {
                throw NXException.Create(tag2);
            }
        }

        public void DeleteInternalPatch(Face targetFace, Curve[] allCurves)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            Tag tag = (targetFace == null) ? (Tag) 0 : targetFace.Tag;
            int numCurves = allCurves.Length;
            Curve[] objectArray = allCurves;
            // Uses the same face and curve marshalling as CreateRegionsPreview, so the same
            // arguments can be passed to both.
            int tag2 = JA_SNIP_INTO_PATCHES_BUILDER_DeleteInternalPatch(builder, tag, numCurves, JAM.ToTagArray(objectArray));
            if (tag2 != 0)
            {
                throw NXException.Create(tag2);
            }
        }

        public Face GetExtractFace()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int tag2 = JA_SNIP_INTO_PATCHES_BUILDER_GetExtractFace(JAM.Lookup(base.Tag), out tag);
            if (tag2 != 0)
            {
                throw NXException.Create(tag2);
            }
            // The returned tag is resolved through NXObjectManager and cast to Face. An object of
            // another type would throw InvalidCastException.
            return (Face) NXObjectManager.Get(tag);
        }

        public void GetIsoCurves(Face targetFace, out Curve[] allCurves)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            // ptr starts as IntPtr.Zero and is overwritten by the native call. num receives the
            // curve count.
            int tag = JA_SNIP_INTO_PATCHES_BUILDER_GetIsoCurves(JAM.Lookup(base.Tag), (targetFace == null) ? (Tag) 0 : targetFace.Tag, out num, out ptr);
            if (tag != 0)
            {
                // On failure the method throws before allCurves is assigned, so the caller never
                // sees a partial result.
                throw NXException.Create(tag);
            }
            // Converts num entries at ptr into a Curve[]. That array fits the Curve[] parameters
            // of CreateRegionsPreview, DeleteInternalPatch and DeleteIsoCurve.
            allCurves = (Curve[]) JAM.ToObjectArray(typeof(Curve), num, ptr);
        }

        public void DeleteExtractFace(Face extractFace)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null extractFace is sent as tag 0, like the other face parameters.
            int tag = JA_SNIP_INTO_PATCHES_BUILDER_DeleteExtractFace(JAM.Lookup(base.Tag), (extractFace == null) ? (Tag) 0 : extractFace.Tag);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        public void DeleteIsoCurve(Curve[] allCurves)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            // As in CreateRegionsPreview, a null array fails here before the native call, and the
            // count comes from Length.
            int numCurves = allCurves.Length;
            Curve[] objectArray = allCurves;
            int tag = JA_SNIP_INTO_PATCHES_BUILDER_DeleteIsoCurve(builder, numCurves, JAM.ToTagArray(objectArray));
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
        }

        public SelectFace Face
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int tag = JA_SNIP_INTO_PATCHES_BUILDER_get_Face(JAM.Lookup(base.Tag), out ptr);
                if (tag != 0)
                {
                    throw NXException.Create(tag);
                }
                // The pointer is mapped back through JAM.Lookup, and the result is resolved
                // together with a type name string before the cast.
                return (SelectFace) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFace");
            }
        }

        public bool HideOriginal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hideOriginal;
                int tag = JA_SNIP_INTO_PATCHES_BUILDER_get_HideOriginal(JAM.Lookup(base.Tag), out hideOriginal);
                if (tag != 0)
                {
                    throw NXException.Create(tag);
                }
                return hideOriginal;
            }
            set
            {
                // The setter passes two names to StartCall, "nx_freeform_2" and "die_engineering",
                // while the getter passes none.
                JAM.StartCall("nx_freeform_2", "die_engineering");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_SNIP_INTO_PATCHES_BUILDER_set_HideOriginal(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public RegionPointList Region
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int tag = JA_SNIP_INTO_PATCHES_BUILDER_get_region(JAM.Lookup(base.Tag), out ptr);
                if (tag != 0)
                {
                    throw NXException.Create(tag);
                }
                // Uses the same two-step lookup as Face, but with the RegionPointList type name.
                return (RegionPointList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.RegionPointList");
            }
        }
    }
}
