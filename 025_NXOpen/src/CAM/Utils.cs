/*
 * Routes CAM utility requests from managed callers into the native libcamsja library through
 * platform-invoke entry points. Native status codes become exceptions, and raw handles become
 * managed objects. Every public wrapper follows the same sequence: two JAM setup calls, then the
 * native call with managed objects reduced to tags and strings converted to locale buffers, then
 * an exception for any nonzero status, then conversion of the returned pointers and counts into
 * arrays, strings or resolved objects. Utils holds only its owning CAMSession and borrows that
 * session's tag, while the milling builder passes its own tag to its native getters.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary> Class for generic utilities </summary>
    public  class Utils : NXOpen.Utilities.NXRemotableObject
    {

        /// <summary>
        /// The session passed to the constructor. Utils has no native handle of its own, and its
        /// Tag property answers with this session's tag on every read.
        /// </summary>
        private CAMSession m_owner;
        /// <summary>
        /// Fills one count and two pointers to tag arrays of that length. It returns zero on
        /// success or an error status, which the wrapper turns into an NXException.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_objects_to_compare", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_objects_to_compare(NXOpen.CAM.CompareParts.ObjectTypes type, out int userObjectCount, out IntPtr userObjects, out IntPtr objectsToCompare);


        /// <summary>
        /// Works like the plain comparison lookup but has four out pointers, two for objects and
        /// two for their owning parts, all sized by the single count written here.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_objects_to_compare_with_part", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_objects_to_compare_with_part(NXOpen.CAM.CompareParts.ObjectTypes type, out int userObjectCount, out IntPtr userObjects, out IntPtr userObjectParts, out IntPtr objectsToCompare, out IntPtr objectsToCompareParts);


        /// <summary>
        /// The object pair travels as tags and the integer list as a count plus a blittable int
        /// array, so the count passed must equal the array length.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_set_diffs", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_set_diffs(NXOpen.CAM.CompareParts.ObjectTypes type, NXOpen.Tag userObject, NXOpen.Tag compareObject, int userObjectCount, int[] userObjects);


        /// <summary>
        /// Writes an integer id for the given builder tag through an out parameter and returns a
        /// status.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_ci_id", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_ci_id(NXOpen.Tag builderOfInterest, out int ciId);


        /// <summary>
        /// The out flag is marshalled as a one-byte value (U1), so the native side writes a single
        /// byte for true or false.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_is_context_ci", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_is_context_ci(int ci, [MarshalAs (UnmanagedType.U1)] out bool isContextCi);


        /// <summary>
        /// Both inputs are native locale string pointers, not managed strings, because the wrapper
        /// creates and frees them itself. The result is a raw pointer rather than a tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_compare_parts_object", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_compare_parts_object(IntPtr userPart, IntPtr fileToCompare, out IntPtr comparePartsObject);


        /// <summary>
        /// The point, direction and plane clone entry points all take one input tag and hand back a
        /// new tag through an out parameter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_clone_point", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_clone_point(NXOpen.Tag intputPoint, out NXOpen.Tag clonedPoint);


        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_clone_vector", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_clone_vector(NXOpen.Tag intputVector, out NXOpen.Tag clonedVector);


        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_clone_plane", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_clone_plane(NXOpen.Tag inputPlane, out NXOpen.Tag clonedPlane);


        /// <summary>
        /// Returns a count and a pointer to that many tags for the helper builders of the given
        /// builder tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_helper_builders", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_helper_builders(NXOpen.Tag paramBuilder, out int helperBuildersCount, out IntPtr helperBuilders);


        /// <summary>
        /// The flag has no MarshalAs attribute, so it uses the default platform-invoke bool form, a
        /// four-byte value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_set_inspection_intent", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_set_inspection_intent(bool isInspection);


        /// <summary>
        /// One count sizes all three version object arrays and the per-object type array, while
        /// each version's part comes back as a single tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_objects_to_merge", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_objects_to_merge(out int objectCount, out IntPtr ver0Objects, out NXOpen.Tag ver0Part, out IntPtr ver1Objects, out NXOpen.Tag ver1Part, out IntPtr ver2Objects, out NXOpen.Tag ver2Part, out IntPtr objectsType);


        /// <summary>
        /// Both builder arrays come back sized by the one count the native side writes.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_builders_to_validate", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_builders_to_validate(out int objectCount, out IntPtr metricBuilders, out IntPtr englishBuilders);


        /// <summary>
        /// Takes the id list as an explicit count plus an int array.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_set_mismatching_doubles", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_set_mismatching_doubles(int ciCount, int[] ciIds);


        /// <summary>
        /// All three paths arrive as native locale string pointers that the wrapper builds and
        /// frees.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_create_merge_reports", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_create_merge_reports(IntPtr version0Part, IntPtr version1Part, IntPtr version2Part);


        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_merge_master_template", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_merge_master_template(IntPtr masterTemplateToMerge);


        /// <summary>
        /// Returns the object as a tag, and its property strings as a count plus a pointer to that
        /// many locale strings.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_object_to_merge", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_object_to_merge(out NXOpen.Tag objectToMerge, out int numProps, out IntPtr propWithValue);


        /// <summary>
        /// Writes three pointers to native locale strings, one per version, which the wrapper turns
        /// into managed strings.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_merge_output_files", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_merge_output_files(out IntPtr ver0OutputFile, out IntPtr ver1OutputFile, out IntPtr ver2OutputFile);


        /// <summary>
        /// Takes the part path as a locale string and gives back the report path as another locale
        /// string pointer.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_get_merge_report_file", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_merge_report_file(IntPtr version2Part, out IntPtr mergeReport);






        /// <summary>
        /// The two merge counters take a plain int, and the managed side applies no checks to it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_set_simple_merge_count", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_set_simple_merge_count(int count);


        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_set_complex_merge_count", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_set_complex_merge_count(int count);


        /// <summary>
        /// Objects arrive as a tag array, with its length passed as a separate count.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UTILS_set_simple_merge_objects", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_set_simple_merge_objects(int count, NXOpen.Tag[] objects);





        /// <summary>
        /// Only code in this assembly or in subclasses can create one. The owner must be set here,
        /// since the Tag property reads it on every access.
        /// </summary>
        protected internal Utils(CAMSession owner)
        {
            m_owner = owner;
        }

        /// <summary> Returns the tag of this underlying C object </summary>
        public Tag Tag
        {
            // Delegates to the owning session on each read, so a null owner makes every read throw
            // NullReferenceException.
            get
            {
                return m_owner.Tag;
            }
        }


        /// <summary>
        /// The new keyword hides the base initialize. This version only forwards to the base, so a
        /// call made through a base-typed reference has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> This method gets the objects to compare given the object type in the user part
        /// </summary>
        public void  GetObjectsToCompare(NXOpen.CAM.CompareParts.ObjectTypes type, out NXOpen.CAM.CAMObject[] userObjects, out NXOpen.CAM.CAMObject[] objectsToCompare)
        {
            // Every wrapper makes these two JAM calls before touching the native library. New
            // wrappers follow the same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Written by the native call and reused as the length of both result arrays.
            int intOutUserObjectCount;
            
            IntPtr userObjectsTmpArray = IntPtr.Zero;
            IntPtr objectsToCompareTmpArray = IntPtr.Zero;
            
            int returnValue = JA_CAM_UTILS_get_objects_to_compare(type, out intOutUserObjectCount, out userObjectsTmpArray, out objectsToCompareTmpArray);
            
            // A nonzero status leaves through an NXException, so the out arrays are only built
            // after a successful call.
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            // Both arrays are built from the same count, so userObjects and objectsToCompare
            // always have equal length. For example, a count of 3 gives two three-element arrays.
            userObjects = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), intOutUserObjectCount, userObjectsTmpArray);
            objectsToCompare = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), intOutUserObjectCount, objectsToCompareTmpArray);
        }
        /// <summary> This method gets the objects to compare  and also their parts  given the object type in the user part
        /// </summary>
        public void  GetObjectsToCompareWithPart(NXOpen.CAM.CompareParts.ObjectTypes type, out NXOpen.CAM.CAMObject[] userObjects, out NXOpen.Part[] userObjectParts, out NXOpen.CAM.CAMObject[] objectsToCompare, out NXOpen.Part[] objectsToCompareParts)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int intOutUserObjectCount;
            
            IntPtr userObjectsTmpArray = IntPtr.Zero;
            IntPtr userObjectPartsTmpArray = IntPtr.Zero;
            IntPtr objectsToCompareTmpArray = IntPtr.Zero;
            IntPtr objectsToCompareParts_tmp = IntPtr.Zero;
            
            // The single count written here sizes all four result arrays, so objects and parts
            // always come back with matching lengths.
            int returnValue = JA_CAM_UTILS_get_objects_to_compare_with_part(type, out intOutUserObjectCount, out userObjectsTmpArray, out userObjectPartsTmpArray, out objectsToCompareTmpArray, out objectsToCompareParts_tmp);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            userObjects = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), intOutUserObjectCount, userObjectsTmpArray);
            // Parts are converted as Part rather than CAMObject. With a count of 2 the caller gets
            // four arrays of two entries each.
            userObjectParts = (NXOpen.Part[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Part), intOutUserObjectCount, userObjectPartsTmpArray);
            objectsToCompare = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), intOutUserObjectCount, objectsToCompareTmpArray);
            objectsToCompareParts = (NXOpen.Part[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Part), intOutUserObjectCount, objectsToCompareParts_tmp);
        }
        /// <summary> Used to set differences on the user object, helper function for the comparing objects between parsts </summary>
        public void  SetDiffs(NXOpen.CAM.CompareParts.ObjectTypes type, NXOpen.CAM.CAMObject userObject, NXOpen.CAM.CAMObject compareObject, int[] userObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Null objects go out as tag 0 instead of being dereferenced. userObjects must be
            // non-null, because its Length is read here before the native call.
            int returnValue = JA_CAM_UTILS_set_diffs(type, userObject == null ? 0 : userObject.Tag, compareObject == null ? 0 : compareObject.Tag, userObjects.Length, userObjects);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
        }
        /// <summary> Finds the CI ID of the given builder of interest. </summary>
        public int GetCiId(NXOpen.TaggedObject builderOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int intOutCiId;
            
            // A null builder is sent as tag 0. Any nonzero status raises an NXException instead of
            // returning an id.
            int returnValue = JA_CAM_UTILS_get_ci_id(builderOfInterest == null ? 0 : builderOfInterest.Tag, out intOutCiId);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            return (int)(intOutCiId);
        }
        /// <summary> Returns TRUE if the given CI is the context CI. </summary>
        public bool IsContextCi(int ci)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool booleanOutIsContextCi;
            
            // The native bool arrives through the one-byte marshalling declared on the entry
            // point.
            int returnValue = JA_CAM_UTILS_is_context_ci(ci, out booleanOutIsContextCi);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            return (bool)(booleanOutIsContextCi);
        }
        /// <summary> Method to get CompareParts object for comparing parts </summary>
        public NXOpen.CAM.CompareParts GetComparePartsObject(string userPart, string fileToCompare)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Each string becomes a native locale buffer that this method holds until the matching
            // FreeLocaleString call below.
            IntPtr userPartTmpString =  NXOpen.Utilities.JAM.ToLocaleString(userPart);
            IntPtr fileToCompareTmpString =  NXOpen.Utilities.JAM.ToLocaleString(fileToCompare);
            
            IntPtr IntOutComparePartsObjectTmpValue;
            
            int returnValue = JA_CAM_UTILS_get_compare_parts_object(userPartTmpString, fileToCompareTmpString, out IntOutComparePartsObjectTmpValue);
            // The buffers are released right after the call and before the status check, so they
            // are freed on the failure path as well, before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(userPartTmpString);
            NXOpen.Utilities.JAM.FreeLocaleString(fileToCompareTmpString);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            NXOpen.CAM.CompareParts IntOutComparePartsObjectValue;
            // A zero pointer yields null rather than a wrapper around an empty handle. Otherwise a
            // new CompareParts is built straight from the pointer instead of being looked up
            // through NXObjectManager.
            if (IntOutComparePartsObjectTmpValue == IntPtr.Zero)
            {
                IntOutComparePartsObjectValue = null;
            }
            else
            {
                IntOutComparePartsObjectValue = new NXOpen.CAM.CompareParts(IntOutComparePartsObjectTmpValue);
            }
            
            return (NXOpen.CAM.CompareParts)IntOutComparePartsObjectValue;
        }
        /// <summary> Creates a clone Point from a given Point </summary>
        public NXOpen.Point ClonePoint(NXOpen.Point intputPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Tag clonedPoint;
            
            // A null point is sent as tag 0. The new tag is resolved through NXObjectManager and
            // cast, so an object of another type would raise InvalidCastException.
            int returnValue = JA_CAM_UTILS_clone_point(intputPoint == null ? 0 : intputPoint.Tag, out clonedPoint);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(clonedPoint);
        }
        /// <summary> Creates a clone Vector from a given Vector </summary>
        public NXOpen.Direction CloneVector(NXOpen.Direction intputVector)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Tag clonedVector;
            
            // Follows the ClonePoint pattern, with the new tag resolved and cast to Direction.
            int returnValue = JA_CAM_UTILS_clone_vector(intputVector == null ? 0 : intputVector.Tag, out clonedVector);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(clonedVector);
        }
        /// <summary> Creates a clone Plane from a given Plane </summary>
        public NXOpen.Plane ClonePlane(NXOpen.Plane inputPlane)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Tag clonedPlane;
            
            // Follows the ClonePoint pattern, with the new tag resolved and cast to Plane.
            int returnValue = JA_CAM_UTILS_clone_plane(inputPlane == null ? 0 : inputPlane.Tag, out clonedPlane);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(clonedPlane);
        }
        /// <summary> Returns a list of helper builders given a master builder </summary>
        public void  GetHelperBuilders(NXOpen.CAM.ParamBuilder paramBuilder, out NXOpen.TaggedObject[] helperBuilders)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int intOutHelperBuildersCount;
            
            IntPtr helperBuildersTmpArray = IntPtr.Zero;
            
            // A null builder goes out as tag 0. The returned tags are converted as TaggedObject,
            // so the array's element type is that base type whatever concrete builders it holds.
            int returnValue = JA_CAM_UTILS_get_helper_builders(paramBuilder == null ? 0 : paramBuilder.Tag, out intOutHelperBuildersCount, out helperBuildersTmpArray);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            helperBuilders = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), intOutHelperBuildersCount, helperBuildersTmpArray);
        }
        /// <summary> This method sets whether the builders output inspection intent data. </summary>
        public void  SetInspectionIntent(bool isInspection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The flag goes straight to the native side, and no copy of it is kept in managed
            // state.
            int returnValue = JA_CAM_UTILS_set_inspection_intent(isInspection);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
        }
        /// <summary> This method gets the objects to merge. </summary>
        public int[] GetObjectsToMerge(out NXOpen.CAM.CAMObject[] ver0Objects, out NXOpen.Part ver0Part, out NXOpen.CAM.CAMObject[] ver1Objects, out NXOpen.Part ver1Part, out NXOpen.CAM.CAMObject[] ver2Objects, out NXOpen.Part ver2Part)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int intOutObjectCount;
            
            IntPtr ver0ObjectsTmpArray = IntPtr.Zero;
            
            Tag ver0PartTmpValue;
            
            IntPtr ver1ObjectsTmpArray = IntPtr.Zero;
            
            Tag ver1PartTmpValue;
            
            IntPtr ver2ObjectsTmpArray = IntPtr.Zero;
            
            Tag ver2PartTmpValue;
            
            IntPtr objectsTypeTmpArray = IntPtr.Zero;
            
            // One call returns everything for the three versions. The count written here sizes the
            // three object arrays and the type array together.
            int returnValue = JA_CAM_UTILS_get_objects_to_merge(out intOutObjectCount, out ver0ObjectsTmpArray, out ver0PartTmpValue, out ver1ObjectsTmpArray, out ver1PartTmpValue, out ver2ObjectsTmpArray, out ver2PartTmpValue, out objectsTypeTmpArray);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            // Each version's objects and part are converted in turn. With a count of 4 the caller
            // gets three four-element object arrays, three parts and a four-element int array.
            ver0Objects = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), intOutObjectCount, ver0ObjectsTmpArray);
            
            ver0Part = (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(ver0PartTmpValue);
            
            ver1Objects = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), intOutObjectCount, ver1ObjectsTmpArray);
            
            ver1Part = (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(ver1PartTmpValue);
            
            ver2Objects = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), intOutObjectCount, ver2ObjectsTmpArray);
            
            ver2Part = (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(ver2PartTmpValue);
            
            // The per-object type values come back as the return value rather than an out
            // parameter. They are converted as plain ints with the same count as the object
            // arrays.
            return (int[])NXOpen.Utilities.JAM.ToIntArray(intOutObjectCount, objectsTypeTmpArray);
        }
        /// <summary> This method gets the builders to validate. </summary>
        public void GetBuildersToValidate(out NXOpen.CAM.ParamBuilder[] metricBuilders, out NXOpen.CAM.ParamBuilder[] englishBuilders)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int intOutObjectCount;
            
            IntPtr metricBuildersTmpArray = IntPtr.Zero;
            IntPtr englishBuildersTmpArray = IntPtr.Zero;
            
            int returnValue = JA_CAM_UTILS_get_builders_to_validate(out intOutObjectCount, out metricBuildersTmpArray, out englishBuildersTmpArray);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            // Metric and English arrays share the one count, so they always have equal length. A
            // count of 0 is passed to both conversions alike.
            metricBuilders = (NXOpen.CAM.ParamBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.ParamBuilder), intOutObjectCount, metricBuildersTmpArray);
            englishBuilders = (NXOpen.CAM.ParamBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.ParamBuilder), intOutObjectCount, englishBuildersTmpArray);
        }
        /// <summary> This method sets the builders with mismatching doubles. </summary>
        public void SetMismatchingDoubles(int[] ciIds)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The count comes from the array itself, so it always matches what is passed. A null
            // ciIds throws NullReferenceException before any native call.
            int returnValue = JA_CAM_UTILS_set_mismatching_doubles((int)ciIds.Length, ciIds);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
        }
        /// <summary> This method creates merge reports. </summary>
        public void CreateMergeReports(string version0Part, string version1Part, string version2Part)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Three locale buffers are created in version order. All three are freed after the
            // call and before the status check, so a failed call still releases them.
            IntPtr version0PartTmpString =  NXOpen.Utilities.JAM.ToLocaleString(version0Part);
            IntPtr version1PartTmpString =  NXOpen.Utilities.JAM.ToLocaleString(version1Part);
            IntPtr version2PartTmpString =  NXOpen.Utilities.JAM.ToLocaleString(version2Part);
            
            int returnValue = JA_CAM_UTILS_create_merge_reports(version0PartTmpString, version1PartTmpString, version2PartTmpString);
            NXOpen.Utilities.JAM.FreeLocaleString(version0PartTmpString);
            NXOpen.Utilities.JAM.FreeLocaleString(version1PartTmpString);
            NXOpen.Utilities.JAM.FreeLocaleString(version2PartTmpString);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
        }
        /// <summary> This method merges a master template. </summary>
        public void MergeMasterTemplate(string masterTemplateToMerge)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr masterTemplateToMergeTmpString =  NXOpen.Utilities.JAM.ToLocaleString(masterTemplateToMerge);
            
            int returnValue = JA_CAM_UTILS_merge_master_template(masterTemplateToMergeTmpString);
            // The template buffer is freed before the status is examined, so it is released
            // whether or not the merge succeeded.
            NXOpen.Utilities.JAM.FreeLocaleString(masterTemplateToMergeTmpString);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
        }
        /// <summary> This method gets objects to merge with their localized string values. </summary>
        public string[] GetObjectToMerge(out NXOpen.CAM.CAMObject objectToMerge)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            Tag objectToMergeTmpValue;
            
            int numProps;
            
            IntPtr propWithValueTmpArray = IntPtr.Zero;
            
            // The property count and the string pointer come back together, and numProps decides
            // how many strings are read.
            int returnValue = JA_CAM_UTILS_get_object_to_merge(out objectToMergeTmpValue, out numProps, out propWithValueTmpArray);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            // The object is resolved through the object manager. The returned array length equals
            // numProps, so 5 properties give a five-element string array.
            objectToMerge = (NXOpen.CAM.CAMObject)NXOpen.Utilities.NXObjectManager.Get(objectToMergeTmpValue);
            
            return (string[])NXOpen.Utilities.JAM.ToStringArrayFromLocale(numProps, propWithValueTmpArray);
        }
        /// <summary> This method gets the merge output files </summary>
        public void GetMergeOutputFiles(out string ver0OutputFile, out string ver1OutputFile, out string ver2OutputFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr ver0OutputFileTmpString;
            IntPtr ver1OutputFileTmpString;
            IntPtr ver2OutputFileTmpString;
            
            // If the status is nonzero, the exception leaves before any conversion, so the caller
            // receives no file names.
            int returnValue = JA_CAM_UTILS_get_merge_output_files(out ver0OutputFileTmpString, out ver1OutputFileTmpString, out ver2OutputFileTmpString);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            // Each native pointer becomes a managed string through the locale conversion, in
            // version order 0, 1, 2.
            ver0OutputFile = NXOpen.Utilities.JAM.ToStringFromLocale(ver0OutputFileTmpString);
            ver1OutputFile = NXOpen.Utilities.JAM.ToStringFromLocale(ver1OutputFileTmpString);
            ver2OutputFile = NXOpen.Utilities.JAM.ToStringFromLocale(ver2OutputFileTmpString);
        }
        /// <summary> This method gets the merge report file from the given part </summary>
        public string GetMergeReportFile(string version2Part)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr version2PartTmpString =  NXOpen.Utilities.JAM.ToLocaleString(version2Part);
            
            IntPtr mergeReportTmpString;
            
            int returnValue = JA_CAM_UTILS_get_merge_report_file(version2PartTmpString, out mergeReportTmpString);
            // The input buffer is freed before the status check, so it is released on both
            // outcomes.
            NXOpen.Utilities.JAM.FreeLocaleString(version2PartTmpString);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            // The report path is converted from the native locale string only after a zero status.
            return (string)NXOpen.Utilities.JAM.ToStringFromLocale(mergeReportTmpString);
        }







        /// <summary> Sets the count of non-comparison object property merges performed for reporting purposes. </summary>
        public void SetSimpleMergeCount(int count)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The count is forwarded unchanged. Managed code applies no range check, so any value,
            // negative included, reaches the native side as given.
            int returnValue = JA_CAM_UTILS_set_simple_merge_count(count);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
        }
        /// <summary> Sets the count of comparison object property merges performed for reporting purposes. </summary>
        public void SetComplexMergeCount(int count)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Forwarded unchanged, the same way as the simple merge count.
            int returnValue = JA_CAM_UTILS_set_complex_merge_count(count);
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
        }
        /// <summary> Sets the non-comparison objects that had property merges performed for reporting purposes. </summary>
        public void SetSimpleMergeObjects(NXOpen.CAM.CAMObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The count is read from the array before the call, so a null objects array throws
            // NullReferenceException here.
            int count = objects.Length;
            // Array covariance lets the CAMObject array be viewed as a TaggedObject array without
            // copying, and ToTagArray then reduces it to tags of the same length.
            NXOpen.TaggedObject[] objectsCast = objects;
            int returnValue = JA_CAM_UTILS_set_simple_merge_objects(count, NXOpen.Utilities.JAM.ToTagArray(objectsCast));
            
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
        }





    }


    /// <summary> Method to Compare 2 values</summary>
    public  class ValueComparator : Builder
    {

        /// <summary>
        /// Has no native entry points of its own. Only code in this assembly or in subclasses can
        /// construct it.
        /// </summary>
        protected internal ValueComparator()
        {
        }



        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }

    /// <summary> Represents a variable Z-level milling operation. </summary>
    public  class VariableZLevelMilling : NXOpen.CAM.PlanarOperation
    {

        /// <summary>
        /// Adds no members beyond its base. Only code in this assembly or in subclasses can
        /// construct it.
        /// </summary>
        protected internal VariableZLevelMilling()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }
    }


    /// <summary> Builder for a variable Z-level milling operation. </summary>
    public  class VazlMillingBuilder : NXOpen.CAM.PlanarOperationBuilder
    {

        /// <summary>
        /// Returns the cut level directly as a tag for the given builder tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VAZL_MILLING_BUILDER_get_cut_level", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VAZL_MILLING_BUILDER_get_cut_level(NXOpen.Tag paramBuilder, out NXOpen.Tag cutLevel);


        /// <summary>
        /// Returns the trim boundary as a raw pointer, not a tag, so the getter must map it before
        /// resolving.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VAZL_MILLING_BUILDER_get_trim_boundary", ExactSpelling = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VAZL_MILLING_BUILDER_get_trim_boundary(NXOpen.Tag paramBuilder, out IntPtr geom);





        /// <summary>
        /// Only code in this assembly or in subclasses can construct it.
        /// </summary>
        protected internal VazlMillingBuilder()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> Gets the cut level object. </summary>
        public NXOpen.CAM.CutLevel CutLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag cutLevelTmpValue;
                
                // Passes the builder's own Tag. Each read makes a fresh native call, and nothing
                // is cached between reads.
                int returnValue = JA_VAZL_MILLING_BUILDER_get_cut_level(Tag, out cutLevelTmpValue);
                
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                
                return (NXOpen.CAM.CutLevel)NXOpen.Utilities.NXObjectManager.Get(cutLevelTmpValue);
            }
        }

        /// <summary> Gets the trim boundary of the operation. </summary>
        public NXOpen.CAM.Boundary TrimBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr geomTmpValue;
                
                // Each read asks the native side again for the boundary pointer of this builder's
                // tag.
                int returnValue = JA_VAZL_MILLING_BUILDER_get_trim_boundary(Tag, out geomTmpValue);
                
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                
                // The pointer is first turned into a tag with JAM.Lookup and only then resolved
                // and cast to Boundary. CutLevel, by contrast, receives a tag directly.
                return (NXOpen.CAM.Boundary)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geomTmpValue));
            }
        }
    }




}
#pragma warning restore 1591
