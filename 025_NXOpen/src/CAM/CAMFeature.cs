/*
 * Wraps a native machining feature in managed methods and properties, each of which makes one call
 * into the native CAM library and reads nothing from managed fields. Every member runs the same
 * steps in the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native entry point
 * with the feature's handle from JAM.Lookup(this.Tag), and finally a check that turns any nonzero
 * return code into an NXException before a result is converted. Lists come back as a count and a
 * native pointer that JAM.ToObjectArray turns into a typed array. Single objects come back as tags
 * resolved by NXObjectManager.Get, and strings come back as native text read with
 * JAM.ToStringFromText. The only managed state is the attribute collection, which initialize
 * builds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a machining feature which is composed of 1 or more faces and stores
    ///     the corresponding machining data.
    /// <para>To create or edit a feature use one of the following classes as appropriate:</para> <para>HoleFeatureBuilder</para> <para>HoleFeatureBuilderFeatureInfo</para> <para>MillFeatureBuilder</para>
    /// </summary>
    public class CAMFeature : NXOpen.CAM.FBM.Feature 
    {
        /// <summary>
        /// Assigned only in initialize, not in the constructor, so Attributes returns null on an
        /// instance whose initialize has not run.
        /// </summary>
        private CAMAttributeCollection attributes; 

        /// <summary>
        /// Every import returns an int error code and delivers its results through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission demand on each call.
        /// CharSet has no effect here because text always crosses as an IntPtr.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_faces(IntPtr self, out Int32 numFaces, out IntPtr faces);

        /// <summary>
        /// The feature goes in as the IntPtr from JAM.Lookup, while the group goes in as a plain
        /// Tag. The status is written straight into the enum, so the enum's numbers must match what
        /// the native side writes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_process_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_process_status(IntPtr self, Tag group, out CAM.CAMFeature.ProcessStatus status);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_groups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_groups(IntPtr self, out Int32 numGroups, out IntPtr groups);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_operations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_operations(IntPtr self, out Int32 numOperations, out IntPtr operations);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_approve_changes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_approve_changes(IntPtr self);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_geometry(IntPtr self, out Int32 numEntities, out IntPtr geometry);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_CoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_CoordinateSystem(IntPtr self, out Tag csys);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_name(IntPtr self, out IntPtr name);

        /// <summary>
        /// Takes an IntPtr to text already built by JAM.ToText rather than a managed string. The
        /// managed caller frees that buffer afterwards.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_set_name(IntPtr self, IntPtr name);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_source_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_source_type(IntPtr self, out IntPtr source);

        /// <summary>
        /// Writes directly into CAMFeature.State, so the native status codes map to that enum by
        /// number.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_status(IntPtr self, out CAMFeature.State status);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURE_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURE_get_type(IntPtr self, out IntPtr type);

        /// <summary>
        /// Do not call from client.
        /// </summary>
        protected internal CAMFeature() {}

        /// <summary>
        /// Hides the base initialize with new. It runs the base step first, then creates the
        /// attribute collection bound to this feature and initializes it, so Attributes is usable
        /// only after this method returns.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            this.attributes = new CAMAttributeCollection(this);
            this.attributes.initialize();
        }

        /// <summary>
        /// Returns the collection of features, which are used to store storage-style
        ///         parameters for a specific CAM Feature object.
        /// </summary>
        public CAMAttributeCollection Attributes
        {
            get
            {
                return this.attributes;
            }
        }

        /// <summary>
        /// Returns the collection of part faces which make up this feature
        /// </summary>
        public Face[] GetFaces()
        {
            // Every member keeps this prologue order, StartCall before SetLicenseContext. New
            // members should follow the same sequence.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Int32 numFaces;
            IntPtr faces = IntPtr.Zero;
            int error = 0;
            // The native side fills in both a count and a pointer to the face list. Neither is
            // used until the error code has been checked, so a failure throws before any
            // conversion.
            error = JA_CAM_FEATURE_get_faces(JAM.Lookup(this.Tag),out numFaces, out faces);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            // The count and pointer are handed to JAM.ToObjectArray together, and the result is
            // cast to Face[]. The same pattern serves groups, operations and geometry below.
            return (Face[])JAM.ToObjectArray(typeof(Face),numFaces,faces);
        }

        /// <summary>
        /// Returns this feature's associated NC Group's "process status" for the
        ///     associated NC Group
        /// 
        ///     See Also
        ///     CAMFeature::FeatureProcessStatus for description of process status
        /// </summary>
        public CAMFeature.ProcessStatus GetProcessStatus(NCGroup group)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            CAMFeature.ProcessStatus status;
            int error = 0;
            // A null group is sent as Tag.Null, so the native code alone decides what status, or
            // what error, that case produces.
            error = JA_CAM_FEATURE_get_process_status(JAM.Lookup(this.Tag), group == null ? Tag.Null : group.Tag,out status);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            return status;
        }

        /// <summary>
        /// Returns the list of NC groups associated with this feature
        /// </summary>
        public NCGroup[] GetGroups()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Int32 numGroups;
            IntPtr groups = IntPtr.Zero;
            int error = 0;
            error = JA_CAM_FEATURE_get_groups(JAM.Lookup(this.Tag),out numGroups, out groups);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            // The result is cast to NCGroup[], so the element type requested from ToObjectArray
            // must stay in step with this cast.
            return (NCGroup[])JAM.ToObjectArray(typeof(NCGroup),numGroups,groups);
        }

        /// <summary>
        /// Returns list of operations associated with this feature
        /// </summary>
        public Operation[] GetOperations()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Int32 numOperations;
            IntPtr operations = IntPtr.Zero;
            int error = 0;
            error = JA_CAM_FEATURE_get_operations(JAM.Lookup(this.Tag),out numOperations, out operations);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            return (Operation[])JAM.ToObjectArray(typeof(Operation),numOperations,operations);
        }

        /// <summary>
        /// Associates the current parameters of a feature to a feature
        /// </summary>
        public void ApproveChanges()
        {
            // Unlike the read-only members, this call passes "cam_base" to JAM.StartCall. The Name
            // setter passes the same argument, making these the two members that change the
            // feature.
            JAM.StartCall(@"cam_base");
            JAM.SetLicenseContext();
            
            int error = 0;
            error = JA_CAM_FEATURE_approve_changes(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the list of geometry objects related to this feature
        /// </summary>
        public DisplayableObject[] GetGeometry()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Int32 numEntities;
            IntPtr geometry = IntPtr.Zero;
            int error = 0;
            // The native side reports related objects as a count plus a pointer. They are returned
            // as DisplayableObject, the common type used for this mixed list.
            error = JA_CAM_FEATURE_get_geometry(JAM.Lookup(this.Tag),out numEntities, out geometry);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject),numEntities,geometry);
        }

        /// <summary>
        /// Queries the native side on every access, with nothing cached. The resolved object is
        /// cast to CartesianCoordinateSystem, so an object of any other type would raise
        /// InvalidCastException.
        /// </summary>
        public CartesianCoordinateSystem CoordinateSystem
        {
            get
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag csys;
                int error = 0;
                error = JA_CAM_FEATURE_get_CoordinateSystem(JAM.Lookup(this.Tag),out csys);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                
                return (CartesianCoordinateSystem)NXObjectManager.Get(csys);
            }
        }

        /// <summary>
        /// The getter and the setter each make a native call every time. A read after a successful
        /// set returns whatever the native side now stores, not the managed value that was
        /// assigned.
        /// </summary>
        public string Name
        {
            get
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr name;
                int error = 0;
                error = JA_CAM_FEATURE_get_name(JAM.Lookup(this.Tag),out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                
                // Converts the native text to a managed string after the error check, so no
                // conversion happens on failure.
                return JAM.ToStringFromText(name);
            }
            set
            { 
                JAM.StartCall(@"cam_base");
                JAM.SetLicenseContext();
                
                // The managed string becomes a native text buffer here. That buffer is freed right
                // after set_name returns and before the error code is checked, so it is released
                // when the native call reports failure as well as on success.
                IntPtr name = JAM.ToText(value);
                int error = 0;
                error = JA_CAM_FEATURE_set_name(JAM.Lookup(this.Tag),name);
                JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the "attribute name" of the FBM feature where this feature originates.
        /// If this feature is original, it returns the origin of its first face.
        /// </summary>
        public string SourceType
        {
            get
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr source;
                int error = 0;
                // Reads the source type fresh on each access. A failure surfaces as an NXException
                // instead of an empty string.
                error = JA_CAM_FEATURE_get_source_type(JAM.Lookup(this.Tag),out source);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                
                return JAM.ToStringFromText(source);
            }
        }

        /// <summary>
        /// Returns the status of this feature
        /// </summary>
        public CAMFeature.State Status
        {
            get
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                CAMFeature.State status;
                int error = 0;
                // The native side writes the status straight into the enum. Callers can compare
                // the result with CAMFeature.State members without any conversion.
                error = JA_CAM_FEATURE_get_status(JAM.Lookup(this.Tag),out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                
                return status;
            }
        }

        /// <summary>
        /// Returns the string indicating the type of feature
        /// - For a feature derived from the CamFeatureRecognition interpretation,
        /// it returns the attribute string mapped to its feature type in the SelectProductFolder.
        /// - For a feature defined by users through the hole and mill feature builders,
        /// or resulted from such a feature through the "configure machining feature" node,
        /// it returns the name of the NX command (or on occasion a CAM command) that created the feature.
        /// </summary>
        public string Type
        {
            get
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr type;
                int error = 0;
                // Like Name and SourceType, the type string is converted from native text only
                // after a zero return code.
                error = JA_CAM_FEATURE_get_type(JAM.Lookup(this.Tag),out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                
                return JAM.ToStringFromText(type);
            }
        }

        /// <summary>
        /// GetProcessStatus fills this enum directly. A native value outside 0 to 3 would still
        /// arrive, as an unnamed value of this enum.
        /// </summary>
        public enum ProcessStatus
        {
            Empty = 0, 
            Regenerate = 1, 
            Incomplete = 2, 
            Complete = 3
        }

        /// <summary>
        /// Status fills this enum directly, so these numbers must match the native state codes. A
        /// value outside 0 to 3 would arrive unnamed.
        /// </summary>
        public enum State
        {
            Deleted = 0, 
            Changed = 1, 
            Updated = 2, 
            UpToDate = 3
        }

    }

}
