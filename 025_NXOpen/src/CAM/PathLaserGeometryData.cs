/*
 * Wraps the native geometry record of a laser optimization. Through it, managed code reaches the
 * in-process bodies, the feature body or bodies, and the merged operations. The array getters
 * receive a count and a native pointer from libcamsja and pass both, with the wanted element type,
 * to JAM.ToObjectArray. The single-body getter instead resolves one Tag through
 * NXObjectManager.Get. Every getter calls JAM.StartCall and JAM.SetLicenseContext first and turns
 * a nonzero status into an NXException. PathLaserOptimizationData.GetLaserGeometryData creates
 * instances from a non-null pointer, and FreeResource disposes the record through Handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents data on geometries associated to the laser optimization
    /// </summary>
    public partial class PathLaserGeometryData : TransientObject
    {
#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.JA_CAM_PATH_LASER_GEOMETRY_DATA_dispose is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_GEOMETRY_DATA_dispose", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_dispose(IntPtr laserGeometryData);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.JA_CAM_PATH_LASER_GEOMETRY_DATA_get_in_process_bodies is built from its other declaration in this class
        /// <summary>
        /// Array imports return two outputs: the number of entries and a native pointer to them.
        /// The managed code never reads the pointer itself; it passes both on to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_GEOMETRY_DATA_get_in_process_bodies", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_get_in_process_bodies(IntPtr laserGeometryData, out Int32 count, out IntPtr inProcessBody);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.JA_CAM_PATH_LASER_GEOMETRY_DATA_get_number_of_in_process_bodies is built from its other declaration in this class
        /// <summary>
        /// This import returns only the count, without the pointer, so it is shaped differently
        /// from get_in_process_bodies.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_GEOMETRY_DATA_get_number_of_in_process_bodies", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_get_number_of_in_process_bodies(IntPtr laserGeometryData, out Int32 count);
#endif

#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.JA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_body is built from its other declaration in this class
        /// <summary>
        /// This import returns one NXOpen.Tag instead of a count and pointer, so it yields a single
        /// body where get_am_feature_bodies yields a list.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_body", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_body(IntPtr laserGeometryData, out NXOpen.Tag amFeatureBody);
#endif

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_bodies", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_bodies(IntPtr laserGeometryData, out Int32 count, out IntPtr amFeatureBodies);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_LASER_GEOMETRY_DATA_get_merged_operations", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_LASER_GEOMETRY_DATA_get_merged_operations(IntPtr laserGeometryData, out Int32 count, out IntPtr mergedOprs);

#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.PathLaserGeometryData is built from its other declaration in this class
        ///<summary>
        ///Creates this object in its wrapper environment.
        ///</summary>
        ///<param name="ptr">
        ///Native pointer of the object to be encapsulated in its wrapper.
        ///</param>
        ///<returns>
        ///.NET wrapper of the object.
        ///</returns>
        protected internal PathLaserGeometryData(IntPtr ptr) : 
                base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: PathLaserGeometryData.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Only this record's Handle is passed to the dispose import. The Body, TaggedObject and
        /// Operation objects handed out by the getters are separate objects and are not part of
        /// this call.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int stat = JA_CAM_PATH_LASER_GEOMETRY_DATA_dispose(Handle);
            if (stat != 0) throw NXException.Create(stat);
        }
#endif

        /// <summary>
        /// Returns the body(ies) in NX model representing the in-process model. 
        /// </summary>
        /// <returns>
        /// in-process bodies.
        /// </returns>
        public NXOpen.TaggedObject[] GetInProcessBodies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 count;
            // The pointer is preset to IntPtr.Zero, but the out parameter overwrites it. Only what
            // the native call writes is used.
            IntPtr inProcessBody = IntPtr.Zero;
            int stat = JA_CAM_PATH_LASER_GEOMETRY_DATA_get_in_process_bodies(Handle, out count, out inProcessBody);
            if (stat != 0) throw NXException.Create(stat);    
            // The result is cast to TaggedObject[], so entries are typed only as TaggedObject.
            // Callers must test or cast each one to reach body members.
            return (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), count, inProcessBody);
        }

        /// <summary>
        /// Returns number of in-process body(ies) in NX model 
        /// </summary>
        /// <returns>
        /// number of in-process bodies.
        /// </returns>
        public int GetNumberOfInProcessBodies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 count;
            // A separate import supplies just the count. A caller can learn how many in-process
            // bodies exist without building the array of objects.
            int stat = JA_CAM_PATH_LASER_GEOMETRY_DATA_get_number_of_in_process_bodies(Handle, out count);
            if (stat != 0) throw NXException.Create(stat);    
            return count;
        }

        /// <summary>
        /// Returns the body in NX model representing the manufacturing feature. 
        /// </summary>
        /// <returns>
        /// Feature body.
        /// </returns>
        public NXOpen.TaggedObject GetAmFeatureBody()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag amFeatureBody;
            int stat = JA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_body(Handle, out amFeatureBody);
            if (stat != 0) throw NXException.Create(stat);    
            // The tag is turned into a managed object by NXObjectManager.Get and returned as
            // TaggedObject with no cast, so no type check is made here.
            return NXObjectManager.Get(amFeatureBody);
        }

        /// <summary>
        /// Returns the body(ies) in NX model representing the manufacturing feature. 
        /// </summary>
        /// <returns>
        /// Feature bodies.
        /// </returns>
        public NXOpen.Body[] GetAmFeatureBodies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 count;
            IntPtr amFeatureBodies = IntPtr.Zero;
            int stat = JA_CAM_PATH_LASER_GEOMETRY_DATA_get_am_feature_bodies(Handle, out count, out amFeatureBodies);
            if (stat != 0) throw NXException.Create(stat);    
            // Unlike GetInProcessBodies, this array is built and cast as NXOpen.Body[], so each
            // element is already typed as a body.
            return (NXOpen.Body[])JAM.ToObjectArray(typeof(NXOpen.Body), count, amFeatureBodies);
        }

        /// <summary>
        /// Returns the array of merged operations used during laser optimization. 
        /// </summary>
        /// <returns>
        /// Merged operations.
        /// </returns>
        public NXOpen.CAM.Operation[] GetMergedOperations()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 count;
            IntPtr mergedOprs = IntPtr.Zero;
            int stat = JA_CAM_PATH_LASER_GEOMETRY_DATA_get_merged_operations(Handle, out count, out mergedOprs);
            if (stat != 0) throw NXException.Create(stat);    
            // The merged operations are built from the count and pointer given by the native call
            // and cast to NXOpen.CAM.Operation[].
            return (NXOpen.CAM.Operation[])JAM.ToObjectArray(typeof(NXOpen.CAM.Operation), count, mergedOprs);
        }
    }
}
