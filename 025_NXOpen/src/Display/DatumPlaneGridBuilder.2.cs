/*
 * Edits a grid built on datum planes through imported functions: its list of planes and whether it
 * takes its orientation from a datum plane or a custom setting. Each member calls
 * Utilities.JAM.StartCall, resolves the builder's tag to a native handle, calls the native
 * function, and throws NXException for a nonzero code. Plane lists cross as a count plus a tag
 * array, and the orientation crosses as the enum's integer value.
 */
namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DatumPlaneGridBuilder : BoundedGridBuilder
    {
        /// <summary>
        /// These imports bind to libdisp, unlike the liblwks imports of the other builders.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DATUM_PLANE_GRID_BUILDER_GetDatumPlanes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_GRID_BUILDER_GetDatumPlanes(IntPtr builder, out int numDatumPlanes, out IntPtr datumPlanes);
        /// <summary>
        /// The count travels separately from the tag array, and SetDatumPlanes takes it from the
        /// managed array so the two match.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DATUM_PLANE_GRID_BUILDER_SetDatumPlanes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_GRID_BUILDER_SetDatumPlanes(IntPtr builder, int numDatumPlanes, Tag[] datumPlanes);
        [DllImport("libdisp", EntryPoint="XJA_DATUM_PLANE_GRID_BUILDER_get_GridOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_GRID_BUILDER_get_GridOrientation(IntPtr builder, out GridOrientationType gridOrientation);
        [DllImport("libdisp", EntryPoint="XJA_DATUM_PLANE_GRID_BUILDER_set_GridOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_PLANE_GRID_BUILDER_set_GridOrientation(IntPtr builder, GridOrientationType gridOrientation);
        protected internal DatumPlaneGridBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        public DatumPlane[] GetDatumPlanes()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr zero = IntPtr.Zero;
            int error = JA_DATUM_PLANE_GRID_BUILDER_GetDatumPlanes(Utilities.JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Builds DatumPlane instances from the count and tag pointer of the same native call.
            return (DatumPlane[]) Utilities.JAM.ToObjectArray(typeof(DatumPlane), num, zero);
        }

        public void SetDatumPlanes(DatumPlane[] datumPlanes)
        {
            Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on Length before any native call, and an
            // empty array sends a count of zero.
            int error = JA_DATUM_PLANE_GRID_BUILDER_SetDatumPlanes(Utilities.JAM.Lookup(base.Tag), datumPlanes.Length, Utilities.JAM.ToTagArray(datumPlanes));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter and setter exchange the enum as its integer value, with no managed-side check
        /// that it is a declared member.
        /// </summary>
        public GridOrientationType GridOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                GridOrientationType type;
                int error = JA_DATUM_PLANE_GRID_BUILDER_get_GridOrientation(Utilities.JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall();
                int error = JA_DATUM_PLANE_GRID_BUILDER_set_GridOrientation(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Position sets the native value: FromDatumPlane is 0 and Custom is 1, so the order must
        /// stay as declared.
        /// </summary>
        public enum GridOrientationType
        {
            FromDatumPlane,
            Custom
        }
    }
}
