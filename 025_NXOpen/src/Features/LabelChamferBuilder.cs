/*
 * Wraps a native label-chamfer builder. Three read-only properties return face collectors got from
 * the builder, and one boolean property reads and writes a delete flag. Each accessor calls
 * JAM.StartCall with an empty name list, resolves the builder Tag with JAM.Lookup, and calls an
 * export of libjamodldirect, throwing NXException on a nonzero status. Collector handles are
 * turned into managed ScCollector objects through NXObjectManager.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LabelChamferBuilder : FeatureBuilder
    {
        /// <summary>
        /// There is no setter, so callers change the chamfer face by editing the returned
        /// collector; the same holds for both construction-face properties below.
        /// </summary>
        public ScCollector ChamferFace
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall(new string[0]);
                int num2 = NXOpen.Features.LabelChamferBuilder.JA_LABEL_CHAMFER_BUILDER_get_ChamferFace(JAM.Lookup(base.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The explicit cast throws InvalidCastException if the object resolved from the
                // handle is not an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ScCollector ConstructionFace1
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall(new string[0]);
                int num2 = NXOpen.Features.LabelChamferBuilder.JA_LABEL_CHAMFER_BUILDER_get_ConstructionFace1(JAM.Lookup(base.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ScCollector ConstructionFace2
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall(new string[0]);
                int num2 = NXOpen.Features.LabelChamferBuilder.JA_LABEL_CHAMFER_BUILDER_get_ConstructionFace2(JAM.Lookup(base.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the join-curves and notch-blend setters, this setter passes an empty name list to
        /// StartCall, the same as its getter.
        /// </summary>
        public bool DeleteChamferLabel
        {
            get
            {
                bool deleteChamfer;
                JAM.StartCall(new string[0]);
                int num2 = NXOpen.Features.LabelChamferBuilder.JA_LABEL_CHAMFER_BUILDER_get_delete_chamfer_label(JAM.Lookup(base.Tag), out deleteChamfer);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return deleteChamfer;
            }
            set
            {
                JAM.StartCall(new string[0]);
                bool deleteChamfer = value;
                int num2 = NXOpen.Features.LabelChamferBuilder.JA_LABEL_CHAMFER_BUILDER_set_delete_chamfer_label(JAM.Lookup(base.Tag), deleteChamfer);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        protected internal LabelChamferBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These imports bind to libjamodldirect rather than libmodl, and each entry point is the
        /// managed name with an X prefix.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LABEL_CHAMFER_BUILDER_get_ChamferFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LABEL_CHAMFER_BUILDER_get_ChamferFace(IntPtr builder, out IntPtr chamferFace);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LABEL_CHAMFER_BUILDER_get_ConstructionFace1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LABEL_CHAMFER_BUILDER_get_ConstructionFace1(IntPtr builder, out IntPtr constructionFace1);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LABEL_CHAMFER_BUILDER_get_ConstructionFace2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LABEL_CHAMFER_BUILDER_get_ConstructionFace2(IntPtr builder, out IntPtr constructionFace2);
        /// <summary>
        /// MarshalAs U1 reads the native bool result as a single byte, where any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LABEL_CHAMFER_BUILDER_get_delete_chamfer_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LABEL_CHAMFER_BUILDER_get_delete_chamfer_label(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteChamfer);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LABEL_CHAMFER_BUILDER_set_delete_chamfer_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LABEL_CHAMFER_BUILDER_set_delete_chamfer_label(IntPtr builder, bool deleteChamfer);

        /// <summary>
        /// Convex is 0 and Concave is 1, from their declaration order.
        /// </summary>
        public enum ChamferOrientType
        {
            Convex,
            Concave
        }

        /// <summary>
        /// The values run from 0 for EdgeOffset to 3 for Vertex in declaration order, so inserting
        /// a member shifts every later value.
        /// </summary>
        public enum ChamferType
        {
            EdgeOffset,
            FaceOffset,
            EdgeAngleOffset,
            Vertex
        }
    }
}
