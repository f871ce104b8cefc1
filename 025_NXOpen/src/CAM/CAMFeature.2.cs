using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Feature involved in generationg CAM operation.
    /// </summary>
    public class CAMFeature : NXOpen.CAM.FBM.Feature
    {
        /// <summary>
        /// This is created once in initialize and reused. Attributes returns null if initialize has
        /// not run.
        /// </summary>
        private CAMAttributeCollection attributes;
        
        #region Internal functionality
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_faces(IntPtr self, out int numFaces, out IntPtr faces);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_process_status", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_process_status(IntPtr self, NXOpen.Tag group, out CAMFeature.ProcessStatus status);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_groups", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_groups(IntPtr self, out int numGroups, out IntPtr groups);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_operations", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_operations(IntPtr self, out int numOperations, out IntPtr operations);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_approve_changes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_approve_changes(IntPtr self);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_geometry(IntPtr self, out int numEntities, out IntPtr geometry);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_CoordinateSystem(IntPtr self, out NXOpen.Tag csys);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_name(IntPtr self, out IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_set_name(IntPtr self, IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_source_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_source_type(IntPtr self, out IntPtr source);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_status", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_status(IntPtr self, out CAMFeature.State status);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_FEATURE_get_type(IntPtr self, out IntPtr type);

        protected internal CAMFeature()
        {
        }

        /// <summary>
        /// This method is used internally by NXOpen to initialize the object obtained from 
        /// <see cref="NXOpen.CAM.FBM.IFBMFactory.GetFeatures">GetFeatures</see> 
        /// This method is for initializing wrapper only, to be called from inside of the constructor!
        /// </summary>
        internal new void initialize()
        {
            // The base must be set up first, because the collection reads this feature's Tag
            // through the owner reference.
            base.initialize();
            // The collection keeps this feature as its owner, and each native call it makes goes
            // through the feature's tag.
            attributes = new CAMAttributeCollection(this);
            attributes.initialize();            
        }
        #endregion

        /// <summary>
        /// Property to a read-only collection of attributes. You can access this collection 
        /// via an array using ToArray.
        /// </summary>
        public CAMAttributeCollection Attributes
        {
            get
            {
                return attributes;
            }
        }
        /// <summary>
        /// Returns the faces that were applied to this Feature.
        /// </summary>
        /// <returns> array of faces that were applied to this Feature.
        /// Raises an exception if the method does not succeed.</returns>
        public NXOpen.CAM.Face[] GetFaces()
        {
            Utilities.JAM.StartCall();
            int numFaces;
            IntPtr faces = IntPtr.Zero;
            // The native side returns a count and a pointer to a tag array. ToObjectArray wraps
            // numFaces entries as Face objects.
            int err__ = CAMFeature.JA_CAM_FEATURE_get_faces(Utilities.JAM.Lookup(Tag),out numFaces, out faces);
            if (err__ != 0)
                throw NXException.Create(err__);

            return (NXOpen.CAM.Face[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.Face), numFaces, faces);
        }
        /// <summary>
        /// Returns the status of the operation processing for this Feature and Group.
        /// </summary>
        /// 
        /// <param name="group"> (input) Group for which to return status.
        /// group is of type NXOpen::CAM::NCGroup%</param>
        /// <returns>  </returns>
        public CAMFeature.ProcessStatus GetProcessStatus(NXOpen.CAM.NCGroup group)
        {
            Utilities.JAM.StartCall();
            CAMFeature.ProcessStatus status;
            // A null group is passed as Tag.Null rather than throwing. How the native side treats
            // Null is up to that side.
            int err__ = CAMFeature.JA_CAM_FEATURE_get_process_status(Utilities.JAM.Lookup(Tag), null == group ? NXOpen.Tag.Null : group.Tag, out status);
            if (err__ != 0)
                throw NXException.Create(err__);

            return status;
        }
        /// <summary>
        /// Returns the groups for which this Feature has returned geometry.
        /// <returns>  </returns>
        /// </summary>
        public NXOpen.CAM.NCGroup[] GetGroups()
        {
            Utilities.JAM.StartCall();
            int numGroups;
            IntPtr groups = IntPtr.Zero;
            int err__ = CAMFeature.JA_CAM_FEATURE_get_groups(Utilities.JAM.Lookup(Tag), out numGroups, out groups);
            if (err__ != 0)
                throw NXException.Create(err__);

            // The result is sized by numGroups. With a zero count the pointer is not needed to
            // build the result.
            return (NXOpen.CAM.NCGroup[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.NCGroup), numGroups, groups);
        }
        /// <summary>
        /// Returns the operations resulting from this Feature when the tool path was generated.
        /// <returns>  </returns>
        /// </summary>
        public NXOpen.CAM.Operation[] GetOperations()
        {
            Utilities.JAM.StartCall();
            int numOperations;
            IntPtr operations = IntPtr.Zero;
            int err__ = CAMFeature.JA_CAM_FEATURE_get_operations(Utilities.JAM.Lookup(Tag), out numOperations, out operations);
            if (err__ != 0)
                throw NXException.Create(err__);

            return (NXOpen.CAM.Operation[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.Operation), numOperations, operations);
        }
        /// <summary>
        /// Approves all changes to this Feature and all operations consuming this feature.
        /// </summary>
        public void ApproveChanges()
        {
            // This call changes state, so it opens the "cam_base" context rather than the plain
            // read-only StartCall.
            Utilities.JAM.StartCall("cam_base");
            int err__ = CAMFeature.JA_CAM_FEATURE_approve_changes(Utilities.JAM.Lookup(Tag));
            if (err__ != 0)
                throw NXException.Create(err__);
        }
        /// <summary>
        /// Returns the geometry that was applied to this Feature.
        /// <returns>  </returns>
        /// </summary>
        public NXOpen.DisplayableObject[] GetGeometry()
        {
            Utilities.JAM.StartCall();
            int numEntities;
            IntPtr geometry = IntPtr.Zero;
            int err__ = CAMFeature.JA_CAM_FEATURE_get_geometry(Utilities.JAM.Lookup(Tag), out numEntities, out geometry);
            if (err__ != 0)
                throw NXException.Create(err__);

            return (NXOpen.DisplayableObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numEntities, geometry);
        }
        /// <summary>
        /// Property to get the coordinate system to use to transform the tool path. See 
        /// NXOpen::CartesianCoordinateSystem. Coordinate system to use to transform the 
        /// tool path.
        /// </summary>
        public NXOpen.CartesianCoordinateSystem CoordinateSystem
        {
            get 
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag csys;
                int err__ = CAMFeature.JA_CAM_FEATURE_get_CoordinateSystem(Utilities.JAM.Lookup(Tag), out csys);
                if (err__ != 0)
                    throw NXException.Create(err__);

                // A Null csys tag is handed to the object manager unchanged, with no null check
                // here.
                return (NXOpen.CartesianCoordinateSystem)Utilities.NXObjectManager.Get(csys);
            }
        }
        /// <summary>
        /// Property to set and get the Feature's name.Name used to locate geometry
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int err__ = CAMFeature.JA_CAM_FEATURE_get_name(Utilities.JAM.Lookup(Tag), out name);
                if (err__ != 0)
                    throw NXException.Create(err__);

                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                IntPtr name_native = Utilities.JAM.ToText(value);
                // The native name copy is freed before the status check, so a failed set does not
                // leak it.
                int err__ = CAMFeature.JA_CAM_FEATURE_set_name(Utilities.JAM.Lookup(Tag), name_native);
                Utilities.JAM.TextFree(name_native);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }
        /// <summary>
        /// Property to get the source-type for this Feature 
        /// </summary>
        public string SourceType
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr source;
                int err__ = CAMFeature.JA_CAM_FEATURE_get_source_type(Utilities.JAM.Lookup(Tag), out source);
                if (err__ != 0)
                    throw NXException.Create(err__);

                return Utilities.JAM.ToStringFromText(source);
            }
        }
        /// <summary>
        /// Property to get the state of this Feature.
        /// </summary>
        public State Status
        {
            get
            {
                Utilities.JAM.StartCall();
                CAMFeature.State status;
                int err__ = CAMFeature.JA_CAM_FEATURE_get_status(Utilities.JAM.Lookup(Tag), out status);
                if (err__ != 0)
                    throw NXException.Create(err__);

                return status;
            }
        }
        /// <summary>
        /// Property to specifies the subtype for this Feature.
        /// </summary>
        public string Type
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr type;
                int err__ = CAMFeature.JA_CAM_FEATURE_get_type(Utilities.JAM.Lookup(Tag), out type);
                if (err__ != 0)
                    throw NXException.Create(err__);

                return Utilities.JAM.ToStringFromText(type);
            }
        }
        #region Enumeration definitions
        /// <summary>
        /// These values come back from native code as ints in declaration order: Empty is 0 through
        /// Complete is 3. They must not be reordered.
        /// </summary>
        public enum ProcessStatus
        {
            Empty,
            Regenerate,
            Incomplete,
            Complete,            
        }
        /// <summary>
        /// This is also marshalled from native as int by position: Deleted is 0 and UpToDate is 3.
        /// </summary>
        public enum State
        {
            Deleted,
            Changed,
            Updated,
            UpToDate,            
        }
        #endregion
    }

}
