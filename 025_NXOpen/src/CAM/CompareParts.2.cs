namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///     Purpose:
    ///     Compares two parts  
    /// </summary>
    /// <remarks>
    ///     To obtain an instance of this class, refer to CompareParts
    /// </remarks>
    public class CompareParts : NXOpen.TransientObject
    {
        // ObjectStatus
        /// <summary>
        ///     Purpose:
        ///     This enumeration defines whether an object is COMPARE_ADDED or COMPARE_DELETED from a node
        /// </summary>
        public enum ObjectStatus
        {
            /// <summary>
            /// Added - Added object
            /// </summary>
            Added,
            /// <summary>
            /// Deleted - Deleted object
            /// </summary>
            Deleted
        }

        // ObjectTypes
        /// <summary>
        ///     Purpose:
        ///     This enumeration defines the type of the different object types available for comparison
        /// </summary>
        public enum ObjectTypes
        {
            /// <summary>
            /// Operation - Operation
            /// </summary>
            Operation,
            /// <summary>
            /// TaskViewObject - Task View Object
            /// </summary>
            TaskViewObject,
            /// <summary>
            /// MethodViewObject - Method View Object (cam_framework_method_view)
            /// </summary>
            MethodViewObject,
            /// <summary>
            /// GeometryViewObject - Geometry View Object (cam_framework_geometry_view)
            /// </summary>
            GeometryViewObject,
            /// <summary>
            /// MachineViewObject - Machine View Object (cam_framework_machine_tool_view)
            /// </summary>
            MachineViewObject
        }

        /// <summary>
        ///     Purpose:
        ///     This function disposes of a compare parts data structure
        /// </summary>
        /// <param name="comparePartsObject">
        /// Compare Parts data structure to dispose
        /// </param>
        /// <returns>
        /// 
        ///  return status value
        ///  
        /// </returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CAM_COMPARE_PARTS_dispose(IntPtr comparePartsObject);

        /// <summary>
        ///     Purpose:
        ///     This function compares two parts
        /// </summary>
        /// <param name="comparePartsObject">
        /// Structure containing comparison parameters
        /// </param>
        /// <param name="numResults">
        /// Number of results in compared part
        /// </param>
        /// <param name="comparePartsResult">
        /// Comparison result
        /// </param>
        /// <returns>
        /// 
        ///  return status value
        ///  
        /// </returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_compare", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CAM_COMPARE_PARTS_compare(IntPtr comparePartsObject, [MarshalAs(UnmanagedType.I4)] out int numResults, out IntPtr comparePartsResult);

        /// <summary>
        ///     Purpose:
        ///     This function gets the objects that were added or deleted between two parts
        /// </summary>
        /// <param name="comparePartsObject">
        /// Structure containing comparison parameters
        /// </param>
        /// <param name="addedOrDeleted">
        /// Added or Deleted objects
        /// </param>
        /// <param name="objectCount">
        /// Number of added or deleted objects
        /// </param>
        /// <param name="addedObjects">
        /// Added or deleted objects
        /// </param>
        /// <param name="type">
        /// Type of object (e.g. operation or method view)
        /// </param>
        /// <returns>
        /// 
        ///  return status value
        ///  
        /// </returns>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_COMPARE_PARTS_get_mismatched_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_CAM_COMPARE_PARTS_get_mismatched_objects(IntPtr comparePartsObject, [MarshalAs(UnmanagedType.I4)] CompareParts.ObjectStatus addedOrDeleted, [MarshalAs(UnmanagedType.I4)] out int objectCount, out IntPtr addedObjects, out IntPtr type);

        // Object construction - Needed to ensure dependency ordering for file-open
        protected internal CompareParts(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Runs the base initialization; the comparison keeps its native handle in the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///     Purpose: 
        ///     This function frees an instance of comparePartsObject.  
        ///     
        ///     There is no reason to call this function from NX/Open Applications.
        /// </summary>
        /// <returns>
        /// void
        /// </returns>
        protected override void FreeResource()
        {
            // Frees the native comparison structure; a failure throws from inside the disposal
            // path.
            Utilities.JAM.StartCall();
            int errorCode = JA_CAM_COMPARE_PARTS_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///     Purpose:
        ///     This function Compares two parts
        /// </summary>
        /// <param name="comparePartsResult">
        /// Comparison result
        /// </param>
        /// <returns>
        /// 
        /// void
        ///  
        /// </returns>
        public unsafe void Compare(out ComparePartsResult[] comparePartsResult)
        {
            Utilities.JAM.StartCall();
            int numResults;
            IntPtr tag01 = IntPtr.Zero;

            // On success, tag01 points to a native array of numResults result pointers.
            int errorCode = JA_CAM_COMPARE_PARTS_compare(Handle, out numResults, out tag01);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // When numResults is zero, this gives an empty array and the loop below does nothing.
            comparePartsResult = new ComparePartsResult[numResults];

            for (int i = 0; i < numResults; i++)
            {
                // Each slot of the pointer array is read as a void* and becomes the handle of its
                // own result wrapper, so each result owns its structure.
                comparePartsResult[i] = new ComparePartsResult((IntPtr)(*(((void**)(void*)tag01) + i)));
            }

            // Only the outer pointer array is freed here; the individual results stay alive with
            // their wrappers. An exception thrown above leaves this buffer unfreed.
            Utilities.JAM.SMFree(tag01);
        }

        /// <summary>
        ///     Purpose:
        ///     This function gets the objects that were added or deleted between two parts
        /// </summary>
        /// <param name="addedOrDeleted">
        /// Added or Deleted objects
        /// </param>
        /// <param name="addedObjects">
        /// Added or deleted objects
        /// </param>
        /// <param name="type">
        /// Type of object (e.g. operation or method view)
        /// </param>
        /// <returns>
        /// 
        /// void 
        /// 
        /// </returns>
        public void GetMismatchedObjects(CompareParts.ObjectStatus addedOrDeleted, out CAMObject[] addedObjects, out CompareParts.ObjectTypes[] type)
        {
            Utilities.JAM.StartCall();
            int objectCount;
            IntPtr tag01 = IntPtr.Zero;
            IntPtr tag02 = IntPtr.Zero;

            // One call returns two parallel buffers, objects and their types, both objectCount
            // long.
            int errorCode = JA_CAM_COMPARE_PARTS_get_mismatched_objects(Handle, addedOrDeleted, out objectCount, out tag01, out tag02);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The two arrays are index-aligned: type[i] describes addedObjects[i]. The
            // addedOrDeleted argument chooses which side is returned.
            addedObjects = (CAMObject[])Utilities.JAM.ToObjectArray(typeof(CAMObject), objectCount, tag01);
            type = (CompareParts.ObjectTypes[])Utilities.JAM.ToEnumArray(typeof(CompareParts.ObjectTypes), objectCount, tag02);
        }
    }
}
