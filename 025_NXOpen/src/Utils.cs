using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Class representing the CAM utilities which are used to compare two given parts
/// </summary>
/// <remarks>
/// 
/// <para>
/// The differences between the two given parts will be taken and the user will
/// be able to update the old parts with new changes without applying changes to
/// the complete part
/// </para>
/// </remarks>
/// <seealso cref="NXOpen.CAM.CompareParts" />
/// <seealso cref="NXOpen.CAM.CompareParts.ObjectTypes" />
public class Utils : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// Utils has no tag of its own; the Tag property hands back the owning CAMSession's tag.
    /// </summary>
    private NXOpen.CAM.CAMSession m_owner;

    #region Internals
        /// <summary>
        /// The native call returns one count and two parallel arrays; the same count is used for
        /// both.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_UTILS_get_objects_to_compare", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_objects_to_compare(NXOpen.CAM.CompareParts.ObjectTypes type, out int userObjectCount, out IntPtr userObjects, out IntPtr objectsToCompare);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_UTILS_set_diffs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_set_diffs(NXOpen.CAM.CompareParts.ObjectTypes type, NXOpen.Tag userObject, NXOpen.Tag compareObject, int userObjectCount, int[] userObjects);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_UTILS_get_ci_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_ci_id(NXOpen.Tag builderOfInterest, out int ciId);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_UTILS_is_context_ci", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_is_context_ci(int ci, [MarshalAs (UnmanagedType.U1)]out bool isContextCi);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_UTILS_get_compare_parts_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_compare_parts_object(IntPtr userPart, IntPtr fileToCompare, out IntPtr comparePartsObject);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_UTILS_clone_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_clone_point(NXOpen.Tag intputPoint, out NXOpen.Tag clonedPoint);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_UTILS_clone_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_clone_vector(NXOpen.Tag intputVector, out NXOpen.Tag clonedVector);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_UTILS_clone_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_clone_plane(NXOpen.Tag inputPlane, out NXOpen.Tag clonedPlane);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_UTILS_get_helper_builders", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UTILS_get_helper_builders(NXOpen.Tag paramBuilder, out int helperBuildersCount, out IntPtr helperBuilders);

        protected internal Utils(NXOpen.CAM.CAMSession owner) : base()
        {
            m_owner = owner;
        }
        /// <summary>
        /// Public Tag forwards to the owner, so it depends on m_owner having been set through the
        /// constructor.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get 
            {
                 return  m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion

        /// <summary>
        /// Returns a list of the "snapshot" objects from the current session's work part
        ///  (userObjects) and each objects's corresponding "current" object from the compareToPart
        ///  ( compareObjects). Normally only objects that have differences are included in
        ///  the outputted arrays, but this can be overridden by turning on the Test Selection
        ///  Options flag.
        /// </summary>
        /// <param name="type">
        /// Type of objects to compare should be CompareParts.ObjectType.
        /// Tool should be set when Operations are to be compared.
        /// </param>
        /// <param name="userObjects">
        ///  The arrays of Objects which are to be used.
        /// </param>
        /// <param name="objectsToCompare">
        ///  The arrays of Objects which are to be compared with.
        /// </param>
        public void GetObjectsToCompare(NXOpen.CAM.CompareParts.ObjectTypes type, out NXOpen.CAM.CAMObject[] userObjects, out NXOpen.CAM.CAMObject[] objectsToCompare)
        {
            NXOpen.Utilities.JAM.StartCall();
            int userLen;
            IntPtr userObjectsPtr = System.IntPtr.Zero;
            IntPtr objectsToCompareTagsPtr = System.IntPtr.Zero;
            // Neither the user objects nor the compare objects are passed in; the native side
            // picks both sets for the given type.
            int ret = JA_CAM_UTILS_get_objects_to_compare(type, out userLen, out userObjectsPtr , out objectsToCompareTagsPtr);
            if (ret != 0) throw NXException.Create(ret);
            userObjects = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), userLen, userObjectsPtr);
            // Both arrays are built with userLen, so element i of objectsToCompare pairs with
            // element i of userObjects.
            objectsToCompare = (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), userLen, objectsToCompareTagsPtr);
        }

        /// <summary>
        /// Sets the differences, or diffs, between objects that are to be used and objects
        ///  to be compared with. Both user object and the corresponding object to compare
        ///  with need to be of the same type. Both objects can also be subtypes of the same
        ///  type. For Example a drill tool type is a subtype of the tool type.
        /// </summary>
        /// <param name="type">
        /// Type of objects to compare also tells the subtype if the type is of a subtype. Example,
        ///  the diff of method type will take in an integer while diff of method and subtype
        ///  combination will take in a struct. Some types for this are as follows :
        /// <c>diff_type_t</c>
        /// </param>
        /// <param name="userObject">
        ///  The Tag of the single User Objects which is to be used.
        /// </param>
        /// <param name="compareObject">
        ///  The tag of the single Compare Object which is to be compared with.
        /// </param>
        /// <param name="userObjects">
        ///  The array of Objects which are to be used based on the ObjectTypes Passed.
        /// </param>
        public void SetDiffs(NXOpen.CAM.CompareParts.ObjectTypes type, NXOpen.CAM.CAMObject userObject, NXOpen.CAM.CAMObject compareObject, int[] userObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object is sent as tag 0. userObjects is read for its Length without a check,
            // so a null array throws NullReferenceException before the native call.
            int ret = JA_CAM_UTILS_set_diffs(type, userObject == null ? (NXOpen.Tag)0 : userObject.Tag, compareObject == null ? (NXOpen.Tag)0 : compareObject.Tag, userObjects.Length, userObjects);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Finds the CI id of given builder instance
        /// </summary>
        /// <param name="builderOfInterest">
        /// Example, based on operation builder or tool builder CI id is returned as per
        /// the CI id info system.
        /// Note, This should be of proper subtype as CI id is specific to subtypes as well
        /// </param>
        public int GetCiId(NXOpen.TaggedObject builderOfInterest)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ciId;
            // A null builder is passed as tag 0 and left for the native side to reject.
            int ret = JA_CAM_UTILS_get_ci_id(builderOfInterest == null ? (NXOpen.Tag)0 : builderOfInterest.Tag, out ciId);
            if (ret != 0) throw NXException.Create(ret);
       
            return ciId;
        }

        /// <summary>
        /// Returns true if the given ci id belongs to current context/authoring
        /// environment. Ex, If current context is Milling then the Lathe operations ci
        /// ids will be returned as false and vice versa.
        /// </summary>
        /// <param name="ci">
        /// CI id as found from UF_UI_cam_get_ci_id_from_oper
        /// </param>
        public bool IsContextCi(int ci)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isContextCi;
            int ret = JA_CAM_UTILS_is_context_ci(ci, out isContextCi);
            if (ret != 0) throw NXException.Create(ret);
       
            return isContextCi;
        }

        /// <summary>
        /// This method returns the compare parts object with required information set
        /// so that API can be simple to call for complete part compare.
        /// </summary>
        /// <param name="userPart">
        ///  Name of the part user is working on
        /// </param>
        /// <param name="fileToCompare">
        ///  Path of complete file to compare with
        /// </param>
        /// <returns>
        /// Object which is returned by this function can be directly passed to Call() API
        /// </returns>
        public NXOpen.CAM.CompareParts GetComparePartsObject(string userPart, string fileToCompare)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both paths are converted to locale-encoded native buffers that must be freed after
            // the call.
            IntPtr userPartPtr = NXOpen.Utilities.JAM.ToLocaleString(userPart);
            IntPtr fileToComparePtr = NXOpen.Utilities.JAM.ToLocaleString(fileToCompare);
            IntPtr returnValue;
            int ret = JA_CAM_UTILS_get_compare_parts_object(userPartPtr, fileToComparePtr, out returnValue);
            // Both buffers are freed before the error check, so they are not leaked when the call
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(userPartPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(fileToComparePtr);
            if (ret != 0) throw NXException.Create(ret);
            // The result is wrapped directly from the returned pointer through the CompareParts
            // constructor, not through NXObjectManager.
            NXOpen.CAM.CompareParts comparePartsObject = new NXOpen.CAM.CompareParts(returnValue);
       
            return comparePartsObject;
        }

        /// <summary>
        /// Clones the Point Object
        /// </summary>
        /// <param name="intputPoint">
        /// Input Point to clone
        /// </param>
        /// <returns>
        /// Cloned Point
        /// </returns>
        /// <seealso cref="NXOpen.CAM.CAMSession.GetUtils" />
        public NXOpen.CAM.Point ClonePoint(NXOpen.CAM.Point intputPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag clonedPoint;
            // A null input goes through as tag 0, and the clone's tag is resolved to a wrapper
            // below.
            int ret = JA_CAM_UTILS_clone_point(intputPoint == null ? (NXOpen.Tag)0 : intputPoint.Tag, out clonedPoint);
            if (ret != 0) throw NXException.Create(ret);
            return (NXOpen.CAM.Point) NXOpen.Utilities.NXObjectManager.Get(clonedPoint);
        }

        /// <summary>
        /// Clone the Direction Object
        /// </summary>
        /// <param name="intputVector">
        /// Input vector
        /// </param>
        /// <returns>
        /// Cloned vector
        /// </returns>
        /// <seealso cref="NXOpen.CAM.CAMSession.GetUtils" />
        public NXOpen.CAM.Direction CloneVector(NXOpen.CAM.Direction intputVector)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag clonedVector;
            int ret = JA_CAM_UTILS_clone_vector(intputVector == null ? (NXOpen.Tag)0 : intputVector.Tag, out clonedVector);
            if (ret != 0) throw NXException.Create(ret);
            // The cast requires the cloned object to be a Direction, to match the input type.
            return (NXOpen.CAM.Direction) NXOpen.Utilities.NXObjectManager.Get(clonedVector);
        }

        /// <summary>
        /// Clones the Plane Object
        /// </summary>
        /// <param name="inputPlane">
        /// Input Plane to clone
        /// </param>
        /// <returns>
        /// Cloned Plane
        /// </returns>
        /// <seealso cref="NXOpen.CAM.CAMSession.GetUtils" />
        public NXOpen.CAM.Plane ClonePlane(NXOpen.CAM.Plane inputPlane)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag clonedPlane;
            int ret = JA_CAM_UTILS_clone_plane(inputPlane == null ? (NXOpen.Tag)0 : inputPlane.Tag, out clonedPlane);
            if (ret != 0) throw NXException.Create(ret);
            return (NXOpen.CAM.Plane) NXOpen.Utilities.NXObjectManager.Get(clonedPlane);
        }

        /// <summary>
        /// Returns all helper builders of given parameter builder. For non associative operations
        ///  param builder can be either operation builder or tool builder. If associative param
        ///  builder is given then cross linked builders also considered and returned here.
        /// 
        ///  Example : clicking OK on operation creation dialog results in 3 builders helpers. method
        /// 
        ///  a) Operation Builder
        ///  b) Tool manager --> when Get tool built as new tool is selected
        ///  c) Path Manager
        /// 
        ///  Only Operation Builder and its cross-linked helpers are returned here.
        /// </summary>
        /// <param name="paramBuilder">
        /// Operation builder or Tool builder
        /// </param>
        /// <param name="helperBuilders">
        /// Associated builder instances or own param builder instance
        /// </param>
        public void GetHelperBuilders(NXOpen.CAM.ParamBuilder paramBuilder, out NXOpen.TaggedObject[] helperBuilders)
        {
            NXOpen.Utilities.JAM.StartCall();
            int helperBuildersCount;
            IntPtr helperBuildersPtr = System.IntPtr.Zero;
            // A null builder is sent as tag 0. The returned count and pointer are turned into a
            // TaggedObject array below.
            int ret = JA_CAM_UTILS_get_helper_builders(paramBuilder == null ? (NXOpen.Tag)0 : paramBuilder.Tag, out helperBuildersCount, out helperBuildersPtr);
            if (ret != 0) throw NXException.Create(ret);
            helperBuilders = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), helperBuildersCount, helperBuildersPtr);
        }


}
}
}
