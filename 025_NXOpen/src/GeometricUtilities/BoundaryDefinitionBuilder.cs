/*
 * Wraps a native boundary builder so managed callers can add or delete outline points, close the
 * outline, set its plane normal, shift it by a vector, read back its points and depth expression,
 * and validate it. Every public member follows one pattern: run JAM.StartCall and
 * JAM.SetLicenseContext, call the matching native entry point with the handle JAM.Lookup returns
 * for base.Tag, and raise NXException.Create on any nonzero return code. No state is held on the
 * managed side, so the outline changes in exactly the order the caller makes these calls.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IComponentBuilder. Its Validate member goes through the shared component-builder
    /// entry point in libpart, while every other member uses a libgeomutil function.
    /// </summary>
    public class BoundaryDefinitionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The I1 marshaling reads the out flag as a one-byte boolean; Close's out flag uses the
        /// same convention.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        [DllImport("libgeomutil", EntryPoint="XJA_BOUNDARY_DEFINITION_BUILDER_AppendPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_AppendPoint(IntPtr builder, ref Point3d point, bool isKeyPoint);
        [DllImport("libgeomutil", EntryPoint="XJA_BOUNDARY_DEFINITION_BUILDER_Close", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_Close(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isClosed);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeomutil", EntryPoint="XJA_BOUNDARY_DEFINITION_BUILDER_DeleteAll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_DeleteAll(IntPtr builder);
        [DllImport("libgeomutil", EntryPoint="XJA_BOUNDARY_DEFINITION_BUILDER_DeleteLastKeyPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_DeleteLastKeyPoint(IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeomutil", EntryPoint="XJA_BOUNDARY_DEFINITION_BUILDER_GetPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_GetPoints(IntPtr builder, out int numPoints, out IntPtr points);
        [DllImport("libgeomutil", EntryPoint="XJA_BOUNDARY_DEFINITION_BUILDER_get_Depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_get_Depth(IntPtr builder, out IntPtr depth);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeomutil", EntryPoint="XJA_BOUNDARY_DEFINITION_BUILDER_SetPlaneNormal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_SetPlaneNormal(IntPtr builder, ref Vector3d direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libgeomutil", EntryPoint="XJA_BOUNDARY_DEFINITION_BUILDER_Translate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOUNDARY_DEFINITION_BUILDER_Translate(IntPtr builder, ref Vector3d vector);

        /// <summary>
        /// Protected internal and empty, so only derived types or code in this assembly can create
        /// an instance, and setup is left to initialize.
        /// </summary>
        protected internal BoundaryDefinitionBuilder()
        {
        }

        /// <summary>
        /// Passes the point by reference to the native call, with the flag marking it as a key
        /// point, the kind DeleteLastKeyPoint targets.
        /// </summary>
        public void AppendPoint(Point3d point, bool isKeyPoint)
        {
            JAM.StartCall("studio_free_form", "nx_polygon_modeling");
            JAM.SetLicenseContext();
            int errorCode = JA_BOUNDARY_DEFINITION_BUILDER_AppendPoint(JAM.Lookup(base.Tag), ref point, isKeyPoint);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the flag the native call writes, reporting whether the outline is closed; a
        /// nonzero error code throws before that flag is read.
        /// </summary>
        public bool Close()
        {
            JAM.StartCall("studio_free_form", "nx_polygon_modeling");
            JAM.SetLicenseContext();
            bool isClosed;
            int errorCode = JA_BOUNDARY_DEFINITION_BUILDER_Close(JAM.Lookup(base.Tag), out isClosed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isClosed;
        }

        /// <summary>
        /// Clears every point in one native call, whereas DeleteLastKeyPoint acts only on the most
        /// recent key point.
        /// </summary>
        public void DeleteAll()
        {
            JAM.StartCall("studio_free_form", "nx_polygon_modeling");
            JAM.SetLicenseContext();
            int errorCode = JA_BOUNDARY_DEFINITION_BUILDER_DeleteAll(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DeleteLastKeyPoint()
        {
            JAM.StartCall("studio_free_form", "nx_polygon_modeling");
            JAM.SetLicenseContext();
            int errorCode = JA_BOUNDARY_DEFINITION_BUILDER_DeleteLastKeyPoint(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Copies the points out of a native buffer: the call yields a count and a pointer, each
        /// Point3d is read in turn at a stride of Marshal.SizeOf(Point3d), and the buffer goes to
        /// JAM.SMFree only after the copy. For num = 3 the reads fall at offsets 0, cb and 2·cb;
        /// for num = 0 the loop is skipped, an empty array is returned, and the pointer is still
        /// passed to SMFree.
        /// </summary>
        public Point3d[] GetPoints()
        {
            Point3d[] points;
            JAM.StartCall("studio_free_form", "nx_polygon_modeling");
            JAM.SetLicenseContext();
            int num;
            IntPtr intPtr;
            int errorCode = JA_BOUNDARY_DEFINITION_BUILDER_GetPoints(JAM.Lookup(base.Tag), out num, out intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            points = new Point3d[num];
            IntPtr ptr = intPtr;
            long cb = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < points.Length; i++)
            {
                points[i] = (Point3d) Marshal.PtrToStructure(ptr, typeof(Point3d));
                ptr = new IntPtr(ptr.ToInt64() + cb);
            }
            // Must stay after the loop, since PtrToStructure reads directly from this buffer.
            JAM.SMFree(intPtr);
            return points;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The direction is sent by reference without any check here, so a zero or unnormalized
        /// vector reaches the native call unchanged.
        /// </summary>
        public void SetPlaneNormal(Vector3d direction)
        {
            JAM.StartCall("studio_free_form", "nx_polygon_modeling");
            JAM.SetLicenseContext();
            int errorCode = JA_BOUNDARY_DEFINITION_BUILDER_SetPlaneNormal(JAM.Lookup(base.Tag), ref direction);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Shifts the boundary by the vector in a single native call; nothing about the points is
        /// recomputed on the managed side.
        /// </summary>
        public void Translate(Vector3d vector)
        {
            JAM.StartCall("studio_free_form", "nx_polygon_modeling");
            JAM.SetLicenseContext();
            int errorCode = JA_BOUNDARY_DEFINITION_BUILDER_Translate(JAM.Lookup(base.Tag), ref vector);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends base.Tag itself rather than a JAM.Lookup handle, because this entry point's
        /// signature takes a Tag; the flag it writes is the validation result.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Resolved anew on every read: the native handle is mapped back through JAM.Lookup and
        /// NXObjectManager.Get, then cast, so an object that is not an Expression would raise
        /// InvalidCastException.
        /// </summary>
        public Expression Depth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr parm;
                int errorCode = JA_BOUNDARY_DEFINITION_BUILDER_get_Depth(JAM.Lookup(base.Tag), out parm);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(parm));
            }
        }
    }
}
