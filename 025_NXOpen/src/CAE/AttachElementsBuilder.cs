/*
 * Exposes a native element-splitting operation to scripts as typed properties: a split mode, a way
 * of defining the split line, two points, a split size and three selection objects. Every accessor
 * follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext, resolves the builder's
 * own Tag with JAM.Lookup, invokes one native entry point, and turns any nonzero status into an
 * NXException. Enum and point values cross the boundary on both get and set, while the selections
 * and the split size can only be read back as objects resolved through NXObjectManager. The class
 * holds no fields of its own, so every value read or written lives behind the native builder
 * handle.
 */
namespace NXOpen.CAE {
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// Every native import returns an int status where zero means success, and each accessor checks
    /// it before using the out value, so a failed call throws rather than returning whatever the
    /// out parameter holds.
    /// </summary>
    public class AttachElementsBuilder : Builder {
        /// <summary>
        /// The managed extern names drop the leading X of the exported EntryPoint, so renaming a
        /// method must leave EntryPoint unchanged. Cdecl must match the native export.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_get_attach_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_attach_type(IntPtr builder, out AttachOption attachmentType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_set_attach_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_set_attach_type(IntPtr builder, AttachOption attachmentType);
        /// <summary>
        /// The edge_curve, element_edges, mesh_selection and split_size imports return an IntPtr
        /// rather than a Tag, so their results must pass through JAM.Lookup before NXObjectManager
        /// can resolve them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_get_edge_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_edge_curve(IntPtr builder, out IntPtr curves);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_get_element_edges", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_element_edges(IntPtr builder, out IntPtr elements);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_get_mesh_selection", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_mesh_selection(IntPtr builder, out IntPtr sourceSelection);
        /// <summary>
        /// The point imports exchange a Tag by value, and a zero Tag is what the setters send for a
        /// null Point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_get_point_end", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_point_end(IntPtr builder, out Tag endPoint);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_set_point_end", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_set_point_end(IntPtr builder, Tag endPoint);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_get_point_start", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_point_start(IntPtr builder, out Tag startPoint);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_set_point_start", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_set_point_start(IntPtr builder, Tag startPoint);
        /// <summary>
        /// SplitLineOption marshals as its underlying int, so the member order of the enum fixes
        /// the numbers the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_get_split_line_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_split_line_type(IntPtr builder, out SplitLineOption lineType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_set_split_line_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_set_split_line_type(IntPtr builder, SplitLineOption lineType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ATTACH_ELEMENTS_BUILDER_get_split_size", CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTACH_ELEMENTS_BUILDER_get_split_size(IntPtr builder, out IntPtr size);

        /// <summary>
        /// Does no native work itself; the only setup shown is initialize, which forwards to the
        /// base Builder.
        /// </summary>
        protected internal AttachElementsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Chooses whether the split elements are also attached. Both accessors look up the native
        /// handle from base.Tag on every call instead of caching it.
        /// </summary>
        public AttachOption AttachType
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass a fixed string. Both
                // then call SetLicenseContext before touching the native builder, and every
                // accessor keeps that order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                AttachOption attachType;
                int num = JA_ATTACH_ELEMENTS_BUILDER_get_attach_type(JAM.Lookup(base.Tag), out attachType);
                if (num != 0)
                {
                    // The native status code becomes the exception, and the out value is
                    // discarded.
                    throw NXException.Create(num);
                }
                return attachType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // For example, assigning AttachOption.SplitOnly sends 1 to the native setter, and
                // SplitAndAttach sends 0.
                AttachOption opt = value;
                int num = JA_ATTACH_ELEMENTS_BUILDER_set_attach_type(JAM.Lookup(base.Tag), opt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property is read-only: with no setter, the list object itself cannot be replaced
        /// through this builder.
        /// </summary>
        public SelectDisplayableObjectList EdgeCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ATTACH_ELEMENTS_BUILDER_get_edge_curve(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type-name string is passed to NXObjectManager.Get here and in MeshSelection.
                // ElementEdges and SplitSize use the one-argument call instead.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        public SelectElementsBuilder ElementEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ATTACH_ELEMENTS_BUILDER_get_element_edges(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The raw pointer goes through JAM.Lookup before NXObjectManager.Get, as in the
                // other getters that return objects.
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectTaggedObjectList MeshSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ATTACH_ELEMENTS_BUILDER_get_mesh_selection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// End point of the two-point split line, paired with PointStart; both accessors have the
        /// same shape.
        /// </summary>
        public Point PointEnd
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ATTACH_ELEMENTS_BUILDER_get_point_end(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag comes back directly with no JAM.Lookup step, unlike the getters that
                // receive a pointer.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point endPoint = value;
                // A null Point is sent as Tag 0, so assigning null reaches native code instead of
                // throwing here. Any rejection arrives as a nonzero status.
                int num = JA_ATTACH_ELEMENTS_BUILDER_set_point_end(JAM.Lookup(base.Tag), (endPoint == null) ? ((Tag) 0) : endPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point PointStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ATTACH_ELEMENTS_BUILDER_get_point_start(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point startPoint = value;
                // Uses the same null-to-Tag-0 mapping as PointEnd.
                int num = JA_ATTACH_ELEMENTS_BUILDER_set_point_start(JAM.Lookup(base.Tag), (startPoint == null) ? ((Tag) 0) : startPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects how the split line is defined, and the enum value is passed through unchanged in
        /// both directions.
        /// </summary>
        public SplitLineOption SplitLineType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SplitLineOption option;
                int num = JA_ATTACH_ELEMENTS_BUILDER_get_split_line_type(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Any integer the native side writes is returned as-is, even one with no named
                // member.
                return option;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                SplitLineOption lineType = value;
                int num = JA_ATTACH_ELEMENTS_BUILDER_set_split_line_type(JAM.Lookup(base.Tag), lineType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property is read-only and returns the Expression object holding the split size,
        /// resolved from a native pointer.
        /// </summary>
        public Expression SplitSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ATTACH_ELEMENTS_BUILDER_get_split_size(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The values are implicit: SplitAndAttach is 0 and SplitOnly is 1.
        /// </summary>
        public enum AttachOption
        {
            SplitAndAttach,
            SplitOnly
        }

        /// <summary>
        /// The values are implicit: ElementEdge is 0, TwoPoints is 1 and Edge is 2. Inserting a
        /// member in the middle would shift the values the native setter receives.
        /// </summary>
        public enum SplitLineOption
        {
            ElementEdge,
            TwoPoints,
            Edge
        }
    }
}
