namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A box can be described either by two diagonal points or by a centre frame plus three edge
    /// lengths; both pairs of methods read or write the same native primitive.
    /// </summary>
    public class BoxBoundingVolume : BoundingVolumePrimitive
    {
        protected internal BoxBoundingVolume()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemg", EntryPoint="XJA_CAE_BOX_BOUNDING_VOLUME_get_csys_edgelengths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOX_BOUNDING_VOLUME_get_csys_edgelengths(
            System.IntPtr primitive,
            out Tag centerCsys,
            out System.IntPtr length,
            out System.IntPtr width,
            out System.IntPtr height);

        [DllImport("libfemg", EntryPoint="XJA_CAE_BOX_BOUNDING_VOLUME_set_csys_edgelengths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOX_BOUNDING_VOLUME_set_csys_edgelengths(
            System.IntPtr primitive,
            Tag centerCsys,
            System.IntPtr length,
            System.IntPtr width,
            System.IntPtr height);

        /// <summary>
        /// Gets the coordinate system at the middle of the box and the expressions for its edge lengths.
        /// </summary>
        /// <param name="centerCsys">csys at the middle of the box    </param>
        /// <param name="length">x-ish edge length    </param>
        /// <param name="width">y-ish edge length    </param>
        /// <param name="height">z-ish edge length    </param>
        public void GetCsysEdgelengths(
            out CoordinateSystem centerCsys,
            out Expression length,
            out Expression width,
            out Expression height)
        {
            JAM.StartCall();
            Tag centerCsys_tag;
            System.IntPtr length_native;
            System.IntPtr width_native;
            System.IntPtr height_native;
            // The edge-length expressions come back as native handles, unlike the csys, which
            // comes back as a tag.
            int __result = JA_CAE_BOX_BOUNDING_VOLUME_get_csys_edgelengths(JAM.Lookup(Tag), out centerCsys_tag, out length_native, out width_native, out height_native);
            if (__result != 0)
                throw NXException.Create(__result);
            // The frame is mapped straight from its tag, while each expression handle needs
            // JAM.Lookup first.
            centerCsys = (CoordinateSystem)NXObjectManager.Get(centerCsys_tag);
            length = (Expression)NXObjectManager.Get(JAM.Lookup(length_native));
            width = (Expression)NXObjectManager.Get(JAM.Lookup(width_native));
            height = (Expression)NXObjectManager.Get(JAM.Lookup(height_native));
        }

        /// <summary>
        /// Sets the coordinate system at the middle of the box and the expressions for its edge lengths.
        /// </summary>
        /// <param name="centerCsys">csys at the middle of the box, not None    </param>
        /// <param name="length">x-ish edge length    </param>
        /// <param name="width">y-ish edge length    </param>
        /// <param name="height">z-ish edge length    </param>
        public void SetCsysEdgelengths(
            CoordinateSystem centerCsys,
            Expression length,
            Expression width,
            Expression height)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null frame becomes Tag.Null and a null expression becomes IntPtr.Zero; the summary
            // says the frame must not be None, and any rejection comes as a nonzero native status.
            int __result = JA_CAE_BOX_BOUNDING_VOLUME_set_csys_edgelengths(JAM.Lookup(Tag), centerCsys == null ? NXOpen.Tag.Null : centerCsys.Tag, length == null ? System.IntPtr.Zero : JAM.Lookup(length.Tag), width == null ? System.IntPtr.Zero : JAM.Lookup(width.Tag), height == null ? System.IntPtr.Zero : JAM.Lookup(height.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        [DllImport("libfemg", EntryPoint="XJA_CAE_BOX_BOUNDING_VOLUME_get_diagonal_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOX_BOUNDING_VOLUME_get_diagonal_points(
            System.IntPtr primitive,
            out Tag firstPoint,
            out Tag secondPoint);

        [DllImport("libfemg", EntryPoint="XJA_CAE_BOX_BOUNDING_VOLUME_set_diagonal_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOX_BOUNDING_VOLUME_set_diagonal_points(
            System.IntPtr primitive,
            Tag firstPoint,
            Tag secondPoint);

        /// <summary>
        /// Gets the two diagonal points of the box.
        /// </summary>
        public void GetDiagonalPoints(
            out Point firstPoint,
            out Point secondPoint)
        {
            JAM.StartCall();
            Tag firstPoint_tag;
            Tag secondPoint_tag;
            // Both corners come back as tags and are mapped straight to Point objects without a
            // handle lookup.
            int __result = JA_CAE_BOX_BOUNDING_VOLUME_get_diagonal_points(JAM.Lookup(Tag), out firstPoint_tag, out secondPoint_tag);
            if (__result != 0)
                throw NXException.Create(__result);
            firstPoint = (Point)NXObjectManager.Get(firstPoint_tag);
            secondPoint = (Point)NXObjectManager.Get(secondPoint_tag);
        }

        /// <summary>
        /// Sets the two diagonal points of the box.
        /// </summary>
        public void SetDiagonalPoints(
            Point firstPoint,
            Point secondPoint)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null point is passed as Tag.Null; whether that is accepted is left to the native
            // side.
            int __result = JA_CAE_BOX_BOUNDING_VOLUME_set_diagonal_points(JAM.Lookup(Tag), firstPoint == null ? NXOpen.Tag.Null : firstPoint.Tag, secondPoint == null ? NXOpen.Tag.Null : secondPoint.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
}
