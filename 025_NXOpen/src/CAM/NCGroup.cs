/*
 * Lets scripts walk a machining group hierarchy and locate objects: GetParent moves up one level,
 * GetMembers lists the group's member objects, and FindObject resolves a string sid to an object.
 * Each call runs JAM.StartCall and SetLicenseContext, calls libcamsja with the group's raw Tag,
 * and turns a non-zero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>
    ///Represents an NC Group.
    ///</summary>
    ///<remarks>To create an instance of this class, use <see cref="NXOpen.CAM.CAMSetup.CreateNcgroup">NXOpen.CAM.CAMSetup.CreateNcgroup</see>.</remarks>
    public class NCGroup : NXOpen.CAM.CAMObject
    {
        /// <summary>
        /// These entry points take the raw Tag rather than a JAM.Lookup pointer; find_object also
        /// takes a native text pointer for the sid.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_NCGROUP_get_parent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NCGROUP_get_parent(Tag grp, out Tag parent);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_NCGROUP_get_members", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NCGROUP_get_members(Tag grp, out int count, out IntPtr members);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_NCGROUP_find_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_NCGROUP_find_object(Tag setup, IntPtr sid, out Tag found);
        protected internal NCGroup() {}
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Returns the parent of <see cref="NXOpen.CAM.NCGroup">NXOpen.CAM.NCGroup</see>   
        ///</summary>
        public NXOpen.CAM.NCGroup GetParent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag parent;
            int result = JA_CAM_NCGROUP_get_parent(Tag, out parent);
            if (result != 0) throw NXException.Create(result);

            // This is a direct cast, so a parent object that is not an NCGroup raises
            // InvalidCastException.
            return (NXOpen.CAM.NCGroup)NXOpen.Utilities.NXObjectManager.Get(parent);
        }
        ///<summary>
        ///Returns group member objects.
        ///</summary>
        public NXOpen.CAM.CAMObject[] GetMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int count;
            IntPtr members = IntPtr.Zero;
            int result = JA_CAM_NCGROUP_get_members(Tag, out count, out members);
            if (result != 0) throw NXException.Create(result);

            // The count and the native array come from one call and together size the CAMObject
            // array.
            return (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), count, members);
        }
        ///<summary>
        ///Find the object that corresponds to the wave linker sid     
        ///</summary>
        public NXOpen.INXObject FindObject(string sid)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Converts the managed string to native text, which must later be released with
            // TextFree.
            IntPtr _sid = NXOpen.Utilities.JAM.ToText(sid);

            Tag found;
            int result = JA_CAM_NCGROUP_find_object(Tag, _sid, out found);
            // Freed before the status check, so the buffer is released even when the call fails
            // and an exception follows.
            NXOpen.Utilities.JAM.TextFree(_sid);
            if (result != 0) throw NXException.Create(result);

            // The found Tag is resolved without a type-specific cast, so callers must test the
            // concrete type themselves.
            return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(found);
        }
    }
}
