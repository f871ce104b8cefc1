/*
 * Exposes a native quick-datum coordinate-system builder to managed code as thin pass-through
 * methods, and keeps no managed fields, so every value lives in the native builder and a get
 * always reflects the latest successful set. Every public method follows the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, resolve this builder's Tag to a native pointer with
 * JAM.Lookup, call one libkruja export, then turn any nonzero status into an NXException. Scalars
 * (align vector, reference diameter, offset) cross the boundary as plain values. Single coordinate
 * systems cross as Tags, and lists (edges, coordinate systems) cross as a count plus a tag array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    public class QuickDatumCsysBuilder : Builder
    {
        /// <summary>
        /// Marshalled to and from native code as its underlying int, so the declaration order fixes
        /// the values X=0 through NegativeZ=5; reordering or inserting members changes what the
        /// native side receives and returns.
        /// </summary>
        public enum AlignVectors
        {
            X,
            NegativeX,
            Y,
            NegativeY,
            Z,
            NegativeZ
        }
        /// <summary>
        /// No public constructor, so code outside the assembly can only obtain an instance through
        /// a derived class or an existing one.
        /// </summary>
        protected internal QuickDatumCsysBuilder() { }
        /// <summary>
        /// Forwards entirely to Builder.initialize, since this class adds no managed state that
        /// needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The EntryPoint string, not the C# method name, binds the export; the Cdecl convention
        /// must match the native declaration. SuppressUnmanagedCodeSecurity skips the per-call
        /// stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_get_align_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_align_vector(IntPtr builder, out AlignVectors alignVector);
        /// <summary>
        /// Reads the native alignment setting; a nonzero status throws before the out value is
        /// returned, so callers never see a partially filled result.
        /// </summary>
        public AlignVectors GetAlignVector()
        {
            // Both calls run before every native call in this class and in this order; the native
            // call follows them.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AlignVectors result;
            // Lookup converts this object's Tag into the IntPtr the export expects; the builder
            // itself is never passed.
            int err = JA_QUICK_DATUM_CSYS_BUILDER_get_align_vector((NXOpen.Utilities.JAM.Lookup(Tag)), out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_set_align_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_align_vector(IntPtr builder, AlignVectors alignVector);
        public void SetAlignVector(AlignVectors alignVector)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_QUICK_DATUM_CSYS_BUILDER_set_align_vector((NXOpen.Utilities.JAM.Lookup(Tag)), alignVector);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_get_reference_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_reference_diameter(IntPtr builder, out double referenceDiameter);
        /// <summary>
        /// Returns whatever double the native builder holds; no unit conversion or rounding happens
        /// on the managed side.
        /// </summary>
        public double GetReferenceDiameter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double result;
            int err = JA_QUICK_DATUM_CSYS_BUILDER_get_reference_diameter((NXOpen.Utilities.JAM.Lookup(Tag)), out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_set_reference_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_reference_diameter(IntPtr builder, double referenceDiameter);
        /// <summary>
        /// No range check is made here, so zero, negative or NaN values reach the native call, and
        /// only its status decides whether they are rejected.
        /// </summary>
        public void SetReferenceDiameter(double referenceDiameter)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_QUICK_DATUM_CSYS_BUILDER_set_reference_diameter((NXOpen.Utilities.JAM.Lookup(Tag)), referenceDiameter);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_offset(IntPtr builder, out double offset);
        public double GetOffset()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double result;
            int err = JA_QUICK_DATUM_CSYS_BUILDER_get_offset((NXOpen.Utilities.JAM.Lookup(Tag)), out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_offset(IntPtr builder, double offset);
        /// <summary>
        /// Like SetReferenceDiameter, passes the double through unchecked and relies on the native
        /// status for validation.
        /// </summary>
        public void SetOffset(double offset)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_QUICK_DATUM_CSYS_BUILDER_set_offset((NXOpen.Utilities.JAM.Lookup(Tag)), offset);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_get_seed_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_seed_csys(IntPtr builder, out Tag seedCsys);
        /// <summary>
        /// The native side returns only a tag; the managed object is looked up afterwards.
        /// </summary>
        public CoordinateSystem GetSeedCsys()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag result;
            int err = JA_QUICK_DATUM_CSYS_BUILDER_get_seed_csys((NXOpen.Utilities.JAM.Lookup(Tag)), out result);
            if (err != 0) throw NXException.Create(err);
            // NXObjectManager.Get maps the tag to its managed wrapper, and the cast throws
            // InvalidCastException if that object is not a CoordinateSystem.
            return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_set_seed_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_seed_csys(IntPtr builder, Tag seedCsys);
        public void SetSeedCsys(CoordinateSystem seedCsys)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as Tag.Null rather than raising an exception on the managed
            // side, so null is a legal input here.
            int err = JA_QUICK_DATUM_CSYS_BUILDER_set_seed_csys((NXOpen.Utilities.JAM.Lookup(Tag)), (seedCsys == null) ? Tag.Null : seedCsys.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_get_offset_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_offset_csys(IntPtr builder, out Tag offsetCsys);
        public CoordinateSystem GetOffsetCsys()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag result;
            int err = JA_QUICK_DATUM_CSYS_BUILDER_get_offset_csys((NXOpen.Utilities.JAM.Lookup(Tag)), out result);
            if (err != 0) throw NXException.Create(err);
            // Same tag-to-object mapping as GetSeedCsys, so the same cast rule applies.
            return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_set_offset_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_offset_csys(IntPtr builder, Tag offsetCsys);
        public void SetOffsetCsys(CoordinateSystem offsetCsys)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null maps to Tag.Null, mirroring SetSeedCsys.
            int err = JA_QUICK_DATUM_CSYS_BUILDER_set_offset_csys((NXOpen.Utilities.JAM.Lookup(Tag)), (offsetCsys == null) ? Tag.Null : offsetCsys.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_csys(IntPtr builder, out int nCsys, out IntPtr csys);

        /// <summary>
        /// The native call fills a count and a pointer to a tag block; ToObjectArray reads nCsys
        /// tags from that pointer and builds the typed array. A count of 0 gives an array of length
        /// 0.
        /// </summary>
        public CoordinateSystem[] GetCsys()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nCsys;
            // Starts at IntPtr.Zero, but the out parameter overwrites it on every return path of
            // the call.
            IntPtr csys = IntPtr.Zero;
            int err = JA_QUICK_DATUM_CSYS_BUILDER_get_csys((NXOpen.Utilities.JAM.Lookup(Tag)), out nCsys, out csys);
            if (err != 0) throw NXException.Create(err);
            return (CoordinateSystem[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CoordinateSystem), nCsys, csys);
        }

        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_remove_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_remove_edges(IntPtr builder, int nEdges, Tag[] edges);
        /// <summary>
        /// The count sent is edges.Length, so it always matches the converted tag array. A null
        /// array throws NullReferenceException when Length is read, while an empty array sends a
        /// count of 0.
        /// </summary>
        public void RemoveEdges(Edge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_QUICK_DATUM_CSYS_BUILDER_remove_edges(NXOpen.Utilities.JAM.Lookup(Tag), edges.Length, NXOpen.Utilities.JAM.ToTagArray(edges));
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_set_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_edges(IntPtr builder, int nEdges, Tag[] edges);
        /// <summary>
        /// Uses the same count-plus-tag-array convention as RemoveEdges, so the same null and
        /// empty-array rules apply.
        /// </summary>
        public void SetEdges(Edge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_QUICK_DATUM_CSYS_BUILDER_set_edges(NXOpen.Utilities.JAM.Lookup(Tag), edges.Length, NXOpen.Utilities.JAM.ToTagArray(edges));
            if (err != 0) throw NXException.Create(err);
        }

        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_csys(IntPtr builder, int nCsys, Tag[] csys);
        /// <summary>
        /// Mirrors GetCsys in the opposite direction: the array length becomes nCsys, and
        /// ToTagArray supplies the tags.
        /// </summary>
        public void SetCsys(CoordinateSystem[] csys)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_QUICK_DATUM_CSYS_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(Tag), csys.Length, NXOpen.Utilities.JAM.ToTagArray(csys));
            if (err != 0) throw NXException.Create(err);
        }

        [DllImport("libkruja", EntryPoint = "XJA_QUICK_DATUM_CSYS_BUILDER_update_offset_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_update_offset_csys(IntPtr builder);
        /// <summary>
        /// Passes only the builder pointer, so whatever the native side computes must come from
        /// values already stored on the builder. Call it after the setters it depends on.
        /// </summary>
        public void UpdateOffsetCsys()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_QUICK_DATUM_CSYS_BUILDER_update_offset_csys((NXOpen.Utilities.JAM.Lookup(Tag)));
            if (err != 0) throw NXException.Create(err);
        }
    }
}
