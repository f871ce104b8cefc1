/*
 * Wraps a native surface-drive geometry builder so managed code can create geometry sets, read the
 * builder's set list, start a new row from a surface, validate, and commit. Every member follows
 * one pattern: call JAM.StartCall, pass a handle for base.Tag to a native entry point, turn a
 * nonzero return code into a thrown NXException, and wrap any returned pointer as a managed object
 * through NXObjectManager. The class declares no fields of its own, so all of its values are read
 * and written through that native handle.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SurfaceDriveGeometry : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can only reach it through a
        /// subclass.
        /// </summary>
        protected internal SurfaceDriveGeometry()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this type adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each native builder entry point returns an int status that every caller treats as
        /// success only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_commit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_commit(IntPtr builder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_create_empty_geometry_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_create_empty_geometry_set(IntPtr builder, out IntPtr geometrySet);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_create_geometry_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_create_geometry_set(IntPtr builder, Tag surface, out IntPtr geometrySet);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_get_geometry_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_get_geometry_list(IntPtr builder, out IntPtr list0);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SURFACE_DRIVE_GEOMETRY_start_next_row", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SURFACE_DRIVE_GEOMETRY_start_next_row(IntPtr builder, Tag surface, out IntPtr geometrySet);
        /// <summary>
        /// Unlike the other imports, validate comes from libpart and takes a Tag rather than an
        /// IntPtr handle; its bool result is marshalled as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        public void Commit()
        {
            // Commit and the three set-producing methods start the call under "cam_base", while
            // Validate and GeometryList use the parameterless StartCall.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_commit(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        public SurfaceDriveGeometrySet CreateEmptyGeometrySet()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr ptr;
            int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_create_empty_geometry_set(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The out pointer is looked up and wrapped by NXObjectManager.Get, then cast; a
            // returned object of another class would raise InvalidCastException.
            return (SurfaceDriveGeometrySet) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public SurfaceDriveGeometrySet CreateGeometrySet(NXObject surface)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr ptr;
            // A null surface is sent as tag 0 instead of being dereferenced, so null is accepted
            // here; what tag 0 means is left to the native side.
            int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_create_geometry_set(NXOpen.Utilities.JAM.Lookup(base.Tag), (surface == null) ? ((Tag) 0) : surface.Tag, out ptr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (SurfaceDriveGeometrySet) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result = new bool();
            // base.Tag is passed as is, without JAM.Lookup, because this import expects a Tag
            // rather than a handle.
            int returnCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return result;
        }

        public SurfaceDriveGeometrySetList GeometryList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_get_geometry_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Unlike the set factories, Get here also receives the expected type name, the
                // string naming SurfaceDriveGeometrySetList.
                return (SurfaceDriveGeometrySetList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.CAM.SurfaceDriveGeometrySetList");
            }
        }

        public SurfaceDriveGeometrySet StartNextRow(NXObject surface)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr ptr;
            // Handles a null surface the same way CreateGeometrySet does, as tag 0, and wraps the
            // returned set the same way.
            int returnCode = JA_CAM_SURFACE_DRIVE_GEOMETRY_start_next_row(NXOpen.Utilities.JAM.Lookup(base.Tag), (surface == null) ? ((Tag) 0) : surface.Tag, out ptr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (SurfaceDriveGeometrySet) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
    }
}
