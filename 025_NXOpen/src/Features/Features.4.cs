/*
 * Wraps native feature-modelling entry points as managed classes. They cover editing user-defined
 * feature references, reading and writing their output mapping arrays, inspecting update events,
 * driving user-defined object features and their builders, and typing a variable offset body.
 * Every public member follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then the
 * imported native function with the object's own Tag. A non-zero status is then turned into an
 * NXException before any out value is used. Returned tags become managed objects through
 * NXObjectManager.Get, and native arrays become managed arrays through JAM helpers sized by the
 * count the native call reports.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Holds one reference edit for a user-defined feature: the old reference, the replacement
    /// reference, a direction flag and the related mapping data. All of this state lives on the
    /// native side and is reached through the inherited Tag.
    /// </summary>
    public class UserDefinedFeatureReferenceEditData : TaggedObject
    {
        /// <summary>
        /// Imported entry points use Cdecl with ANSI strings, and SuppressUnmanagedCodeSecurity
        /// skips the per-call unmanaged-code permission stack walk. Each returns a status code and
        /// writes its results through out parameters.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_EDIT_DATA_get_mapping_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_EDIT_DATA_get_mapping_data(Tag data, out Tag mappingData);
        /// <summary>
        /// Fetches the mapping data tag and resolves it through NXObjectManager. The direct cast
        /// throws InvalidCastException if the resolved object is of another type.
        /// </summary>
        public UserDefinedFeatureReferenceMappingData GetMappingData()
        {
            // StartCall then SetLicenseContext come before every native call in these wrappers;
            // keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag mappingData;
            int inited = JA_UDFS_REF_EDIT_DATA_get_mapping_data(Tag, out mappingData);
            // The out tag is read only after a zero status; a non-zero code becomes an NXException
            // and nothing is returned.
            if (inited != 0)
                throw NXException.Create(inited);
            return (UserDefinedFeatureReferenceMappingData)NXObjectManager.Get(mappingData);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_EDIT_DATA_get_new_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_EDIT_DATA_get_new_reference(Tag data, out Tag newReference);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_EDIT_DATA_set_new_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_EDIT_DATA_set_new_reference(Tag data, Tag newReference);
        /// <summary>
        /// Reads and writes the replacement reference. Unlike OldReference it has a setter, so only
        /// the new side of the edit can be changed from here.
        /// </summary>
        public TaggedObject NewReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag newReference;
                int inited = JA_UDFS_REF_EDIT_DATA_get_new_reference(Tag, out newReference);
                if (inited != 0)
                    throw NXException.Create(inited);
                // No cast is applied, so any TaggedObject type may come back and callers must
                // check the concrete type themselves.
                return NXObjectManager.Get(newReference);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.TaggedObject newReference2 = value;
                // A null value is sent as tag 0, so assigning null passes an empty reference to
                // the native side instead of throwing here.
                int inited = JA_UDFS_REF_EDIT_DATA_set_new_reference(Tag, (newReference2 == null ? 0 : newReference2.Tag));
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_EDIT_DATA_get_old_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_EDIT_DATA_get_old_reference(Tag data, out Tag oldReference);
        /// <summary>
        /// Read-only view of the reference being replaced; there is no matching set entry point.
        /// </summary>
        public TaggedObject OldReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag oldReference;
                int inited = JA_UDFS_REF_EDIT_DATA_get_old_reference(Tag, out oldReference);
                if (inited != 0)
                    throw NXException.Create(inited);
                return NXObjectManager.Get(oldReference);
            }
        }
        /// <summary>
        /// The out flag is marshalled as one byte (UnmanagedType.U1), so the native side writes a
        /// single-byte boolean.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_EDIT_DATA_get_reverse_reference_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_EDIT_DATA_get_reverse_reference_direction(Tag data, [MarshalAs(UnmanagedType.U1)] out bool reverseRefDir);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_EDIT_DATA_set_reverse_reference_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_EDIT_DATA_set_reverse_reference_direction(Tag data, bool reverseRefDir);
        /// <summary>
        /// Each get and each set makes its own native round trip, so a read after a set returns
        /// whatever the native side stored, not a cached managed copy.
        /// </summary>
        public bool ReverseReferenceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseRefDir;
                int inited = JA_UDFS_REF_EDIT_DATA_get_reverse_reference_direction(Tag, out reverseRefDir);
                if (inited != 0)
                    throw NXException.Create(inited);
                return reverseRefDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseRefDir2 = value;
                int inited = JA_UDFS_REF_EDIT_DATA_set_reverse_reference_direction(Tag, reverseRefDir2);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }
        /// <summary>
        /// The protected internal constructor means instances are made inside this assembly or by
        /// subclasses, not by callers with new; the native object is bound through the inherited
        /// Tag.
        /// </summary>
        protected internal UserDefinedFeatureReferenceEditData() : base() {}
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it and only
        /// forwards to base.initialize. A call through a base-typed reference runs the base version
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Stores how the outputs of a user-defined feature are mapped: a count, plus arrays of
    /// reverse-direction flags, old and new output objects, and their indices. Each array is read
    /// or written as a whole in one native call.
    /// </summary>
    public class UserDefinedFeatureReferenceMappingData : TaggedObject
    {
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_get_num_mapping_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_num_mapping_objects(Tag data, out int nMappingObjects);
        /// <summary>
        /// Returns the stored count as the native side reports it. The array getters below take
        /// their lengths from their own native calls, not from this value.
        /// </summary>
        public int GetNumMappingObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMappingObjects;
            int inited = JA_UDFS_REF_MAPPING_DATA_get_num_mapping_objects(Tag, out nMappingObjects);
            if (inited != 0)
                throw NXException.Create(inited);
            return nMappingObjects;
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_set_num_mapping_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_num_mapping_objects(Tag data, int nMappingObjects);
        /// <summary>
        /// The count is passed unchanged with no range check here; any rejection by the native side
        /// shows up as an NXException from a non-zero status.
        /// </summary>
        public void SetNumMappingObjects(int nMappingObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_UDFS_REF_MAPPING_DATA_set_num_mapping_objects(Tag, nMappingObjects);
            if (inited != 0)
                throw NXException.Create(inited);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_get_reverse_directions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_reverse_directions(Tag data, out int nMappingObjects, out System.IntPtr reverseDirections);
        /// <summary>
        /// The native call reports both an element count and a pointer to its buffer, and
        /// JAM.ToBoolArray builds a managed array of that many flags. For example, a reported count
        /// of 3 yields a three-element bool array.
        /// </summary>
        public bool[] GetReverseDirections()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMappingObjects;
            // Set to IntPtr.Zero even though it is an out argument; the value is used only after
            // the status check passes.
            System.IntPtr reverseDirections = IntPtr.Zero;
            int inited = JA_UDFS_REF_MAPPING_DATA_get_reverse_directions(Tag, out nMappingObjects, out reverseDirections);
            if (inited != 0)
                throw NXException.Create(inited);
            return JAM.ToBoolArray(nMappingObjects, reverseDirections);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_set_reverse_directions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_reverse_directions(Tag data, int nMappingObjects, byte[] reverseDirections);
        /// <summary>
        /// Sends the array's Length as the count and converts the flags with JAM.ToByteArray to
        /// match the byte[] parameter. A null array throws NullReferenceException on Length, after
        /// StartCall and SetLicenseContext have already run.
        /// </summary>
        public void SetReverseDirections(bool[] reverseDirections)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_UDFS_REF_MAPPING_DATA_set_reverse_directions(Tag, reverseDirections.Length, JAM.ToByteArray(reverseDirections));
            if (inited != 0)
                throw NXException.Create(inited);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_get_old_output_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_old_output_objects(Tag data, out int nMappingObjects, out System.IntPtr oldOutputObjects);
        /// <summary>
        /// Converts the native tag buffer into TaggedObject instances with JAM.ToObjectArray, sized
        /// by the reported count. The cast to TaggedObject[] relies on that helper building an
        /// array of the element type passed in.
        /// </summary>
        public TaggedObject[] GetOldOutputObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMappingObjects;
            System.IntPtr oldOutputObjects = IntPtr.Zero;
            int inited = JA_UDFS_REF_MAPPING_DATA_get_old_output_objects(Tag, out nMappingObjects, out oldOutputObjects);
            if (inited != 0)
                throw NXException.Create(inited);
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), nMappingObjects, oldOutputObjects);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_set_old_output_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_old_output_objects(Tag data, int nMappingObjects, Tag[] oldOutputObjects);
        /// <summary>
        /// Each object is reduced to its tag with JAM.ToTagArray, and Length is sent as the count.
        /// For example, a two-element array sends a count of 2 with two tags.
        /// </summary>
        public void SetOldOutputObjects(TaggedObject[] oldOutputObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_UDFS_REF_MAPPING_DATA_set_old_output_objects(Tag, oldOutputObjects.Length, JAM.ToTagArray(oldOutputObjects));
            if (inited != 0)
                throw NXException.Create(inited);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_get_new_output_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_new_output_objects(Tag data, out int nMappingObjects, out System.IntPtr newOutputObjects);
        /// <summary>
        /// Same conversion as GetOldOutputObjects, applied to the new output buffer and its own
        /// reported count.
        /// </summary>
        public TaggedObject[] GetNewOutputObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMappingObjects;
            System.IntPtr newOutputObjects = IntPtr.Zero;
            int inited = JA_UDFS_REF_MAPPING_DATA_get_new_output_objects(Tag, out nMappingObjects, out newOutputObjects);
            if (inited != 0)
                throw NXException.Create(inited);
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), nMappingObjects, newOutputObjects);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_set_new_output_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_new_output_objects(Tag data, int nMappingObjects, Tag[] newOutputObjects);
        /// <summary>
        /// Mirror of SetOldOutputObjects for the new outputs; a null array fails on Length there
        /// too.
        /// </summary>
        public void SetNewOutputObjects(TaggedObject[] newOutputObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_UDFS_REF_MAPPING_DATA_set_new_output_objects(Tag, newOutputObjects.Length, JAM.ToTagArray(newOutputObjects));
            if (inited != 0)
                throw NXException.Create(inited);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_get_new_output_objects_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_new_output_objects_index(Tag data, out int nMappingObjects, out System.IntPtr newOutputObjectsIndex);
        /// <summary>
        /// Index arrays are plain ints, copied out with JAM.ToIntArray using the count the native
        /// call reports.
        /// </summary>
        public int[] GetNewOutputObjectsIndex()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMappingObjects;
            System.IntPtr newOutputObjectsIndex = IntPtr.Zero;
            int inited = JA_UDFS_REF_MAPPING_DATA_get_new_output_objects_index(Tag, out nMappingObjects, out newOutputObjectsIndex);
            if (inited != 0)
                throw NXException.Create(inited);
            return JAM.ToIntArray(nMappingObjects, newOutputObjectsIndex);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_set_new_output_objects_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_new_output_objects_index(Tag data, int nMappingObjects, int[] newOutputObjectsIndex);
        /// <summary>
        /// The int array goes straight to the native call with its Length as the count. No
        /// conversion helper is needed because int[] is blittable and marshals as a pointer to its
        /// elements.
        /// </summary>
        public void SetNewOutputObjectsIndex(int[] newOutputObjectsIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_UDFS_REF_MAPPING_DATA_set_new_output_objects_index(Tag, newOutputObjectsIndex.Length, newOutputObjectsIndex);
            if (inited != 0)
                throw NXException.Create(inited);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_get_old_output_objects_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_get_old_output_objects_index(Tag data, out int nMappingObjects, out System.IntPtr oldOutputObjectsIndex);
        /// <summary>
        /// Counterpart of GetNewOutputObjectsIndex for the old outputs, with its own reported
        /// count.
        /// </summary>
        public int[] GetOldOutputObjectsIndex()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMappingObjects;
            System.IntPtr oldOutputObjectsIndex = IntPtr.Zero;
            int inited = JA_UDFS_REF_MAPPING_DATA_get_old_output_objects_index(Tag, out nMappingObjects, out oldOutputObjectsIndex);
            if (inited != 0)
                throw NXException.Create(inited);
            return JAM.ToIntArray(nMappingObjects, oldOutputObjectsIndex);
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDFS_REF_MAPPING_DATA_set_old_output_objects_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_MAPPING_DATA_set_old_output_objects_index(Tag data, int nMappingObjects, int[] oldOutputObjectsIndex);
        /// <summary>
        /// Counterpart of SetNewOutputObjectsIndex. The values are not checked here as indices into
        /// any other array.
        /// </summary>
        public void SetOldOutputObjectsIndex(int[] oldOutputObjectsIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_UDFS_REF_MAPPING_DATA_set_old_output_objects_index(Tag, oldOutputObjectsIndex.Length, oldOutputObjectsIndex);
            if (inited != 0)
                throw NXException.Create(inited);
        }
        protected internal UserDefinedFeatureReferenceMappingData() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Read-only view of an update event for a user-defined feature, bound to libcmod instead of
    /// libpartmodl. It exposes expression data, reference data, component features, application
    /// data, a class name and the instantiation feature.
    /// </summary>
    public class UserDefinedFeatureUpdateEvent : TaggedObject
    {
        [DllImport("libcmod", EntryPoint = "XJA_UDF_UPDATE_EVENT_get_expression_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_UPDATE_EVENT_get_expression_data(Tag udfsEvent, out int numExpressions, out System.IntPtr expressions);
        /// <summary>
        /// Builds UserDefinedFeatureExpressionData objects from the native tag buffer through
        /// JAM.ToObjectArray. The element type passed to the helper must match the cast applied to
        /// its result.
        /// </summary>
        public UserDefinedFeatureExpressionData[] GetExpressionData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numExpressions;
            System.IntPtr expressions = IntPtr.Zero;
            int inited = JA_UDF_UPDATE_EVENT_get_expression_data(Tag, out numExpressions, out expressions);
            if (inited != 0)
                throw NXException.Create(inited);
            return (UserDefinedFeatureExpressionData[])JAM.ToObjectArray(typeof(UserDefinedFeatureExpressionData), numExpressions, expressions);
        }
        [DllImport("libcmod", EntryPoint = "XJA_UDF_UPDATE_EVENT_get_reference_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_UPDATE_EVENT_get_reference_data(Tag udfsEvent, out int numReferences, out System.IntPtr references);
        /// <summary>
        /// Same pattern for reference data, sized by the reference count the native call reports.
        /// </summary>
        public UserDefinedFeatureReferenceData[] GetReferenceData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numReferences;
            System.IntPtr references = IntPtr.Zero;
            int inited = JA_UDF_UPDATE_EVENT_get_reference_data(Tag, out numReferences, out references);
            if (inited != 0)
                throw NXException.Create(inited);
            return (UserDefinedFeatureReferenceData[])JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceData), numReferences, references);
        }
        [DllImport("libcmod", EntryPoint = "XJA_UDF_UPDATE_EVENT_get_component_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_UPDATE_EVENT_get_component_features(Tag udfsEvent, out int numComponents, out System.IntPtr components);
        /// <summary>
        /// Returns every component feature of the event as Feature instances; ComponentFeature, by
        /// contrast, returns a single one from a separate entry point.
        /// </summary>
        public Feature[] GetComponentFeatures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numComponents;
            System.IntPtr components = IntPtr.Zero;
            int inited = JA_UDF_UPDATE_EVENT_get_component_features(Tag, out numComponents, out components);
            if (inited != 0)
                throw NXException.Create(inited);
            return (Feature[])JAM.ToObjectArray(typeof(Feature), numComponents, components);
        }
        [DllImport("libcmod", EntryPoint = "XJA_UDF_UPDATE_EVENT_get_application_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_UPDATE_EVENT_get_application_data(Tag udfsEvent, out Tag applicationData);
        /// <summary>
        /// Resolves the application data tag and casts it, so an object of a different type throws
        /// InvalidCastException.
        /// </summary>
        public UserDefinedFeatureApplicationData ApplicationData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag applicationData;
                int inited = JA_UDF_UPDATE_EVENT_get_application_data(Tag, out applicationData);
                if (inited != 0)
                    throw NXException.Create(inited);
                return (UserDefinedFeatureApplicationData)NXObjectManager.Get(applicationData);
            }
        }
        [DllImport("libcmod", EntryPoint = "XJA_UDF_UPDATE_EVENT_get_class_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_UPDATE_EVENT_get_class_name(Tag udfsEvent, out System.IntPtr className);
        /// <summary>
        /// The native side returns a char pointer typed as IntPtr, so the marshaller does not
        /// convert it. JAM.ToStringFromLocale turns it into a managed string explicitly.
        /// </summary>
        public string ClassName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr className;
                int inited = JA_UDF_UPDATE_EVENT_get_class_name(Tag, out className);
                if (inited != 0)
                    throw NXException.Create(inited);
                return JAM.ToStringFromLocale(className);
            }
        }
        [DllImport("libcmod", EntryPoint = "XJA_UDF_UPDATE_EVENT_get_component_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_UPDATE_EVENT_get_component_feature(Tag udfsEvent, out Tag componentFeature);
        /// <summary>
        /// Single component feature for this event, fetched separately from the array that
        /// GetComponentFeatures returns.
        /// </summary>
        public Feature ComponentFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag componentFeature;
                int inited = JA_UDF_UPDATE_EVENT_get_component_feature(Tag, out componentFeature);
                if (inited != 0)
                    throw NXException.Create(inited);
                return (Feature)NXObjectManager.Get(componentFeature);
            }
        }
        [DllImport("libcmod", EntryPoint = "XJA_UDF_UPDATE_EVENT_get_instantiation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_UPDATE_EVENT_get_instantiation(Tag udfsEvent, out Tag udfs);
        /// <summary>
        /// Feature reported as the instantiation; the native out parameter is named udfs, and the
        /// result is cast to Feature.
        /// </summary>
        public Feature Instantiation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag udfs;
                int inited = JA_UDF_UPDATE_EVENT_get_instantiation(Tag, out udfs);
                if (inited != 0)
                    throw NXException.Create(inited);
                return (Feature)NXObjectManager.Get(udfs);
            }
        }
        /// <summary>
        /// As with the other wrappers, only this assembly or subclasses can construct it.
        /// </summary>
        protected internal UserDefinedFeatureUpdateEvent() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Feature subclass for a user-defined object feature; its only added operation queues the
    /// feature for update.
    /// </summary>
    public class UserDefinedObjectFeature : Feature
    {
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_FEATURE_log_user_defined_object_feature_for_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_FEATURE_log_user_defined_object_feature_for_update(Tag udoFeature);
        /// <summary>
        /// Sends only this feature's Tag and gets back nothing but a status, so success is silent
        /// and failure throws.
        /// </summary>
        public void LogUserDefinedObjectFeatureForUpdate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_UDO_FEATURE_log_user_defined_object_feature_for_update(Tag);
            if (inited != 0)
                throw NXException.Create(inited);
        }
        protected internal UserDefinedObjectFeature() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Builder holding the user-defined class and the user-defined object that a user-defined
    /// object feature is built from. Both values are stored natively through the builder's Tag.
    /// </summary>
    public class UserDefinedObjectFeatureBuilder : FeatureBuilder
    {
        /// <summary>
        /// The class crosses the boundary as a raw native pointer rather than a Tag, unlike the
        /// UserDefinedObject property below.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_FEATURE_BUILDER_get_user_defined_class", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_FEATURE_BUILDER_get_user_defined_class(Tag featureBuilder, out System.IntPtr udoClass);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_FEATURE_BUILDER_set_user_defined_class", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_FEATURE_BUILDER_set_user_defined_class(Tag featureBuilder, System.IntPtr udoClass);
        public NXOpen.UserDefinedObjects.UserDefinedClass UserDefinedClass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr udoClass;
                int inited = JA_UDO_FEATURE_BUILDER_get_user_defined_class(Tag, out udoClass);
                if (inited != 0)
                    throw NXException.Create(inited);
                // A zero pointer maps to null; any other pointer is wrapped in a new
                // UserDefinedClass on every read, so two reads give distinct wrapper instances.
                return (udoClass == System.IntPtr.Zero) ? null :  new NXOpen.UserDefinedObjects.UserDefinedClass(udoClass);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.UserDefinedObjects.UserDefinedClass udoClass2 = value;
                // Null is sent as IntPtr.Zero and anything else as the wrapper's Handle, which
                // matches the getter's rule that zero reads back as null.
                int inited = JA_UDO_FEATURE_BUILDER_set_user_defined_class(Tag, (udoClass2 == null ? System.IntPtr.Zero : udoClass2.Handle));
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_FEATURE_BUILDER_get_user_defined_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_FEATURE_BUILDER_get_user_defined_object(Tag featureBuilder, out Tag userDefinedObject);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_FEATURE_BUILDER_set_user_defined_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_FEATURE_BUILDER_set_user_defined_object(Tag featureBuilder, Tag userDefinedObject);
        /// <summary>
        /// Uses a Tag and NXObjectManager like the other tagged properties; assigning null sends
        /// tag 0.
        /// </summary>
        public NXOpen.UserDefinedObjects.UserDefinedObject UserDefinedObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag userDefinedObject;
                int inited = JA_UDO_FEATURE_BUILDER_get_user_defined_object(Tag, out userDefinedObject);
                if (inited != 0)
                    throw NXException.Create(inited);
                return (NXOpen.UserDefinedObjects.UserDefinedObject)NXObjectManager.Get(userDefinedObject);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.UserDefinedObjects.UserDefinedObject userDefinedObject2 = value;
                int inited = JA_UDO_FEATURE_BUILDER_set_user_defined_object(Tag, (userDefinedObject2 == null ? 0 : userDefinedObject2.Tag));
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }
        /// <summary>
        /// Callers do not create builders with new; construction is limited to this assembly or
        /// subclasses.
        /// </summary>
        protected internal UserDefinedObjectFeatureBuilder() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Features
{
    /// <summary>
    /// Body feature type with no members of its own beyond construction; all behaviour comes from
    /// BodyFeature.
    /// </summary>
    public class VariableOffset : BodyFeature
    {
        protected internal VariableOffset() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
