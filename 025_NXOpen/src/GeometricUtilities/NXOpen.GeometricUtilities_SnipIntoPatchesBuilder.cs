/*
 * Drives a native freeform builder that snips a face into patches, with helpers to preview
 * regions, fetch iso curves and an extracted face, and delete patches, curves and that face. Every
 * call starts with JAM.StartCall and passes the pointer JAM.Lookup gives for the builder's tag,
 * and a nonzero status becomes an NXException. Face arguments go as their tag, with null mapped to
 * tag 0, and curve arrays go as a count plus a tag array. Results come back as tags or pointers
 * resolved through NXObjectManager. It derives from Builder and declares no Validate of its own.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SnipIntoPatchesBuilder : Builder
    {
        /// <summary>
        /// All imports load from libmodlfreeform. Array inputs take an explicit count ahead of the
        /// Tag[] so the native side receives the length.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_SnipSurfaceIntoPatches")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_SnipSurfaceIntoPatches(IntPtr builder, Tag targetFace);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_CreateRegionsPreview")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_CreateRegionsPreview(IntPtr builder, Tag targetFace, int numCurves, Tag[] allCurves);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_DeleteInternalPatch")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_DeleteInternalPatch(IntPtr builder, Tag targetFace, int numCurves, Tag[] allCurves);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_GetExtractFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_GetExtractFace(IntPtr builder, out Tag extractFace);
        /// <summary>
        /// Curves come back as a count plus a native pointer rather than a managed array, and the
        /// wrapper converts them.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_GetIsoCurves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_GetIsoCurves(IntPtr builder, Tag targetFace, out int numCurves, out IntPtr allCurves);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_DeleteExtractFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_DeleteExtractFace(IntPtr builder, Tag extractFace);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_DeleteIsoCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_DeleteIsoCurve(IntPtr builder, int numCurves, Tag[] allCurves);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_get_Face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_get_Face(IntPtr builder, out IntPtr face);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_get_HideOriginal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_get_HideOriginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideOriginal);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_set_HideOriginal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_set_HideOriginal(IntPtr builder, bool hideOriginal);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SNIP_INTO_PATCHES_BUILDER_get_region")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_INTO_PATCHES_BUILDER_get_region(IntPtr builder, out IntPtr region);
        protected internal SnipIntoPatchesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null targetFace is sent as tag 0 rather than throwing, so the outcome with no face is
        /// left to the native side.
        /// </summary>
        public void SnipSurfaceIntoPatches(Face targetFace)
        {
            JAM.StartCall();
            int num = JA_SNIP_INTO_PATCHES_BUILDER_SnipSurfaceIntoPatches(JAM.Lookup(base.Tag), (targetFace == null) ? ((Tag) 0) : targetFace.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// allCurves must not be null, because its Length is read while the arguments are built and
        /// null throws NullReferenceException before the native function runs. The count sent is
        /// allCurves.Length, for example 3 for three curves, and an empty array sends 0.
        /// </summary>
        public void CreateRegionsPreview(Face targetFace, Curve[] allCurves)
        {
            JAM.StartCall();
            int num = JA_SNIP_INTO_PATCHES_BUILDER_CreateRegionsPreview(JAM.Lookup(base.Tag), (targetFace == null) ? ((Tag) 0) : targetFace.Tag, allCurves.Length, JAM.ToTagArray(allCurves));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes the same inputs as CreateRegionsPreview with the same handling: a null face
        /// becomes tag 0, and a null array throws before the native function runs.
        /// </summary>
        public void DeleteInternalPatch(Face targetFace, Curve[] allCurves)
        {
            JAM.StartCall();
            int num = JA_SNIP_INTO_PATCHES_BUILDER_DeleteInternalPatch(JAM.Lookup(base.Tag), (targetFace == null) ? ((Tag) 0) : targetFace.Tag, allCurves.Length, JAM.ToTagArray(allCurves));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The returned tag goes through NXObjectManager.Get and is cast to Face. The cast throws
        /// InvalidCastException if the tag resolves to another type.
        /// </summary>
        public Face GetExtractFace()
        {
            Tag tag;
            JAM.StartCall();
            int num = JA_SNIP_INTO_PATCHES_BUILDER_GetExtractFace(JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Face) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// On success, the native count and pointer are handed to JAM.ToObjectArray with Curve as
        /// the element type. On a nonzero status it throws before allCurves is assigned.
        /// </summary>
        public void GetIsoCurves(Face targetFace, out Curve[] allCurves)
        {
            JAM.StartCall();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_SNIP_INTO_PATCHES_BUILDER_GetIsoCurves(JAM.Lookup(base.Tag), (targetFace == null) ? ((Tag) 0) : targetFace.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            allCurves = (Curve[]) JAM.ToObjectArray(typeof(Curve), num, ptr);
        }

        /// <summary>
        /// The face is sent by tag, with null as tag 0. Whether anything is deleted is reported
        /// only through the native status.
        /// </summary>
        public void DeleteExtractFace(Face extractFace)
        {
            JAM.StartCall();
            int num = JA_SNIP_INTO_PATCHES_BUILDER_DeleteExtractFace(JAM.Lookup(base.Tag), (extractFace == null) ? ((Tag) 0) : extractFace.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the curves as a count plus tags with no face argument. A null array throws on
        /// Length, and an empty array sends 0.
        /// </summary>
        public void DeleteIsoCurve(Curve[] allCurves)
        {
            JAM.StartCall();
            int num = JA_SNIP_INTO_PATCHES_BUILDER_DeleteIsoCurve(JAM.Lookup(base.Tag), allCurves.Length, JAM.ToTagArray(allCurves));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Resolves the native pointer through JAM.Lookup and NXObjectManager.Get, passing the type
        /// name "NXOpen.SelectFace" along with it.
        /// </summary>
        public SelectFace Face
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SNIP_INTO_PATCHES_BUILDER_get_Face(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFace) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFace");
            }
        }

        public bool HideOriginal
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int num = JA_SNIP_INTO_PATCHES_BUILDER_get_HideOriginal(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            // The setter passes two context strings, "nx_freeform_2" and "die_engineering", to
            // StartCall, while the getter passes none.
            set
            {
                JAM.StartCall("nx_freeform_2", "die_engineering");
                int num = JA_SNIP_INTO_PATCHES_BUILDER_set_HideOriginal(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as Face, with the type name "NXOpen.RegionPointList". There is no
        /// setter, so callers work through the returned object.
        /// </summary>
        public RegionPointList Region
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SNIP_INTO_PATCHES_BUILDER_get_region(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (RegionPointList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.RegionPointList");
            }
        }
    }
}
