/*
 * Box-shaped bounding volume that can be read or set in two ways: as a center coordinate system
 * with three edge-length expressions, or as two diagonal points. The getters receive tags or
 * native pointers from the engine and turn them into managed objects through NXObjectManager,
 * mapping pointers to tags with JAM.Lookup first. The setters go the other way, sending a default
 * Tag or IntPtr.Zero for any null argument. Every call throws an NXException on a nonzero status,
 * and only the setters name nx_masterfem and nx_design_dramerel when starting the call.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class BoxBoundingVolume : BoundingVolumePrimitive
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BOX_BOUNDING_VOLUME_get_csys_edgelengths"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOX_BOUNDING_VOLUME_get_csys_edgelengths(IntPtr primitive, out NXOpen.Tag centerCsys, out IntPtr length, out IntPtr width, out IntPtr height);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BOX_BOUNDING_VOLUME_set_csys_edgelengths"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOX_BOUNDING_VOLUME_set_csys_edgelengths(IntPtr primitive, NXOpen.Tag centerCsys, IntPtr length, IntPtr width, IntPtr height);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BOX_BOUNDING_VOLUME_get_diagonal_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOX_BOUNDING_VOLUME_get_diagonal_points(IntPtr primitive, out NXOpen.Tag firstPoint, out NXOpen.Tag secondPoint);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BOX_BOUNDING_VOLUME_set_diagonal_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOX_BOUNDING_VOLUME_set_diagonal_points(IntPtr primitive, NXOpen.Tag firstPoint, NXOpen.Tag secondPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal BoxBoundingVolume()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The coordinate system comes back as a tag, but the three expressions come back as native
        /// pointers, so each expression needs JAM.Lookup before NXObjectManager.Get. None of the
        /// out values is assigned when the status is nonzero.
        /// </summary>
        public void GetCsysEdgelengths(out NXOpen.CoordinateSystem centerCsys, out NXOpen.Expression length, out NXOpen.Expression width, out NXOpen.Expression height)
        {
            NXOpen.Tag tag;
            IntPtr ptr;
            IntPtr ptr2;
            IntPtr ptr3;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_CAE_BOX_BOUNDING_VOLUME_get_csys_edgelengths(JAM.Lookup(base.Tag), out tag, out ptr, out ptr2, out ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            centerCsys = (NXOpen.CoordinateSystem) NXObjectManager.Get(tag);
            length = (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            width = (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            height = (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ptr3));
        }

        public void SetCsysEdgelengths(NXOpen.CoordinateSystem centerCsys, NXOpen.Expression length, NXOpen.Expression width, NXOpen.Expression height)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Nulls are not rejected here: a missing coordinate system becomes a default Tag and a
            // missing expression becomes IntPtr.Zero, which leaves the native call to accept or
            // refuse them.
            int num = JA_CAE_BOX_BOUNDING_VOLUME_set_csys_edgelengths(JAM.Lookup(base.Tag), (centerCsys == null) ? new NXOpen.Tag() : centerCsys.Tag, (length == null) ? IntPtr.Zero : JAM.Lookup(length.Tag), (width == null) ? IntPtr.Zero : JAM.Lookup(width.Tag), (height == null) ? IntPtr.Zero : JAM.Lookup(height.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both points come back as plain tags, so no pointer lookup is needed before
        /// NXObjectManager.Get.
        /// </summary>
        public void GetDiagonalPoints(out NXOpen.Point firstPoint, out NXOpen.Point secondPoint)
        {
            NXOpen.Tag tag;
            NXOpen.Tag tag2;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_CAE_BOX_BOUNDING_VOLUME_get_diagonal_points(JAM.Lookup(base.Tag), out tag, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            firstPoint = (NXOpen.Point) NXObjectManager.Get(tag);
            secondPoint = (NXOpen.Point) NXObjectManager.Get(tag2);
        }

        public void SetDiagonalPoints(NXOpen.Point firstPoint, NXOpen.Point secondPoint)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Either point may be null and is then sent as a default Tag. The order of firstPoint
            // and secondPoint is passed through unchanged.
            int num = JA_CAE_BOX_BOUNDING_VOLUME_set_diagonal_points(JAM.Lookup(base.Tag), (firstPoint == null) ? new NXOpen.Tag() : firstPoint.Tag, (secondPoint == null) ? new NXOpen.Tag() : secondPoint.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
