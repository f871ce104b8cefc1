/*
 * Wraps one native compare-parts result, which is reached through its Handle pointer rather than a
 * tag, and offers read-only queries on it. Every query runs in the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function. Any nonzero status becomes an NXException
 * before an output is used. A result names the two compared CAM objects, says whether their
 * customization variables or their values differ, and says which view the objects belong to.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///  <summary>
    /// This is the parts compare class container object
    /// </summary>
    public class ComparePartsResult : NXOpen.TransientObject
    {
        /// <summary>
        /// Description: This enumerated type is used to classify differences
        /// </summary>
        public enum ObjectTypes
        {
            /// <summary>
            /// The operation object
            /// </summary>
            Operation,
            /// <summary>
            /// Object is located in the program order view
            /// </summary>
            TaskViewObject,
            /// <summary>
            /// Object is located in the method view
            /// </summary>
            MethodViewObject,
            /// <summary>
            /// Object is located in the geometry view
            /// </summary>
            GeometryViewObject,
            /// <summary>
            /// Object is located in the machine view
            /// </summary>
            MachineViewObject
        }

        /// <summary>
        /// Every native entry point here lives in libcamsja and uses the cdecl convention. Each
        /// returns an int status, where 0 means success, and passes its results back through out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CAM_COMPARE_PARTS_RESULT_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_COMPARE_PARTS_RESULT_dispose(IntPtr comparePartsResult);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CAM_COMPARE_PARTS_RESULT_get_compared_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_COMPARE_PARTS_RESULT_get_compared_objects(IntPtr comparePartsObject, out NXOpen.Tag object1, out NXOpen.Tag object2);

        /// <summary>
        /// MarshalAs U1 makes the runtime read the out bool as one byte instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CAM_COMPARE_PARTS_RESULT_get_is_customization_different", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_COMPARE_PARTS_RESULT_get_is_customization_different(IntPtr comparePartsObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool customizationDifferent);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CAM_COMPARE_PARTS_RESULT_get_is_value_different", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_COMPARE_PARTS_RESULT_get_is_value_different(IntPtr comparePartsObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool valueDifferent);

        /// <summary>
        /// The native side writes an integer into this enum. ObjectTypes has implicit values 0 to 4
        /// in declaration order (Operation = 0 through MachineViewObject = 4), so reordering or
        /// inserting members changes how a returned value is read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CAM_COMPARE_PARTS_RESULT_get_type_of_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_COMPARE_PARTS_RESULT_get_type_of_object(IntPtr compareResult, out NXOpen.CAM.ComparePartsResult.ObjectTypes type);

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This object is built only from a native pointer, and that pointer is the Handle every
        /// call below uses in place of a tag lookup.
        /// </summary>
        protected internal ComparePartsResult(IntPtr ptr) : base(ptr) { }

        protected override void  FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Disposes the native result. A nonzero status is thrown rather than ignored, so a
            // failed release reaches whatever triggered FreeResource.
            int status = JA_CAM_COMPARE_PARTS_RESULT_dispose(Handle);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Returns the two CAM objects whose differences are stored in result
        ///  container
        /// </summary>
        public void GetComparedObjects(out NXOpen.CAM.CAMObject object1, out NXOpen.CAM.CAMObject object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag object1Tag;
            NXOpen.Tag object2Tag;
            // One native call fills both tags. They are turned into managed objects only after the
            // status check, so on failure neither out parameter gets a value.
            int status = JA_CAM_COMPARE_PARTS_RESULT_get_compared_objects(Handle, out
                object1Tag, out object2Tag);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // NXObjectManager.Get maps each tag to its managed object. Because of the cast, a
            // non-null object of another type raises InvalidCastException here, while a null
            // passes through as null.
            object1 = (NXOpen.CAM.CAMObject)NXOpen.Utilities.NXObjectManager.Get(object1Tag);
            object2 = (NXOpen.CAM.CAMObject)NXOpen.Utilities.NXObjectManager.Get(object2Tag);
        }

        /// <summary>
        /// Returns whether the customization (cam_customization) variables are
        ///   different.
        /// </summary>
        public bool GetIsCustomizationDifferent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool customizationDifferent;
            // Reports only whether the cam_customization variables differ, not which ones.
            // Differences in variable values are queried separately through GetIsValueDifferent.
            int status = JA_CAM_COMPARE_PARTS_RESULT_get_is_customization_different(Handle
                , out customizationDifferent);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return customizationDifferent;
        }

        /// <summary>
        /// Returns whether the variable values are different.
        /// </summary>
        public bool GetIsValueDifferent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool valueDifferent;
            int status = JA_CAM_COMPARE_PARTS_RESULT_get_is_value_different(Handle, out
                valueDifferent);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return valueDifferent;
        }

        /// <summary>
        /// Returns the type of the compared objects.
        /// </summary>
        public NXOpen.CAM.ComparePartsResult.ObjectTypes GetTypeOfObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.ComparePartsResult.ObjectTypes type;
            // The returned category describes the objects from GetComparedObjects; for example, a
            // native 2 is read as MethodViewObject.
            int status = JA_CAM_COMPARE_PARTS_RESULT_get_type_of_object(Handle, out
                type);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return type;
        }
    }

}
